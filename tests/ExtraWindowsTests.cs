/*
 * Drives three extra windows through reflection: RndDispFrm, a row of 33 seven-segment digits
 * showing random patterns; the BinaryClock with its lamp control; and the RenlelioInvadersForm
 * game. Get, Set and Call reach private fields, properties and methods by name. Tick calls a
 * window's timer1_Tick handler directly, so each test decides exactly when time moves on instead
 * of waiting for a real timer. The game tests show the form so that its Load creates the game,
 * then steer it through its own mouse and key handlers and read the shots, invaders and score it
 * keeps.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BinaryClockControl;
using SevenSegment;
using Xunit;

namespace SimpleCalc.Tests
{
    public class ExtraWindowsTests
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        static object Get(object o, string name)
        {
            FieldInfo f = o.GetType().GetField(name, All);
            // Fields are tried first, then properties; a name that is neither ends in a
            // NullReferenceException.
            return f != null ? f.GetValue(o) : o.GetType().GetProperty(name, All).GetValue(o);
        }

        static void Set(object o, string name, object value) { o.GetType().GetField(name, All).SetValue(o, value); }

        static object Call(object o, string name, params object[] args)
        {
            // Rethrows the exception the invoked method itself threw, so Assert.Throws sees its
            // real type and message instead of the reflection wrapper.
            try { return o.GetType().GetMethod(name, All).Invoke(o, args); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        /// <summary>
        /// The same call a timer tick would make, but with no sender.
        /// </summary>
        static void Tick(object o) { Call(o, "timer1_Tick", null, EventArgs.Empty); }

        // The state each of the 33 digits was handed through SetState.
        static byte[] States(RndDispFrm frm)
        {
            // Reads each digit's State from its private m7Segment, in the order the digits appear
            // in Controls.
            return frm.Controls.OfType<SevenSegmentControl>()
                .Select(c => (byte)Get(Get(c, "m7Segment"), "State")).ToArray();
        }

        [Fact]
        public void CrazyDisplayShowsNewRandomPatternsOnEachTick()
        {
            using (var frm = new RndDispFrm())
            {
                byte[] first = States(frm);
                Assert.Equal(33, first.Length);
                Tick(frm);
                byte[] second = States(frm);
                // A tick has to change the set of patterns shown across the 33 digits.
                Assert.NotEqual(first, second);
                // Patterns 0 to 126: any mix of the seven segments, never the point.
                Assert.All(first.Concat(second), s => Assert.InRange(s, 0, 126));
                Assert.All(frm.Controls.OfType<SevenSegmentControl>(), c => Assert.False(c.Point));
            }
        }

        [Fact]
        public void BinaryClockLampsAndTitleFollowTheTime()
        {
            using (var bc = new BinaryClock())
            {
                var clock = (BiaryClockControl)bc.Controls["biaryClockControl1"];
                Tick(clock);
                // mLastTime holds the time the tick displayed; the window title shows it as
                // HH:mm:ss.
                var time = (DateTime)Get(clock, "mLastTime");
                Assert.Equal(time.ToString("HH:mm:ss"), bc.Text);

                using (var bmp = new Bitmap(clock.Width, clock.Height))
                {
                    // Renders the control into a bitmap so that each lamp's colour can be sampled.
                    clock.DrawToBitmap(bmp, new Rectangle(Point.Empty, clock.Size));
                    // Row 1 shows the hour, row 2 the minute and row 3 the second, each as six
                    // lamps.
                    int[] rows = { time.Hour, time.Minute, time.Second };
                    for (int row = 1; row <= 3; row++)
                        for (int col = 1; col <= 6; col++)
                        {
                            var rect = (Rectangle)Call(clock, "SegmentRect", col, row);
                            // Samples the centre pixel of the lamp rectangle that the control
                            // itself reports for this column and row.
                            Color c = bmp.GetPixel(rect.Left + rect.Width / 2, rect.Top + rect.Height / 2);
                            // The most significant of the six bits is the leftmost lamp.
                            bool lit = (rows[row - 1] & (32 >> (col - 1))) != 0;
                            // For minute 37, binary 100101, lamps 1, 4 and 6 of row 2 are lit; a
                            // lamp counts as lit when its red, green and blue add up to more than
                            // 60.
                            Assert.True(lit == (c.R + c.G + c.B > 60), $"row {row} lamp {col}");
                        }
                }
            }
        }

        [Fact]
        public void BinaryClockRefreshesAtMostOnceASecond()
        {
            using (var bc = new BinaryClock())
            {
                var clock = (BiaryClockControl)bc.Controls["biaryClockControl1"];
                // Both ticks fall in the first half of one second.
                while (DateTime.Now.Millisecond > 500) System.Threading.Thread.Sleep(10);
                Tick(clock);
                // A marker title: a second tick within the same second must leave it alone.
                bc.Text = "unchanged";
                Tick(clock);
                Assert.Equal("unchanged", bc.Text);
                // Backdating the last shown time by a second makes the next tick refresh the
                // title.
                Set(clock, "mLastTime", DateTime.Now.AddSeconds(-1));
                Tick(clock);
                Assert.NotEqual("unchanged", bc.Text);
            }
        }

        // Shows the game window (its Load creates the game) and hands back the game with its first invader.
        static RenlelioInvadersForm OpenGame(out object game, out object invader)
        {
            var frm = new RenlelioInvadersForm();
            frm.Show();
            // myGame is null until Load has run, which is why the form is shown first.
            game = Get(frm, "myGame");
            Assert.NotNull(game);
            invader = ((IList)Get(game, "myInvaders"))[0];
            return frm;
        }

        static void Aim(RenlelioInvadersForm frm, int x)
        {
            // Calls the handler as a mouse move to x would; the player's Mitte then equals x.
            Call(frm, "RenlelioInvadersForm_MouseMove", frm, new MouseEventArgs(MouseButtons.None, 0, x, 200, 0));
        }

        static void TickUntilNoShots(RenlelioInvadersForm frm, object game)
        {
            // Ticks until every shot is gone, at most 100 times; a shot still flying after that
            // fails the assertion.
            for (int i = 0; i < 100 && ((IList)Get(game, "myShoots")).Count > 0; i++) Tick(frm);
            Assert.Empty((IList)Get(game, "myShoots"));
        }

        [Fact]
        public void InvaderHitByAShotFromKeyOrMouseScores()
        {
            object game, invader;
            using (var frm = OpenGame(out game, out invader))
            {
                int target = (int)Get(invader, "Mitte");
                Aim(frm, target);
                Assert.Equal(target, (int)Get(Get(game, "myActor"), "Mitte"));

                // Enter fires nothing, while Space and a left mouse press each fire one shot.
                Call(frm, "RenlelioInvadersForm_KeyDown", frm, new KeyEventArgs(Keys.Enter));
                Assert.Empty((IList)Get(game, "myShoots"));
                Call(frm, "RenlelioInvadersForm_KeyDown", frm, new KeyEventArgs(Keys.Space));
                Call(frm, "RenlelioInvadersForm_MouseDown", frm, new MouseEventArgs(MouseButtons.Left, 1, target, 200, 0));
                Assert.Equal(2, ((IList)Get(game, "myShoots")).Count);

                // The first shot takes the invader; the second flies on and leaves at the top.
                TickUntilNoShots(frm, game);
                Assert.DoesNotContain(invader, ((IList)Get(game, "myInvaders")).Cast<object>());
                // The score is 2 here, against 1 in the missed-shot test below, where nothing is
                // hit.
                Assert.Equal(2, (int)Get(game, "myScore"));
                frm.Close();
            }
        }

        [Fact]
        public void MissedShotLeavesWithoutScoring()
        {
            object game, invader;
            using (var frm = OpenGame(out game, out invader))
            {
                int x = (int)Get(invader, "X");
                // Aims 30 px from the edge on the side away from the invader: an invader in the
                // right half means aiming at x = 30.
                Aim(frm, x > frm.ClientSize.Width / 2 ? 30 : frm.ClientSize.Width - 30);
                Call(frm, "RenlelioInvadersForm_KeyDown", frm, new KeyEventArgs(Keys.Space));
                TickUntilNoShots(frm, game);
                Assert.Contains(invader, ((IList)Get(game, "myInvaders")).Cast<object>());
                Assert.Equal(1, (int)Get(game, "myScore"));
                frm.Close();
            }
        }

        [Fact]
        public void InvaderReachingThePlayerEndsTheGame()
        {
            object game, invader;
            using (var frm = OpenGame(out game, out invader))
            {
                int top = (int)Get(Get(game, "myActor"), "Y");
                // With the invader 51 px above the player's top, one TimerEvent still goes
                // through; at 49 px above, the next TimerEvent ends the game with an Exception
                // whose message is Game Over.
                Call(invader, "MoveYAbs", top - 51);
                Call(game, "TimerEvent");
                Call(invader, "MoveYAbs", top - 49);
                Assert.Equal("Game Over", Assert.Throws<Exception>(() => Call(game, "TimerEvent")).Message);
                frm.Close();
            }
        }
    }
}
