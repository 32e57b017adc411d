namespace SimpleCalc
{
    partial class Metronom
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

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.nudBpm = new System.Windows.Forms.NumericUpDown();
            this.btnStartStop = new System.Windows.Forms.Button();
            this.lbSchlag = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.nudBpm)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Schläge/Minute:";
            // 
            // nudBpm
            // 
            this.nudBpm.Location = new System.Drawing.Point(111, 12);
            this.nudBpm.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.nudBpm.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudBpm.Name = "nudBpm";
            this.nudBpm.Size = new System.Drawing.Size(55, 20);
            this.nudBpm.TabIndex = 0;
            this.nudBpm.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nudBpm.ValueChanged += new System.EventHandler(this.nudBpm_ValueChanged);
            // 
            // btnStartStop
            // 
            this.btnStartStop.Location = new System.Drawing.Point(172, 9);
            this.btnStartStop.Name = "btnStartStop";
            this.btnStartStop.Size = new System.Drawing.Size(75, 25);
            this.btnStartStop.TabIndex = 1;
            this.btnStartStop.Text = "Start";
            this.btnStartStop.UseVisualStyleBackColor = true;
            this.btnStartStop.Click += new System.EventHandler(this.btnStartStop_Click);
            // 
            // lbSchlag
            // 
            this.lbSchlag.BackColor = System.Drawing.Color.DarkGreen;
            this.lbSchlag.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbSchlag.Location = new System.Drawing.Point(12, 42);
            this.lbSchlag.Name = "lbSchlag";
            this.lbSchlag.Size = new System.Drawing.Size(235, 60);
            this.lbSchlag.TabIndex = 2;
            this.lbSchlag.Text = "0";
            this.lbSchlag.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Metronom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(259, 114);
            this.Controls.Add(this.lbSchlag);
            this.Controls.Add(this.btnStartStop);
            this.Controls.Add(this.nudBpm);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Metronom";
            this.Text = "Metronom";
            ((System.ComponentModel.ISupportInitialize)(this.nudBpm)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nudBpm;
        private System.Windows.Forms.Button btnStartStop;
        private System.Windows.Forms.Label lbSchlag;
        private System.Windows.Forms.Timer timer1;
    }
}
