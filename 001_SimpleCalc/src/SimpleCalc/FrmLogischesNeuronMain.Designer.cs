namespace SimpleCalc
{
    partial class FrmLogischesNeuronMain
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLogischesNeuronMain));
            this.nudSchwellenwert = new System.Windows.Forms.NumericUpDown();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.gsAxon2 = new AlsaTor.GIAShape();
            this.gsAxon1 = new AlsaTor.GIAShape();
            this.gsDendrit1 = new AlsaTor.GIAShape();
            this.gsDendrit2 = new AlsaTor.GIAShape();
            this.gsDendrit3 = new AlsaTor.GIAShape();
            this.gsDendrit4 = new AlsaTor.GIAShape();
            this.gsAxon3 = new AlsaTor.GIAShape();
            this.gsRetardant1 = new AlsaTor.GIAShape();
            this.gsRetardant2 = new AlsaTor.GIAShape();
            this.gsRetardant3 = new AlsaTor.GIAShape();
            this.gsRetardant4 = new AlsaTor.GIAShape();
            this.lbAxon = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.gsAxonFire = new AlsaTor.GIAShape();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.giaShape1 = new AlsaTor.GIAShape();
            this.giaShape2 = new AlsaTor.GIAShape();
            ((System.ComponentModel.ISupportInitialize)(this.nudSchwellenwert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // nudSchwellenwert
            // 
            this.nudSchwellenwert.BackColor = System.Drawing.Color.LightBlue;
            this.nudSchwellenwert.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudSchwellenwert.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudSchwellenwert.Location = new System.Drawing.Point(208, 147);
            this.nudSchwellenwert.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.nudSchwellenwert.Name = "nudSchwellenwert";
            this.nudSchwellenwert.Size = new System.Drawing.Size(38, 16);
            this.nudSchwellenwert.TabIndex = 3;
            this.nudSchwellenwert.ValueChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox2.InitialImage")));
            this.pictureBox2.Location = new System.Drawing.Point(342, 12);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(73, 40);
            this.pictureBox2.TabIndex = 12;
            this.pictureBox2.TabStop = false;
            // 
            // gsAxon2
            // 
            this.gsAxon2.Angle = 0F;
            this.gsAxon2.BrushColor = System.Drawing.Color.Black;
            this.gsAxon2.Filled = true;
            this.gsAxon2.LineColor = System.Drawing.Color.Lime;
            this.gsAxon2.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.gsAxon2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.gsAxon2.LineWidth = 6;
            this.gsAxon2.Location = new System.Drawing.Point(252, 93);
            this.gsAxon2.Name = "gsAxon2";
            this.gsAxon2.ObjectOrientation = AlsaTor.GIAObjectOrientation.Left;
            this.gsAxon2.PieStartAngle = 0F;
            this.gsAxon2.PieSweepAngle = 270F;
            this.gsAxon2.Size = new System.Drawing.Size(72, 129);
            this.gsAxon2.Style = AlsaTor.GIAShapeStyle.BoldLine;
            this.gsAxon2.TabIndex = 13;
            // 
            // gsAxon1
            // 
            this.gsAxon1.Angle = 0F;
            this.gsAxon1.BrushColor = System.Drawing.Color.LightBlue;
            this.gsAxon1.Filled = true;
            this.gsAxon1.LineColor = System.Drawing.Color.Lime;
            this.gsAxon1.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.gsAxon1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.gsAxon1.LineWidth = 6;
            this.gsAxon1.Location = new System.Drawing.Point(184, 93);
            this.gsAxon1.Name = "gsAxon1";
            this.gsAxon1.ObjectOrientation = AlsaTor.GIAObjectOrientation.Right;
            this.gsAxon1.PieStartAngle = 0F;
            this.gsAxon1.PieSweepAngle = 270F;
            this.gsAxon1.Size = new System.Drawing.Size(72, 129);
            this.gsAxon1.Style = AlsaTor.GIAShapeStyle.BoldLine;
            this.gsAxon1.TabIndex = 14;
            // 
            // gsDendrit1
            // 
            this.gsDendrit1.Angle = 0F;
            this.gsDendrit1.BrushColor = System.Drawing.Color.White;
            this.gsDendrit1.Filled = true;
            this.gsDendrit1.LineColor = System.Drawing.Color.Lime;
            this.gsDendrit1.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.gsDendrit1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.gsDendrit1.LineWidth = 6;
            this.gsDendrit1.Location = new System.Drawing.Point(55, 96);
            this.gsDendrit1.Name = "gsDendrit1";
            this.gsDendrit1.ObjectOrientation = AlsaTor.GIAObjectOrientation.Down;
            this.gsDendrit1.PieStartAngle = 0F;
            this.gsDendrit1.PieSweepAngle = 270F;
            this.gsDendrit1.Size = new System.Drawing.Size(137, 14);
            this.gsDendrit1.Style = AlsaTor.GIAShapeStyle.Line;
            this.gsDendrit1.TabIndex = 15;
            this.gsDendrit1.Tag = "1";
            this.gsDendrit1.Click += new System.EventHandler(this.giaShape8_Click);
            // 
            // gsDendrit2
            // 
            this.gsDendrit2.Angle = 0F;
            this.gsDendrit2.BrushColor = System.Drawing.Color.White;
            this.gsDendrit2.Filled = true;
            this.gsDendrit2.LineColor = System.Drawing.Color.Red;
            this.gsDendrit2.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.gsDendrit2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.gsDendrit2.LineWidth = 6;
            this.gsDendrit2.Location = new System.Drawing.Point(55, 132);
            this.gsDendrit2.Name = "gsDendrit2";
            this.gsDendrit2.ObjectOrientation = AlsaTor.GIAObjectOrientation.Down;
            this.gsDendrit2.PieStartAngle = 0F;
            this.gsDendrit2.PieSweepAngle = 270F;
            this.gsDendrit2.Size = new System.Drawing.Size(111, 14);
            this.gsDendrit2.Style = AlsaTor.GIAShapeStyle.Line;
            this.gsDendrit2.TabIndex = 16;
            this.gsDendrit2.Tag = "2";
            this.gsDendrit2.Click += new System.EventHandler(this.giaShape8_Click);
            // 
            // gsDendrit3
            // 
            this.gsDendrit3.Angle = 0F;
            this.gsDendrit3.BrushColor = System.Drawing.Color.White;
            this.gsDendrit3.Filled = true;
            this.gsDendrit3.LineColor = System.Drawing.Color.Lime;
            this.gsDendrit3.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.gsDendrit3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.gsDendrit3.LineWidth = 6;
            this.gsDendrit3.Location = new System.Drawing.Point(55, 168);
            this.gsDendrit3.Name = "gsDendrit3";
            this.gsDendrit3.ObjectOrientation = AlsaTor.GIAObjectOrientation.Down;
            this.gsDendrit3.PieStartAngle = 0F;
            this.gsDendrit3.PieSweepAngle = 270F;
            this.gsDendrit3.Size = new System.Drawing.Size(111, 14);
            this.gsDendrit3.Style = AlsaTor.GIAShapeStyle.Line;
            this.gsDendrit3.TabIndex = 17;
            this.gsDendrit3.Tag = "3";
            this.gsDendrit3.Click += new System.EventHandler(this.giaShape8_Click);
            // 
            // gsDendrit4
            // 
            this.gsDendrit4.Angle = 0F;
            this.gsDendrit4.BrushColor = System.Drawing.Color.White;
            this.gsDendrit4.Filled = true;
            this.gsDendrit4.LineColor = System.Drawing.Color.Lime;
            this.gsDendrit4.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.gsDendrit4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.gsDendrit4.LineWidth = 6;
            this.gsDendrit4.Location = new System.Drawing.Point(55, 204);
            this.gsDendrit4.Name = "gsDendrit4";
            this.gsDendrit4.ObjectOrientation = AlsaTor.GIAObjectOrientation.Down;
            this.gsDendrit4.PieStartAngle = 0F;
            this.gsDendrit4.PieSweepAngle = 270F;
            this.gsDendrit4.Size = new System.Drawing.Size(132, 14);
            this.gsDendrit4.Style = AlsaTor.GIAShapeStyle.Line;
            this.gsDendrit4.TabIndex = 18;
            this.gsDendrit4.Tag = "4";
            this.gsDendrit4.Click += new System.EventHandler(this.giaShape8_Click);
            // 
            // gsAxon3
            // 
            this.gsAxon3.Angle = 0F;
            this.gsAxon3.BrushColor = System.Drawing.Color.White;
            this.gsAxon3.Filled = true;
            this.gsAxon3.LineColor = System.Drawing.Color.Lime;
            this.gsAxon3.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.gsAxon3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.gsAxon3.LineWidth = 12;
            this.gsAxon3.Location = new System.Drawing.Point(322, 150);
            this.gsAxon3.Name = "gsAxon3";
            this.gsAxon3.ObjectOrientation = AlsaTor.GIAObjectOrientation.Down;
            this.gsAxon3.PieStartAngle = 0F;
            this.gsAxon3.PieSweepAngle = 270F;
            this.gsAxon3.Size = new System.Drawing.Size(43, 11);
            this.gsAxon3.Style = AlsaTor.GIAShapeStyle.Line;
            this.gsAxon3.TabIndex = 19;
            // 
            // gsRetardant1
            // 
            this.gsRetardant1.Angle = 0F;
            this.gsRetardant1.BrushColor = System.Drawing.Color.White;
            this.gsRetardant1.Filled = true;
            this.gsRetardant1.LineColor = System.Drawing.Color.Black;
            this.gsRetardant1.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.gsRetardant1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.gsRetardant1.LineWidth = 1;
            this.gsRetardant1.Location = new System.Drawing.Point(184, 93);
            this.gsRetardant1.Name = "gsRetardant1";
            this.gsRetardant1.ObjectOrientation = AlsaTor.GIAObjectOrientation.Down;
            this.gsRetardant1.PieStartAngle = 0F;
            this.gsRetardant1.PieSweepAngle = 270F;
            this.gsRetardant1.Size = new System.Drawing.Size(19, 19);
            this.gsRetardant1.Style = AlsaTor.GIAShapeStyle.Polygon6;
            this.gsRetardant1.TabIndex = 20;
            this.gsRetardant1.Tag = "11";
            this.gsRetardant1.Click += new System.EventHandler(this.giaShape8_Click);
            // 
            // gsRetardant2
            // 
            this.gsRetardant2.Angle = 0F;
            this.gsRetardant2.BrushColor = System.Drawing.Color.White;
            this.gsRetardant2.Filled = true;
            this.gsRetardant2.LineColor = System.Drawing.Color.Black;
            this.gsRetardant2.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.gsRetardant2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.gsRetardant2.LineWidth = 4;
            this.gsRetardant2.Location = new System.Drawing.Point(158, 129);
            this.gsRetardant2.Name = "gsRetardant2";
            this.gsRetardant2.ObjectOrientation = AlsaTor.GIAObjectOrientation.Down;
            this.gsRetardant2.PieStartAngle = 0F;
            this.gsRetardant2.PieSweepAngle = 270F;
            this.gsRetardant2.Size = new System.Drawing.Size(20, 19);
            this.gsRetardant2.Style = AlsaTor.GIAShapeStyle.Polygon6;
            this.gsRetardant2.TabIndex = 21;
            this.gsRetardant2.Tag = "12";
            this.gsRetardant2.Click += new System.EventHandler(this.giaShape8_Click);
            // 
            // gsRetardant3
            // 
            this.gsRetardant3.Angle = 0F;
            this.gsRetardant3.BrushColor = System.Drawing.Color.White;
            this.gsRetardant3.Filled = true;
            this.gsRetardant3.LineColor = System.Drawing.Color.Black;
            this.gsRetardant3.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.gsRetardant3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.gsRetardant3.LineWidth = 1;
            this.gsRetardant3.Location = new System.Drawing.Point(158, 165);
            this.gsRetardant3.Name = "gsRetardant3";
            this.gsRetardant3.ObjectOrientation = AlsaTor.GIAObjectOrientation.Down;
            this.gsRetardant3.PieStartAngle = 0F;
            this.gsRetardant3.PieSweepAngle = 270F;
            this.gsRetardant3.Size = new System.Drawing.Size(20, 19);
            this.gsRetardant3.Style = AlsaTor.GIAShapeStyle.Polygon6;
            this.gsRetardant3.TabIndex = 22;
            this.gsRetardant3.Tag = "13";
            this.gsRetardant3.Click += new System.EventHandler(this.giaShape8_Click);
            // 
            // gsRetardant4
            // 
            this.gsRetardant4.Angle = 0F;
            this.gsRetardant4.BrushColor = System.Drawing.Color.White;
            this.gsRetardant4.Filled = true;
            this.gsRetardant4.LineColor = System.Drawing.Color.Black;
            this.gsRetardant4.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.gsRetardant4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.gsRetardant4.LineWidth = 1;
            this.gsRetardant4.Location = new System.Drawing.Point(178, 201);
            this.gsRetardant4.Name = "gsRetardant4";
            this.gsRetardant4.ObjectOrientation = AlsaTor.GIAObjectOrientation.Down;
            this.gsRetardant4.PieStartAngle = 0F;
            this.gsRetardant4.PieSweepAngle = 270F;
            this.gsRetardant4.Size = new System.Drawing.Size(20, 19);
            this.gsRetardant4.Style = AlsaTor.GIAShapeStyle.Polygon6;
            this.gsRetardant4.TabIndex = 23;
            this.gsRetardant4.Tag = "14";
            this.gsRetardant4.Click += new System.EventHandler(this.giaShape8_Click);
            // 
            // lbAxon
            // 
            this.lbAxon.AutoSize = true;
            this.lbAxon.BackColor = System.Drawing.Color.Black;
            this.lbAxon.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbAxon.ForeColor = System.Drawing.Color.Yellow;
            this.lbAxon.Location = new System.Drawing.Point(278, 144);
            this.lbAxon.Name = "lbAxon";
            this.lbAxon.Size = new System.Drawing.Size(19, 20);
            this.lbAxon.TabIndex = 24;
            this.lbAxon.Text = "0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(31, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(18, 16);
            this.label1.TabIndex = 25;
            this.label1.Text = "A";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(31, 129);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(18, 16);
            this.label2.TabIndex = 26;
            this.label2.Text = "B";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(31, 165);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(18, 16);
            this.label3.TabIndex = 27;
            this.label3.Text = "C";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(31, 201);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(19, 16);
            this.label4.TabIndex = 28;
            this.label4.Text = "D";
            // 
            // gsAxonFire
            // 
            this.gsAxonFire.Angle = 0F;
            this.gsAxonFire.BrushColor = System.Drawing.Color.Yellow;
            this.gsAxonFire.Filled = true;
            this.gsAxonFire.LineColor = System.Drawing.Color.Red;
            this.gsAxonFire.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.gsAxonFire.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.gsAxonFire.LineWidth = 4;
            this.gsAxonFire.Location = new System.Drawing.Point(369, 144);
            this.gsAxonFire.Name = "gsAxonFire";
            this.gsAxonFire.ObjectOrientation = AlsaTor.GIAObjectOrientation.Left;
            this.gsAxonFire.PieStartAngle = 0F;
            this.gsAxonFire.PieSweepAngle = 270F;
            this.gsAxonFire.Size = new System.Drawing.Size(41, 22);
            this.gsAxonFire.Style = AlsaTor.GIAShapeStyle.Polygon5;
            this.gsAxonFire.TabIndex = 29;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 25;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // giaShape1
            // 
            this.giaShape1.Angle = 0F;
            this.giaShape1.BrushColor = System.Drawing.Color.White;
            this.giaShape1.Filled = true;
            this.giaShape1.LineColor = System.Drawing.Color.Black;
            this.giaShape1.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShape1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShape1.LineWidth = 1;
            this.giaShape1.Location = new System.Drawing.Point(0, 0);
            this.giaShape1.Name = "giaShape1";
            this.giaShape1.ObjectOrientation = AlsaTor.GIAObjectOrientation.Down;
            this.giaShape1.PieStartAngle = 0F;
            this.giaShape1.PieSweepAngle = 270F;
            this.giaShape1.Size = new System.Drawing.Size(100, 100);
            this.giaShape1.Style = AlsaTor.GIAShapeStyle.Polygon6;
            this.giaShape1.TabIndex = 0;
            // 
            // giaShape2
            // 
            this.giaShape2.Angle = 0F;
            this.giaShape2.BrushColor = System.Drawing.Color.Black;
            this.giaShape2.Filled = true;
            this.giaShape2.ForeColor = System.Drawing.Color.LightBlue;
            this.giaShape2.LineColor = System.Drawing.Color.Lime;
            this.giaShape2.LineOrientation = AlsaTor.GIALineOrientation.Horizontal;
            this.giaShape2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.giaShape2.LineWidth = 3;
            this.giaShape2.Location = new System.Drawing.Point(12, 12);
            this.giaShape2.Name = "giaShape2";
            this.giaShape2.ObjectOrientation = AlsaTor.GIAObjectOrientation.Down;
            this.giaShape2.PieStartAngle = 0F;
            this.giaShape2.PieSweepAngle = 270F;
            this.giaShape2.Size = new System.Drawing.Size(30, 30);
            this.giaShape2.Style = AlsaTor.GIAShapeStyle.Pie;
            this.giaShape2.TabIndex = 30;
            // 
            // FrmLogischesNeuronMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(427, 300);
            this.Controls.Add(this.giaShape2);
            this.Controls.Add(this.gsAxonFire);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbAxon);
            this.Controls.Add(this.gsRetardant4);
            this.Controls.Add(this.gsRetardant3);
            this.Controls.Add(this.gsRetardant2);
            this.Controls.Add(this.gsRetardant1);
            this.Controls.Add(this.gsAxon3);
            this.Controls.Add(this.gsDendrit4);
            this.Controls.Add(this.gsDendrit3);
            this.Controls.Add(this.gsDendrit2);
            this.Controls.Add(this.gsDendrit1);
            this.Controls.Add(this.gsAxon2);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.nudSchwellenwert);
            this.Controls.Add(this.gsAxon1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmLogischesNeuronMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "neuronlab.example Das logische Neuron";
            ((System.ComponentModel.ISupportInitialize)(this.nudSchwellenwert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private AlsaTor.GIAShape gsAxon1;
        private AlsaTor.GIAShape gsAxon2;
        private AlsaTor.GIAShape gsDendrit1;
        private AlsaTor.GIAShape gsDendrit2;
        private AlsaTor.GIAShape gsDendrit3;
        private AlsaTor.GIAShape gsDendrit4;
        private AlsaTor.GIAShape gsAxon3;
        private AlsaTor.GIAShape gsRetardant1;
        private AlsaTor.GIAShape gsRetardant2;
        private AlsaTor.GIAShape gsRetardant3;
        private AlsaTor.GIAShape gsRetardant4;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label lbAxon;
        private System.Windows.Forms.NumericUpDown nudSchwellenwert;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private AlsaTor.GIAShape gsAxonFire;
        private System.Windows.Forms.Timer timer1;
        private AlsaTor.GIAShape giaShape1;
        private AlsaTor.GIAShape giaShape2;
    }
}
