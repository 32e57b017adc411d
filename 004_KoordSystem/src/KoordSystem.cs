/*
 * A WinForms control that maps an X and a Y range onto its pixel area. It draws axes through zero,
 * then each registered graph in a rotating colour, then a centre marker. Dragging with the left
 * button shifts both ranges by the mouse movement converted to data units and repaints. Every
 * mouse move reports the data coordinate under the cursor through a callback. Range or size
 * changes recompute the static Punkt format strings so that printed coordinates match the
 * resolution per pixel. Graphs made by NewGraph get this control as owner, and a double-click
 * renders everything to a bitmap saved as PNG.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
namespace KoordSystem
{
    /// <summary>
    /// Signature shared by the move and mouse-coordinate callbacks; the sender is the control
    /// itself.
    /// </summary>
    public delegate void dlgVoidKoord(KoordinateSystem iSender);
    /// <summary>
    /// der Koordinatensytem-UserControl zum Zeichnen der mathematischen Funktionen
    /// </summary>
    public partial class KoordinateSystem : UserControl
    {
        /// <summary>
        /// Called after a drag has shifted both ranges and repainted.
        /// </summary>
        public dlgVoidKoord OnMoved;
        /// <summary>
        /// Called on each mouse move, after MouseCoord has been set to the data position under the
        /// cursor.
        /// </summary>
        public dlgVoidKoord OnMouseCoord;
        public Punkt MouseCoord = new Punkt();
        /// <summary>
        /// Bereich der X-Achse
        /// </summary>
        private Range mXRange = new Range(-2 * Math.PI, 2 * Math.PI);
        /// <summary>
        /// Setting a new range also recomputes Punkt.FormatX for the current width. The getter
        /// returns the live object, so Range.Add on it, as dragging does, shifts the range without
        /// touching the format.
        /// </summary>
        public Range XRange
        {
            get { return mXRange; }
            set
            {
                mXRange = value;
                Punkt.FormatX = FormatStr(XRange.Width, this.Width);
            }
        }
        /// <summary>
        /// Bereich der Y-Achse
        /// </summary>
        private Range mYRange = new Range(-1, 1);
        /// <summary>
        /// Same as XRange, but against the height and Punkt.FormatY.
        /// </summary>
        public Range YRange
        {
            get { return mYRange; }
            set
            {
                mYRange = value;
                Punkt.FormatY = FormatStr(YRange.Width, this.Height);
            }
        }
        /// <summary>
        /// Formatstring passend zum Bereich pro Pixel, für jede Zehnerpotenz unter 1 eine weitere Nachkommastelle
        /// </summary>
        string FormatStr(double iRange, int iPixel)
        {
            // Adds one decimal digit for each factor of ten that the step per pixel lies below 1.
            // Example: width 4 over 400 pixels gives 0.01, so the loop runs twice and returns
            // "0.###". A step of 1 or more skips the loop and returns an empty string.
            double lWert = iRange / iPixel;
            string lRet = string.Empty;
            bool lStart = true;
            while (lWert < 1)
            {
                if (lStart)
                {
                    lRet = "0.#";
                    lStart = false;
                }
                lRet += "#";
                lWert *= 10d;
            }
            return lRet;
        }
        /// <summary>
        /// Graphen als Liste
        /// </summary>
        public List<Graph> Graphen = new List<Graph>();
        public int ActiveGraph = -1;
        /// <summary>
        /// Integralfunktion für neu erstellte Graphen
        /// </summary>
        bool mIntegral;
        /// <summary>
        /// Write-only; it is read only by NewGraph, so graphs that already exist keep their own
        /// flag.
        /// </summary>
        public bool Integral
        {
            set { mIntegral = value; }
        }
        /// <summary>
        /// Differentialfunktion für neu erstellte Graphen
        /// </summary>
        bool mDifferential;
        public bool Differential
        {
            set { mDifferential = value; }
        }
        /// <summary>
        /// letzte Mausposition beim Verschieben des Graphen
        /// </summary>
        System.Windows.Forms.MouseEventArgs mOldMouseMoveMEA = null;
        /// <summary>
        /// aktuelle Grafik
        /// </summary>
        Graphics mGr;
        /// <summary>
        /// Größe des Mittelpunktkreuzes
        /// </summary>
        int mCenterSize = 10;
        public Punkt Center;
        /// <summary>
        /// Setting the size repaints at once; values below 1 make DrawCenter draw nothing.
        /// </summary>
        public int CenterSize
        {
            set { mCenterSize = value;
            this.Refresh();
            }
            get { return mCenterSize; }
        }

        public KoordinateSystem()
        {
            InitializeComponent();
            this.DoubleBuffered = true;
            // Computed once from the position and size at construction; the shown code does not
            // update it on move or resize.
            Center = new Punkt(this.Left + this.Width / 2, this.Top + this.Height / 2);
            // Paints once during construction through a temporary Graphics, with a fixed 1000 by
            // 1000 clip rectangle.
            using (Graphics lGr = this.CreateGraphics()) this.OnPaint(new PaintEventArgs(lGr, new Rectangle(0, 0, 1000, 1000)));
        }


        /// <summary>
        /// zeichnet die Grafik und berechnet die Nullpunkte
        /// </summary>
        public void DrawAndCalcZeroPositions()
        {
            // Uses a temporary Graphics outside a paint cycle; passing true makes each graph
            // refill its Nullstellen list.
            using (Graphics lGr = this.CreateGraphics()) Draw(lGr, true);
        }

        /// <summary>
        /// zeichnet die Grafik ohne die Nullpunkte zu berechnen
        /// </summary>
        public void Draw(Graphics iGr)
        {
            Draw(iGr, false);
        }
        private void DrawCenter(Graphics iGraphics)
        {
            int lLinLen = CenterSize;
            if (lLinLen < 1) return;
            // The middle of the control, with the vertical position moved down by one pixel.
            Point lCen = new Point((int)(this.Width / 2.0), (int)(this.Height / 2.0 )+1);
            iGraphics.DrawLine(Pens.Silver, lCen.X - lLinLen, lCen.Y, lCen.X + lLinLen, lCen.Y);
            iGraphics.DrawLine(Pens.Silver, lCen.X, lCen.Y - lLinLen, lCen.X, lCen.Y + lLinLen);
            iGraphics.DrawEllipse(Pens.Gray, lCen.X - lLinLen, lCen.Y - lLinLen, 2 * lLinLen, 2 * lLinLen);
        }
        /// <summary>
        /// zeichnet die Grafik
        /// </summary>
        /// <param name="iGr">Grafik</param>
        /// <param name="iCalc">falls true, werden die Nullpunkte berechnet</param>
        public void Draw(Graphics iGr,bool iCalc)
        {
            // The axis pen gets an arrow cap at the line end, and the axes are drawn bottom to top
            // and left to right, so the arrows point up and right.
            Pen lPen = new Pen(System.Drawing.Brushes.Black, 1);
            System.Drawing.Drawing2D.AdjustableArrowCap lAC = new System.Drawing.Drawing2D.AdjustableArrowCap(4, 6, true);
            lPen.CustomEndCap = lAC;
            int lx,ly;
            if (XRange.IsZeroIn)
            {
                // Zero lies at the fraction |Min|/Width of the width. Example: -2π..2π over 300 px
                // gives 0.5, so x = 150. Abs is enough because IsZeroIn guarantees Min <= 0.
                lx = (int)(Math.Abs(XRange.Min / XRange.Width) * this.Width);
                iGr.DrawLine(lPen, lx, this.Height, lx, 0);
            }
            if (YRange.IsZeroIn)
            {
                // Measured from the bottom, because screen y grows downward. Example: -1..1 over
                // 300 px gives 300 - 150 = 150.
                ly = this.Height - (int)(Math.Abs(YRange.Min / YRange.Width) * this.Height);
                iGr.DrawLine(lPen, 0, ly, this.Width, ly);
            }
            lPen.Dispose();
            lAC.Dispose();
            // The colour index starts at -1 so that the first graph gets index 0. After the last
            // colour it wraps to 0, so the tenth graph is green again.
            int lIx = -1;
            foreach (Graph lGraph in Graphen)
            {
                if (lIx >= GraphColors.Length - 1) lIx = 0;
            else lIx++;
                lGraph.Draw(iGr,GraphColors[lIx],iCalc);
            }
            // Drawn last, so the marker lies on top of the graphs.
            DrawCenter(iGr);
        }
        /// <summary>
        /// Graphen löschen
        /// </summary>
        public void Clear() { Graphen.Clear(); }
        /// <summary>
        /// neuen Graphen erstellen
        /// </summary>
        public Graph NewGraph()
        {
            // The owner link is needed because Graph.Draw reads the ranges and the size from it.
            Graph lGraph = new Graph(this);
            Graphen.Add(lGraph);
            lGraph.Integral = mIntegral;
            lGraph.Differential = mDifferential;
            return lGraph;
        }

        public bool AreVar_A_Z
        {
            get
            {
                // True as soon as any graph's parser reports such variables; false when there are
                // no graphs.
                foreach (Graph lGraph in Graphen)
                {
                    if (lGraph.AreVar_A_Z) return true;
                }
                return false;
            }
        }
        // **********************************************************************
        // Ereignisbehandlungsfunktionene von KoordinateSystem
        // **********************************************************************
        /// <summary>
        /// Graphik Neuzeichnen
        /// </summary>
        private void KoordinateSystem_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            Draw(e.Graphics);
            mGr = e.Graphics;
        }
        /// <summary>
        /// Zahlenformate an die neue Größe anpassen und neu zeichnen
        /// </summary>
        private void KoordinateSystem_Resize(object sender, System.EventArgs e)
        {
            // Both formats depend on the step per pixel, which changes with the size.
            Punkt.FormatX = FormatStr(XRange.Width, this.Width);
            Punkt.FormatY = FormatStr(YRange.Width, this.Height);
            this.Refresh();
        }
        /// <summary>
        /// Anfangskoordinatenwert bei der Bewegung merken
        /// </summary>
        private void KoordinateSystem_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            mMD = new Point(e.X, e.Y);
        }
        private void KoordinateSystem_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Clearing it means the first move of the next drag only records a position and does
            // not shift.
            mOldMouseMoveMEA = null;
        }
        /// <summary>
        /// neuen Bereich für Grafik und die Grafik selbst neu berechnen
        /// </summary>
        void CalcNewPosition(System.Windows.Forms.MouseEventArgs iAkt,Point iOldMD)
        {
            Punkt lPt = new Punkt();
            // Pixel movement is turned into data units. X uses old minus new, so the content
            // follows the mouse: with 4π over 300 px, dragging 30 px right gives -0.4π. Y is
            // reversed because screen y grows downward.
            lPt.x = XRange.Width / this.Width * (iOldMD.X - iAkt.X);
            lPt.y = YRange.Width / this.Height * (iAkt.Y - iOldMD.Y);
            XRange.Add(lPt.x);
            YRange.Add(lPt.y);
            this.Refresh();
            if (OnMoved != null) OnMoved(this);
        }
        /// <summary>
        /// falls linke Maustaste gedrückt, Berechnungen anstossen
        /// </summary>
        private void KoordinateSystem_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (OnMouseCoord != null)
            {
                MouseCoord.x = XRange.Min + (double)e.X / (double)this.Width * XRange.Width;
                // Screen y is flipped, so e.Y = 0 maps to YRange.Max and e.Y = Height maps to
                // YRange.Min.
                MouseCoord.y = YRange.Min + (double)(this.Height - e.Y) / (double)this.Height * YRange.Width;
                OnMouseCoord(this);
            }
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                if (mOldMouseMoveMEA != null)
                {
                    // Each event shifts by the movement since the previous event, so a drag builds
                    // up in small steps.
                    CalcNewPosition(e, new Point(mOldMouseMoveMEA.X, mOldMouseMoveMEA.Y));
                }
                mOldMouseMoveMEA = e;
            }
        }
        Point mMD;
        /// <summary>
        /// Nine colours, used in turn by Draw.
        /// </summary>
        public static Color[] GraphColors = {Color.Green,Color.Red,Color.Blue,Color.Orange,Color.Navy,Color.Lime, Color.Magenta, Color.Maroon, Color.MediumTurquoise };
        /// <summary>
        /// The index must lie between 0 and 8.
        /// </summary>
        public static Color GetGraphColor(int iIx) { return GraphColors[iIx]; }
        private void KoordinateSystem_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The folder is relative to the working directory.
            if (!Directory.Exists("Graphen"))  Directory.CreateDirectory("Graphen") ;
            int lFactor=1;
            
            this.Width *=lFactor ;
            this.Height *=lFactor ;
            Bitmap lB = new Bitmap(Width, Height);
            
            Graphics gr = this.CreateGraphics();
            gr.Dispose();
            gr = Graphics.FromImage(lB);

            // Draws at bitmap size with zero positions computed, then prints both ranges in the
            // lower left corner.
            Draw(gr,true);
            Font p=new Font("Arial",10);
            Brush bs = new SolidBrush(Color.Black);
            gr.DrawString("X "+XRange.Min.ToString()+" : "+XRange.Max.ToString(),p,bs,10f ,Height - 40);
            gr.DrawString("Y " + YRange.Min.ToString() + " : " + YRange.Max.ToString(), p, bs, 10f, Height -20 );
            Width /= lFactor;
            Height /= lFactor;
            // speichern als  png
            string lFileName = Path.Combine("Graphen", "Graph" + System.DateTime.Now.ToString("yyMMdd_")+((int)System.DateTime.Now.TimeOfDay.TotalSeconds).ToString() + ".png");
            lB.Save(lFileName, System.Drawing.Imaging.ImageFormat.Png);
            // The Graphics is disposed before the bitmap it draws on.
            gr.Dispose();
            p.Dispose();
            bs.Dispose();
            lB.Dispose();
        }
    }

}
