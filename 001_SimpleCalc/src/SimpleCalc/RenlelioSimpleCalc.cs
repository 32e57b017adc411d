/*
 * Declares the state and control fields of a Windows Forms calculator window (RenlelioSimpleCalc,
 * a Form) and overrides Dispose to release its component container before the base form cleans up.
 * The window holds controls for tabs on calculation, plotting, number bases, complex numbers,
 * statistics, colours, series, recursion and matrices, plus menu items and a seven-segment
 * display. A few private fields hold calculation and input state next to them. Every control field
 * starts as null, so nothing may touch a control until it has been created and assigned.
 */
using System.Windows.Forms;

using SydeTor;
using RenteDor;
using StatistikChartLib;
using KoordSystem;
using AlsaTor;

using SevenSegment;

namespace SimpleCalc
{
    public partial class RenlelioSimpleCalc : Form
    {
        private bool mAskSave=true;//Frage bei Speicherfunktion
        private bool mEnter=false; //Flag für Rückruf im KeyPress
        /// <summary>
        /// Starts false, like mEnter above, so no modifier key counts as held until code sets it.
        /// </summary>
        private bool mShift = false;
        private bool mCtrl = false;
        /// <summary>
        /// Starts null, so any code that reads mNullstellen must first create it or check for null.
        /// </summary>
        private Nullstellen mNullstellen=null;
        /// <summary>
        /// Held as a long rather than an int and starts at 15; the number is used as given.
        /// </summary>
        private long mZahlenSystemeVal = 15;
        private bool mPolToKart = false;
        private bool mSetAllColors = false;
        /// <summary>
        /// Starts false, so a calculation is not halted until something sets this flag.
        /// </summary>
        private bool mStopCalc = false;
        /// <summary>
        /// One statement declares three HMatrix references, and all three start as null; each must
        /// be assigned before any matrix operation reads it.
        /// </summary>
        private HMatrix mA, mB, mC;
        /// <summary>
        /// A double that starts at 1.0, separate from the text in tbScale, which holds only a
        /// string until it is parsed.
        /// </summary>
        private double mScale = 1.0;

