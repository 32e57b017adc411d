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
            this.TabControlMain.Name = "TabControlMain";
            this.TabControlMain.SelectedIndex = 0;
            this.TabControlMain.Size = new System.Drawing.Size(480, 400);
            this.TabControlMain.TabIndex = 0;
            // 
            // tpCalc
            // 
            this.tpCalc.Name = "tpCalc";
            this.tpCalc.Text = "Rechner";
            // 
            // tpPlotter
            // 
            this.tpPlotter.Name = "tpPlotter";
            this.tpPlotter.Text = "Plotter";
            // 
            // tpHex
            // 
            this.tpHex.Name = "tpHex";
            this.tpHex.Text = "Zahlensysteme";
            // 
            // tpComplex
            // 
            this.tpComplex.Name = "tpComplex";
            this.tpComplex.Text = "Komplex";
            // 
            // tpStatistik
            // 
            this.tpStatistik.Name = "tpStatistik";
            this.tpStatistik.Text = "Statistik";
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
            // RenlelioSimpleCalc
            // 
            this.ClientSize = new System.Drawing.Size(480, 424);
            this.Controls.Add(this.TabControlMain);
            this.Name = "RenlelioSimpleCalc";
            this.Text = "SimpleCalc";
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
