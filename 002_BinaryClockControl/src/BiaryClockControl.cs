/*
 * Draws the current time as a binary clock: three rows of six one-bit segments for hour, minute
 * and second, with the most significant bit on the left. Each timer tick that reaches a new whole
 * second stores the time, passes it to OnRefreshTime and repaints. Painting reads only the stored
 * time and the segment size that SetNewStep computes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
 
namespace BinaryClockControl
{
    public class BiaryClockControl : UserControl
    {  
        /// <summary>
        /// Owns the timer, so disposing it here also disposes the timer.
        /// </summary>
        private IContainer components = null;
        private Timer timer1;

        /// <summary>
        /// Gap in pixels between and around segments: seven gaps across six columns, four gaps down
        /// three rows.
        /// </summary>
        private int mRim = 2;
        private Point mStep = Point.Empty;
        /// <summary>
        /// MinValue makes the first tick always pass the whole-second check.
        /// </summary>
        private DateTime mLastTime = DateTime.MinValue;

        public BiaryClockControl()
        {
            InitializeComponent();
            SetNewStep();
        }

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
            this.components = new Container();
            this.timer1 = new Timer(this.components);
            this.SuspendLayout();
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.DoubleBuffered = true;
            this.Name = "BiaryClockControl";
            this.Size = new Size(175, 77);
            this.Paint += new PaintEventHandler(this.BiaryClockControl_Paint);
            this.Resize += new EventHandler(this.BiaryClockControl_Resize);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Before the first tick the stored time is MinValue, so every segment shows unlit.
        /// </summary>
        public void Start()
        {       
            timer1.Enabled = true;
            this.Refresh();
        }
        /// <summary>
        /// The repaint keeps showing the last stored time.
        /// </summary>
        public void Stop()
        {       
            timer1.Enabled = false;
            this.Refresh();
        }
        private void SetNewStep()
        {
            // At the default 175 by 77 size: X = (175 - 14) / 6 = 26 and Y = (77 - 8) / 3 = 23.
            mStep.X = RoundInt((Width - 7 * mRim) / 6);
            mStep.Y = RoundInt((Height - 4 * mRim) / 3);
        }
        private Rectangle SegmentRect(int iX, int iY)
        {
            // Indices are 1-based, so column 6 at the default size starts at 6*2 + 5*26 = 142 and
            // ends at 168.
            return new Rectangle(iX * mRim + ((iX - 1) * mStep.X), iY * mRim + ((iY - 1) * mStep.Y), mStep.X, mStep.Y);
        }
        private void DrawSegment(Graphics iGr, int iX, int iY, bool iOn)
        {
            // Rows are 1 for hours in red, 2 for minutes in yellow and 3 for seconds in green, and
            // the darker shade marks an unset bit.
            Color lColor = iOn ? Color.Red : Color.Maroon;
            switch (iY)
            {
                case 2:
                    lColor = iOn ? Color.Yellow : Color.Olive;
                    break;
                case 3:
                    lColor = iOn ? Color.Lime : Color.Green;
                    break;
            }
            Rectangle lDrawRect = SegmentRect(iX, iY);
            if (iOn)
            {
                // A lit segment fades to black toward its bottom right, while an unlit one is only
                // outlined.
                var lBrush = new System.Drawing.Drawing2D.LinearGradientBrush(new Point(lDrawRect.Left - 1, lDrawRect.Top - 1), new Point(lDrawRect.Left + lDrawRect.Width, lDrawRect.Top + lDrawRect.Height), lColor, Color.Black);
                iGr.FillRectangle(lBrush, lDrawRect);
                lBrush.Dispose();
            }
            else
                using (var lPen = new Pen(lColor)) iGr.DrawRectangle(lPen, lDrawRect);
        }
        private int PowInt(double iBase, double iExp)
        {
            return this.RoundInt(Math.Pow(iBase,iExp));
        }

        public bool IsBitSet(int iVal, int iPos)
        {                        
            // Position 0 tests 2^5 = 32, so for 37 (binary 100101) positions 0, 3 and 5 are set.
            return (iVal & this.PowInt(2, 5 - iPos)) > 0;
        }

        private void Draw(Graphics iGr)
        {           
            for (int i = 0; i < 6; i++)
                DrawSegment(iGr, i + 1, 3, IsBitSet(mLastTime.Second,i));
            for (int i = 0; i < 6; i++)
                DrawSegment(iGr, i + 1, 2, IsBitSet(mLastTime.Minute,i));
            for (int i = 0; i < 6; i++)
                DrawSegment(iGr, i + 1, 1, IsBitSet(mLastTime.Hour,i));
        }

        private void BiaryClockControl_Paint(object sender, PaintEventArgs e)
        {
            Draw(e.Graphics);
        }

        private void BiaryClockControl_Resize(object sender, EventArgs e)
        {
            SetNewStep();
            this.Refresh();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            DateTime lCurrentTime=DateTime.Now;
            // The timer interval is left at the default, so ticks can arrive more often than once
            // a second; this check limits redraws and OnRefreshTime calls to one per change of the
            // whole second, so no displayed second is skipped.
            if (lCurrentTime.Ticks / TimeSpan.TicksPerSecond != mLastTime.Ticks / TimeSpan.TicksPerSecond)
            {
                mLastTime = lCurrentTime;
                if (OnRefreshTime != null)
                    OnRefreshTime(mLastTime.ToString("HH:mm:ss"));
                this.Refresh();
            }
        }   
        /// <summary>
        /// Gets the time as a 24-hour string once per new second, and a null value is skipped.
        /// </summary>
        public Action<string> OnRefreshTime; 

        private int RoundInt(double iVal)
        {
            // Rounds halves upward, so 2.5 gives 3 and -2.5 gives -2.
            return (int)Math.Floor(iVal + .5);
        }
    }
}
