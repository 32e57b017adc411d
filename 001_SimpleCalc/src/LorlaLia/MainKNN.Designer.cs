namespace LorlaLia
{
  partial class MainKNN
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
      this.menuStrip1 = new System.Windows.Forms.MenuStrip();
      this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.ladenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.speichernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.ladenAusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.speichernUnterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.neuronToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.setterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.runToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
      this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
      this.menuStrip1.SuspendLayout();
      this.SuspendLayout();
      // 
      // menuStrip1
      // 
      this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
      this.dateiToolStripMenuItem,
      this.neuronToolStripMenuItem,
      this.setterToolStripMenuItem,
      this.runToolStripMenuItem});
      this.menuStrip1.Location = new System.Drawing.Point(0, 0);
      this.menuStrip1.Name = "menuStrip1";
      this.menuStrip1.Size = new System.Drawing.Size(784, 24);
      this.menuStrip1.TabIndex = 0;
      this.menuStrip1.Text = "menuStrip1";
      // 
      // dateiToolStripMenuItem
      // 
      this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
      this.ladenToolStripMenuItem,
      this.speichernToolStripMenuItem,
      this.ladenAusToolStripMenuItem,
      this.speichernUnterToolStripMenuItem});
      this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
      this.dateiToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
      this.dateiToolStripMenuItem.Text = "&Datei";
      // 
      // ladenToolStripMenuItem
      // 
      this.ladenToolStripMenuItem.Name = "ladenToolStripMenuItem";
      this.ladenToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
      this.ladenToolStripMenuItem.Text = "&Laden";
      this.ladenToolStripMenuItem.Click += new System.EventHandler(this.ladenToolStripMenuItem_Click);
      // 
      // speichernToolStripMenuItem
      // 
      this.speichernToolStripMenuItem.Name = "speichernToolStripMenuItem";
      this.speichernToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
      this.speichernToolStripMenuItem.Text = "&Speichern";
      this.speichernToolStripMenuItem.Click += new System.EventHandler(this.speichernToolStripMenuItem_Click);
      // 
      // ladenAusToolStripMenuItem
      // 
      this.ladenAusToolStripMenuItem.Name = "ladenAusToolStripMenuItem";
      this.ladenAusToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
      this.ladenAusToolStripMenuItem.Text = "Laden &aus...";
      this.ladenAusToolStripMenuItem.Click += new System.EventHandler(this.ladenAusToolStripMenuItem_Click);
      // 
      // speichernUnterToolStripMenuItem
      // 
      this.speichernUnterToolStripMenuItem.Name = "speichernUnterToolStripMenuItem";
      this.speichernUnterToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
      this.speichernUnterToolStripMenuItem.Text = "Speichern &unter...";
      this.speichernUnterToolStripMenuItem.Click += new System.EventHandler(this.speichernUnterToolStripMenuItem_Click);
      // 
      // neuronToolStripMenuItem
      // 
      this.neuronToolStripMenuItem.Name = "neuronToolStripMenuItem";
      this.neuronToolStripMenuItem.Size = new System.Drawing.Size(58, 20);
      this.neuronToolStripMenuItem.Text = "&Neuron";
      this.neuronToolStripMenuItem.Click += new System.EventHandler(this.neuronToolStripMenuItem_Click);
      // 
      // setterToolStripMenuItem
      // 
      this.setterToolStripMenuItem.Name = "setterToolStripMenuItem";
      this.setterToolStripMenuItem.Size = new System.Drawing.Size(49, 20);
      this.setterToolStripMenuItem.Text = "S&etter";
      this.setterToolStripMenuItem.Click += new System.EventHandler(this.setterToolStripMenuItem_Click);
      // 
      // runToolStripMenuItem
      // 
      this.runToolStripMenuItem.CheckOnClick = true;
      this.runToolStripMenuItem.Name = "runToolStripMenuItem";
      this.runToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
      this.runToolStripMenuItem.Text = "&Run";
      this.runToolStripMenuItem.Click += new System.EventHandler(this.runToolStripMenuItem_Click);
      // 
      // openFileDialog1
      // 
      this.openFileDialog1.Filter = "KNN (*.xml)|*.xml|Alle Dateien (*.*)|*.*";
      // 
      // saveFileDialog1
      // 
      this.saveFileDialog1.DefaultExt = "xml";
      this.saveFileDialog1.Filter = "KNN (*.xml)|*.xml|Alle Dateien (*.*)|*.*";
      // 
      // MainKNN
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.White;
      this.ClientSize = new System.Drawing.Size(784, 561);
      this.Controls.Add(this.menuStrip1);
      this.DoubleBuffered = true;
      this.MainMenuStrip = this.menuStrip1;
      this.Name = "MainKNN";
      this.Text = "KNN Creator";
      this.Paint += new System.Windows.Forms.PaintEventHandler(this.MainKNN_Paint);
      this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MainKNN_MouseDown);
      this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MainKNN_MouseMove);
      this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MainKNN_MouseUp);
      this.menuStrip1.ResumeLayout(false);
      this.menuStrip1.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.MenuStrip menuStrip1;
    private System.Windows.Forms.ToolStripMenuItem dateiToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem ladenToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem speichernToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem ladenAusToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem speichernUnterToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem neuronToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem setterToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem runToolStripMenuItem;
    private System.Windows.Forms.OpenFileDialog openFileDialog1;
    private System.Windows.Forms.SaveFileDialog saveFileDialog1;
  }
}
