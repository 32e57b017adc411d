namespace SimpleCalc
{
    partial class RenlelioSimpleCalc
    {
        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ladenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.speichernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.variablenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.verwaltenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.winkelmassToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dEGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rADToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nullstellenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.anzeigenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mathArtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mandelbrotmengeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.logischesNeuronToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kNNCreatorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.parametrierteFunktionenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.schwingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.crazyDisplayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.extrasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.komplexRechnerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stoppuhrToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.binärUhrToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.metronomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lantelixTetrisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.renlelioInvadersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.golfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imEditorEditierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.configdateiEditierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.explorerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.neuEinlesenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tastaturToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bedienerhandbuchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tmrAnzeige = new System.Windows.Forms.Timer(this.components);
            this.ofd = new System.Windows.Forms.OpenFileDialog();
            this.sfd = new System.Windows.Forms.SaveFileDialog();
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.components.Add(this.ofd);
            this.components.Add(this.sfd);
            this.components.Add(this.colorDialog);
            this.tbParser = new System.Windows.Forms.TextBox();
            this.giaShape_8 = new AlsaTor.GIAShape();
            this.giaShape_7 = new AlsaTor.GIAShape();
            this.giaShape_6 = new AlsaTor.GIAShape();
            this.giaShape_5 = new AlsaTor.GIAShape();
            this.giaShape_4 = new AlsaTor.GIAShape();
            this.giaShape_3 = new AlsaTor.GIAShape();
            this.giaShape_2 = new AlsaTor.GIAShape();
            this.giaShape_1 = new AlsaTor.GIAShape();
            this.btnESC = new System.Windows.Forms.Button();
            this.tbResult = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx = new System.Windows.Forms.TextBox();
            this.cbLast = new System.Windows.Forms.ComboBox();
            this.koordinateSystem1 = new KoordSystem.KoordinateSystem();
            this.lbXVal = new System.Windows.Forms.Label();
            this.lbYVal = new System.Windows.Forms.Label();
            this.btnZoomIn = new System.Windows.Forms.Button();
            this.btnZoomOut = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.tbXmin = new System.Windows.Forms.TextBox();
            this.tbXmax = new System.Windows.Forms.TextBox();
            this.btnXRangePlus = new System.Windows.Forms.Button();
            this.btnXRangeMinus = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.tbYmin = new System.Windows.Forms.TextBox();
            this.tbYmax = new System.Windows.Forms.TextBox();
            this.btnYRangeMinus = new System.Windows.Forms.Button();
            this.btnYRangePlus = new System.Windows.Forms.Button();
            this.tbParseInfo_II = new System.Windows.Forms.TextBox();
            this.btnDraw = new System.Windows.Forms.Button();
            this.cbIntegralFkt = new System.Windows.Forms.CheckBox();
            this.cbAbleitung = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbDecimal = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbHex = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbBin = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbOkt = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbASCII = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.giaShapeB15 = new AlsaTor.GIAShape();
            this.giaShapeB14 = new AlsaTor.GIAShape();
            this.giaShapeB13 = new AlsaTor.GIAShape();
            this.giaShapeB12 = new AlsaTor.GIAShape();
            this.giaShapeB11 = new AlsaTor.GIAShape();
            this.giaShapeB10 = new AlsaTor.GIAShape();
            this.giaShapeB9 = new AlsaTor.GIAShape();
            this.giaShapeB8 = new AlsaTor.GIAShape();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.giaShapeB7 = new AlsaTor.GIAShape();
            this.giaShapeB6 = new AlsaTor.GIAShape();
            this.giaShapeB5 = new AlsaTor.GIAShape();
            this.giaShapeB4 = new AlsaTor.GIAShape();
            this.giaShapeB3 = new AlsaTor.GIAShape();
            this.giaShapeB2 = new AlsaTor.GIAShape();
            this.giaShapeB1 = new AlsaTor.GIAShape();
            this.giaShapeB0 = new AlsaTor.GIAShape();
            this.gbKarthesisch = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbRe = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbIm = new System.Windows.Forms.TextBox();
            this.gbPolar = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbBetr = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbPhi = new System.Windows.Forms.TextBox();
            this.tbStatistik = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbArithMW = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbGeomMW = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbHarmMW = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbVarianz = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbStandardAbw = new System.Windows.Forms.TextBox();
            this.lbCount = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.statistikChart1 = new StatistikChartLib.StatistikChart();
            this.TabControlMain = new System.Windows.Forms.TabControl();
            this.tpCalc = new System.Windows.Forms.TabPage();
            this.tpPlotter = new System.Windows.Forms.TabPage();
            this.tpHex = new System.Windows.Forms.TabPage();
            this.tpComplex = new System.Windows.Forms.TabPage();
            this.tpStatistik = new System.Windows.Forms.TabPage();
            this.tpColor = new System.Windows.Forms.TabPage();
            this.tpReihe = new System.Windows.Forms.TabPage();
            this.tpRekursion = new System.Windows.Forms.TabPage();
            this.tbMatrix = new System.Windows.Forms.TabPage();
            this.ndRed = new System.Windows.Forms.NumericUpDown();
            this.ndGreen = new System.Windows.Forms.NumericUpDown();
            this.ndBlue = new System.Windows.Forms.NumericUpDown();
            this.tbAGBColor = new System.Windows.Forms.TextBox();
            this.pnlColor = new System.Windows.Forms.Panel();
            this.sevenSegmentControl1 = new SevenSegment.SevenSegmentControl();
            this.button8 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.button17 = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.tbRowFormula = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tbRowStart = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tbRowCount = new System.Windows.Forms.TextBox();
            System.Windows.Forms.CheckBox cbStartZero = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.FolgeControl = new StatistikChartLib.StatistikChart();
            this.RowControl = new StatistikChartLib.StatistikChart();
            this.label25 = new System.Windows.Forms.Label();
            this.tbRecursionFormula = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tbRecursionStart = new System.Windows.Forms.TextBox();
            this.tbRecursionIterat = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.RecursionControl = new StatistikChartLib.StatistikChart();
            this.label28 = new System.Windows.Forms.Label();
            this.tbRowsA = new System.Windows.Forms.TextBox();
            this.tbColsA = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tbRowsB = new System.Windows.Forms.TextBox();
            this.tbColsB = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tbMatrixA = new System.Windows.Forms.TextBox();
            this.tbMatrixB = new System.Windows.Forms.TextBox();
            this.tbMatrixC = new System.Windows.Forms.TextBox();
            this.btnPlus = new System.Windows.Forms.Button();
            this.btnMinus = new System.Windows.Forms.Button();
            this.btnMult = new System.Windows.Forms.Button();
            this.btnTimes = new System.Windows.Forms.Button();
            this.btnInverse = new System.Windows.Forms.Button();
            this.btnTransp = new System.Windows.Forms.Button();
            this.btnScale = new System.Windows.Forms.Button();
            this.tbScale = new System.Windows.Forms.TextBox();
            this.btnPow = new System.Windows.Forms.Button();
            this.tbPow = new System.Windows.Forms.TextBox();
            this.cbInverse = new System.Windows.Forms.CheckBox();
            this.cbRndVals = new System.Windows.Forms.CheckBox();
            this.cbWithLF = new System.Windows.Forms.CheckBox();
            this.cbResToCB = new System.Windows.Forms.CheckBox();
            this.TabControlMain.SuspendLayout();
            this.tpCalc.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.gbKarthesisch.SuspendLayout();
            this.gbPolar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.tpPlotter.SuspendLayout();
            this.tpHex.SuspendLayout();
            this.tpComplex.SuspendLayout();
            this.tpStatistik.SuspendLayout();
            this.tpColor.SuspendLayout();
            this.tpReihe.SuspendLayout();
            this.tpRekursion.SuspendLayout();
            this.tbMatrix.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ndRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndGreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndBlue)).BeginInit();
            this.SuspendLayout();
            // 
            // TabControlMain
            // 
            this.TabControlMain.Controls.Add(this.tpCalc);
            this.TabControlMain.Controls.Add(this.tpPlotter);
            this.TabControlMain.Controls.Add(this.tpHex);
            this.TabControlMain.Controls.Add(this.tpComplex);
            this.TabControlMain.Controls.Add(this.tpStatistik);
            this.TabControlMain.Controls.Add(this.tpColor);
            this.TabControlMain.Controls.Add(this.tpReihe);
            this.TabControlMain.Controls.Add(this.tpRekursion);
            this.TabControlMain.Controls.Add(this.tbMatrix);
            this.TabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlMain.Location = new System.Drawing.Point(0, 24);
            this.TabControlMain.Name = "TabControlMain";
            this.TabControlMain.SelectedIndex = 0;
            this.TabControlMain.Size = new System.Drawing.Size(480, 400);
            this.TabControlMain.TabIndex = 0;
            this.TabControlMain.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tpCalc
            // 
            this.tpCalc.Controls.Add(this.tbParser);
            this.tpCalc.Controls.Add(this.giaShape_8);
            this.tpCalc.Controls.Add(this.giaShape_7);
            this.tpCalc.Controls.Add(this.giaShape_6);
            this.tpCalc.Controls.Add(this.giaShape_5);
            this.tpCalc.Controls.Add(this.giaShape_4);
            this.tpCalc.Controls.Add(this.giaShape_3);
            this.tpCalc.Controls.Add(this.giaShape_2);
            this.tpCalc.Controls.Add(this.giaShape_1);
            this.tpCalc.Controls.Add(this.btnESC);
            this.tpCalc.Controls.Add(this.tbResult);
            this.tpCalc.Controls.Add(this.label1);
            this.tpCalc.Controls.Add(this.tbx);
            this.tpCalc.Controls.Add(this.cbLast);
            this.tpCalc.Name = "tpCalc";
            this.tpCalc.Padding = new System.Windows.Forms.Padding(3);
            this.tpCalc.Size = new System.Drawing.Size(472, 374);
            this.tpCalc.TabIndex = 0;
            this.tpCalc.Text = "Rechner";
            this.tpCalc.UseVisualStyleBackColor = true;
            // 
            // tbParser
            // 
            this.tbParser.AcceptsReturn = true;
            this.tbParser.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbParser.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbParser.Location = new System.Drawing.Point(8, 8);
            this.tbParser.Multiline = true;
            this.tbParser.Name = "tbParser";
            this.tbParser.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbParser.Size = new System.Drawing.Size(456, 258);
            this.tbParser.TabIndex = 0;
            this.tbParser.TextChanged += new System.EventHandler(this.tbParser_TextChanged);
            this.tbParser.Enter += new System.EventHandler(this.tb_Enter);
            // 
            // giaShape_8
            // 
            this.giaShape_8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.giaShape_8.Angle = 0F;
            this.giaShape_8.BrushColor = System.Drawing.Color.Silver;
            this.giaShape_8.Filled = true;
            this.giaShape_8.LineColor = System.Drawing.Color.DarkGray;
            this.giaShape_8.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShape_8.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShape_8.LineWidth = 1;
            this.giaShape_8.Location = new System.Drawing.Point(8, 275);
            this.giaShape_8.Name = "giaShape_8";
            this.giaShape_8.ObjectOrientation = AlsaTor.GIAObjectOrientation.Down;
            this.giaShape_8.PieStartAngle = 0F;
            this.giaShape_8.PieSweepAngle = 270F;
            this.giaShape_8.Size = new System.Drawing.Size(24, 20);
            this.giaShape_8.Style = AlsaTor.GIAShapeStyle.Trinangle;
            this.giaShape_8.TabIndex = 10;
            // 
            // giaShape_7
            // 
            this.giaShape_7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.giaShape_7.Angle = 0F;
            this.giaShape_7.BrushColor = System.Drawing.Color.Silver;
            this.giaShape_7.Filled = true;
            this.giaShape_7.LineColor = System.Drawing.Color.DarkGray;
            this.giaShape_7.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShape_7.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShape_7.LineWidth = 1;
            this.giaShape_7.Location = new System.Drawing.Point(40, 275);
            this.giaShape_7.Name = "giaShape_7";
            this.giaShape_7.ObjectOrientation = AlsaTor.GIAObjectOrientation.Down;
            this.giaShape_7.PieStartAngle = 0F;
            this.giaShape_7.PieSweepAngle = 270F;
            this.giaShape_7.Size = new System.Drawing.Size(24, 20);
            this.giaShape_7.Style = AlsaTor.GIAShapeStyle.Trinangle;
            this.giaShape_7.TabIndex = 11;
            // 
            // giaShape_6
            // 
            this.giaShape_6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.giaShape_6.Angle = 0F;
            this.giaShape_6.BrushColor = System.Drawing.Color.Silver;
            this.giaShape_6.Filled = true;
            this.giaShape_6.LineColor = System.Drawing.Color.DarkGray;
            this.giaShape_6.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShape_6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShape_6.LineWidth = 1;
            this.giaShape_6.Location = new System.Drawing.Point(72, 275);
            this.giaShape_6.Name = "giaShape_6";
            this.giaShape_6.ObjectOrientation = AlsaTor.GIAObjectOrientation.Down;
            this.giaShape_6.PieStartAngle = 0F;
            this.giaShape_6.PieSweepAngle = 270F;
            this.giaShape_6.Size = new System.Drawing.Size(24, 20);
            this.giaShape_6.Style = AlsaTor.GIAShapeStyle.Trinangle;
            this.giaShape_6.TabIndex = 12;
            // 
            // giaShape_5
            // 
            this.giaShape_5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.giaShape_5.Angle = 0F;
            this.giaShape_5.BrushColor = System.Drawing.Color.Silver;
            this.giaShape_5.Filled = true;
            this.giaShape_5.LineColor = System.Drawing.Color.DarkGray;
            this.giaShape_5.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShape_5.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShape_5.LineWidth = 1;
            this.giaShape_5.Location = new System.Drawing.Point(104, 275);
            this.giaShape_5.Name = "giaShape_5";
            this.giaShape_5.ObjectOrientation = AlsaTor.GIAObjectOrientation.Down;
            this.giaShape_5.PieStartAngle = 0F;
            this.giaShape_5.PieSweepAngle = 270F;
            this.giaShape_5.Size = new System.Drawing.Size(24, 20);
            this.giaShape_5.Style = AlsaTor.GIAShapeStyle.Trinangle;
            this.giaShape_5.TabIndex = 13;
            // 
            // giaShape_4
            // 
            this.giaShape_4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.giaShape_4.Angle = 0F;
            this.giaShape_4.BrushColor = System.Drawing.Color.Silver;
            this.giaShape_4.Filled = true;
            this.giaShape_4.LineColor = System.Drawing.Color.DarkGray;
            this.giaShape_4.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShape_4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShape_4.LineWidth = 1;
            this.giaShape_4.Location = new System.Drawing.Point(136, 275);
            this.giaShape_4.Name = "giaShape_4";
            this.giaShape_4.ObjectOrientation = AlsaTor.GIAObjectOrientation.Down;
            this.giaShape_4.PieStartAngle = 0F;
            this.giaShape_4.PieSweepAngle = 270F;
            this.giaShape_4.Size = new System.Drawing.Size(24, 20);
            this.giaShape_4.Style = AlsaTor.GIAShapeStyle.Trinangle;
            this.giaShape_4.TabIndex = 14;
            // 
            // giaShape_3
            // 
            this.giaShape_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.giaShape_3.Angle = 0F;
            this.giaShape_3.BrushColor = System.Drawing.Color.Silver;
            this.giaShape_3.Filled = true;
            this.giaShape_3.LineColor = System.Drawing.Color.DarkGray;
            this.giaShape_3.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShape_3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShape_3.LineWidth = 1;
            this.giaShape_3.Location = new System.Drawing.Point(168, 275);
            this.giaShape_3.Name = "giaShape_3";
            this.giaShape_3.ObjectOrientation = AlsaTor.GIAObjectOrientation.Down;
            this.giaShape_3.PieStartAngle = 0F;
            this.giaShape_3.PieSweepAngle = 270F;
            this.giaShape_3.Size = new System.Drawing.Size(24, 20);
            this.giaShape_3.Style = AlsaTor.GIAShapeStyle.Trinangle;
            this.giaShape_3.TabIndex = 15;
            // 
            // giaShape_2
            // 
            this.giaShape_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.giaShape_2.Angle = 0F;
            this.giaShape_2.BrushColor = System.Drawing.Color.Silver;
            this.giaShape_2.Filled = true;
            this.giaShape_2.LineColor = System.Drawing.Color.DarkGray;
            this.giaShape_2.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShape_2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShape_2.LineWidth = 1;
            this.giaShape_2.Location = new System.Drawing.Point(200, 275);
            this.giaShape_2.Name = "giaShape_2";
            this.giaShape_2.ObjectOrientation = AlsaTor.GIAObjectOrientation.Down;
            this.giaShape_2.PieStartAngle = 0F;
            this.giaShape_2.PieSweepAngle = 270F;
            this.giaShape_2.Size = new System.Drawing.Size(24, 20);
            this.giaShape_2.Style = AlsaTor.GIAShapeStyle.Trinangle;
            this.giaShape_2.TabIndex = 16;
            // 
            // giaShape_1
            // 
            this.giaShape_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.giaShape_1.Angle = 0F;
            this.giaShape_1.BrushColor = System.Drawing.Color.Silver;
            this.giaShape_1.Filled = true;
            this.giaShape_1.LineColor = System.Drawing.Color.DarkGray;
            this.giaShape_1.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShape_1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShape_1.LineWidth = 1;
            this.giaShape_1.Location = new System.Drawing.Point(232, 275);
            this.giaShape_1.Name = "giaShape_1";
            this.giaShape_1.ObjectOrientation = AlsaTor.GIAObjectOrientation.Down;
            this.giaShape_1.PieStartAngle = 0F;
            this.giaShape_1.PieSweepAngle = 270F;
            this.giaShape_1.Size = new System.Drawing.Size(24, 20);
            this.giaShape_1.Style = AlsaTor.GIAShapeStyle.Trinangle;
            this.giaShape_1.TabIndex = 17;
            // 
            // btnESC
            // 
            this.btnESC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnESC.Location = new System.Drawing.Point(384, 272);
            this.btnESC.Name = "btnESC";
            this.btnESC.Size = new System.Drawing.Size(80, 26);
            this.btnESC.TabIndex = 1;
            this.btnESC.Text = "ESC";
            this.btnESC.UseVisualStyleBackColor = true;
            this.btnESC.Click += new System.EventHandler(this.btnESC_Click);
            // 
            // tbResult
            // 
            this.tbResult.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbResult.BackColor = System.Drawing.SystemColors.Info;
            this.tbResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbResult.Location = new System.Drawing.Point(8, 306);
            this.tbResult.Name = "tbResult";
            this.tbResult.ReadOnly = true;
            this.tbResult.Size = new System.Drawing.Size(456, 26);
            this.tbResult.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 347);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "x =";
            // 
            // tbx
            // 
            this.tbx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tbx.Location = new System.Drawing.Point(36, 344);
            this.tbx.Name = "tbx";
            this.tbx.Size = new System.Drawing.Size(100, 20);
            this.tbx.TabIndex = 3;
            this.tbx.Enter += new System.EventHandler(this.tb_Enter);
            this.tbx.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbx_KeyDown);
            // 
            // cbLast
            // 
            this.cbLast.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbLast.FormattingEnabled = true;
            this.cbLast.Location = new System.Drawing.Point(144, 344);
            this.cbLast.Name = "cbLast";
            this.cbLast.Size = new System.Drawing.Size(320, 21);
            this.cbLast.TabIndex = 4;
            this.cbLast.SelectedIndexChanged += new System.EventHandler(this.cbLast_SelectedIndexChanged);
            // 
            // tpPlotter
            // 
            this.tpPlotter.Controls.Add(this.koordinateSystem1);
            this.tpPlotter.Controls.Add(this.lbXVal);
            this.tpPlotter.Controls.Add(this.lbYVal);
            this.tpPlotter.Controls.Add(this.btnZoomIn);
            this.tpPlotter.Controls.Add(this.btnZoomOut);
            this.tpPlotter.Controls.Add(this.label16);
            this.tpPlotter.Controls.Add(this.tbXmin);
            this.tpPlotter.Controls.Add(this.tbXmax);
            this.tpPlotter.Controls.Add(this.btnXRangePlus);
            this.tpPlotter.Controls.Add(this.btnXRangeMinus);
            this.tpPlotter.Controls.Add(this.label17);
            this.tpPlotter.Controls.Add(this.tbYmin);
            this.tpPlotter.Controls.Add(this.tbYmax);
            this.tpPlotter.Controls.Add(this.btnYRangeMinus);
            this.tpPlotter.Controls.Add(this.btnYRangePlus);
            this.tpPlotter.Controls.Add(this.tbParseInfo_II);
            this.tpPlotter.Controls.Add(this.btnDraw);
            this.tpPlotter.Controls.Add(this.cbIntegralFkt);
            this.tpPlotter.Controls.Add(this.cbAbleitung);
            this.tpPlotter.Name = "tpPlotter";
            this.tpPlotter.Padding = new System.Windows.Forms.Padding(3);
            this.tpPlotter.Size = new System.Drawing.Size(472, 374);
            this.tpPlotter.TabIndex = 1;
            this.tpPlotter.Text = "Plotter";
            this.tpPlotter.UseVisualStyleBackColor = true;
            // 
            // koordinateSystem1
            // 
            this.koordinateSystem1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.koordinateSystem1.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.koordinateSystem1.BackColor = System.Drawing.Color.White;
            this.koordinateSystem1.CenterSize = 6;
            this.koordinateSystem1.Location = new System.Drawing.Point(8, 8);
            this.koordinateSystem1.Name = "koordinateSystem1";
            this.koordinateSystem1.Size = new System.Drawing.Size(456, 234);
            this.koordinateSystem1.TabIndex = 0;
            // 
            // lbXVal
            // 
            this.lbXVal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbXVal.Location = new System.Drawing.Point(8, 248);
            this.lbXVal.Name = "lbXVal";
            this.lbXVal.Size = new System.Drawing.Size(110, 13);
            this.lbXVal.TabIndex = 20;
            this.lbXVal.Text = "X=";
            // 
            // lbYVal
            // 
            this.lbYVal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbYVal.Location = new System.Drawing.Point(124, 248);
            this.lbYVal.Name = "lbYVal";
            this.lbYVal.Size = new System.Drawing.Size(110, 13);
            this.lbYVal.TabIndex = 21;
            this.lbYVal.Text = "Y=";
            // 
            // btnZoomIn
            // 
            this.btnZoomIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZoomIn.Location = new System.Drawing.Point(354, 244);
            this.btnZoomIn.Name = "btnZoomIn";
            this.btnZoomIn.Size = new System.Drawing.Size(52, 22);
            this.btnZoomIn.TabIndex = 8;
            this.btnZoomIn.Text = "Zoom +";
            this.btnZoomIn.UseVisualStyleBackColor = true;
            this.btnZoomIn.Click += new System.EventHandler(this.btnZoomIn_Click);
            // 
            // btnZoomOut
            // 
            this.btnZoomOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZoomOut.Location = new System.Drawing.Point(412, 244);
            this.btnZoomOut.Name = "btnZoomOut";
            this.btnZoomOut.Size = new System.Drawing.Size(52, 22);
            this.btnZoomOut.TabIndex = 9;
            this.btnZoomOut.Text = "Zoom -";
            this.btnZoomOut.UseVisualStyleBackColor = true;
            this.btnZoomOut.Click += new System.EventHandler(this.btnZoomOut_Click);
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 275);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(16, 13);
            this.label16.TabIndex = 22;
            this.label16.Text = "x:";
            // 
            // tbXmin
            // 
            this.tbXmin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tbXmin.Location = new System.Drawing.Point(26, 272);
            this.tbXmin.Name = "tbXmin";
            this.tbXmin.Size = new System.Drawing.Size(56, 20);
            this.tbXmin.TabIndex = 1;
            this.tbXmin.Enter += new System.EventHandler(this.tb_Enter);
            this.tbXmin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRange_KeyDown);
            // 
            // tbXmax
            // 
            this.tbXmax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tbXmax.Location = new System.Drawing.Point(88, 272);
            this.tbXmax.Name = "tbXmax";
            this.tbXmax.Size = new System.Drawing.Size(56, 20);
            this.tbXmax.TabIndex = 2;
            this.tbXmax.Enter += new System.EventHandler(this.tb_Enter);
            this.tbXmax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRange_KeyDown);
            // 
            // btnXRangePlus
            // 
            this.btnXRangePlus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnXRangePlus.Location = new System.Drawing.Point(150, 271);
            this.btnXRangePlus.Name = "btnXRangePlus";
            this.btnXRangePlus.Size = new System.Drawing.Size(36, 22);
            this.btnXRangePlus.TabIndex = 10;
            this.btnXRangePlus.Text = "<x>";
            this.btnXRangePlus.UseVisualStyleBackColor = true;
            this.btnXRangePlus.Click += new System.EventHandler(this.btnXRangePlus_Click);
            // 
            // btnXRangeMinus
            // 
            this.btnXRangeMinus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnXRangeMinus.Location = new System.Drawing.Point(190, 271);
            this.btnXRangeMinus.Name = "btnXRangeMinus";
            this.btnXRangeMinus.Size = new System.Drawing.Size(36, 22);
            this.btnXRangeMinus.TabIndex = 11;
            this.btnXRangeMinus.Text = ">x<";
            this.btnXRangeMinus.UseVisualStyleBackColor = true;
            this.btnXRangeMinus.Click += new System.EventHandler(this.btnXRangeMinus_Click);
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(240, 275);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(16, 13);
            this.label17.TabIndex = 23;
            this.label17.Text = "y:";
            // 
            // tbYmin
            // 
            this.tbYmin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tbYmin.Location = new System.Drawing.Point(258, 272);
            this.tbYmin.Name = "tbYmin";
            this.tbYmin.Size = new System.Drawing.Size(56, 20);
            this.tbYmin.TabIndex = 3;
            this.tbYmin.Enter += new System.EventHandler(this.tb_Enter);
            this.tbYmin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRange_KeyDown);
            // 
            // tbYmax
            // 
            this.tbYmax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tbYmax.Location = new System.Drawing.Point(320, 272);
            this.tbYmax.Name = "tbYmax";
            this.tbYmax.Size = new System.Drawing.Size(56, 20);
            this.tbYmax.TabIndex = 4;
            this.tbYmax.Enter += new System.EventHandler(this.tb_Enter);
            this.tbYmax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRange_KeyDown);
            // 
            // btnYRangeMinus
            // 
            this.btnYRangeMinus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnYRangeMinus.Location = new System.Drawing.Point(382, 271);
            this.btnYRangeMinus.Name = "btnYRangeMinus";
            this.btnYRangeMinus.Size = new System.Drawing.Size(36, 22);
            this.btnYRangeMinus.TabIndex = 12;
            this.btnYRangeMinus.Text = "<y>";
            this.btnYRangeMinus.UseVisualStyleBackColor = true;
            this.btnYRangeMinus.Click += new System.EventHandler(this.btnYRangeMinus_Click);
            // 
            // btnYRangePlus
            // 
            this.btnYRangePlus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnYRangePlus.Location = new System.Drawing.Point(422, 271);
            this.btnYRangePlus.Name = "btnYRangePlus";
            this.btnYRangePlus.Size = new System.Drawing.Size(36, 22);
            this.btnYRangePlus.TabIndex = 13;
            this.btnYRangePlus.Text = ">y<";
            this.btnYRangePlus.UseVisualStyleBackColor = true;
            this.btnYRangePlus.Click += new System.EventHandler(this.btnYRangePlus_Click);
            // 
            // tbParseInfo_II
            // 
            this.tbParseInfo_II.AcceptsReturn = true;
            this.tbParseInfo_II.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbParseInfo_II.Location = new System.Drawing.Point(8, 300);
            this.tbParseInfo_II.Multiline = true;
            this.tbParseInfo_II.Name = "tbParseInfo_II";
            this.tbParseInfo_II.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbParseInfo_II.Size = new System.Drawing.Size(340, 66);
            this.tbParseInfo_II.TabIndex = 5;
            this.tbParseInfo_II.Enter += new System.EventHandler(this.tb_Enter);
            // 
            // btnDraw
            // 
            this.btnDraw.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDraw.Location = new System.Drawing.Point(354, 300);
            this.btnDraw.Name = "btnDraw";
            this.btnDraw.Size = new System.Drawing.Size(110, 26);
            this.btnDraw.TabIndex = 6;
            this.btnDraw.Text = "Zeichnen";
            this.btnDraw.UseVisualStyleBackColor = true;
            this.btnDraw.Click += new System.EventHandler(this.btnDraw_Click);
            // 
            // cbIntegralFkt
            // 
            this.cbIntegralFkt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cbIntegralFkt.AutoSize = true;
            this.cbIntegralFkt.Location = new System.Drawing.Point(354, 330);
            this.cbIntegralFkt.Name = "cbIntegralFkt";
            this.cbIntegralFkt.Size = new System.Drawing.Size(84, 17);
            this.cbIntegralFkt.TabIndex = 14;
            this.cbIntegralFkt.Text = "Integral";
            this.cbIntegralFkt.UseVisualStyleBackColor = true;
            this.cbIntegralFkt.CheckedChanged += new System.EventHandler(this.cbIntegralFkt_CheckedChanged);
            // 
            // cbAbleitung
            // 
            this.cbAbleitung.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAbleitung.AutoSize = true;
            this.cbAbleitung.Location = new System.Drawing.Point(354, 349);
            this.cbAbleitung.Name = "cbAbleitung";
            this.cbAbleitung.Size = new System.Drawing.Size(92, 17);
            this.cbAbleitung.TabIndex = 15;
            this.cbAbleitung.Text = "Ableitung";
            this.cbAbleitung.UseVisualStyleBackColor = true;
            this.cbAbleitung.CheckedChanged += new System.EventHandler(this.cbAbleitung_CheckedChanged);
            // 
            // tpHex
            // 
            this.tpHex.Controls.Add(this.label4);
            this.tpHex.Controls.Add(this.tbDecimal);
            this.tpHex.Controls.Add(this.label2);
            this.tpHex.Controls.Add(this.tbHex);
            this.tpHex.Controls.Add(this.label3);
            this.tpHex.Controls.Add(this.tbBin);
            this.tpHex.Controls.Add(this.label5);
            this.tpHex.Controls.Add(this.tbOkt);
            this.tpHex.Controls.Add(this.label6);
            this.tpHex.Controls.Add(this.tbASCII);
            this.tpHex.Controls.Add(this.groupBox1);
            this.tpHex.Controls.Add(this.groupBox2);
            this.tpHex.Name = "tpHex";
            this.tpHex.Padding = new System.Windows.Forms.Padding(3);
            this.tpHex.Size = new System.Drawing.Size(472, 374);
            this.tpHex.TabIndex = 2;
            this.tpHex.Text = "Zahlensysteme";
            this.tpHex.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(46, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Dezimal";
            // 
            // tbDecimal
            // 
            this.tbDecimal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbDecimal.Location = new System.Drawing.Point(76, 8);
            this.tbDecimal.Name = "tbDecimal";
            this.tbDecimal.Size = new System.Drawing.Size(388, 20);
            this.tbDecimal.TabIndex = 0;
            this.tbDecimal.Tag = "10";
            this.tbDecimal.Text = "15";
            this.tbDecimal.Enter += new System.EventHandler(this.tb_Enter);
            this.tbDecimal.TextChanged += new System.EventHandler(this.ownTextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "Hex";
            // 
            // tbHex
            // 
            this.tbHex.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbHex.Location = new System.Drawing.Point(76, 36);
            this.tbHex.Name = "tbHex";
            this.tbHex.Size = new System.Drawing.Size(388, 20);
            this.tbHex.TabIndex = 1;
            this.tbHex.Tag = "16";
            this.tbHex.Enter += new System.EventHandler(this.tb_Enter);
            this.tbHex.TextChanged += new System.EventHandler(this.ownTextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "Binär";
            // 
            // tbBin
            // 
            this.tbBin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbBin.Location = new System.Drawing.Point(76, 64);
            this.tbBin.Name = "tbBin";
            this.tbBin.Size = new System.Drawing.Size(388, 20);
            this.tbBin.TabIndex = 2;
            this.tbBin.Tag = "2";
            this.tbBin.Enter += new System.EventHandler(this.tb_Enter);
            this.tbBin.TextChanged += new System.EventHandler(this.ownTextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 95);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(34, 13);
            this.label5.TabIndex = 13;
            this.label5.Text = "Oktal";
            // 
            // tbOkt
            // 
            this.tbOkt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOkt.Location = new System.Drawing.Point(76, 92);
            this.tbOkt.Name = "tbOkt";
            this.tbOkt.Size = new System.Drawing.Size(388, 20);
            this.tbOkt.TabIndex = 3;
            this.tbOkt.Tag = "8";
            this.tbOkt.Enter += new System.EventHandler(this.tb_Enter);
            this.tbOkt.TextChanged += new System.EventHandler(this.ownTextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 123);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(34, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "ASCII";
            // 
            // tbASCII
            // 
            this.tbASCII.Location = new System.Drawing.Point(76, 120);
            this.tbASCII.MaxLength = 1;
            this.tbASCII.Name = "tbASCII";
            this.tbASCII.Size = new System.Drawing.Size(40, 20);
            this.tbASCII.TabIndex = 4;
            this.tbASCII.Enter += new System.EventHandler(this.tb_Enter);
            this.tbASCII.TextChanged += new System.EventHandler(this.tbASCII_TextChanged);
            // 
            // giaShapeB15
            // 
            this.giaShapeB15.Angle = 0F;
            this.giaShapeB15.BrushColor = System.Drawing.Color.DarkGreen;
            this.giaShapeB15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.giaShapeB15.Filled = true;
            this.giaShapeB15.LineColor = System.Drawing.Color.Black;
            this.giaShapeB15.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShapeB15.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShapeB15.LineWidth = 1;
            this.giaShapeB15.Location = new System.Drawing.Point(14, 20);
            this.giaShapeB15.Name = "giaShapeB15";
            this.giaShapeB15.ObjectOrientation = AlsaTor.GIAObjectOrientation.Top;
            this.giaShapeB15.PieStartAngle = 0F;
            this.giaShapeB15.PieSweepAngle = 270F;
            this.giaShapeB15.Size = new System.Drawing.Size(28, 28);
            this.giaShapeB15.Style = AlsaTor.GIAShapeStyle.Cycle;
            this.giaShapeB15.TabIndex = 0;
            this.giaShapeB15.Tag = "32768";
            this.giaShapeB15.Click += new System.EventHandler(this.B0_BnClick);
            // 
            // giaShapeB14
            // 
            this.giaShapeB14.Angle = 0F;
            this.giaShapeB14.BrushColor = System.Drawing.Color.DarkGreen;
            this.giaShapeB14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.giaShapeB14.Filled = true;
            this.giaShapeB14.LineColor = System.Drawing.Color.Black;
            this.giaShapeB14.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShapeB14.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShapeB14.LineWidth = 1;
            this.giaShapeB14.Location = new System.Drawing.Point(69, 20);
            this.giaShapeB14.Name = "giaShapeB14";
            this.giaShapeB14.ObjectOrientation = AlsaTor.GIAObjectOrientation.Top;
            this.giaShapeB14.PieStartAngle = 0F;
            this.giaShapeB14.PieSweepAngle = 270F;
            this.giaShapeB14.Size = new System.Drawing.Size(28, 28);
            this.giaShapeB14.Style = AlsaTor.GIAShapeStyle.Cycle;
            this.giaShapeB14.TabIndex = 1;
            this.giaShapeB14.Tag = "16384";
            this.giaShapeB14.Click += new System.EventHandler(this.B0_BnClick);
            // 
            // giaShapeB13
            // 
            this.giaShapeB13.Angle = 0F;
            this.giaShapeB13.BrushColor = System.Drawing.Color.DarkGreen;
            this.giaShapeB13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.giaShapeB13.Filled = true;
            this.giaShapeB13.LineColor = System.Drawing.Color.Black;
            this.giaShapeB13.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShapeB13.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShapeB13.LineWidth = 1;
            this.giaShapeB13.Location = new System.Drawing.Point(124, 20);
            this.giaShapeB13.Name = "giaShapeB13";
            this.giaShapeB13.ObjectOrientation = AlsaTor.GIAObjectOrientation.Top;
            this.giaShapeB13.PieStartAngle = 0F;
            this.giaShapeB13.PieSweepAngle = 270F;
            this.giaShapeB13.Size = new System.Drawing.Size(28, 28);
            this.giaShapeB13.Style = AlsaTor.GIAShapeStyle.Cycle;
            this.giaShapeB13.TabIndex = 2;
            this.giaShapeB13.Tag = "8192";
            this.giaShapeB13.Click += new System.EventHandler(this.B0_BnClick);
            // 
            // giaShapeB12
            // 
            this.giaShapeB12.Angle = 0F;
            this.giaShapeB12.BrushColor = System.Drawing.Color.DarkGreen;
            this.giaShapeB12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.giaShapeB12.Filled = true;
            this.giaShapeB12.LineColor = System.Drawing.Color.Black;
            this.giaShapeB12.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShapeB12.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShapeB12.LineWidth = 1;
            this.giaShapeB12.Location = new System.Drawing.Point(179, 20);
            this.giaShapeB12.Name = "giaShapeB12";
            this.giaShapeB12.ObjectOrientation = AlsaTor.GIAObjectOrientation.Top;
            this.giaShapeB12.PieStartAngle = 0F;
            this.giaShapeB12.PieSweepAngle = 270F;
            this.giaShapeB12.Size = new System.Drawing.Size(28, 28);
            this.giaShapeB12.Style = AlsaTor.GIAShapeStyle.Cycle;
            this.giaShapeB12.TabIndex = 3;
            this.giaShapeB12.Tag = "4096";
            this.giaShapeB12.Click += new System.EventHandler(this.B0_BnClick);
            // 
            // giaShapeB11
            // 
            this.giaShapeB11.Angle = 0F;
            this.giaShapeB11.BrushColor = System.Drawing.Color.DarkGreen;
            this.giaShapeB11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.giaShapeB11.Filled = true;
            this.giaShapeB11.LineColor = System.Drawing.Color.Black;
            this.giaShapeB11.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShapeB11.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShapeB11.LineWidth = 1;
            this.giaShapeB11.Location = new System.Drawing.Point(234, 20);
            this.giaShapeB11.Name = "giaShapeB11";
            this.giaShapeB11.ObjectOrientation = AlsaTor.GIAObjectOrientation.Top;
            this.giaShapeB11.PieStartAngle = 0F;
            this.giaShapeB11.PieSweepAngle = 270F;
            this.giaShapeB11.Size = new System.Drawing.Size(28, 28);
            this.giaShapeB11.Style = AlsaTor.GIAShapeStyle.Cycle;
            this.giaShapeB11.TabIndex = 4;
            this.giaShapeB11.Tag = "2048";
            this.giaShapeB11.Click += new System.EventHandler(this.B0_BnClick);
            // 
            // giaShapeB10
            // 
            this.giaShapeB10.Angle = 0F;
            this.giaShapeB10.BrushColor = System.Drawing.Color.DarkGreen;
            this.giaShapeB10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.giaShapeB10.Filled = true;
            this.giaShapeB10.LineColor = System.Drawing.Color.Black;
            this.giaShapeB10.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShapeB10.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShapeB10.LineWidth = 1;
            this.giaShapeB10.Location = new System.Drawing.Point(289, 20);
            this.giaShapeB10.Name = "giaShapeB10";
            this.giaShapeB10.ObjectOrientation = AlsaTor.GIAObjectOrientation.Top;
            this.giaShapeB10.PieStartAngle = 0F;
            this.giaShapeB10.PieSweepAngle = 270F;
            this.giaShapeB10.Size = new System.Drawing.Size(28, 28);
            this.giaShapeB10.Style = AlsaTor.GIAShapeStyle.Cycle;
            this.giaShapeB10.TabIndex = 5;
            this.giaShapeB10.Tag = "1024";
            this.giaShapeB10.Click += new System.EventHandler(this.B0_BnClick);
            // 
            // giaShapeB9
            // 
            this.giaShapeB9.Angle = 0F;
            this.giaShapeB9.BrushColor = System.Drawing.Color.DarkGreen;
            this.giaShapeB9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.giaShapeB9.Filled = true;
            this.giaShapeB9.LineColor = System.Drawing.Color.Black;
            this.giaShapeB9.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShapeB9.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShapeB9.LineWidth = 1;
            this.giaShapeB9.Location = new System.Drawing.Point(344, 20);
            this.giaShapeB9.Name = "giaShapeB9";
            this.giaShapeB9.ObjectOrientation = AlsaTor.GIAObjectOrientation.Top;
            this.giaShapeB9.PieStartAngle = 0F;
            this.giaShapeB9.PieSweepAngle = 270F;
            this.giaShapeB9.Size = new System.Drawing.Size(28, 28);
            this.giaShapeB9.Style = AlsaTor.GIAShapeStyle.Cycle;
            this.giaShapeB9.TabIndex = 6;
            this.giaShapeB9.Tag = "512";
            this.giaShapeB9.Click += new System.EventHandler(this.B0_BnClick);
            // 
            // giaShapeB8
            // 
            this.giaShapeB8.Angle = 0F;
            this.giaShapeB8.BrushColor = System.Drawing.Color.DarkGreen;
            this.giaShapeB8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.giaShapeB8.Filled = true;
            this.giaShapeB8.LineColor = System.Drawing.Color.Black;
            this.giaShapeB8.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShapeB8.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShapeB8.LineWidth = 1;
            this.giaShapeB8.Location = new System.Drawing.Point(399, 20);
            this.giaShapeB8.Name = "giaShapeB8";
            this.giaShapeB8.ObjectOrientation = AlsaTor.GIAObjectOrientation.Top;
            this.giaShapeB8.PieStartAngle = 0F;
            this.giaShapeB8.PieSweepAngle = 270F;
            this.giaShapeB8.Size = new System.Drawing.Size(28, 28);
            this.giaShapeB8.Style = AlsaTor.GIAShapeStyle.Cycle;
            this.giaShapeB8.TabIndex = 7;
            this.giaShapeB8.Tag = "256";
            this.giaShapeB8.Click += new System.EventHandler(this.B0_BnClick);
            // 
            // giaShapeB7
            // 
            this.giaShapeB7.Angle = 0F;
            this.giaShapeB7.BrushColor = System.Drawing.Color.DarkGreen;
            this.giaShapeB7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.giaShapeB7.Filled = true;
            this.giaShapeB7.LineColor = System.Drawing.Color.Black;
            this.giaShapeB7.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShapeB7.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShapeB7.LineWidth = 1;
            this.giaShapeB7.Location = new System.Drawing.Point(14, 20);
            this.giaShapeB7.Name = "giaShapeB7";
            this.giaShapeB7.ObjectOrientation = AlsaTor.GIAObjectOrientation.Top;
            this.giaShapeB7.PieStartAngle = 0F;
            this.giaShapeB7.PieSweepAngle = 270F;
            this.giaShapeB7.Size = new System.Drawing.Size(28, 28);
            this.giaShapeB7.Style = AlsaTor.GIAShapeStyle.Cycle;
            this.giaShapeB7.TabIndex = 0;
            this.giaShapeB7.Tag = "128";
            this.giaShapeB7.Click += new System.EventHandler(this.B0_BnClick);
            // 
            // giaShapeB6
            // 
            this.giaShapeB6.Angle = 0F;
            this.giaShapeB6.BrushColor = System.Drawing.Color.DarkGreen;
            this.giaShapeB6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.giaShapeB6.Filled = true;
            this.giaShapeB6.LineColor = System.Drawing.Color.Black;
            this.giaShapeB6.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShapeB6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShapeB6.LineWidth = 1;
            this.giaShapeB6.Location = new System.Drawing.Point(69, 20);
            this.giaShapeB6.Name = "giaShapeB6";
            this.giaShapeB6.ObjectOrientation = AlsaTor.GIAObjectOrientation.Top;
            this.giaShapeB6.PieStartAngle = 0F;
            this.giaShapeB6.PieSweepAngle = 270F;
            this.giaShapeB6.Size = new System.Drawing.Size(28, 28);
            this.giaShapeB6.Style = AlsaTor.GIAShapeStyle.Cycle;
            this.giaShapeB6.TabIndex = 1;
            this.giaShapeB6.Tag = "64";
            this.giaShapeB6.Click += new System.EventHandler(this.B0_BnClick);
            // 
            // giaShapeB5
            // 
            this.giaShapeB5.Angle = 0F;
            this.giaShapeB5.BrushColor = System.Drawing.Color.DarkGreen;
            this.giaShapeB5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.giaShapeB5.Filled = true;
            this.giaShapeB5.LineColor = System.Drawing.Color.Black;
            this.giaShapeB5.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShapeB5.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShapeB5.LineWidth = 1;
            this.giaShapeB5.Location = new System.Drawing.Point(124, 20);
            this.giaShapeB5.Name = "giaShapeB5";
            this.giaShapeB5.ObjectOrientation = AlsaTor.GIAObjectOrientation.Top;
            this.giaShapeB5.PieStartAngle = 0F;
            this.giaShapeB5.PieSweepAngle = 270F;
            this.giaShapeB5.Size = new System.Drawing.Size(28, 28);
            this.giaShapeB5.Style = AlsaTor.GIAShapeStyle.Cycle;
            this.giaShapeB5.TabIndex = 2;
            this.giaShapeB5.Tag = "32";
            this.giaShapeB5.Click += new System.EventHandler(this.B0_BnClick);
            // 
            // giaShapeB4
            // 
            this.giaShapeB4.Angle = 0F;
            this.giaShapeB4.BrushColor = System.Drawing.Color.DarkGreen;
            this.giaShapeB4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.giaShapeB4.Filled = true;
            this.giaShapeB4.LineColor = System.Drawing.Color.Black;
            this.giaShapeB4.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShapeB4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShapeB4.LineWidth = 1;
            this.giaShapeB4.Location = new System.Drawing.Point(179, 20);
            this.giaShapeB4.Name = "giaShapeB4";
            this.giaShapeB4.ObjectOrientation = AlsaTor.GIAObjectOrientation.Top;
            this.giaShapeB4.PieStartAngle = 0F;
            this.giaShapeB4.PieSweepAngle = 270F;
            this.giaShapeB4.Size = new System.Drawing.Size(28, 28);
            this.giaShapeB4.Style = AlsaTor.GIAShapeStyle.Cycle;
            this.giaShapeB4.TabIndex = 3;
            this.giaShapeB4.Tag = "16";
            this.giaShapeB4.Click += new System.EventHandler(this.B0_BnClick);
            // 
            // giaShapeB3
            // 
            this.giaShapeB3.Angle = 0F;
            this.giaShapeB3.BrushColor = System.Drawing.Color.DarkGreen;
            this.giaShapeB3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.giaShapeB3.Filled = true;
            this.giaShapeB3.LineColor = System.Drawing.Color.Black;
            this.giaShapeB3.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShapeB3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShapeB3.LineWidth = 1;
            this.giaShapeB3.Location = new System.Drawing.Point(234, 20);
            this.giaShapeB3.Name = "giaShapeB3";
            this.giaShapeB3.ObjectOrientation = AlsaTor.GIAObjectOrientation.Top;
            this.giaShapeB3.PieStartAngle = 0F;
            this.giaShapeB3.PieSweepAngle = 270F;
            this.giaShapeB3.Size = new System.Drawing.Size(28, 28);
            this.giaShapeB3.Style = AlsaTor.GIAShapeStyle.Cycle;
            this.giaShapeB3.TabIndex = 4;
            this.giaShapeB3.Tag = "8";
            this.giaShapeB3.Click += new System.EventHandler(this.B0_BnClick);
            // 
            // giaShapeB2
            // 
            this.giaShapeB2.Angle = 0F;
            this.giaShapeB2.BrushColor = System.Drawing.Color.DarkGreen;
            this.giaShapeB2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.giaShapeB2.Filled = true;
            this.giaShapeB2.LineColor = System.Drawing.Color.Black;
            this.giaShapeB2.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShapeB2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShapeB2.LineWidth = 1;
            this.giaShapeB2.Location = new System.Drawing.Point(289, 20);
            this.giaShapeB2.Name = "giaShapeB2";
            this.giaShapeB2.ObjectOrientation = AlsaTor.GIAObjectOrientation.Top;
            this.giaShapeB2.PieStartAngle = 0F;
            this.giaShapeB2.PieSweepAngle = 270F;
            this.giaShapeB2.Size = new System.Drawing.Size(28, 28);
            this.giaShapeB2.Style = AlsaTor.GIAShapeStyle.Cycle;
            this.giaShapeB2.TabIndex = 5;
            this.giaShapeB2.Tag = "4";
            this.giaShapeB2.Click += new System.EventHandler(this.B0_BnClick);
            // 
            // giaShapeB1
            // 
            this.giaShapeB1.Angle = 0F;
            this.giaShapeB1.BrushColor = System.Drawing.Color.DarkGreen;
            this.giaShapeB1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.giaShapeB1.Filled = true;
            this.giaShapeB1.LineColor = System.Drawing.Color.Black;
            this.giaShapeB1.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShapeB1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShapeB1.LineWidth = 1;
            this.giaShapeB1.Location = new System.Drawing.Point(344, 20);
            this.giaShapeB1.Name = "giaShapeB1";
            this.giaShapeB1.ObjectOrientation = AlsaTor.GIAObjectOrientation.Top;
            this.giaShapeB1.PieStartAngle = 0F;
            this.giaShapeB1.PieSweepAngle = 270F;
            this.giaShapeB1.Size = new System.Drawing.Size(28, 28);
            this.giaShapeB1.Style = AlsaTor.GIAShapeStyle.Cycle;
            this.giaShapeB1.TabIndex = 6;
            this.giaShapeB1.Tag = "2";
            this.giaShapeB1.Click += new System.EventHandler(this.B0_BnClick);
            // 
            // giaShapeB0
            // 
            this.giaShapeB0.Angle = 0F;
            this.giaShapeB0.BrushColor = System.Drawing.Color.DarkGreen;
            this.giaShapeB0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.giaShapeB0.Filled = true;
            this.giaShapeB0.LineColor = System.Drawing.Color.Black;
            this.giaShapeB0.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShapeB0.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShapeB0.LineWidth = 1;
            this.giaShapeB0.Location = new System.Drawing.Point(399, 20);
            this.giaShapeB0.Name = "giaShapeB0";
            this.giaShapeB0.ObjectOrientation = AlsaTor.GIAObjectOrientation.Top;
            this.giaShapeB0.PieStartAngle = 0F;
            this.giaShapeB0.PieSweepAngle = 270F;
            this.giaShapeB0.Size = new System.Drawing.Size(28, 28);
            this.giaShapeB0.Style = AlsaTor.GIAShapeStyle.Cycle;
            this.giaShapeB0.TabIndex = 7;
            this.giaShapeB0.Tag = "1";
            this.giaShapeB0.Click += new System.EventHandler(this.B0_BnClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.giaShapeB15);
            this.groupBox1.Controls.Add(this.giaShapeB14);
            this.groupBox1.Controls.Add(this.giaShapeB13);
            this.groupBox1.Controls.Add(this.giaShapeB12);
            this.groupBox1.Controls.Add(this.giaShapeB11);
            this.groupBox1.Controls.Add(this.giaShapeB10);
            this.groupBox1.Controls.Add(this.giaShapeB9);
            this.groupBox1.Controls.Add(this.giaShapeB8);
            this.groupBox1.Location = new System.Drawing.Point(8, 152);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(456, 58);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Bit 15 - 8";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.giaShapeB7);
            this.groupBox2.Controls.Add(this.giaShapeB6);
            this.groupBox2.Controls.Add(this.giaShapeB5);
            this.groupBox2.Controls.Add(this.giaShapeB4);
            this.groupBox2.Controls.Add(this.giaShapeB3);
            this.groupBox2.Controls.Add(this.giaShapeB2);
            this.groupBox2.Controls.Add(this.giaShapeB1);
            this.groupBox2.Controls.Add(this.giaShapeB0);
            this.groupBox2.Location = new System.Drawing.Point(8, 218);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(456, 58);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Bit 7 - 0";
            // 
            // tpComplex
            // 
            this.tpComplex.Controls.Add(this.gbKarthesisch);
            this.tpComplex.Controls.Add(this.gbPolar);
            this.tpComplex.Name = "tpComplex";
            this.tpComplex.Padding = new System.Windows.Forms.Padding(3);
            this.tpComplex.Size = new System.Drawing.Size(472, 374);
            this.tpComplex.TabIndex = 3;
            this.tpComplex.Text = "Komplex";
            this.tpComplex.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 25);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 13);
            this.label7.TabIndex = 1;
            this.label7.Text = "Re";
            // 
            // tbRe
            // 
            this.tbRe.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbRe.Location = new System.Drawing.Point(64, 22);
            this.tbRe.Name = "tbRe";
            this.tbRe.Size = new System.Drawing.Size(372, 20);
            this.tbRe.TabIndex = 0;
            this.tbRe.Enter += new System.EventHandler(this.KomplexEnter);
            this.tbRe.TextChanged += new System.EventHandler(this.tbKart_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 53);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(16, 13);
            this.label8.TabIndex = 3;
            this.label8.Text = "Im";
            // 
            // tbIm
            // 
            this.tbIm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbIm.Location = new System.Drawing.Point(64, 50);
            this.tbIm.Name = "tbIm";
            this.tbIm.Size = new System.Drawing.Size(372, 20);
            this.tbIm.TabIndex = 2;
            this.tbIm.Enter += new System.EventHandler(this.KomplexEnter);
            this.tbIm.TextChanged += new System.EventHandler(this.tbKart_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 25);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 13);
            this.label10.TabIndex = 1;
            this.label10.Text = "Betrag";
            // 
            // tbBetr
            // 
            this.tbBetr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbBetr.Location = new System.Drawing.Point(64, 22);
            this.tbBetr.Name = "tbBetr";
            this.tbBetr.Size = new System.Drawing.Size(372, 20);
            this.tbBetr.TabIndex = 0;
            this.tbBetr.Enter += new System.EventHandler(this.KomplexEnter);
            this.tbBetr.TextChanged += new System.EventHandler(this.tbPolar_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 53);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 13);
            this.label9.TabIndex = 3;
            this.label9.Text = "Phi";
            // 
            // tbPhi
            // 
            this.tbPhi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPhi.Location = new System.Drawing.Point(64, 50);
            this.tbPhi.Name = "tbPhi";
            this.tbPhi.Size = new System.Drawing.Size(372, 20);
            this.tbPhi.TabIndex = 2;
            this.tbPhi.Enter += new System.EventHandler(this.KomplexEnter);
            this.tbPhi.TextChanged += new System.EventHandler(this.tbPolar_TextChanged);
            // 
            // gbKarthesisch
            // 
            this.gbKarthesisch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbKarthesisch.Controls.Add(this.label7);
            this.gbKarthesisch.Controls.Add(this.tbRe);
            this.gbKarthesisch.Controls.Add(this.label8);
            this.gbKarthesisch.Controls.Add(this.tbIm);
            this.gbKarthesisch.Location = new System.Drawing.Point(8, 8);
            this.gbKarthesisch.Name = "gbKarthesisch";
            this.gbKarthesisch.Size = new System.Drawing.Size(456, 84);
            this.gbKarthesisch.TabIndex = 0;
            this.gbKarthesisch.TabStop = false;
            this.gbKarthesisch.Text = "Kartesisch";
            // 
            // gbPolar
            // 
            this.gbPolar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbPolar.Controls.Add(this.label10);
            this.gbPolar.Controls.Add(this.tbBetr);
            this.gbPolar.Controls.Add(this.label9);
            this.gbPolar.Controls.Add(this.tbPhi);
            this.gbPolar.Location = new System.Drawing.Point(8, 100);
            this.gbPolar.Name = "gbPolar";
            this.gbPolar.Size = new System.Drawing.Size(456, 84);
            this.gbPolar.TabIndex = 1;
            this.gbPolar.TabStop = false;
            this.gbPolar.Text = "Polar";
            // 
            // tpStatistik
            // 
            this.tpStatistik.Controls.Add(this.tbStatistik);
            this.tpStatistik.Controls.Add(this.label11);
            this.tpStatistik.Controls.Add(this.tbArithMW);
            this.tpStatistik.Controls.Add(this.label12);
            this.tpStatistik.Controls.Add(this.tbGeomMW);
            this.tpStatistik.Controls.Add(this.label13);
            this.tpStatistik.Controls.Add(this.tbHarmMW);
            this.tpStatistik.Controls.Add(this.label14);
            this.tpStatistik.Controls.Add(this.tbVarianz);
            this.tpStatistik.Controls.Add(this.label15);
            this.tpStatistik.Controls.Add(this.tbStandardAbw);
            this.tpStatistik.Controls.Add(this.lbCount);
            this.tpStatistik.Controls.Add(this.pictureBox2);
            this.tpStatistik.Controls.Add(this.statistikChart1);
            this.tpStatistik.Name = "tpStatistik";
            this.tpStatistik.Padding = new System.Windows.Forms.Padding(3);
            this.tpStatistik.Size = new System.Drawing.Size(472, 374);
            this.tpStatistik.TabIndex = 4;
            this.tpStatistik.Text = "Statistik";
            this.tpStatistik.UseVisualStyleBackColor = true;
            // 
            // tbStatistik
            // 
            this.tbStatistik.AcceptsReturn = true;
            this.tbStatistik.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbStatistik.Location = new System.Drawing.Point(8, 8);
            this.tbStatistik.Multiline = true;
            this.tbStatistik.Name = "tbStatistik";
            this.tbStatistik.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbStatistik.Size = new System.Drawing.Size(120, 358);
            this.tbStatistik.TabIndex = 0;
            this.tbStatistik.Enter += new System.EventHandler(this.tb_Enter);
            this.tbStatistik.TextChanged += new System.EventHandler(this.tbStatistik_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(136, 11);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(64, 13);
            this.label11.TabIndex = 10;
            this.label11.Text = "arithm. MW";
            // 
            // tbArithMW
            // 
            this.tbArithMW.Location = new System.Drawing.Point(206, 8);
            this.tbArithMW.Name = "tbArithMW";
            this.tbArithMW.ReadOnly = true;
            this.tbArithMW.Size = new System.Drawing.Size(130, 20);
            this.tbArithMW.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(136, 37);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(52, 13);
            this.label12.TabIndex = 11;
            this.label12.Text = "geom. MW";
            // 
            // tbGeomMW
            // 
            this.tbGeomMW.Location = new System.Drawing.Point(206, 34);
            this.tbGeomMW.Name = "tbGeomMW";
            this.tbGeomMW.ReadOnly = true;
            this.tbGeomMW.Size = new System.Drawing.Size(130, 20);
            this.tbGeomMW.TabIndex = 2;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(136, 63);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(52, 13);
            this.label13.TabIndex = 12;
            this.label13.Text = "harm. MW";
            // 
            // tbHarmMW
            // 
            this.tbHarmMW.Location = new System.Drawing.Point(206, 60);
            this.tbHarmMW.Name = "tbHarmMW";
            this.tbHarmMW.ReadOnly = true;
            this.tbHarmMW.Size = new System.Drawing.Size(130, 20);
            this.tbHarmMW.TabIndex = 3;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(136, 89);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(46, 13);
            this.label14.TabIndex = 13;
            this.label14.Text = "Varianz";
            // 
            // tbVarianz
            // 
            this.tbVarianz.Location = new System.Drawing.Point(206, 86);
            this.tbVarianz.Name = "tbVarianz";
            this.tbVarianz.ReadOnly = true;
            this.tbVarianz.Size = new System.Drawing.Size(130, 20);
            this.tbVarianz.TabIndex = 4;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(136, 115);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(58, 13);
            this.label15.TabIndex = 14;
            this.label15.Text = "Std.-Abw.";
            // 
            // tbStandardAbw
            // 
            this.tbStandardAbw.Location = new System.Drawing.Point(206, 112);
            this.tbStandardAbw.Name = "tbStandardAbw";
            this.tbStandardAbw.ReadOnly = true;
            this.tbStandardAbw.Size = new System.Drawing.Size(130, 20);
            this.tbStandardAbw.TabIndex = 5;
            // 
            // lbCount
            // 
            this.lbCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbCount.Location = new System.Drawing.Point(344, 8);
            this.lbCount.Name = "lbCount";
            this.lbCount.Size = new System.Drawing.Size(120, 98);
            this.lbCount.TabIndex = 20;
            this.lbCount.Text = "Anz.=";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox2.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox2.Location = new System.Drawing.Point(344, 110);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(120, 24);
            this.pictureBox2.TabIndex = 21;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.DoubleClick += new System.EventHandler(this.pictureBox3_DoubleClick);
            // 
            // statistikChart1
            // 
            this.statistikChart1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.statistikChart1.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.statistikChart1.BackColor = System.Drawing.Color.White;
            this.statistikChart1.FillColor = System.Drawing.Color.Silver;
            this.statistikChart1.KindOgraph = StatistikChartLib.KindOfGraph.Statistic;
            this.statistikChart1.LineColor = System.Drawing.Color.Black;
            this.statistikChart1.Location = new System.Drawing.Point(136, 140);
            this.statistikChart1.Name = "statistikChart1";
            this.statistikChart1.Size = new System.Drawing.Size(328, 226);
            this.statistikChart1.TabIndex = 22;
            // --- tpColor ---
            // 
            // tpColor
            // 
            this.tpColor.Controls.Add(this.ndRed);
            this.tpColor.Controls.Add(this.ndGreen);
            this.tpColor.Controls.Add(this.ndBlue);
            this.tpColor.Controls.Add(this.tbAGBColor);
            this.tpColor.Controls.Add(this.pnlColor);
            this.tpColor.Controls.Add(this.sevenSegmentControl1);
            this.tpColor.Controls.Add(this.button8);
            this.tpColor.Controls.Add(this.button9);
            this.tpColor.Controls.Add(this.button10);
            this.tpColor.Controls.Add(this.button11);
            this.tpColor.Controls.Add(this.button12);
            this.tpColor.Controls.Add(this.button13);
            this.tpColor.Controls.Add(this.button14);
            this.tpColor.Controls.Add(this.button15);
            this.tpColor.Controls.Add(this.button16);
            this.tpColor.Controls.Add(this.button17);
            this.tpColor.Controls.Add(this.button18);
            this.tpColor.Controls.Add(this.button19);
            this.tpColor.Location = new System.Drawing.Point(4, 22);
            this.tpColor.Name = "tpColor";
            this.tpColor.Padding = new System.Windows.Forms.Padding(3);
            this.tpColor.Size = new System.Drawing.Size(472, 374);
            this.tpColor.TabIndex = 5;
            this.tpColor.Text = "Farbe";
            this.tpColor.UseVisualStyleBackColor = true;
            // 
            // ndRed
            // 
            this.ndRed.ForeColor = System.Drawing.Color.Red;
            this.ndRed.Location = new System.Drawing.Point(6, 6);
            this.ndRed.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ndRed.Name = "ndRed";
            this.ndRed.Size = new System.Drawing.Size(55, 20);
            this.ndRed.TabIndex = 0;
            this.ndRed.ValueChanged += new System.EventHandler(this.ColorChanged);
            // 
            // ndGreen
            // 
            this.ndGreen.ForeColor = System.Drawing.Color.Green;
            this.ndGreen.Location = new System.Drawing.Point(67, 6);
            this.ndGreen.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ndGreen.Name = "ndGreen";
            this.ndGreen.Size = new System.Drawing.Size(55, 20);
            this.ndGreen.TabIndex = 1;
            this.ndGreen.ValueChanged += new System.EventHandler(this.ColorChanged);
            // 
            // ndBlue
            // 
            this.ndBlue.ForeColor = System.Drawing.Color.Blue;
            this.ndBlue.Location = new System.Drawing.Point(128, 6);
            this.ndBlue.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ndBlue.Name = "ndBlue";
            this.ndBlue.Size = new System.Drawing.Size(55, 20);
            this.ndBlue.TabIndex = 2;
            this.ndBlue.ValueChanged += new System.EventHandler(this.ColorChanged);
            // 
            // tbAGBColor
            // 
            this.tbAGBColor.Location = new System.Drawing.Point(189, 6);
            this.tbAGBColor.Name = "tbAGBColor";
            this.tbAGBColor.Size = new System.Drawing.Size(110, 20);
            this.tbAGBColor.TabIndex = 3;
            this.tbAGBColor.Text = "-16777216";
            this.tbAGBColor.TextChanged += new System.EventHandler(this.tbAGBColor_TextChanged);
            // 
            // pnlColor
            // 
            this.pnlColor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlColor.BackColor = System.Drawing.Color.Black;
            this.pnlColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlColor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlColor.Location = new System.Drawing.Point(6, 32);
            this.pnlColor.Name = "pnlColor";
            this.pnlColor.Size = new System.Drawing.Size(293, 336);
            this.pnlColor.TabIndex = 4;
            this.pnlColor.Click += new System.EventHandler(this.pnlColor_Click);
            // 
            // sevenSegmentControl1
            // 
            this.sevenSegmentControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sevenSegmentControl1.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl1.ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.sevenSegmentControl1.ColorOn = System.Drawing.Color.Red;
            this.sevenSegmentControl1.DistBetweenSeg = 2;
            this.sevenSegmentControl1.Location = new System.Drawing.Point(359, 6);
            this.sevenSegmentControl1.Name = "sevenSegmentControl1";
            this.sevenSegmentControl1.Size = new System.Drawing.Size(56, 94);
            this.sevenSegmentControl1.TabIndex = 5;
            // 
            // button8
            // 
            this.button8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button8.Location = new System.Drawing.Point(311, 204);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(48, 28);
            this.button8.TabIndex = 15;
            this.button8.Text = "0";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.Button);
            // 
            // button9
            // 
            this.button9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button9.Location = new System.Drawing.Point(311, 172);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(48, 28);
            this.button9.TabIndex = 12;
            this.button9.Text = "1";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.Button);
            // 
            // button10
            // 
            this.button10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button10.Location = new System.Drawing.Point(363, 172);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(48, 28);
            this.button10.TabIndex = 13;
            this.button10.Text = "2";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.Button);
            // 
            // button11
            // 
            this.button11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button11.Location = new System.Drawing.Point(415, 172);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(48, 28);
            this.button11.TabIndex = 14;
            this.button11.Text = "3";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.Button);
            // 
            // button12
            // 
            this.button12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button12.Location = new System.Drawing.Point(311, 140);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(48, 28);
            this.button12.TabIndex = 9;
            this.button12.Text = "4";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.Button);
            // 
            // button13
            // 
            this.button13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button13.Location = new System.Drawing.Point(363, 140);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(48, 28);
            this.button13.TabIndex = 10;
            this.button13.Text = "5";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.Button);
            // 
            // button14
            // 
            this.button14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button14.Location = new System.Drawing.Point(415, 140);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(48, 28);
            this.button14.TabIndex = 11;
            this.button14.Text = "6";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.Button);
            // 
            // button15
            // 
            this.button15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button15.Location = new System.Drawing.Point(311, 108);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(48, 28);
            this.button15.TabIndex = 6;
            this.button15.Text = "7";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.Button);
            // 
            // button16
            // 
            this.button16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button16.Location = new System.Drawing.Point(363, 108);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(48, 28);
            this.button16.TabIndex = 7;
            this.button16.Text = "8";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.Button);
            // 
            // button17
            // 
            this.button17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button17.Location = new System.Drawing.Point(415, 108);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(48, 28);
            this.button17.TabIndex = 8;
            this.button17.Text = "9";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.Button);
            // 
            // button18
            // 
            this.button18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button18.Location = new System.Drawing.Point(363, 204);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(48, 28);
            this.button18.TabIndex = 16;
            this.button18.Text = ".";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.Button);
            // 
            // button19
            // 
            this.button19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button19.Location = new System.Drawing.Point(415, 204);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(48, 28);
            this.button19.TabIndex = 17;
            this.button19.Text = "C";
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // tpReihe
            // 
            this.tpReihe.Controls.Add(this.label22);
            this.tpReihe.Controls.Add(this.tbRowFormula);
            this.tpReihe.Controls.Add(this.label27);
            this.tpReihe.Controls.Add(this.tbRowStart);
            this.tpReihe.Controls.Add(this.label23);
            this.tpReihe.Controls.Add(this.tbRowCount);
            this.tpReihe.Controls.Add(cbStartZero);
            this.tpReihe.Controls.Add(this.button1);
            this.tpReihe.Controls.Add(this.label24);
            this.tpReihe.Controls.Add(this.FolgeControl);
            this.tpReihe.Controls.Add(this.RowControl);
            this.tpReihe.Location = new System.Drawing.Point(4, 22);
            this.tpReihe.Name = "tpReihe";
            this.tpReihe.Padding = new System.Windows.Forms.Padding(3);
            this.tpReihe.Size = new System.Drawing.Size(472, 374);
            this.tpReihe.TabIndex = 6;
            this.tpReihe.Text = "Reihe";
            this.tpReihe.UseVisualStyleBackColor = true;
            this.tpReihe.Resize += new System.EventHandler(this.tpReihe_Resize);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 9);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(38, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "f(n) =";
            // 
            // tbRowFormula
            // 
            this.tbRowFormula.AcceptsReturn = true;
            this.tbRowFormula.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbRowFormula.Location = new System.Drawing.Point(50, 6);
            this.tbRowFormula.Multiline = true;
            this.tbRowFormula.Name = "tbRowFormula";
            this.tbRowFormula.Size = new System.Drawing.Size(416, 36);
            this.tbRowFormula.TabIndex = 1;
            this.tbRowFormula.Tag = "1";
            this.tbRowFormula.Text = "1/n^2";
            this.tbRowFormula.TextChanged += new System.EventHandler(this.tbRowFormula_TextChanged_1);
            this.tbRowFormula.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRowFormula_KeyDown);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 51);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(38, 13);
            this.label27.TabIndex = 2;
            this.label27.Text = "Start:";
            // 
            // tbRowStart
            // 
            this.tbRowStart.Location = new System.Drawing.Point(50, 48);
            this.tbRowStart.Name = "tbRowStart";
            this.tbRowStart.Size = new System.Drawing.Size(50, 20);
            this.tbRowStart.TabIndex = 3;
            this.tbRowStart.Tag = "1";
            this.tbRowStart.Text = "1";
            this.tbRowStart.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRowCount_KeyDown);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(110, 51);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(44, 13);
            this.label23.TabIndex = 4;
            this.label23.Text = "Anzahl:";
            // 
            // tbRowCount
            // 
            this.tbRowCount.Location = new System.Drawing.Point(160, 48);
            this.tbRowCount.Name = "tbRowCount";
            this.tbRowCount.Size = new System.Drawing.Size(60, 20);
            this.tbRowCount.TabIndex = 5;
            this.tbRowCount.Tag = "1";
            this.tbRowCount.Text = "100";
            this.tbRowCount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRowCount_KeyDown);
            // 
            // cbStartZero
            // 
            cbStartZero.AutoSize = true;
            cbStartZero.Location = new System.Drawing.Point(232, 50);
            cbStartZero.Name = "cbStartZero";
            cbStartZero.Size = new System.Drawing.Size(100, 17);
            cbStartZero.TabIndex = 6;
            cbStartZero.Text = "neu berechnen";
            cbStartZero.UseVisualStyleBackColor = true;
            cbStartZero.CheckedChanged += new System.EventHandler(this.cbStartZero_CheckedChanged);
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Location = new System.Drawing.Point(391, 46);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 7;
            this.button1.Text = "Stop";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 74);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(302, 13);
            this.label24.TabIndex = 8;
            this.label24.Text = "Folge (links) und Reihe (rechts); Return berechnet";
            // 
            // FolgeControl
            // 
            this.FolgeControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.FolgeControl.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.FolgeControl.BackColor = System.Drawing.Color.White;
            this.FolgeControl.FillColor = System.Drawing.Color.Silver;
            this.FolgeControl.KindOgraph = StatistikChartLib.KindOfGraph.Folge;
            this.FolgeControl.LineColor = System.Drawing.Color.Black;
            this.FolgeControl.Location = new System.Drawing.Point(3, 90);
            this.FolgeControl.Name = "FolgeControl";
            this.FolgeControl.Size = new System.Drawing.Size(235, 278);
            this.FolgeControl.TabIndex = 9;
            // 
            // RowControl
            // 
            this.RowControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.RowControl.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.RowControl.BackColor = System.Drawing.Color.White;
            this.RowControl.FillColor = System.Drawing.Color.Silver;
            this.RowControl.KindOgraph = StatistikChartLib.KindOfGraph.Folge;
            this.RowControl.LineColor = System.Drawing.Color.Black;
            this.RowControl.Location = new System.Drawing.Point(240, 90);
            this.RowControl.Name = "RowControl";
            this.RowControl.Size = new System.Drawing.Size(232, 278);
            this.RowControl.TabIndex = 10;
            // 
            // tpRekursion
            // 
            this.tpRekursion.Controls.Add(this.label25);
            this.tpRekursion.Controls.Add(this.tbRecursionFormula);
            this.tpRekursion.Controls.Add(this.label26);
            this.tpRekursion.Controls.Add(this.tbRecursionStart);
            this.tpRekursion.Controls.Add(this.tbRecursionIterat);
            this.tpRekursion.Controls.Add(this.button2);
            this.tpRekursion.Controls.Add(this.RecursionControl);
            this.tpRekursion.Location = new System.Drawing.Point(4, 22);
            this.tpRekursion.Name = "tpRekursion";
            this.tpRekursion.Padding = new System.Windows.Forms.Padding(3);
            this.tpRekursion.Size = new System.Drawing.Size(472, 374);
            this.tpRekursion.TabIndex = 7;
            this.tpRekursion.Text = "Rekursion";
            this.tpRekursion.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 9);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(38, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "f(n) =";
            // 
            // tbRecursionFormula
            // 
            this.tbRecursionFormula.AcceptsReturn = true;
            this.tbRecursionFormula.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbRecursionFormula.Location = new System.Drawing.Point(50, 6);
            this.tbRecursionFormula.Multiline = true;
            this.tbRecursionFormula.Name = "tbRecursionFormula";
            this.tbRecursionFormula.Size = new System.Drawing.Size(416, 36);
            this.tbRecursionFormula.TabIndex = 1;
            this.tbRecursionFormula.Tag = "2";
            this.tbRecursionFormula.Text = "n/2";
            this.tbRecursionFormula.TextChanged += new System.EventHandler(this.tbRowFormula_TextChanged_1);
            this.tbRecursionFormula.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRowFormula_KeyDown);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 51);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(122, 13);
            this.label26.TabIndex = 2;
            this.label26.Text = "Start / Iterationen:";
            // 
            // tbRecursionStart
            // 
            this.tbRecursionStart.Location = new System.Drawing.Point(120, 48);
            this.tbRecursionStart.Name = "tbRecursionStart";
            this.tbRecursionStart.Size = new System.Drawing.Size(60, 20);
            this.tbRecursionStart.TabIndex = 3;
            this.tbRecursionStart.Tag = "2";
            this.tbRecursionStart.Text = "1";
            this.tbRecursionStart.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRowCount_KeyDown);
            // 
            // tbRecursionIterat
            // 
            this.tbRecursionIterat.Location = new System.Drawing.Point(186, 48);
            this.tbRecursionIterat.Name = "tbRecursionIterat";
            this.tbRecursionIterat.Size = new System.Drawing.Size(60, 20);
            this.tbRecursionIterat.TabIndex = 4;
            this.tbRecursionIterat.Tag = "2";
            this.tbRecursionIterat.Text = "100";
            this.tbRecursionIterat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRowCount_KeyDown);
            // 
            // button2
            // 
            this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button2.Location = new System.Drawing.Point(391, 46);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 5;
            this.button2.Text = "Stop";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button1_Click);
            // 
            // RecursionControl
            // 
            this.RecursionControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RecursionControl.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.RecursionControl.BackColor = System.Drawing.Color.White;
            this.RecursionControl.FillColor = System.Drawing.Color.Silver;
            this.RecursionControl.KindOgraph = StatistikChartLib.KindOfGraph.Folge;
            this.RecursionControl.LineColor = System.Drawing.Color.Black;
            this.RecursionControl.Location = new System.Drawing.Point(3, 90);
            this.RecursionControl.Name = "RecursionControl";
            this.RecursionControl.Size = new System.Drawing.Size(466, 278);
            this.RecursionControl.TabIndex = 6;
            // 
            // tbMatrix
            // 
            this.tbMatrix.Controls.Add(this.label28);
            this.tbMatrix.Controls.Add(this.tbRowsA);
            this.tbMatrix.Controls.Add(this.tbColsA);
            this.tbMatrix.Controls.Add(this.label29);
            this.tbMatrix.Controls.Add(this.tbRowsB);
            this.tbMatrix.Controls.Add(this.tbColsB);
            this.tbMatrix.Controls.Add(this.label30);
            this.tbMatrix.Controls.Add(this.tbMatrixA);
            this.tbMatrix.Controls.Add(this.tbMatrixB);
            this.tbMatrix.Controls.Add(this.tbMatrixC);
            this.tbMatrix.Controls.Add(this.btnPlus);
            this.tbMatrix.Controls.Add(this.btnMinus);
            this.tbMatrix.Controls.Add(this.btnMult);
            this.tbMatrix.Controls.Add(this.btnTimes);
            this.tbMatrix.Controls.Add(this.btnInverse);
            this.tbMatrix.Controls.Add(this.btnTransp);
            this.tbMatrix.Controls.Add(this.btnScale);
            this.tbMatrix.Controls.Add(this.tbScale);
            this.tbMatrix.Controls.Add(this.btnPow);
            this.tbMatrix.Controls.Add(this.tbPow);
            this.tbMatrix.Controls.Add(this.cbInverse);
            this.tbMatrix.Controls.Add(this.cbRndVals);
            this.tbMatrix.Controls.Add(this.cbWithLF);
            this.tbMatrix.Controls.Add(this.cbResToCB);
            this.tbMatrix.Location = new System.Drawing.Point(4, 22);
            this.tbMatrix.Name = "tbMatrix";
            this.tbMatrix.Padding = new System.Windows.Forms.Padding(3);
            this.tbMatrix.Size = new System.Drawing.Size(472, 374);
            this.tbMatrix.TabIndex = 8;
            this.tbMatrix.Text = "Matrix";
            this.tbMatrix.UseVisualStyleBackColor = true;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(3, 6);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(14, 13);
            this.label28.TabIndex = 0;
            this.label28.Text = "A:";
            // 
            // tbRowsA
            // 
            this.tbRowsA.Location = new System.Drawing.Point(22, 3);
            this.tbRowsA.Name = "tbRowsA";
            this.tbRowsA.Size = new System.Drawing.Size(30, 20);
            this.tbRowsA.TabIndex = 1;
            this.tbRowsA.Text = "3";
            this.tbRowsA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRowsA_KeyDown);
            // 
            // tbColsA
            // 
            this.tbColsA.Location = new System.Drawing.Point(56, 3);
            this.tbColsA.Name = "tbColsA";
            this.tbColsA.Size = new System.Drawing.Size(30, 20);
            this.tbColsA.TabIndex = 2;
            this.tbColsA.Text = "3";
            this.tbColsA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRowsA_KeyDown);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(160, 6);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(14, 13);
            this.label29.TabIndex = 3;
            this.label29.Text = "B:";
            // 
            // tbRowsB
            // 
            this.tbRowsB.Location = new System.Drawing.Point(179, 3);
            this.tbRowsB.Name = "tbRowsB";
            this.tbRowsB.Size = new System.Drawing.Size(30, 20);
            this.tbRowsB.TabIndex = 4;
            this.tbRowsB.Text = "3";
            this.tbRowsB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRowsA_KeyDown);
            // 
            // tbColsB
            // 
            this.tbColsB.Location = new System.Drawing.Point(213, 3);
            this.tbColsB.Name = "tbColsB";
            this.tbColsB.Size = new System.Drawing.Size(30, 20);
            this.tbColsB.TabIndex = 5;
            this.tbColsB.Text = "3";
            this.tbColsB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRowsA_KeyDown);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(317, 6);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(14, 13);
            this.label30.TabIndex = 6;
            this.label30.Text = "C:";
            // 
            // tbMatrixA
            // 
            this.tbMatrixA.AcceptsReturn = true;
            this.tbMatrixA.Location = new System.Drawing.Point(3, 29);
            this.tbMatrixA.Multiline = true;
            this.tbMatrixA.Name = "tbMatrixA";
            this.tbMatrixA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbMatrixA.Size = new System.Drawing.Size(152, 230);
            this.tbMatrixA.TabIndex = 7;
            // 
            // tbMatrixB
            // 
            this.tbMatrixB.AcceptsReturn = true;
            this.tbMatrixB.Location = new System.Drawing.Point(160, 29);
            this.tbMatrixB.Multiline = true;
            this.tbMatrixB.Name = "tbMatrixB";
            this.tbMatrixB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbMatrixB.Size = new System.Drawing.Size(152, 230);
            this.tbMatrixB.TabIndex = 8;
            // 
            // tbMatrixC
            // 
            this.tbMatrixC.AcceptsReturn = true;
            this.tbMatrixC.Location = new System.Drawing.Point(317, 29);
            this.tbMatrixC.Multiline = true;
            this.tbMatrixC.Name = "tbMatrixC";
            this.tbMatrixC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbMatrixC.Size = new System.Drawing.Size(152, 230);
            this.tbMatrixC.TabIndex = 9;
            // 
            // btnPlus
            // 
            this.btnPlus.Location = new System.Drawing.Point(3, 265);
            this.btnPlus.Name = "btnPlus";
            this.btnPlus.Size = new System.Drawing.Size(52, 23);
            this.btnPlus.TabIndex = 10;
            this.btnPlus.Text = "A+B";
            this.btnPlus.UseVisualStyleBackColor = true;
            this.btnPlus.Click += new System.EventHandler(this.btnPlus_Click);
            // 
            // btnMinus
            // 
            this.btnMinus.Location = new System.Drawing.Point(58, 265);
            this.btnMinus.Name = "btnMinus";
            this.btnMinus.Size = new System.Drawing.Size(52, 23);
            this.btnMinus.TabIndex = 11;
            this.btnMinus.Text = "A-B";
            this.btnMinus.UseVisualStyleBackColor = true;
            this.btnMinus.Click += new System.EventHandler(this.btnMinus_Click);
            // 
            // btnMult
            // 
            this.btnMult.Location = new System.Drawing.Point(113, 265);
            this.btnMult.Name = "btnMult";
            this.btnMult.Size = new System.Drawing.Size(52, 23);
            this.btnMult.TabIndex = 12;
            this.btnMult.Text = "A*B";
            this.btnMult.UseVisualStyleBackColor = true;
            this.btnMult.Click += new System.EventHandler(this.btnMult_Click);
            // 
            // btnTimes
            // 
            this.btnTimes.Location = new System.Drawing.Point(168, 265);
            this.btnTimes.Name = "btnTimes";
            this.btnTimes.Size = new System.Drawing.Size(52, 23);
            this.btnTimes.TabIndex = 13;
            this.btnTimes.Text = "A x B";
            this.btnTimes.UseVisualStyleBackColor = true;
            this.btnTimes.Click += new System.EventHandler(this.btnTimes_Click);
            // 
            // btnInverse
            // 
            this.btnInverse.Location = new System.Drawing.Point(223, 265);
            this.btnInverse.Name = "btnInverse";
            this.btnInverse.Size = new System.Drawing.Size(52, 23);
            this.btnInverse.TabIndex = 14;
            this.btnInverse.Text = "A^-1";
            this.btnInverse.UseVisualStyleBackColor = true;
            this.btnInverse.Click += new System.EventHandler(this.btnInverse_Click);
            // 
            // btnTransp
            // 
            this.btnTransp.Location = new System.Drawing.Point(278, 265);
            this.btnTransp.Name = "btnTransp";
            this.btnTransp.Size = new System.Drawing.Size(52, 23);
            this.btnTransp.TabIndex = 15;
            this.btnTransp.Text = "A^T";
            this.btnTransp.UseVisualStyleBackColor = true;
            this.btnTransp.Click += new System.EventHandler(this.btnTransp_Click);
            // 
            // btnScale
            // 
            this.btnScale.Location = new System.Drawing.Point(3, 294);
            this.btnScale.Name = "btnScale";
            this.btnScale.Size = new System.Drawing.Size(52, 23);
            this.btnScale.TabIndex = 16;
            this.btnScale.Text = "s*A";
            this.btnScale.UseVisualStyleBackColor = true;
            this.btnScale.Click += new System.EventHandler(this.btnScale_Click);
            // 
            // tbScale
            // 
            this.tbScale.Location = new System.Drawing.Point(58, 295);
            this.tbScale.Name = "tbScale";
            this.tbScale.Size = new System.Drawing.Size(50, 20);
            this.tbScale.TabIndex = 17;
            this.tbScale.Text = "1";
            // 
            // btnPow
            // 
            this.btnPow.Location = new System.Drawing.Point(113, 294);
            this.btnPow.Name = "btnPow";
            this.btnPow.Size = new System.Drawing.Size(52, 23);
            this.btnPow.TabIndex = 18;
            this.btnPow.Text = "A^n";
            this.btnPow.UseVisualStyleBackColor = true;
            this.btnPow.Click += new System.EventHandler(this.btnPow_Click);
            // 
            // tbPow
            // 
            this.tbPow.Location = new System.Drawing.Point(168, 295);
            this.tbPow.Name = "tbPow";
            this.tbPow.Size = new System.Drawing.Size(50, 20);
            this.tbPow.TabIndex = 19;
            this.tbPow.Text = "2";
            // 
            // cbInverse
            // 
            this.cbInverse.AutoSize = true;
            this.cbInverse.Location = new System.Drawing.Point(228, 297);
            this.cbInverse.Name = "cbInverse";
            this.cbInverse.Size = new System.Drawing.Size(106, 17);
            this.cbInverse.TabIndex = 20;
            this.cbInverse.Text = "A*B als A^-1*B";
            this.cbInverse.UseVisualStyleBackColor = true;
            // 
            // cbRndVals
            // 
            this.cbRndVals.AutoSize = true;
            this.cbRndVals.Location = new System.Drawing.Point(3, 326);
            this.cbRndVals.Name = "cbRndVals";
            this.cbRndVals.Size = new System.Drawing.Size(94, 17);
            this.cbRndVals.TabIndex = 21;
            this.cbRndVals.Text = "Zufallswerte";
            this.cbRndVals.UseVisualStyleBackColor = true;
            this.cbRndVals.CheckedChanged += new System.EventHandler(this.cbRndVals_CheckedChanged);
            // 
            // cbWithLF
            // 
            this.cbWithLF.AutoSize = true;
            this.cbWithLF.Location = new System.Drawing.Point(113, 326);
            this.cbWithLF.Name = "cbWithLF";
            this.cbWithLF.Size = new System.Drawing.Size(100, 17);
            this.cbWithLF.TabIndex = 22;
            this.cbWithLF.Text = "Zeilenumbruch";
            this.cbWithLF.UseVisualStyleBackColor = true;
            this.cbWithLF.CheckedChanged += new System.EventHandler(this.cbWithLF_CheckedChanged);
            // 
            // cbResToCB
            // 
            this.cbResToCB.AutoSize = true;
            this.cbResToCB.Location = new System.Drawing.Point(228, 326);
            this.cbResToCB.Name = "cbResToCB";
            this.cbResToCB.Size = new System.Drawing.Size(178, 17);
            this.cbResToCB.TabIndex = 23;
            this.cbResToCB.Text = "Ergebnis in Zwischenablage";
            this.cbResToCB.UseVisualStyleBackColor = true;
            // --- end tbMatrix ---
            // 
            // menuStrip1
            // 
            this.menuStrip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.variablenToolStripMenuItem,
            this.winkelmassToolStripMenuItem,
            this.nullstellenToolStripMenuItem,
            this.mathArtToolStripMenuItem,
            this.extrasToolStripMenuItem,
            this.imEditorEditierenToolStripMenuItem,
            this.hilfeToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(480, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ladenToolStripMenuItem,
            this.speichernToolStripMenuItem});
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.dateiToolStripMenuItem.Text = "&Datei";
            // 
            // ladenToolStripMenuItem
            // 
            this.ladenToolStripMenuItem.Name = "ladenToolStripMenuItem";
            this.ladenToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.ladenToolStripMenuItem.Text = "&Laden ...";
            this.ladenToolStripMenuItem.Click += new System.EventHandler(this.ladenToolStripMenuItem_Click);
            // 
            // speichernToolStripMenuItem
            // 
            this.speichernToolStripMenuItem.Name = "speichernToolStripMenuItem";
            this.speichernToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.speichernToolStripMenuItem.Text = "&Speichern ...";
            this.speichernToolStripMenuItem.Click += new System.EventHandler(this.speichernToolStripMenuItem_Click);
            // 
            // variablenToolStripMenuItem
            // 
            this.variablenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.verwaltenToolStripMenuItem});
            this.variablenToolStripMenuItem.Name = "variablenToolStripMenuItem";
            this.variablenToolStripMenuItem.Size = new System.Drawing.Size(80, 20);
            this.variablenToolStripMenuItem.Text = "&Variablen";
            // 
            // verwaltenToolStripMenuItem
            // 
            this.verwaltenToolStripMenuItem.Name = "verwaltenToolStripMenuItem";
            this.verwaltenToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.verwaltenToolStripMenuItem.Text = "&Verwalten";
            this.verwaltenToolStripMenuItem.Click += new System.EventHandler(this.verwaltenToolStripMenuItem_Click);
            // 
            // winkelmassToolStripMenuItem
            // 
            this.winkelmassToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dEGToolStripMenuItem,
            this.rADToolStripMenuItem});
            this.winkelmassToolStripMenuItem.Name = "winkelmassToolStripMenuItem";
            this.winkelmassToolStripMenuItem.Size = new System.Drawing.Size(80, 20);
            this.winkelmassToolStripMenuItem.Text = "&Winkelmaß";
            // 
            // dEGToolStripMenuItem
            // 
            this.dEGToolStripMenuItem.Name = "dEGToolStripMenuItem";
            this.dEGToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.dEGToolStripMenuItem.Text = "&DEG";
            this.dEGToolStripMenuItem.Click += new System.EventHandler(this.dEGToolStripMenuItem_Click);
            // 
            // rADToolStripMenuItem
            // 
            this.rADToolStripMenuItem.Checked = true;
            this.rADToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rADToolStripMenuItem.Name = "rADToolStripMenuItem";
            this.rADToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.rADToolStripMenuItem.Text = "&RAD";
            this.rADToolStripMenuItem.Click += new System.EventHandler(this.rADToolStripMenuItem_Click);
            // 
            // nullstellenToolStripMenuItem
            // 
            this.nullstellenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.anzeigenToolStripMenuItem});
            this.nullstellenToolStripMenuItem.Enabled = false;
            this.nullstellenToolStripMenuItem.Name = "nullstellenToolStripMenuItem";
            this.nullstellenToolStripMenuItem.Size = new System.Drawing.Size(96, 20);
            this.nullstellenToolStripMenuItem.Text = "&Nullstellen";
            // 
            // anzeigenToolStripMenuItem
            // 
            this.anzeigenToolStripMenuItem.Name = "anzeigenToolStripMenuItem";
            this.anzeigenToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.anzeigenToolStripMenuItem.Text = "&Anzeigen";
            this.anzeigenToolStripMenuItem.Click += new System.EventHandler(this.anzeigenToolStripMenuItem_Click);
            // 
            // mathArtToolStripMenuItem
            // 
            this.mathArtToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mandelbrotmengeToolStripMenuItem,
            this.logischesNeuronToolStripMenuItem,
            this.kNNCreatorToolStripMenuItem,
            this.parametrierteFunktionenToolStripMenuItem,
            this.schwingToolStripMenuItem,
            this.crazyDisplayToolStripMenuItem});
            this.mathArtToolStripMenuItem.Name = "mathArtToolStripMenuItem";
            this.mathArtToolStripMenuItem.Size = new System.Drawing.Size(64, 20);
            this.mathArtToolStripMenuItem.Text = "&MathArt";
            // 
            // mandelbrotmengeToolStripMenuItem
            // 
            this.mandelbrotmengeToolStripMenuItem.Name = "mandelbrotmengeToolStripMenuItem";
            this.mandelbrotmengeToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.mandelbrotmengeToolStripMenuItem.Text = "&Mandelbrotmenge";
            this.mandelbrotmengeToolStripMenuItem.Click += new System.EventHandler(this.mandelbrotmengeToolStripMenuItem_Click);
            // 
            // logischesNeuronToolStripMenuItem
            // 
            this.logischesNeuronToolStripMenuItem.Name = "logischesNeuronToolStripMenuItem";
            this.logischesNeuronToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.logischesNeuronToolStripMenuItem.Text = "&Logisches Neuron";
            this.logischesNeuronToolStripMenuItem.Click += new System.EventHandler(this.logischesNeuronToolStripMenuItem_Click);
            // 
            // kNNCreatorToolStripMenuItem
            // 
            this.kNNCreatorToolStripMenuItem.Name = "kNNCreatorToolStripMenuItem";
            this.kNNCreatorToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.kNNCreatorToolStripMenuItem.Text = "&KNN-Creator";
            this.kNNCreatorToolStripMenuItem.Click += new System.EventHandler(this.kNNCreatorToolStripMenuItem_Click);
            // 
            // parametrierteFunktionenToolStripMenuItem
            // 
            this.parametrierteFunktionenToolStripMenuItem.Name = "parametrierteFunktionenToolStripMenuItem";
            this.parametrierteFunktionenToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.parametrierteFunktionenToolStripMenuItem.Text = "&Parametrierte Funktionen";
            this.parametrierteFunktionenToolStripMenuItem.Click += new System.EventHandler(this.parametrierteFunktionenToolStripMenuItem_Click);
            // 
            // schwingToolStripMenuItem
            // 
            this.schwingToolStripMenuItem.Name = "schwingToolStripMenuItem";
            this.schwingToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.schwingToolStripMenuItem.Text = "&Schwing";
            this.schwingToolStripMenuItem.Click += new System.EventHandler(this.schwingToolStripMenuItem_Click);
            // 
            // crazyDisplayToolStripMenuItem
            // 
            this.crazyDisplayToolStripMenuItem.Name = "crazyDisplayToolStripMenuItem";
            this.crazyDisplayToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.crazyDisplayToolStripMenuItem.Text = "&Crazy Display";
            this.crazyDisplayToolStripMenuItem.Click += new System.EventHandler(this.crazyDisplayToolStripMenuItem_Click);
            // 
            // extrasToolStripMenuItem
            // 
            this.extrasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.komplexRechnerToolStripMenuItem,
            this.stoppuhrToolStripMenuItem,
            this.binärUhrToolStripMenuItem,
            this.metronomToolStripMenuItem,
            this.lantelixTetrisToolStripMenuItem,
            this.renlelioInvadersToolStripMenuItem,
            this.golfToolStripMenuItem});
            this.extrasToolStripMenuItem.Name = "extrasToolStripMenuItem";
            this.extrasToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.extrasToolStripMenuItem.Text = "&Extras";
            // 
            // komplexRechnerToolStripMenuItem
            // 
            this.komplexRechnerToolStripMenuItem.Name = "komplexRechnerToolStripMenuItem";
            this.komplexRechnerToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.komplexRechnerToolStripMenuItem.Text = "&Komplex-Rechner";
            this.komplexRechnerToolStripMenuItem.Click += new System.EventHandler(this.komplexRechnerToolStripMenuItem_Click);
            // 
            // stoppuhrToolStripMenuItem
            // 
            this.stoppuhrToolStripMenuItem.Name = "stoppuhrToolStripMenuItem";
            this.stoppuhrToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.stoppuhrToolStripMenuItem.Text = "&Stoppuhr";
            this.stoppuhrToolStripMenuItem.Click += new System.EventHandler(this.stoppuhrToolStripMenuItem_Click);
            // 
            // binärUhrToolStripMenuItem
            // 
            this.binärUhrToolStripMenuItem.Name = "binärUhrToolStripMenuItem";
            this.binärUhrToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.binärUhrToolStripMenuItem.Text = "&Binär-Uhr";
            this.binärUhrToolStripMenuItem.Click += new System.EventHandler(this.binärUhrToolStripMenuItem_Click);
            // 
            // metronomToolStripMenuItem
            // 
            this.metronomToolStripMenuItem.Name = "metronomToolStripMenuItem";
            this.metronomToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.metronomToolStripMenuItem.Text = "&Metronom";
            this.metronomToolStripMenuItem.Click += new System.EventHandler(this.metronomToolStripMenuItem_Click);
            // 
            // lantelixTetrisToolStripMenuItem
            // 
            this.lantelixTetrisToolStripMenuItem.Name = "lantelixTetrisToolStripMenuItem";
            this.lantelixTetrisToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.lantelixTetrisToolStripMenuItem.Text = "&Tetris";
            this.lantelixTetrisToolStripMenuItem.Click += new System.EventHandler(this.lantelixTetrisToolStripMenuItem_Click);
            // 
            // renlelioInvadersToolStripMenuItem
            // 
            this.renlelioInvadersToolStripMenuItem.Name = "renlelioInvadersToolStripMenuItem";
            this.renlelioInvadersToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.renlelioInvadersToolStripMenuItem.Text = "&Invaders";
            this.renlelioInvadersToolStripMenuItem.Click += new System.EventHandler(this.renlelioInvadersToolStripMenuItem_Click);
            // 
            // golfToolStripMenuItem
            // 
            this.golfToolStripMenuItem.Name = "golfToolStripMenuItem";
            this.golfToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.golfToolStripMenuItem.Text = "&Golf";
            this.golfToolStripMenuItem.Click += new System.EventHandler(this.golfToolStripMenuItem_Click);
            // 
            // imEditorEditierenToolStripMenuItem
            // 
            this.imEditorEditierenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.configdateiEditierenToolStripMenuItem,
            this.explorerToolStripMenuItem,
            this.neuEinlesenToolStripMenuItem});
            this.imEditorEditierenToolStripMenuItem.Name = "imEditorEditierenToolStripMenuItem";
            this.imEditorEditierenToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.imEditorEditierenToolStripMenuItem.Text = "&Config";
            // 
            // configdateiEditierenToolStripMenuItem
            // 
            this.configdateiEditierenToolStripMenuItem.Name = "configdateiEditierenToolStripMenuItem";
            this.configdateiEditierenToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.configdateiEditierenToolStripMenuItem.Text = "Configdatei &editieren";
            this.configdateiEditierenToolStripMenuItem.Click += new System.EventHandler(this.configdateiEditierenToolStripMenuItem_Click);
            // 
            // explorerToolStripMenuItem
            // 
            this.explorerToolStripMenuItem.Name = "explorerToolStripMenuItem";
            this.explorerToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.explorerToolStripMenuItem.Text = "Programmordner im E&xplorer";
            this.explorerToolStripMenuItem.Click += new System.EventHandler(this.explorerToolStripMenuItem_Click);
            // 
            // neuEinlesenToolStripMenuItem
            // 
            this.neuEinlesenToolStripMenuItem.Name = "neuEinlesenToolStripMenuItem";
            this.neuEinlesenToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.neuEinlesenToolStripMenuItem.Text = "&neu einlesen";
            this.neuEinlesenToolStripMenuItem.Click += new System.EventHandler(this.neuEinlesenToolStripMenuItem_Click);
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tastaturToolStripMenuItem,
            this.bedienerhandbuchToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            this.hilfeToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.hilfeToolStripMenuItem.Text = "&Hilfe";
            // 
            // tastaturToolStripMenuItem
            // 
            this.tastaturToolStripMenuItem.Name = "tastaturToolStripMenuItem";
            this.tastaturToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.tastaturToolStripMenuItem.Text = "&Tastatur";
            this.tastaturToolStripMenuItem.Click += new System.EventHandler(this.tastaturToolStripMenuItem_Click);
            // 
            // bedienerhandbuchToolStripMenuItem
            // 
            this.bedienerhandbuchToolStripMenuItem.Name = "bedienerhandbuchToolStripMenuItem";
            this.bedienerhandbuchToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.bedienerhandbuchToolStripMenuItem.Text = "&Bedienerhandbuch";
            this.bedienerhandbuchToolStripMenuItem.Click += new System.EventHandler(this.bedienerhandbuchToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.aboutToolStripMenuItem.Text = "Ü&ber SimpleCalc";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // tmrAnzeige
            // 
            this.tmrAnzeige.Enabled = true;
            this.tmrAnzeige.Interval = 1500;
            this.tmrAnzeige.Tick += new System.EventHandler(this.tmrAnzeige_Tick);
            // 
            // ofd
            // 
            this.ofd.Filter = "Textdateien (*.txt)|*.txt|Alle Dateien (*.*)|*.*";
            // 
            // sfd
            // 
            this.sfd.DefaultExt = "txt";
            this.sfd.Filter = "Textdateien (*.txt)|*.txt|Alle Dateien (*.*)|*.*";
            // 
            // colorDialog
            // 
            this.colorDialog.FullOpen = true;
            // 
            // RenlelioSimpleCalc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 424);
            this.Controls.Add(this.TabControlMain);
            this.Controls.Add(this.menuStrip1);
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "RenlelioSimpleCalc";
            this.Text = "SimpleCalc";
            this.Activated += new System.EventHandler(this.MiniRenlelioCalc_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MiniRenlelioCalc_FormClosed);
            this.Load += new System.EventHandler(this.MiniRenlelioCalc_Load);
            this.Shown += new System.EventHandler(this.MiniRenlelioCalc_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SchwingForm_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.MiniRenlelioCalc_KeyUp);
            this.Resize += new System.EventHandler(this.RenlelioSimpleCalc_Resize);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.gbKarthesisch.ResumeLayout(false);
            this.gbKarthesisch.PerformLayout();
            this.gbPolar.ResumeLayout(false);
            this.gbPolar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.TabControlMain.ResumeLayout(false);
            this.tpCalc.ResumeLayout(false);
            this.tpCalc.PerformLayout();
            this.tpPlotter.ResumeLayout(false);
            this.tpPlotter.PerformLayout();
            this.tpHex.ResumeLayout(false);
            this.tpHex.PerformLayout();
            this.tpComplex.ResumeLayout(false);
            this.tpComplex.PerformLayout();
            this.tpStatistik.ResumeLayout(false);
            this.tpStatistik.PerformLayout();
            this.tpColor.ResumeLayout(false);
            this.tpColor.PerformLayout();
            this.tpReihe.ResumeLayout(false);
            this.tpReihe.PerformLayout();
            this.tpRekursion.ResumeLayout(false);
            this.tpRekursion.PerformLayout();
            this.tbMatrix.ResumeLayout(false);
            this.tbMatrix.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ndRed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndGreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndBlue)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
