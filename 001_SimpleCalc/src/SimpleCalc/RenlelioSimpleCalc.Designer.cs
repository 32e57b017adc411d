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
            this.tpColor.Name = "tpColor";
            this.tpColor.Text = "Farbe";
            // 
            // tpReihe
            // 
            this.tpReihe.Name = "tpReihe";
            this.tpReihe.Text = "Reihe";
            // 
            // tpRekursion
            // 
            this.tpRekursion.Name = "tpRekursion";
            this.tpRekursion.Text = "Rekursion";
            // 
            // tbMatrix
            // 
            this.tbMatrix.Name = "tbMatrix";
            this.tbMatrix.Text = "Matrix";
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
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
