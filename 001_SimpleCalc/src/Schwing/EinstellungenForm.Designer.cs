namespace Schwing
{
    partial class EinstellungenForm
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
            this.lbDaempfung = new System.Windows.Forms.Label();
            this.nudDaempfung = new System.Windows.Forms.NumericUpDown();
            this.lbSchweifLaenge = new System.Windows.Forms.Label();
            this.nudSchweifLaenge = new System.Windows.Forms.NumericUpDown();
            this.lbMaxTargets = new System.Windows.Forms.Label();
            this.nudMaxTargets = new System.Windows.Forms.NumericUpDown();
            this.cbNurSchweif = new System.Windows.Forms.CheckBox();
            this.cbGamemode = new System.Windows.Forms.CheckBox();
            this.cbFullSize = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.nudDaempfung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSchweifLaenge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxTargets)).BeginInit();
            this.SuspendLayout();
            // 
            // lbDaempfung
            // 
            this.lbDaempfung.AutoSize = true;
            this.lbDaempfung.Location = new System.Drawing.Point(12, 14);
            this.lbDaempfung.Name = "lbDaempfung";
            this.lbDaempfung.Size = new System.Drawing.Size(58, 13);
            this.lbDaempfung.TabIndex = 0;
            this.lbDaempfung.Text = "Dämpfung";
            // 
            // nudDaempfung
            // 
            this.nudDaempfung.DecimalPlaces = 3;
            this.nudDaempfung.Increment = new decimal(new int[] {
            5,
            0,
            0,
            196608});
            this.nudDaempfung.Location = new System.Drawing.Point(100, 12);
            this.nudDaempfung.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudDaempfung.Name = "nudDaempfung";
            this.nudDaempfung.Size = new System.Drawing.Size(70, 20);
            this.nudDaempfung.TabIndex = 1;
            this.nudDaempfung.ValueChanged += new System.EventHandler(this.nudDaempfung_ValueChanged);
            // 
            // lbSchweifLaenge
            // 
            this.lbSchweifLaenge.AutoSize = true;
            this.lbSchweifLaenge.Location = new System.Drawing.Point(12, 40);
            this.lbSchweifLaenge.Name = "lbSchweifLaenge";
            this.lbSchweifLaenge.Size = new System.Drawing.Size(71, 13);
            this.lbSchweifLaenge.TabIndex = 2;
            this.lbSchweifLaenge.Text = "Schweiflänge";
            // 
            // nudSchweifLaenge
            // 
            this.nudSchweifLaenge.Location = new System.Drawing.Point(100, 38);
            this.nudSchweifLaenge.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudSchweifLaenge.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSchweifLaenge.Name = "nudSchweifLaenge";
            this.nudSchweifLaenge.Size = new System.Drawing.Size(70, 20);
            this.nudSchweifLaenge.TabIndex = 3;
            this.nudSchweifLaenge.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSchweifLaenge.ValueChanged += new System.EventHandler(this.nudSchweifLaenge_ValueChanged);
            // 
            // lbMaxTargets
            // 
            this.lbMaxTargets.AutoSize = true;
            this.lbMaxTargets.Location = new System.Drawing.Point(12, 66);
            this.lbMaxTargets.Name = "lbMaxTargets";
            this.lbMaxTargets.Size = new System.Drawing.Size(56, 13);
            this.lbMaxTargets.TabIndex = 4;
            this.lbMaxTargets.Text = "Max. Ziele";
            // 
            // nudMaxTargets
            // 
            this.nudMaxTargets.Location = new System.Drawing.Point(100, 64);
            this.nudMaxTargets.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudMaxTargets.Name = "nudMaxTargets";
            this.nudMaxTargets.Size = new System.Drawing.Size(70, 20);
            this.nudMaxTargets.TabIndex = 5;
            this.nudMaxTargets.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudMaxTargets.ValueChanged += new System.EventHandler(this.nudMaxTargets_ValueChanged);
            // 
            // cbNurSchweif
            // 
            this.cbNurSchweif.AutoSize = true;
            this.cbNurSchweif.Location = new System.Drawing.Point(15, 92);
            this.cbNurSchweif.Name = "cbNurSchweif";
            this.cbNurSchweif.Size = new System.Drawing.Size(82, 17);
            this.cbNurSchweif.TabIndex = 6;
            this.cbNurSchweif.Text = "Nur Schweif";
            this.cbNurSchweif.UseVisualStyleBackColor = true;
            this.cbNurSchweif.CheckedChanged += new System.EventHandler(this.cbNurSchweif_CheckedChanged);
            // 
            // cbGamemode
            // 
            this.cbGamemode.AutoSize = true;
            this.cbGamemode.Location = new System.Drawing.Point(15, 115);
            this.cbGamemode.Name = "cbGamemode";
            this.cbGamemode.Size = new System.Drawing.Size(72, 17);
            this.cbGamemode.TabIndex = 7;
            this.cbGamemode.Text = "Spielmodus";
            this.cbGamemode.UseVisualStyleBackColor = true;
            this.cbGamemode.CheckedChanged += new System.EventHandler(this.cbGamemode_CheckedChanged);
            // 
            // cbFullSize
            // 
            this.cbFullSize.AutoSize = true;
            this.cbFullSize.Location = new System.Drawing.Point(15, 138);
            this.cbFullSize.Name = "cbFullSize";
            this.cbFullSize.Size = new System.Drawing.Size(63, 17);
            this.cbFullSize.TabIndex = 8;
            this.cbFullSize.Text = "Vollbild";
            this.cbFullSize.UseVisualStyleBackColor = true;
            this.cbFullSize.CheckedChanged += new System.EventHandler(this.cbFullSize_CheckedChanged);
            // 
            // EinstellungenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(184, 166);
            this.Controls.Add(this.cbFullSize);
            this.Controls.Add(this.cbGamemode);
            this.Controls.Add(this.cbNurSchweif);
            this.Controls.Add(this.nudMaxTargets);
            this.Controls.Add(this.lbMaxTargets);
            this.Controls.Add(this.nudSchweifLaenge);
            this.Controls.Add(this.lbSchweifLaenge);
            this.Controls.Add(this.nudDaempfung);
            this.Controls.Add(this.lbDaempfung);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "EinstellungenForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Einstellungen";
            ((System.ComponentModel.ISupportInitialize)(this.nudDaempfung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSchweifLaenge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxTargets)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbDaempfung;
        private System.Windows.Forms.NumericUpDown nudDaempfung;
        private System.Windows.Forms.Label lbSchweifLaenge;
        private System.Windows.Forms.NumericUpDown nudSchweifLaenge;
        private System.Windows.Forms.Label lbMaxTargets;
        private System.Windows.Forms.NumericUpDown nudMaxTargets;
        private System.Windows.Forms.CheckBox cbNurSchweif;
        private System.Windows.Forms.CheckBox cbGamemode;
        private System.Windows.Forms.CheckBox cbFullSize;
    }
}
