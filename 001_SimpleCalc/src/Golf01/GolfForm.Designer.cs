namespace Golf01
{
    partial class GolfForm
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
            this.lbSchlaege = new System.Windows.Forms.Label();
            this.pbGruen = new System.Windows.Forms.PictureBox();
            this.tmrRollen = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pbGruen)).BeginInit();
            this.SuspendLayout();
            // 
            // lbSchlaege
            // 
            this.lbSchlaege.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbSchlaege.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbSchlaege.Location = new System.Drawing.Point(0, 0);
            this.lbSchlaege.Name = "lbSchlaege";
            this.lbSchlaege.Size = new System.Drawing.Size(640, 24);
            this.lbSchlaege.TabIndex = 0;
            this.lbSchlaege.Text = "Schläge: 0";
            this.lbSchlaege.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbGruen
            // 
            this.pbGruen.BackColor = System.Drawing.Color.ForestGreen;
            this.pbGruen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbGruen.Location = new System.Drawing.Point(0, 24);
            this.pbGruen.Name = "pbGruen";
            this.pbGruen.Size = new System.Drawing.Size(640, 456);
            this.pbGruen.TabIndex = 1;
            this.pbGruen.TabStop = false;
            this.pbGruen.Paint += new System.Windows.Forms.PaintEventHandler(this.pbGruen_Paint);
            this.pbGruen.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbGruen_MouseDown);
            this.pbGruen.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbGruen_MouseMove);
            this.pbGruen.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbGruen_MouseUp);
            // 
            // tmrRollen
            // 
            this.tmrRollen.Interval = 20;
            this.tmrRollen.Tick += new System.EventHandler(this.tmrRollen_Tick);
            // 
            // GolfForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.pbGruen);
            this.Controls.Add(this.lbSchlaege);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "GolfForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Golf";
            ((System.ComponentModel.ISupportInitialize)(this.pbGruen)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbSchlaege;
        private System.Windows.Forms.PictureBox pbGruen;
        private System.Windows.Forms.Timer tmrRollen;
    }
}
