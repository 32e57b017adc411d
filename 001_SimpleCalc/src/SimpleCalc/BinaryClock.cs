/*
 * Small top-most tool window showing a binary clock control, placed in the lower right corner of
 * the primary screen's working area. Each time the control refreshes, its callback writes the time
 * string into the window title.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SimpleCalc
{
  public class BinaryClock : Form
  {
    private BinaryClockControl.BiaryClockControl biaryClockControl1;
    private System.ComponentModel.IContainer components = null;

    public BinaryClock()
    {
      InitializeComponent();
      biaryClockControl1.Start();
      biaryClockControl1.OnRefreshTime = SetTime;
      // Uses Width and Height after InitializeComponent has set the client size.
      this.Left = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
      this.Top = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;

    }

    void SetTime(string iString)
    {
      this.Text = iString;
    }

    #region InitializeComponent
    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary> 
    /// Required method for Designer support.
    /// </summary>
    private void InitializeComponent()
    {
      this.biaryClockControl1 = new BinaryClockControl.BiaryClockControl();
      this.SuspendLayout();
      // 
      // biaryClockControl1
      // 
      this.biaryClockControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.biaryClockControl1.BackColor = System.Drawing.Color.Black;
      this.biaryClockControl1.Location = new System.Drawing.Point(0, 0);
      this.biaryClockControl1.Name = "biaryClockControl1";
      this.biaryClockControl1.Size = new System.Drawing.Size(283, 51);
      this.biaryClockControl1.TabIndex = 0;
      // 
      // BinaryClock
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(282, 51);
      this.Controls.Add(this.biaryClockControl1);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
      this.Name = "BinaryClock";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "BinaryClock";
      this.TopMost = true;
      this.ResumeLayout(false);

    }

    #endregion
  }
}
