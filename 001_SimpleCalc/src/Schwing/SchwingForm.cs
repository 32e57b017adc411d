/*
 * Draws a ball that follows the mouse pointer like a damped spring, with a fading grey trail
 * behind it, in a borderless, maximized, double-buffered window, and can run a target-hitting
 * game. A WinForms timer with an interval of 1 ms drives everything. In game mode each tick may
 * spawn a target, removes targets under the ball's center, and checks for game over; every tick
 * then moves the ball and repaints. Painting draws the targets, the trail, the ball, a red line
 * from pointer to ball, and the text. A right click renders the same picture into a PNG. Public
 * setters and properties let a settings form change damping, trail length, trail-only drawing,
 * game mode and full-screen.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Schwing
{
	public class SchwingForm : Form
	{
        /// <summary>
        /// Delay in ms before the first new target in game mode; ResetGame puts NewTargetTime back
        /// to this value.
        /// </summary>
        private const int START_TIME_DIFF = 3000;
        /// <summary>
        /// Amount subtracted from NewTargetTime while it lies between 1000 and 1999 ms.
        /// </summary>
        private const int GREY_STEP = 40;
        private const int TARGET_SIZE = 60;
        /// <summary>
        /// Half the target size, used to center the ball's circle on (x, y); it is also the trail
        /// length the constructor starts with (30 points).
        /// </summary>
        private const int TARGET_SIZE_R = TARGET_SIZE / 2;

        private System.ComponentModel.IContainer components = null;
        private Timer timer1;

        /// <summary>
        /// Last pointer position in client coordinates, which is the anchor the ball swings toward.
        /// </summary>
        private Point mMM = new Point();
		/// <summary>
		/// Fraction of the position error added to the velocity each tick; SetDaempfung keeps it
		/// between 0 and 1.
		/// </summary>
		private double d = 0.01;
		/// <summary>
		/// The ball starts far outside the window, at -1000,-1000, so it first swings in from the
		/// top left.
		/// </summary>
		private double x = -1000;
		private double Dx = 0;
		private double y = -1000;
		private double Dy = 0;
        /// <summary>
        /// Trail positions, oldest first; its count is the trail length.
        /// </summary>
        private List<Point> Schweif = new List<Point>();
        /// <summary>
        /// One opaque grey pen per level from 0 to 255, indexed by grey value, so the trail can
        /// fade without creating pens while painting.
        /// </summary>
        private Pen[] mPens = new Pen[256];
        private List<Rectangle> Targets = new List<Rectangle>();
		/// <summary>
		/// Ball bounds, repositioned on every paint.
		/// </summary>
		private Rectangle mxRec=new Rectangle(0,0,TARGET_SIZE,TARGET_SIZE);
        private Random mZufall = new Random();
        /// <summary>
        /// Current spawn interval in ms, which shrinks after each spawn.
        /// </summary>
        private int NewTargetTime = START_TIME_DIFF;
        /// <summary>
        /// The game ends when the number of targets exceeds this value.
        /// </summary>
        private int mMaxTargets=15;
        private int mCount = 0;
        private bool mGamemode = false;
		private bool mNurSchweif = false;
        /// <summary>
        /// Time of the last spawn, compared against NewTargetTime.
        /// </summary>
        private DateTime mTimeStamp = DateTime.Now;
		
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SchwingForm));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // SchwingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(579, 428);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SchwingForm";
            this.Text = "(c) 2016 by [Max Muster]";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SchwingForm_FormClosing);
            this.Load += new System.EventHandler(this.SchwingForm_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.SchwingForm_Paint);
            this.DoubleClick += new System.EventHandler(this.SchwingForm_DoubleClick);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SchwingForm_KeyDown);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SchwingForm_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SchwingForm_MouseMove);
            this.ResumeLayout(false);

		}

        public SchwingForm()
		{ 

	    InitializeComponent();
            // Starts with 30 trail points, all at (0,0).
            this.SetSchweifLaenge(TARGET_SIZE_R);
            for (int li = 0; li < 256; li++)
            {
                mPens[li]= new Pen(Color.FromArgb(255, li, li, li));
            }
		}
		///<summary>
		///Funktion soll die Daempfung setzen
		///<param name="iD">Daempfung</param>
		///</summary>
        public void SetDaempfung(double iD)
        {
            // Examples: 1.5 becomes 1 and -0.2 becomes 0. With d = 1 the velocity becomes exactly
            // the gap, so the ball jumps onto the pointer. With d = 0 the velocity never changes.
            if (iD > 1) iD = 1;
            else if (iD < 0) iD = 0;
            d = iD;
        }
		///<summary>
		///Funktion soll die Schweiflaenge setzen
		///<param name="iLength">Schweiflaenge</param>
		///</summary>
        public void SetSchweifLaenge(int iLength)
        {
            // Returns early when the length is unchanged.
            if (iLength == this.Schweif.Count) return;
            if (iLength < 0) iLength = 0;
            int l,lCount;
            Point lPt;
                // From an empty trail, fills the list with iLength points at (0,0).
                if (this.Schweif.Count == 0)
                {
                    this.Schweif = new List<Point>();
                    for (l = 0; l < iLength; l++)
                    {
                        this.Schweif.Add(new Point());
                    }
                }
                else if (iLength > this.Schweif.Count)
                {
                    // When growing, appends copies of the newest point, so the added part starts
                    // where the ball currently is.
                    lCount = iLength - this.Schweif.Count;
                    lPt = this.Schweif[this.Schweif.Count - 1];
                    lPt = new Point(lPt.X, lPt.Y);
                    for (l = 0; l < lCount; l++)
                    {
                        this.Schweif.Add(lPt);
                    }
                }
                else if (iLength < this.Schweif.Count)
                {
                    // When shrinking, drops the oldest points from the front.
                    lCount = Schweif.Count - iLength;
                    for (l = 0; l < lCount; l++) this.Schweif.RemoveAt(0);
                }
		}

		private void SchwingForm_MouseMove(object sender, MouseEventArgs e)
		{
			mMM.X = e.X;
			mMM.Y = e.Y;
			// Hit testing also runs on every mouse move, but it uses the ball's position, not the
			// pointer's.
			this.HitTarget();
		}

        private void Swing()
        {
            // Spring step: the velocity moves toward the gap minus itself, by fraction d. Example
            // with d = 0.01, pointer at 500 and x = 0, Dx = 0: Dx becomes 5 and x becomes 5; on
            // the next tick Dx becomes 5 + 0.01·490 = 9.9 and x becomes 14.9.
            Dx += d * (mMM.X - x - Dx);
            x += Dx;
            Dy += d * (mMM.Y - y - Dy);
            y += Dy;
            // Refresh repaints at once, so each tick draws one frame.
            Refresh();
        }

        private void DrawSchweif(Graphics iGr)
        {
            // Appending the current position and removing the oldest keeps the count constant, so
            // the trail moves one point per paint.
            Schweif.Add(new Point((int)x, (int)y));
            Schweif.RemoveAt(0);
            Pen lPen = new Pen(Color.Silver);
            // Grey step per segment. Indexes (int)(step·l) for l from 1 to Count-1 stay below 255.
            // Example with 30 points: the step is 8.5, the oldest segment is grey 8 and the newest
            // is 246, so the trail fades toward its tail.
            double lDouble = 255.0 / this.Schweif.Count;
			int lColNum = 0;
            for (int l = 1; l < this.Schweif.Count; l++)
            {
				lColNum = (int)(lDouble *l);
                iGr.DrawLine(mPens[lColNum], Schweif[l - 1].X, Schweif[l - 1].Y, Schweif[l].X, Schweif[l].Y);
            }
            lPen.Dispose();
        }

        private void DrawSchwing(Graphics iGr)
        {
            // Centers the ball's circle on the truncated position.
            this.mxRec.X=(int)x - TARGET_SIZE_R;
            this.mxRec.Y = (int)y - TARGET_SIZE_R; 
            this.DrawSchweif(iGr);
			// In trail-only mode the ball and the spring line are skipped.
			if (!mNurSchweif)
			{
            // Gradient from just outside the top-left corner to the bottom-right corner, yellow to
            // black, giving a lit sphere look.
            LinearGradientBrush lB = new LinearGradientBrush(new Point(mxRec.Left - 1, mxRec.Top - 1),
                                                            new Point(mxRec.Left + mxRec.Width, mxRec.Top + mxRec.Height),
                                                            Color.Yellow, Color.Black);
            iGr.FillEllipse(lB, mxRec);
            lB.Dispose();
            // The 4-pixel red line is drawn from the pointer to the ball, showing the spring.
            using (Pen lPen = new Pen(Color.Red, 4))
                iGr.DrawLine(lPen, mMM.X, mMM.Y, (int)x, (int)y);
			}
        }

        private void DrawTargets(Graphics iGr)
        {
            foreach (Rectangle lR in this.Targets)
            {
                // Targets use the same diagonal gradient, white to black.
                LinearGradientBrush lB = new LinearGradientBrush(new Point(lR.Left - 1, lR.Top - 1),
                                                                new Point(lR.Left + lR.Width, lR.Top + lR.Height),
                                                                Color.White, Color.Black);
                iGr.FillEllipse(lB, lR);
                lB.Dispose();
            }
        }

        private void NewTarget()
        {
            // Random.Next's upper bound is exclusive, so each 60-pixel target lies fully inside
            // the form.
            Rectangle lRec = new Rectangle(this.mZufall.Next(0, this.Width - TARGET_SIZE),
                                            this.mZufall.Next(0, this.Height - TARGET_SIZE),
                                            TARGET_SIZE, TARGET_SIZE);
            this.Targets.Add(lRec);
        }

        private void ResetGame()
        {
            // Clears the score and targets and restores the spawn interval; mTimeStamp is not
            // reset.
            this.mCount = 0;
            this.Targets.Clear();
            NewTargetTime = START_TIME_DIFF;
            Refresh();
        }

        private void ControlGame()
        {
            // The check is strictly greater, so with the default of 15 the 16th target ends the
            // game.
            if (this.Targets.Count > MaxTargets)
            {
				// The timer is paused while the modal message box is open, so no ticks spawn
				// targets or move the ball behind it.
				timer1.Enabled=false;
				MessageBox.Show("Game Over");
				this.ResetGame();
				timer1.Enabled=true;
				
            }
        }

        private bool HitTarget()
        {
            // Uses the truncated ball center with strict comparisons, so a center exactly on a
            // target's edge is not a hit.
            int lX = (int)x;
            int lY = (int)y;
            bool lRet = false;
            for (int l = 0; l < Targets.Count; l++)
            {
                if (lX > Targets[l].Left && lX < Targets[l].Right && lY > Targets[l].Top &&
                    lY < Targets[l].Bottom)
                {
					this.mCount++;
					lRet=true;
                    Targets.RemoveAt(l);
                    // Stepping the index back after RemoveAt keeps the next target, which has
                    // shifted down, from being skipped. Several targets can be hit in one call,
                    // and each adds one point.
                    l--;
                }
            }
			return lRet;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            if (mGamemode)
            {
                if ((DateTime.Now - mTimeStamp).TotalMilliseconds> NewTargetTime)
                {
                    this.NewTarget();
                    mTimeStamp = DateTime.Now;
                    // The interval shrinks faster while it is long. From 3000 it loses 100 per
                    // spawn down to 1900, then 40 per spawn to 980, then 20 per spawn to 480, then
                    // 5 per spawn until it reaches 250, where it stays.
                    if (NewTargetTime > 250)
                    {
                        if (NewTargetTime < 500) NewTargetTime -= 5;
                        else if (NewTargetTime < 1000) NewTargetTime -= 20;
                        else if (NewTargetTime < 2000) NewTargetTime -= GREY_STEP;
                        else NewTargetTime -= 100;
                    }
                }
                this.HitTarget();
                ControlGame();
            }
            // The ball moves on every tick, whether or not the game is running.
            Swing();
        }

        private void DrawAll(Graphics iGr)
        {
            this.DrawTargets(iGr);
            DrawSchwing(iGr);
            int lVal = TARGET_SIZE;
            // Grey 60 brush for the offset copy of the credit line, drawn first at (15,65), 5
            // pixels below and right of the grey 100 copy drawn over it, which gives a drop-shadow
            // look.
            SolidBrush lB = new SolidBrush(Color.FromArgb(255, lVal, lVal, lVal));
            using (Font lFont = new Font("arial", 10))
                iGr.DrawString("Doppelklick oder Enter: Konfiuration  -  Rechter Mausklick: Bild speichern",
                                lFont, Brushes.YellowGreen, 10, 10);
            using (Font lFont = new Font("arial", 20, FontStyle.Bold))
                iGr.DrawString("Score: " + this.mCount, lFont, Brushes.Silver, 10, 30);
            using (Font lFont = new Font("arial", 16, FontStyle.Bold))
                iGr.DrawString("(c)2016 by [Max Muster]", lFont, lB, 15, 65);
            lVal = 100;
            lB.Dispose();
            lB = new SolidBrush(Color.FromArgb(255, lVal, lVal, lVal));
            using (Font lFont = new Font("arial", 16, FontStyle.Bold))
                iGr.DrawString("(c)2016 by [Max Muster]", lFont, lB, 10, 60);
            lB.Dispose();
        }			

        private void SchwingForm_Paint(object sender, PaintEventArgs e)
        {
            this.DrawAll(e.Graphics);
        }

		private void SchwingForm_DoubleClick(object sender, EventArgs e)
		{
			// Double-click and Enter both open the settings form through OwnShow, passing this
			// form.
			EinstellungenForm form=new EinstellungenForm();
			form.OwnShow(this);
        }

		private void SchwingForm_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode== Keys.Return)
			{
				
				EinstellungenForm form =new EinstellungenForm();
				form.OwnShow(this);
			}
		}

		private void SchwingForm_MouseDown(object sender, MouseEventArgs e)
		{
            if (e.Button==MouseButtons.Right)
            {
                // Saves the current picture as Bild.png in the application's startup folder, using
                // the same name each time.
                string lPicName = "Bild.png";
                string lPath = Application.StartupPath;
                string lFile = System.IO.Path.Combine(lPath, lPicName);
                using (Bitmap lBmp = new Bitmap(this.ClientRectangle.Width,this.ClientRectangle.Height))
                using (Graphics g = Graphics.FromImage(lBmp))
                {
                    // Cleared to black first, since DrawAll does not paint the background itself.
                    g.Clear(Color.Black);
                    this.DrawAll(g);
                    lBmp.Save(lFile,ImageFormat.Png);
                }
            }
		}

		private void SchwingForm_Load(object sender, EventArgs e)
		{
			// Keeps the full-screen window above others and gives it focus on load.
			TopMost= true;
			this.BringToFront();
			this.Activate();
		}

		private void SchwingForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Stops the timer so no further tick calls Refresh while the form closes.
			timer1.Enabled=false;
    }

	public int MaxTargets
	{
		get { return mMaxTargets; }
		set { mMaxTargets = value; }
	}

	/// <summary>
	/// Read-only trail length; change it through SetSchweifLaenge.
	/// </summary>
	public int SchwLaenge
	    { get { return Schweif.Count; } }

	public bool NurSchweif
	{
		get { return this.mNurSchweif; }
		set { this.mNurSchweif = value; }
	}

	public bool Gamemode
	{
		get { return this.mGamemode; }
		// Turning game mode off clears the score and targets. Turning it on leaves mTimeStamp as
		// it was, so a target may spawn on the first tick.
		set { this.mGamemode = value; if (!mGamemode) ResetGame(); }
	}

	public double Daempf
        { get { return this.d; } }
    /// <summary>
    /// Full size means maximized and borderless; otherwise the window is normal and sizable.
    /// </summary>
    public bool FullSize
    { get { return WindowState == FormWindowState.Maximized; }
        set
        {
            if (value == true)
            {
                FormBorderStyle = FormBorderStyle.None;
                WindowState = FormWindowState.Maximized;
            }
            else
            {
                WindowState = FormWindowState.Normal;
                FormBorderStyle = FormBorderStyle.Sizable;
            }
        }
    }
}
}