        /// <summary>
        /// The control fields from here down start as null and are only references; the form's
        /// Controls collection, not these fields, decides what is shown.
        /// </summary>
        private TextBox tbParser;
        private TextBox tbResult;
        private TextBox tbx;
        private Label label1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem dateiToolStripMenuItem;
        private ToolStripMenuItem ladenToolStripMenuItem;
        private ToolStripMenuItem speichernToolStripMenuItem;
        private ToolStripMenuItem variablenToolStripMenuItem;
        private ToolStripMenuItem verwaltenToolStripMenuItem;
        private OpenFileDialog ofd;
        private SaveFileDialog sfd;
        private ToolStripMenuItem winkelmassToolStripMenuItem;
        private ToolStripMenuItem dEGToolStripMenuItem;
        private ToolStripMenuItem rADToolStripMenuItem;
        private TabControl TabControlMain;
        private TabPage tpCalc;
        private TabPage tpPlotter;
        private Button btnDraw;
        private TextBox tbParseInfo_II;
        private TextBox tbXmax;
        private TextBox tbXmin;
        private TextBox tbYmin;
        private TextBox tbYmax;
        private ToolStripMenuItem hilfeToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ComboBox cbLast;
        private Button btnESC;
        private CheckBox cbIntegralFkt;
        private CheckBox cbAbleitung;
        private Button btnZoomOut;
        private Button btnZoomIn;
        private Label lbXVal;
        private Label lbYVal;
        private ToolStripMenuItem nullstellenToolStripMenuItem;
        private ToolStripMenuItem anzeigenToolStripMenuItem;
        private TabPage tpHex;
        private TextBox tbDecimal;
        private Label label4;
        private TextBox tbBin;
        private Label label3;
        private TextBox tbHex;
        private Label label2;
        private Label label5;
        private TextBox tbOkt;
        private TextBox tbASCII;
        private Label label6;
        private TabPage tpComplex;
        private GroupBox gbKarthesisch;
        private Label label7;
        private TextBox tbRe;
        private TextBox tbIm;
        private Label label8;
        private GroupBox gbPolar;
        private TextBox tbPhi;
        private Label label9;
        private TextBox tbBetr;
        private Label label10;
        private TabPage tpStatistik;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label label11;
        private TextBox tbStatistik;
        private Label lbCount;
        private TextBox tbStandardAbw;
        private TextBox tbVarianz;
        private TextBox tbGeomMW;
        private TextBox tbHarmMW;
        private TextBox tbArithMW;
        /// <summary>
        /// statistikChart1 is the first of four StatistikChart fields, with RowControl,
        /// FolgeControl and RecursionControl below; all four share one chart type.
        /// </summary>
        private StatistikChart statistikChart1;
        private KoordinateSystem koordinateSystem1;
        private ToolStripMenuItem mathArtToolStripMenuItem;
        private ToolStripMenuItem mandelbrotmengeToolStripMenuItem;
        private ToolStripMenuItem configdateiEditierenToolStripMenuItem;
        private ToolStripMenuItem explorerToolStripMenuItem;
        private ToolStripMenuItem imEditorEditierenToolStripMenuItem;
        private ToolStripMenuItem neuEinlesenToolStripMenuItem;
        private PictureBox pictureBox2;
        private Button btnYRangePlus;
        private Button btnXRangeMinus;
        private Button btnXRangePlus;
        private Button btnYRangeMinus;
        private Button button3;
        private Button button4;
        private Label label16;
        private Label label17;
        private Button button5;
        private Button button6;
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private Button button7;
        private TextBox textBox5;
        private ToolStripMenuItem logischesNeuronToolStripMenuItem;
        private PictureBox pictureBox1;
        /// <summary>
        /// giaShape_1 to giaShape_8 make eight shapes of this type, and giaShapeB0 to giaShapeB15
        /// below make sixteen more.
        /// </summary>
        private GIAShape giaShape_1;
        /// <summary>
        /// With System.Windows.Forms imported, Timer refers to the Forms timer, whose Tick event
        /// runs on the UI thread, so its handlers may use these controls without marshalling.
        /// </summary>
        private Timer tmrAnzeige;
        private GIAShape giaShape_8;
        private GIAShape giaShape_7;
        private GIAShape giaShape_6;
        private GIAShape giaShape_5;
        private GIAShape giaShape_4;
        private GIAShape giaShape_3;
        private GIAShape giaShape_2;
        /// <summary>
        /// The B-numbered shapes are declared out of numeric order (B5, B3, B1, B0 and so on); the
        /// order of field declarations has no effect at run time.
        /// </summary>
        private GIAShape giaShapeB5;
        private GIAShape giaShapeB3;
        private GIAShape giaShapeB1;
        private GIAShape giaShapeB0;
        private GIAShape giaShapeB7;
        private GIAShape giaShapeB6;
        private GIAShape giaShapeB4;
        private GIAShape giaShapeB2;
        private GIAShape giaShapeB15;
        private GIAShape giaShapeB14;
        private GIAShape giaShapeB12;
        private GIAShape giaShapeB10;
        private GIAShape giaShapeB13;
        private GIAShape giaShapeB11;
        private GIAShape giaShapeB9;
        private GIAShape giaShapeB8;
        private Label label21;
        private Label label20;
        private GroupBox groupBox1;
        private Label label18;
        private GroupBox groupBox2;
        private Label label19;
        private ToolStripMenuItem kNNCreatorToolStripMenuItem;
        private ToolStripMenuItem bedienerhandbuchToolStripMenuItem;
        private ToolStripMenuItem tastaturToolStripMenuItem;
        private TabPage tpColor;
        /// <summary>
        /// ndRed, ndGreen and ndBlue are NumericUpDown controls, whose Value is a decimal and stays
        /// within each control's Minimum and Maximum.
        /// </summary>
        private NumericUpDown ndRed;
        private Panel pnlColor;
        private NumericUpDown ndBlue;
        private NumericUpDown ndGreen;
        private ColorDialog colorDialog;
        private TextBox tbAGBColor;
        private ToolStripMenuItem stoppuhrToolStripMenuItem;
        private TabPage tpReihe;
        private TextBox tbRowCount;
        private TextBox tbRowFormula;
        /// <summary>
        /// RowControl and FolgeControl are both StatistikChart instances placed next to the row
        /// inputs tbRowCount, tbRowFormula and tbRowStart.
        /// </summary>
        private StatistikChart RowControl;
        private Label label22;
        private StatistikChart FolgeControl;
        private Label label24;
        private Label label23;
        private Button button1;
        private TabPage tpRekursion;
        private Label label26;
        private TextBox tbRecursionStart;
        private Button button2;
        private Label label25;
        private TextBox tbRecursionIterat;
        private TextBox tbRecursionFormula;
        private StatistikChart RecursionControl;
        private Label label27;
        private TextBox tbRowStart;
        private ToolStripMenuItem binärUhrToolStripMenuItem;
        private ToolStripMenuItem extrasToolStripMenuItem;
        private ToolStripMenuItem metronomToolStripMenuItem;
        private ToolStripMenuItem komplexRechnerToolStripMenuItem;
        /// <summary>
        /// tbMatrix is declared as a TabPage, not a TextBox, even though the other tb fields are
        /// text boxes; the matrix text boxes and buttons follow it.
        /// </summary>
        private TabPage tbMatrix;
        private TextBox tbColsB;
        private TextBox tbRowsB;
        private TextBox tbColsA;
        private TextBox tbRowsA;
        private Label label30;
        private TextBox tbMatrixC;
        private Label label29;
        private TextBox tbMatrixB;
        private Label label28;
        private TextBox tbMatrixA;
        private TextBox tbScale;
        private Button btnInverse;
        private Button btnScale;
        private Button btnMult;
        private Button btnMinus;
        private Button btnPlus;
        private CheckBox cbRndVals;
        private Button btnPow;
        private TextBox tbPow;
        private CheckBox cbResToCB;
        private CheckBox cbWithLF;
        private Button btnTransp;
        private Button btnTimes;
        private ToolStripMenuItem schwingToolStripMenuItem;
        private ToolStripMenuItem lantelixTetrisToolStripMenuItem;
        private ToolStripMenuItem parametrierteFunktionenToolStripMenuItem;
        private CheckBox cbInverse;
        private ToolStripMenuItem crazyDisplayToolStripMenuItem;
        private Button button8;
        /// <summary>
        /// The seven-segment control comes from the imported SevenSegment namespace, and the twelve
        /// buttons button8 to button19 are declared around it.
        /// </summary>
        private SevenSegmentControl sevenSegmentControl1;
        private Button button18;
        private Button button17;
        private Button button16;
        private Button button15;
        private Button button14;
        private Button button13;
        private Button button12;
        private Button button11;
        private Button button10;
        private Button button9;
        private Button button19;
        private ToolStripMenuItem renlelioInvadersToolStripMenuItem;
        private ToolStripMenuItem golfToolStripMenuItem;

        /// <summary>
        /// Part of the standard Dispose pattern: disposing is true for an explicit Dispose call and
        /// false when called from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Managed components are released only when disposing is true, because during
            // finalization they may already be finalized; the null check skips the call when no
            // container was ever created.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // Runs in both cases and after the components, so the base Form can release its window
            // handle and child controls once the owned components are gone.
            base.Dispose(disposing);
        }

    }
}
