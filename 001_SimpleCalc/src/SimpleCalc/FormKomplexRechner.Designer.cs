namespace SimpleCalc
{
    partial class FormKomplexRechner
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
            this.label1 = new System.Windows.Forms.Label();
            this.tbRe1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbIm1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbRe2 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbIm2 = new System.Windows.Forms.TextBox();
            this.btnPlus = new System.Windows.Forms.Button();
            this.btnMinus = new System.Windows.Forms.Button();
            this.btnMal = new System.Windows.Forms.Button();
            this.btnDurch = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.tbKartesisch = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbPolar = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "z1 =";
            // 
            // tbRe1
            // 
            this.tbRe1.Location = new System.Drawing.Point(50, 12);
            this.tbRe1.Name = "tbRe1";
            this.tbRe1.Size = new System.Drawing.Size(117, 20);
            this.tbRe1.TabIndex = 0;
            this.tbRe1.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(173, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(28, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "+ i ·";
            // 
            // tbIm1
            // 
            this.tbIm1.Location = new System.Drawing.Point(213, 12);
            this.tbIm1.Name = "tbIm1";
            this.tbIm1.Size = new System.Drawing.Size(117, 20);
            this.tbIm1.TabIndex = 1;
            this.tbIm1.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(30, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "z2 =";
            // 
            // tbRe2
            // 
            this.tbRe2.Location = new System.Drawing.Point(50, 38);
            this.tbRe2.Name = "tbRe2";
            this.tbRe2.Size = new System.Drawing.Size(117, 20);
            this.tbRe2.TabIndex = 2;
            this.tbRe2.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(173, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(28, 13);
            this.label4.TabIndex = 13;
            this.label4.Text = "+ i ·";
            // 
            // tbIm2
            // 
            this.tbIm2.Location = new System.Drawing.Point(213, 38);
            this.tbIm2.Name = "tbIm2";
            this.tbIm2.Size = new System.Drawing.Size(117, 20);
            this.tbIm2.TabIndex = 3;
            this.tbIm2.Text = "0";
            // 
            // btnPlus
            // 
            this.btnPlus.Location = new System.Drawing.Point(50, 66);
            this.btnPlus.Name = "btnPlus";
            this.btnPlus.Size = new System.Drawing.Size(64, 25);
            this.btnPlus.TabIndex = 4;
            this.btnPlus.Text = "+";
            this.btnPlus.UseVisualStyleBackColor = true;
            this.btnPlus.Click += new System.EventHandler(this.Rechnen);
            // 
            // btnMinus
            // 
            this.btnMinus.Location = new System.Drawing.Point(122, 66);
            this.btnMinus.Name = "btnMinus";
            this.btnMinus.Size = new System.Drawing.Size(64, 25);
            this.btnMinus.TabIndex = 5;
            this.btnMinus.Text = "-";
            this.btnMinus.UseVisualStyleBackColor = true;
            this.btnMinus.Click += new System.EventHandler(this.Rechnen);
            // 
            // btnMal
            // 
            this.btnMal.Location = new System.Drawing.Point(194, 66);
            this.btnMal.Name = "btnMal";
            this.btnMal.Size = new System.Drawing.Size(64, 25);
            this.btnMal.TabIndex = 6;
            this.btnMal.Text = "*";
            this.btnMal.UseVisualStyleBackColor = true;
            this.btnMal.Click += new System.EventHandler(this.Rechnen);
            // 
            // btnDurch
            // 
            this.btnDurch.Location = new System.Drawing.Point(266, 66);
            this.btnDurch.Name = "btnDurch";
            this.btnDurch.Size = new System.Drawing.Size(64, 25);
            this.btnDurch.TabIndex = 7;
            this.btnDurch.Text = "/";
            this.btnDurch.UseVisualStyleBackColor = true;
            this.btnDurch.Click += new System.EventHandler(this.Rechnen);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 103);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "kartesisch:";
            // 
            // tbKartesisch
            // 
            this.tbKartesisch.Location = new System.Drawing.Point(80, 100);
            this.tbKartesisch.Name = "tbKartesisch";
            this.tbKartesisch.ReadOnly = true;
            this.tbKartesisch.Size = new System.Drawing.Size(250, 20);
            this.tbKartesisch.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 129);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 13);
            this.label6.TabIndex = 15;
            this.label6.Text = "polar:";
            // 
            // tbPolar
            // 
            this.tbPolar.Location = new System.Drawing.Point(80, 126);
            this.tbPolar.Name = "tbPolar";
            this.tbPolar.ReadOnly = true;
            this.tbPolar.Size = new System.Drawing.Size(250, 20);
            this.tbPolar.TabIndex = 9;
            // 
            // FormKomplexRechner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(342, 158);
            this.Controls.Add(this.tbPolar);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbKartesisch);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btnDurch);
            this.Controls.Add(this.btnMal);
            this.Controls.Add(this.btnMinus);
            this.Controls.Add(this.btnPlus);
            this.Controls.Add(this.tbIm2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbRe2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbIm1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbRe1);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormKomplexRechner";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Komplex-Rechner";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbRe1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbIm1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbRe2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbIm2;
        private System.Windows.Forms.Button btnPlus;
        private System.Windows.Forms.Button btnMinus;
        private System.Windows.Forms.Button btnMal;
        private System.Windows.Forms.Button btnDurch;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbKartesisch;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbPolar;
    }
}
