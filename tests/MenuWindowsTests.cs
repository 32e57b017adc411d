/*
 * Tests that open the program's Windows Forms windows and drive them as a user would, then check
 * the results. Private fields are read or replaced through reflection. Protected On... handlers
 * are invoked to raise events, and the message loop is pumped so the windows' own timers can fire.
 * Tests that change the shared static angle unit put it back in a finally block. Tetris tests
 * close the window before disposing it.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using QuadaTix;
using SydeTor;
using Xunit;

namespace SimpleCalc.Tests
{
    public class MenuWindowsTests
    {
        /// <summary>
        /// Used by both Field and Raise. With only NonPublic|Instance, GetField on the runtime type
        /// finds fields declared on that type, not private fields of base classes.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        static T Find<T>(Control iParent, string iName) where T : Control
        {
            // Searches all nested children. Single throws when no control or more than one control
            // has the name, so a renamed control fails the test at once.
            return (T)iParent.Controls.Find(iName, true).Single();
        }

        static object Field(object iObj, string iName)
        {
            // GetValue returns the current value. For a reference field such as a list, the tests
            // hold the same object and can change it in place, as the stack test does.
            return iObj.GetType().GetField(iName, Private).GetValue(iObj);
        }

        // Raises a control's event the way Windows Forms does, through its protected On... method.
        static void Raise(Control iCtrl, string iOnMethod, EventArgs iArgs)
        {
            // The method is looked up on Control but invoked on the window, so reflection's
            // virtual dispatch runs any override in the window class.
            typeof(Control).GetMethod(iOnMethod, Private).Invoke(iCtrl, new object[] { iArgs });
        }

        // Runs the message loop (and so the window's timers) until iDone holds or iMs have passed.
        static void Pump(Func<bool> iDone, int iMs)
        {
            Stopwatch sw = Stopwatch.StartNew();
            // Pump never asserts itself; callers assert after it returns. With a condition of ()
            // => false it simply waits iMs milliseconds while timers keep running.
            while (!iDone() && sw.ElapsedMilliseconds < iMs)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        static Point[] Cells(TetrominosBase iPiece)
        {
            // Sorting by X, then Y, makes two cell sets equal whatever order Topo keeps them in.
            return iPiece.Topo.OrderBy(p => p.X).ThenBy(p => p.Y).ToArray();
        }

        static Point[] Shifted(Point[] iCells, int iDx, int iDy)
        {
            return iCells.Select(p => new Point(p.X + iDx, p.Y + iDy)).ToArray();
        }

        [Fact]
        public void TetrisKeysMoveAndRotateThePiece()
        {
            using (LantelixTetrisMain frm = new LantelixTetrisMain())
            {
                frm.Show();
                // The game object belongs to the window, and the window's key handler forwards
                // keys to it.
                Lantelix_Tetris game = (Lantelix_Tetris)Field(frm, "mTetris");
                // A T piece, because the random one may be the square, which does not turn.
                TetrominosT piece = new TetrominosT { Next = false };
                // Swapping in a known piece through the private field makes every expected
                // position below fixed.
                game.GetType().GetField("mActiveT", Private).SetValue(game, piece);
                Point[] start = Cells(piece);

                Raise(frm, "OnKeyDown", new KeyEventArgs(Keys.Left));
                // Left moves every cell one column to the left.
                Assert.Equal(Shifted(start, -1, 0), Cells(piece));
                Raise(frm, "OnKeyDown", new KeyEventArgs(Keys.Right));
                Raise(frm, "OnKeyDown", new KeyEventArgs(Keys.Down));
                // Right undoes the Left, and Down adds one row, so the net shift from the start is
                // (0, 1).
                Assert.Equal(Shifted(start, 0, 1), Cells(piece));

                Raise(frm, "OnKeyDown", new KeyEventArgs(Keys.A));
                // The rotated cell set expected after A, taken from the position one row down.
                Assert.Equal(new[] { new Point(3, 2), new Point(4, 1), new Point(4, 2), new Point(4, 3) }, Cells(piece));
                Raise(frm, "OnKeyDown", new KeyEventArgs(Keys.Y));
                // Y after A brings the piece back to the cells it had before the turn.
                Assert.Equal(Shifted(start, 0, 1), Cells(piece));
                // Closing stops the game's timer, which Dispose alone would leave running.
                frm.Close();
            }
        }

        [Fact]
        public void TetrisRefusesMovesIntoTheStackAndBelowTheFloor()
        {
            using (LantelixTetrisMain frm = new LantelixTetrisMain())
            {
                frm.Show();
                Lantelix_Tetris game = (Lantelix_Tetris)Field(frm, "mTetris");
                TetrominosT piece = new TetrominosT { Next = false };
                game.GetType().GetField("mActiveT", Private).SetValue(game, piece);
                // Five rows down puts the piece's lower row beside the block added next.
                for (int i = 0; i < 5; i++) Raise(frm, "OnKeyDown", new KeyEventArgs(Keys.Down));
                // A stacked block left of the piece's lower row: moving left is refused, nothing is fixed.
                var stack = (System.Collections.Generic.List<Point>)Field(game, "mPlayedTopo");
                stack.Add(new Point(2, 6));
                Point[] before = Cells(piece);
                Raise(frm, "OnKeyDown", new KeyEventArgs(Keys.Left));
                Assert.Equal(before, Cells(piece));
                // The same piece is still active and the stack still holds only the added block,
                // so the refused move neither placed the piece nor started a new one.
                Assert.Same(piece, Field(game, "mActiveT"));
                Assert.Single(stack);

                // On the floor row a turn that would take a cell below the field is refused.
                for (int i = 0; i < 13; i++) Raise(frm, "OnKeyDown", new KeyEventArgs(Keys.Down));
                // After 5 + 13 Down presses the piece's bottom must be on the last row, H - 1.
                Assert.Equal(Lantelix_Tetris.H - 1, piece.Bottom);
                before = Cells(piece);
                Raise(frm, "OnKeyDown", new KeyEventArgs(Keys.A));
                Assert.Equal(before, Cells(piece));
                frm.Close();
            }
        }

        [Fact]
        public void TetrisDoubleClickEndsTheGameAndClosesTheWindow()
        {
            using (LantelixTetrisMain frm = new LantelixTetrisMain())
            {
                frm.Show();
                Lantelix_Tetris game = (Lantelix_Tetris)Field(frm, "mTetris");
                // The randomly chosen piece is kept here so its cells can be checked after the
                // game has ended.
                TetrominosBase piece = (TetrominosBase)Field(game, "mActiveT");

                // The double-click goes to the playing-field picture box, not to the form.
                Raise(Find<PictureBox>(frm, "pbSpielfeld"), "OnDoubleClick", EventArgs.Empty);

                Assert.False(frm.Visible);
                // The window is hidden and the game timer is off, so nothing moves the piece any
                // more.
                Assert.False(((Timer)Field(game, "myTimer")).Enabled);
                Point[] before = Cells(piece);
                // A direct MoveDown after the end leaves the cells where they were.
                game.MoveDown();
                Assert.Equal(before, Cells(piece));
            }
        }

        [Fact]
        public void StopwatchCountsWhileRunningHoldsWhenStoppedAndResets()
        {
            using (Stoppuhr.frmGIAStopWatch frm = new Stoppuhr.frmGIAStopWatch())
            {
                frm.Show();
                Label lbZeit = Find<Label>(frm, "lbZeit");
                Button btnStartStop = Find<Button>(frm, "btnStartStop");
                // The label uses a fixed-width, zero-padded hh:mm:ss.ff format.
                Assert.Equal("00:00:00.00", lbZeit.Text);

                btnStartStop.PerformClick();
                // Only the window's timer writes the label while the watch runs.
                Pump(() => lbZeit.Text != "00:00:00.00", 5000);
                Assert.NotEqual("00:00:00.00", lbZeit.Text);

                btnStartStop.PerformClick();
                // Captured right after stopping. 300 ms of pumping must not change it.
                string stopped = lbZeit.Text;
                Pump(() => false, 300);
                Assert.Equal(stopped, lbZeit.Text);

                // Started again, it goes on from the stopped time.
                btnStartStop.PerformClick();
                // Because the format is fixed-width and zero-padded, ordinal string order matches
                // time order, so a later time compares greater.
                Pump(() => string.CompareOrdinal(lbZeit.Text, stopped) > 0, 5000);
                Assert.True(string.CompareOrdinal(lbZeit.Text, stopped) > 0);

                Find<Button>(frm, "btnReset").PerformClick();
                // Reset was pressed while the watch was running, and the label still reads zero
                // after 200 ms more of pumping.
                Assert.Equal("00:00:00.00", lbZeit.Text);
                Pump(() => false, 200);
                Assert.Equal("00:00:00.00", lbZeit.Text);
            }
        }

        [Fact]
        public void MetronomeIntervalFollowsTempoAndBeatsWhileStarted()
        {
            using (Metronom frm = new Metronom())
            {
                frm.Show();
                Timer timer = (Timer)Field(frm, "timer1");
                NumericUpDown nudBpm = Find<NumericUpDown>(frm, "nudBpm");
                Label lbSchlag = Find<Label>(frm, "lbSchlag");
                Button btnStartStop = Find<Button>(frm, "btnStartStop");

                nudBpm.Value = 120;
                // The interval is 60000 / bpm: 60000 / 120 = 500 ms and 60000 / 240 = 250 ms.
                Assert.Equal(500, timer.Interval);
                nudBpm.Value = 240;
                Assert.Equal(250, timer.Interval);

                btnStartStop.PerformClick();
                // At 250 ms a beat, two beats take about half a second. The 5 s limit only guards
                // against a hang.
                Pump(() => int.Parse(lbSchlag.Text) >= 2, 5000);
                Assert.True(int.Parse(lbSchlag.Text) >= 2);

                btnStartStop.PerformClick();
                string beats = lbSchlag.Text;
                // 600 ms is more than two beats at 240 bpm, so an unchanged count shows the timer
                // stopped.
                Pump(() => false, 600);
                Assert.Equal(beats, lbSchlag.Text);
            }
        }

        /// <summary>
        /// Opens and shows the complex calculator with both operands filled in. The caller owns the
        /// form and disposes it.
        /// </summary>
        static FormKomplexRechner Rechner(string iRe1, string iIm1, string iRe2, string iIm2)
        {
            FormKomplexRechner frm = new FormKomplexRechner();
            frm.Show();
            Find<TextBox>(frm, "tbRe1").Text = iRe1;
            Find<TextBox>(frm, "tbIm1").Text = iIm1;
            Find<TextBox>(frm, "tbRe2").Text = iRe2;
            Find<TextBox>(frm, "tbIm2").Text = iIm2;
            return frm;
        }

        [Fact]
        public void ComplexProductInCartesianAndPolarForm()
        {
            using (FormKomplexRechner frm = Rechner("1", "2", "3", "-1"))
            {
                Find<Button>(frm, "btnMal").PerformClick();
                // (1+2i)(3-i) = 3 - i + 6i - 2i² = 5 + 5i.
                Assert.Equal("5 + 5i", Find<TextBox>(frm, "tbKartesisch").Text);
                TextBox tbPolar = Find<TextBox>(frm, "tbPolar");
                // For 5 + 5i, r = √50 and φ = atan(5/5) = π/4. Both are written with G10 and
                // separated by three spaces.
                Assert.Equal("r = " + Math.Sqrt(50).ToString("G10") + "   φ = " + (Math.PI / 4).ToString("G10") + " rad", tbPolar.Text);

                // The angle follows the main window's angle unit.
                Winkelmass old = RenlelioParser.WinkelMass;
                // The angle unit is static and shared with other tests, so the finally block
                // restores the saved value even when an assertion fails.
                try
                {
                    RenlelioParser.WinkelMass = Winkelmass.DEG;
                    Find<Button>(frm, "btnMal").PerformClick();
                    // In degrees, π/4 is shown as 45°.
                    Assert.EndsWith("φ = 45°", tbPolar.Text);
                }
                finally { RenlelioParser.WinkelMass = old; }
            }
        }

        [Fact]
        public void ComplexOperatorsAndErrorsAreReported()
        {
            using (FormKomplexRechner frm = Rechner("5", "5", "3", "-1"))
            {
                TextBox tbKartesisch = Find<TextBox>(frm, "tbKartesisch");
                Find<Button>(frm, "btnDurch").PerformClick();
                // (5+5i)/(3-i) = (5+5i)(3+i)/10 = (10+20i)/10 = 1 + 2i.
                Assert.Equal("1 + 2i", tbKartesisch.Text);
                Find<Button>(frm, "btnPlus").PerformClick();
                // (5+5i) + (3-i) = 8 + 4i. Below, (5+5i) - (3-i) = 2 + 6i.
                Assert.Equal("8 + 4i", tbKartesisch.Text);
                Find<Button>(frm, "btnMinus").PerformClick();
                Assert.Equal("2 + 6i", tbKartesisch.Text);

                Find<TextBox>(frm, "tbRe2").Text = "0";
                Find<TextBox>(frm, "tbIm2").Text = "0";
                Find<Button>(frm, "btnDurch").PerformClick();
                Assert.Equal("Division durch Null", tbKartesisch.Text);
                // A division by zero writes its message to the cartesian box and leaves the polar
                // box empty.
                Assert.Equal("", Find<TextBox>(frm, "tbPolar").Text);

                Find<TextBox>(frm, "tbIm1").Text = "x";
                Find<Button>(frm, "btnPlus").PerformClick();
                // A real or imaginary part that is not a number gives the invalid-input message.
                Assert.Equal("Ungültige Eingabe", tbKartesisch.Text);
            }
        }
    }
}
