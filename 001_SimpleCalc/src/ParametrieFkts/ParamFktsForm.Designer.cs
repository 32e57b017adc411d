namespace ParametrieFkts
{
    partial class ParamFktsForm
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
            this.tbX = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbY = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbTVon = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbTBis = new System.Windows.Forms.TextBox();
            this.btnZeichnen = new System.Windows.Forms.Button();
            this.lbFehler = new System.Windows.Forms.Label();
            this.pbKurve = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbKurve)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "x(t) =";
            // 
            // tbX
            // 
            this.tbX.Location = new System.Drawing.Point(60, 12);
            this.tbX.Name = "tbX";
            this.tbX.Size = new System.Drawing.Size(220, 20);
            this.tbX.TabIndex = 1;
            this.tbX.Text = "cos(t)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(300, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "y(t) =";
            // 
            // tbY
            // 
            this.tbY.Location = new System.Drawing.Point(348, 12);
            this.tbY.Name = "tbY";
            this.tbY.Size = new System.Drawing.Size(220, 20);
            this.tbY.TabIndex = 3;
            this.tbY.Text = "sin(t)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(30, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "t von";
            // 
            // tbTVon
            // 
            this.tbTVon.Location = new System.Drawing.Point(60, 41);
            this.tbTVon.Name = "tbTVon";
            this.tbTVon.Size = new System.Drawing.Size(80, 20);
            this.tbTVon.TabIndex = 5;
            this.tbTVon.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(150, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(21, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "bis";
            // 
            // tbTBis
            // 
            this.tbTBis.Location = new System.Drawing.Point(180, 41);
            this.tbTBis.Name = "tbTBis";
            this.tbTBis.Size = new System.Drawing.Size(80, 20);
            this.tbTBis.TabIndex = 7;
            this.tbTBis.Text = "2*pi";
            // 
            // btnZeichnen
            // 
            this.btnZeichnen.Location = new System.Drawing.Point(300, 39);
            this.btnZeichnen.Name = "btnZeichnen";
            this.btnZeichnen.Size = new System.Drawing.Size(90, 23);
            this.btnZeichnen.TabIndex = 8;
            this.btnZeichnen.Text = "Zeichnen";
            this.btnZeichnen.UseVisualStyleBackColor = true;
            this.btnZeichnen.Click += new System.EventHandler(this.btnZeichnen_Click);
            // 
            // lbFehler
            // 
            this.lbFehler.AutoSize = true;
            this.lbFehler.ForeColor = System.Drawing.Color.Red;
            this.lbFehler.Location = new System.Drawing.Point(405, 44);
            this.lbFehler.Name = "lbFehler";
            this.lbFehler.Size = new System.Drawing.Size(0, 13);
            this.lbFehler.TabIndex = 9;
            // 
            // pbKurve
            // 
            this.pbKurve.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pbKurve.BackColor = System.Drawing.Color.White;
            this.pbKurve.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbKurve.Location = new System.Drawing.Point(12, 70);
            this.pbKurve.Name = "pbKurve";
            this.pbKurve.Size = new System.Drawing.Size(556, 400);
            this.pbKurve.TabIndex = 10;
            this.pbKurve.TabStop = false;
            this.pbKurve.Paint += new System.Windows.Forms.PaintEventHandler(this.pbKurve_Paint);
            this.pbKurve.Resize += new System.EventHandler(this.pbKurve_Resize);
            // 
            // ParamFktsForm
            // 
            this.AcceptButton = this.btnZeichnen;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(580, 482);
            this.Controls.Add(this.pbKurve);
            this.Controls.Add(this.lbFehler);
            this.Controls.Add(this.btnZeichnen);
            this.Controls.Add(this.tbTBis);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbTVon);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbY);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbX);
            this.Controls.Add(this.label1);
            this.Name = "ParamFktsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Parametrierte Funktionen";
            ((System.ComponentModel.ISupportInitialize)(this.pbKurve)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbX;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbY;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbTVon;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbTBis;
        private System.Windows.Forms.Button btnZeichnen;
        private System.Windows.Forms.Label lbFehler;
        private System.Windows.Forms.PictureBox pbKurve;
    }
}
