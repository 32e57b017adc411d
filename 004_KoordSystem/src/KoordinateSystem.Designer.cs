namespace KoordSystem
{
    partial class KoordinateSystem
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // KoordinateSystem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "KoordinateSystem";
            this.Size = new System.Drawing.Size(308, 306);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.KoordinateSystem_Paint);
            this.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.KoordinateSystem_MouseDoubleClick);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.KoordinateSystem_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.KoordinateSystem_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.KoordinateSystem_MouseUp);
            this.Resize += new System.EventHandler(this.KoordinateSystem_Resize);
            this.ResumeLayout(false);
        }
    }
}
