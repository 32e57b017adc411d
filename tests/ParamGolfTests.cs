/*
 * Tests for two windows. The parametric plotter is driven by filling its text boxes and clicking
 * Zeichnen, then reading its private point array. The golf window is driven by calling its private
 * mouse handlers directly. Its step method Rollen is then called until it reports that the ball
 * has stopped, so no timer or message loop is needed.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Golf01;
using ParametrieFkts;
using Xunit;

namespace SimpleCalc.Tests
{
    public class ParamGolfTests
    {
        private const BindingFlags NP = BindingFlags.Instance | BindingFlags.NonPublic;

        private static object Feld(object o, string name) => o.GetType().GetField(name, NP).GetValue(o);
        /// <summary>
        /// Invokes a private instance method. With no extra arguments, args is an empty array,
        /// which fits a parameterless method such as Rollen.
        /// </summary>
        private static object Rufe(object o, string name, params object[] args) => o.GetType().GetMethod(name, NP).Invoke(o, args);
        private static Control Ctl(Form f, string name) => f.Controls.Find(name, true)[0];

        private static PointF[] Zeichnen(ParamFktsForm f, string x, string y, string von, string bis)
        {
            Ctl(f, "tbX").Text = x;
            Ctl(f, "tbY").Text = y;
            Ctl(f, "tbTVon").Text = von;
            Ctl(f, "tbTBis").Text = bis;
            ((Button)Ctl(f, "btnZeichnen")).PerformClick();
            // After a formula error the tests expect this field to be null.
            return (PointF[])Feld(f, "mPunkte");
        }

        [Fact]
        public void ParamCircleFromCosSin()
        {
            using (var f = new ParamFktsForm())
            {
                f.Show();
                PointF[] p = Zeichnen(f, "cos(t)", "sin(t)", "0", "2*pi");
                Assert.Equal("", Ctl(f, "lbFehler").Text);
                // Each point is checked to lie on the unit circle to four decimals.
                foreach (PointF q in p)
                    Assert.Equal(1.0, Math.Sqrt(q.X * q.X + q.Y * q.Y), 4);
                // The points run once round: start (1,0), a quarter (0,1), half (-1,0), back at (1,0).
                Assert.Equal(1f, p[0].X, 4);
                // These indices assume the points are spaced evenly in t from 0 to 2π, so index
                // (n-1)/4 is near t = π/2.
                Assert.Equal(1f, p[(p.Length - 1) / 4].Y, 4);
                Assert.Equal(-1f, p[(p.Length - 1) / 2].X, 4);
                Assert.Equal(1f, p[p.Length - 1].X, 4);
            }
        }

        [Fact]
        public void ParamBadFormulaShowsParserMessage()
        {
            using (var f = new ParamFktsForm())
            {
                f.Show();
                // The trailing "+" makes the y formula invalid, so no points are stored and the
                // error label shows the message.
                Assert.Null(Zeichnen(f, "cos(t)", "sin(t)+", "0", "1"));
                Assert.Equal("Falsche Eingabe", Ctl(f, "lbFehler").Text);
                // A variable other than t is never set: the parser's own check reports it.
                Assert.Null(Zeichnen(f, "A*t", "t", "0", "1"));
                // The message is the parser's own text for an unset variable A.
                Assert.Equal("Variable :A ist nicht gesetzt", Ctl(f, "lbFehler").Text);
            }
        }

        [Fact]
        public void ParamTInsideFunctionNamesStays()
        {
            using (var f = new ParamFktsForm())
            {
                f.Show();
                // Only a t standing alone becomes the parser's x; sqrt and tan keep their t.
                PointF[] p = Zeichnen(f, "sqrt(t)", "tan(t)", "0", "4");
                // The last point is at t = 4: sqrt(4) = 2 and tan(4) ≈ 1.158.
                Assert.Equal(2f, p[p.Length - 1].X, 4);
                Assert.Equal((float)Math.Tan(4), p[p.Length - 1].Y, 4);
            }
        }

        private static PointF Ball(GolfForm f) => (PointF)Feld(f, "mBall");

        /// <summary>Presses the mouse on the ball, lets go at iZiel and lets the ball roll out.</summary>
        private static void Putt(GolfForm f, PointF iZiel)
        {
            PointF b = Ball(f);
            // Presses on the ball. The coordinates are cut to whole pixels and the sender is null.
            Rufe(f, "pbGruen_MouseDown", null, new MouseEventArgs(MouseButtons.Left, 1, (int)b.X, (int)b.Y, 0));
            Rufe(f, "pbGruen_MouseUp", null, new MouseEventArgs(MouseButtons.Left, 1, (int)iZiel.X, (int)iZiel.Y, 0));
            // Each Rollen call moves the ball one step. The 5000-step cap keeps a ball that never
            // stops from hanging the test.
            for (int i = 0; i < 5000 && (bool)Rufe(f, "Rollen"); i++) { }
        }

        [Fact]
        public void GolfStraightPuttHolesOutInOne()
        {
            using (var f = new GolfForm())
            {
                PointF b = Ball(f), l = (PointF)Feld(f, "mLoch");
                float d = (float)Math.Sqrt((l.X - b.X) * (l.X - b.X) + (l.Y - b.Y) * (l.Y - b.Y));
                // The target is b + (l - b)·k, which is d + 40 pixels from the ball along the line
                // to the hole. For example, with d = 200, k = 1.2 and the target is 240 pixels
                // away.
                float k = (d + 40) / d;   // aimed 40 pixels past the hole
                Putt(f, new PointF(b.X + (l.X - b.X) * k, b.Y + (l.Y - b.Y) * k));
                Assert.Equal("Eingelocht mit 1 Schlag! Neues Loch.", Ctl(f, "lbSchlaege").Text);
                // Holing out resets the stroke counter to 0 for the new hole.
                Assert.Equal(0, (int)Feld(f, "mSchlaege"));
            }
        }

        [Fact]
        public void GolfWeakPuttStopsShortAndFastOneRunsOver()
        {
            using (var f = new GolfForm())
            {
                f.GetType().GetField("mBall", NP).SetValue(f, new PointF(100, 228));
                f.GetType().GetField("mLoch", NP).SetValue(f, new PointF(300, 228));
                Putt(f, new PointF(200, 228));
                // Aimed 100 pixels, the ball rolls slightly less and stops short of the hole at x
                // = 300.
                Assert.InRange(Ball(f).X, 190f, 200f);
                Assert.Equal("Schläge: 1", Ctl(f, "lbSchlaege").Text);
                // Past the hole at about 9 pixels a step: too fast to drop, it stops beyond.
                Putt(f, new PointF(Ball(f).X + 400, 228));
                // From about x = 195, aiming 400 pixels further sends the ball over the hole to
                // roughly x = 500–600.
                Assert.InRange(Ball(f).X, 500f, 600f);
                Assert.Equal("Schläge: 2", Ctl(f, "lbSchlaege").Text);
            }
        }

        [Fact]
        public void GolfBallBouncesOffBothSides()
        {
            using (var f = new GolfForm())
            {
                int w = Ctl(f, "pbGruen").ClientSize.Width;
                f.GetType().GetField("mLoch", NP).SetValue(f, new PointF(w / 2, 400));
                // Aimed 300 pixels out, the ball rolls about 297: 94 to the edge and about 203 back.
                f.GetType().GetField("mBall", NP).SetValue(f, new PointF(100, 100));
                Putt(f, new PointF(-200, 100));
                Assert.InRange(Ball(f).X, 195f, 215f);
                f.GetType().GetField("mBall", NP).SetValue(f, new PointF(w - 100, 100));
                Putt(f, new PointF(w + 200, 100));
                Assert.InRange(Ball(f).X, w - 215f, w - 195f);
                // A purely horizontal putt leaves y unchanged through both bounces.
                Assert.Equal(100f, Ball(f).Y);
            }
        }
    }
}
