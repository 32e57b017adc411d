/*
 * Full-screen form that hosts a SpaceInvaderGame. The game is created on Load; timer ticks advance
 * it, mouse movement steers the player, and a mouse press or the space key fires. Painting draws
 * the game and a crosshair at the mouse. Game over comes as an exception from TimerEvent: the tick
 * handler stops the timer and shows the exception's message. The cursor is hidden while the game
 * runs and shown again on closing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SpaceInvaders;


namespace SimpleCalc
{
  public class RenlelioInvadersForm : Form
  {
    #region InitializeComponent
    private System.ComponentModel.IContainer components = null;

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

    private System.Windows.Forms.Timer timer1;

    /// <summary> 
    /// Required method for Designer support.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.timer1 = new System.Windows.Forms.Timer(this.components);
      this.SuspendLayout();
      // 
      // timer1
      // 
      this.timer1.Enabled = true;
      this.timer1.Interval = 1;
      this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
      // 
      // RenlelioInvadersForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.Black;
      this.ClientSize = new System.Drawing.Size(708, 458);
      this.DoubleBuffered = true;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
      this.Name = "RenlelioInvadersForm";
      this.Text = "RenlelioInvadors (c) by [der-Renlelio]";
      this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RenlelioInvadersForm_FormClosing);
      this.Load += new System.EventHandler(this.RenlelioInvadersForm_Load);
      this.Paint += new System.Windows.Forms.PaintEventHandler(this.RenlelioInvadersForm_Paint);
      this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RenlelioInvadersForm_KeyDown);
      this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RenlelioInvadersForm_MouseDown);
      this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.RenlelioInvadersForm_MouseMove);
      this.ResumeLayout(false);

    } 
    #endregion

    /// <summary>
    /// Null until Load, so every handler checks it first.
    /// </summary>
    SpaceInvaderGame myGame = null;
    /// <summary>
    /// Last mouse position; Point.Empty means no crosshair is drawn yet.
    /// </summary>
    Point myMP = Point.Empty;
    public RenlelioInvadersForm()
    {
      InitializeComponent();
    }

    private void RenlelioInvadersForm_Load(object sender, EventArgs e)
    {
      myGame = new SpaceInvaderGame(this);
      Cursor.Hide();
      this.timer1.Enabled = true;
      this.Activate();
    }

    private void timer1_Tick(object sender, EventArgs e)
    {
      try
      {
        if (myGame != null) myGame.TimerEvent();
      }catch (Exception ex)
      {
        // The timer is stopped before the message box, so the message appears once instead of on
        // every tick.
        this.timer1.Enabled = false;
        MessageBox.Show(ex.Message);
      }
    }

    private void RenlelioInvadersForm_Paint(object sender, PaintEventArgs e)
    {
      if (myGame != null) myGame.Draw(e.Graphics);
      DrawCeross(e.Graphics);
    }

    private void RenlelioInvadersForm_MouseMove(object sender, MouseEventArgs e)
    {
      if (myGame != null) myGame.MoveX(e.X);
      myMP = new Point(e.X, e.Y);
    }

    private void RenlelioInvadersForm_MouseDown(object sender, MouseEventArgs e)
    {
      if (myGame != null) myGame.Shoot();
    }

    private void RenlelioInvadersForm_KeyDown(object sender, KeyEventArgs e)
    {
      if (myGame != null && e.KeyCode == Keys.Space) myGame.Shoot();
    }

    /// <summary>
    /// Draws three circles with radii 7, 14 and 21 around the mouse point, and two lines reaching
    /// 28 pixels to each side.
    /// </summary>
    private void DrawCeross(Graphics iGr)
    {
      if (myMP != Point.Empty)
      {
        Pen aP = Pens.White;
        int cs = 7;
        int mcn = 4;
        for (int i = 1; i < mcn; i++)
        {
          iGr.DrawEllipse(aP, myMP.X - cs*i, myMP.Y - cs*i, 2*cs*i, 2*cs*i);
        }

        iGr.DrawLine(aP, myMP.X, myMP.Y - mcn*cs, myMP.X, myMP.Y + mcn*cs);
        iGr.DrawLine(aP, myMP.X - mcn*cs, myMP.Y, myMP.X + mcn*cs, myMP.Y);
      }
    }

    private void RenlelioInvadersForm_FormClosing(object sender, FormClosingEventArgs e)
    {
      Cursor.Show();
      timer1.Enabled = false;
    }
  }
}
