using System;
using System.Drawing;
using System.Windows.Forms;

namespace Golf01
{
    /// <summary>
    /// One-hole putting game. Press the mouse on the green while the ball rests, drag to aim and
    /// release: the ball is hit towards the mouse, the longer the line the harder (on a free
    /// green it stops about where the mouse was let go). It rolls with friction, bounces off the
    /// edges and drops when it crosses the hole slowly enough.
    /// </summary>
    public partial class GolfForm : Form
    {
        private const float BALL_R = 6f;
        private const float LOCH_R = 10f;
        private const float REIBUNG = 0.97f;          // speed kept per step
        private const float STAERKE = 1f - REIBUNG;   // speed per pixel of aim line, so it rolls as far as aimed
        private const float MAX_V = 30f;              // pixels per step
        private const float HALT_V = 0.1f;            // slower than this the ball lies still
        private const float FANG_V = 5f;              // faster than this the ball runs over the hole

        internal PointF mBall;
        internal PointF mLoch;
        private float mVx, mVy;
        internal int mSchlaege;
        private bool mZielen;
        private Point mMaus;
        private Random mZufall = new Random();

        public GolfForm()
        {
            InitializeComponent();
            NeuesLoch();
        }

        /// <summary>
        /// Puts ball and hole at random places on the green, at least 150 pixels apart, and
        /// starts the stroke count again.
        /// </summary>
        private void NeuesLoch()
        {
            int w = pbGruen.ClientSize.Width, h = pbGruen.ClientSize.Height;
            do
            {
                mBall = new PointF(mZufall.Next(30, w - 30), mZufall.Next(30, h - 30));
                mLoch = new PointF(mZufall.Next(30, w - 30), mZufall.Next(30, h - 30));
            } while (Abstand(mBall, mLoch) < 150);
            mVx = mVy = 0;
            mSchlaege = 0;
            pbGruen.Invalidate();
        }

        private static float Abstand(PointF a, PointF b)
        {
            return (float)Math.Sqrt((a.X - b.X) * (a.X - b.X) + (a.Y - b.Y) * (a.Y - b.Y));
        }

        /// <summary>
        /// Hits the ball towards iZiel with a speed growing with the distance, counts the stroke
        /// and lets the ball roll.
        /// </summary>
        internal void Schlag(PointF iZiel)
        {
            mVx = (iZiel.X - mBall.X) * STAERKE;
            mVy = (iZiel.Y - mBall.Y) * STAERKE;
            float v = (float)Math.Sqrt(mVx * mVx + mVy * mVy);
            if (v > MAX_V)
            {
                mVx *= MAX_V / v;
                mVy *= MAX_V / v;
            }
            mSchlaege++;
            lbSchlaege.Text = "Schläge: " + mSchlaege;
            tmrRollen.Start();
        }

        /// <summary>
        /// One step of the rolling ball. Returns false once the ball lies still or has dropped;
        /// holing out shows the count and sets up a new hole.
        /// </summary>
        internal bool Rollen()
        {
            mBall.X += mVx;
            mBall.Y += mVy;
            // Bounce: mirror the ball back onto the green and turn that direction round.
            if (mBall.X < BALL_R) { mBall.X = 2 * BALL_R - mBall.X; mVx = -mVx; }
            if (mBall.X > pbGruen.ClientSize.Width - BALL_R) { mBall.X = 2 * (pbGruen.ClientSize.Width - BALL_R) - mBall.X; mVx = -mVx; }
            if (mBall.Y < BALL_R) { mBall.Y = 2 * BALL_R - mBall.Y; mVy = -mVy; }
            if (mBall.Y > pbGruen.ClientSize.Height - BALL_R) { mBall.Y = 2 * (pbGruen.ClientSize.Height - BALL_R) - mBall.Y; mVy = -mVy; }
            mVx *= REIBUNG;
            mVy *= REIBUNG;
            float v = (float)Math.Sqrt(mVx * mVx + mVy * mVy);

            if (Abstand(mBall, mLoch) < LOCH_R && v < FANG_V)
            {
                tmrRollen.Stop();
                lbSchlaege.Text = "Eingelocht mit " + mSchlaege + (mSchlaege == 1 ? " Schlag!" : " Schlägen!") + " Neues Loch.";
                NeuesLoch();
                return false;
            }
            if (v < HALT_V)
            {
                mVx = mVy = 0;
                tmrRollen.Stop();
                return false;
            }
            return true;
        }

        private void tmrRollen_Tick(object sender, EventArgs e)
        {
            Rollen();
            pbGruen.Invalidate();
        }

        private void pbGruen_MouseDown(object sender, MouseEventArgs e)
        {
            if (tmrRollen.Enabled) return;
            mZielen = true;
            mMaus = e.Location;
            pbGruen.Invalidate();
        }

        private void pbGruen_MouseMove(object sender, MouseEventArgs e)
        {
            if (!mZielen) return;
            mMaus = e.Location;
            pbGruen.Invalidate();
        }

        private void pbGruen_MouseUp(object sender, MouseEventArgs e)
        {
            if (!mZielen) return;
            mZielen = false;
            Schlag(e.Location);
            pbGruen.Invalidate();
        }

        private void pbGruen_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            g.FillEllipse(Brushes.Black, mLoch.X - LOCH_R, mLoch.Y - LOCH_R, 2 * LOCH_R, 2 * LOCH_R);
            g.DrawLine(Pens.White, mLoch.X, mLoch.Y, mLoch.X, mLoch.Y - 40);
            g.FillPolygon(Brushes.Red, new PointF[] { new PointF(mLoch.X, mLoch.Y - 40), new PointF(mLoch.X + 18, mLoch.Y - 34), new PointF(mLoch.X, mLoch.Y - 28) });
            if (mZielen)
                using (Pen p = new Pen(Color.Yellow, 2) { DashStyle = System.Drawing.Drawing2D.DashStyle.Dash })
                    g.DrawLine(p, mBall, mMaus);
            g.FillEllipse(Brushes.White, mBall.X - BALL_R, mBall.Y - BALL_R, 2 * BALL_R, 2 * BALL_R);
        }
    }
}
