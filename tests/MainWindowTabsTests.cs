/*
 * Drives the main calculator window the way a user would, one tab at a time. Text is put into its
 * boxes, Return is raised through the protected OnKeyDown, and buttons and check boxes are
 * clicked. The result boxes, the colour panel and the seven-segment display are then read, and
 * drawn series are taken from the private mValues list of the StatistikChart controls instead of
 * from pixels. WithDialog closes message boxes from a timer so that error cases do not block the
 * test. Each test opens its own window and disposes it at the end.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using SevenSegment;
using StatistikChartLib;
using Xunit;

namespace SimpleCalc.Tests
{
    // The main window's tabs colour, series, recursion and matrices, and the seven-segment display.
    public class MainWindowTabsTests
    {
        const BindingFlags Inst = BindingFlags.Instance | BindingFlags.NonPublic;

        // Shows the window (buttons only click when visible) with the given page selected.
        static RenlelioSimpleCalc Open(string page)
        {
            var f = new RenlelioSimpleCalc();
            f.Show();
            Find<TabControl>(f, "TabControlMain").SelectedTab = Find<TabPage>(f, page);
            return f;
        }

        static T Find<T>(Form f, string name) where T : Control
        {
            // Searches all nested controls and takes the first one with that name; a missing name
            // throws.
            return (T)f.Controls.Find(name, true)[0];
        }

        // Raises the control's KeyDown event as a key press would.
        static void Key(Control c, Keys k)
        {
            typeof(Control).GetMethod("OnKeyDown", Inst).Invoke(c, new object[] { new KeyEventArgs(k) });
        }

        static List<double> Values(Form f, string chart)
        {
            // The chart's stored values, in the order they were added.
            return (List<double>)typeof(StatistikChart).GetField("mValues", Inst).GetValue(Find<StatistikChart>(f, chart));
        }

        // Runs the action and closes the first other window that opens meanwhile (a message box); returns whether one did.
        static bool WithDialog(Form f, Action act)
        {
            bool seen = false;
            using (var t = new Timer { Interval = 50 })
            {
                // The Windows Forms timer ticks on the UI thread, which a message box keeps
                // pumping while act waits on it; the tick closes the box and stops the timer.
                t.Tick += (s, e) =>
                {
                    // Any form other than f counts, so no other window may be open when WithDialog
                    // runs.
                    foreach (Form o in Application.OpenForms)
                        if (o != f) { seen = true; t.Stop(); o.Close(); return; }
                };
                t.Start();
                act();
            }
            return seen;
        }

        [Fact]
        public void ArgbNumberAndSpinnersAgree()
        {
            using (var f = Open("tpColor"))
            {
                var argb = Find<TextBox>(f, "tbAGBColor");
                var red = Find<NumericUpDown>(f, "ndRed");
                var green = Find<NumericUpDown>(f, "ndGreen");
                var blue = Find<NumericUpDown>(f, "ndBlue");
                // Color.FromArgb(10,20,30) has alpha 255, so the typed text is the signed 32-bit
                // ARGB value written in decimal.
                string typed = Color.FromArgb(10, 20, 30).ToArgb().ToString();
                argb.Text = typed;
                Assert.Equal(new decimal[] { 10, 20, 30 }, new[] { red.Value, green.Value, blue.Value });
                // The box keeps the text as typed while the spinners follow it.
                Assert.Equal(typed, argb.Text);

                // Changing a spinner rewrites both the number in the box and the panel colour.
                green.Value = 200;
                Assert.Equal(Color.FromArgb(10, 200, 30).ToArgb().ToString(), argb.Text);
                Assert.Equal(Color.FromArgb(10, 200, 30).ToArgb(), Find<Panel>(f, "pnlColor").BackColor.ToArgb());

                // Text that is no number leaves the colour as it was.
                argb.Text = "rot";
                Assert.Equal(new decimal[] { 10, 200, 30 }, new[] { red.Value, green.Value, blue.Value });
            }
        }

        [Fact]
        public void SeriesGivesTermsAndGrowingPartialSums()
        {
            using (var f = Open("tpReihe"))
            {
                var formula = Find<TextBox>(f, "tbRowFormula");
                formula.Text = "1/n^2";
                Find<TextBox>(f, "tbRowStart").Text = "1";
                Find<TextBox>(f, "tbRowCount").Text = "4";
                // Return in the formula box: the line break it types is taken out again and the series drawn.
                Key(formula, Keys.Return);
                formula.Text += "\r\n";
                Assert.Equal("1/n^2", formula.Text);
                // Start 1 and count 4 give five terms, n = 1 to 5: 1, 1/4, 1/9, 1/16, 1/25.
                Assert.Equal(new[] { 1, 0.25, 1 / 9.0, 1 / 16.0, 1 / 25.0 }, Values(f, "FolgeControl").ToArray());
                var sums = Values(f, "RowControl");
                Assert.Equal(5, sums.Count);
                // Second partial sum: 1 + 0.25 = 1.25; every term is positive, so each sum is
                // larger than the one before.
                Assert.Equal(1.25, sums[1], 12);
                for (int i = 1; i < sums.Count; i++) Assert.True(sums[i] > sums[i - 1]);

                // The check box recomputes with the boxes as they are now.
                Find<TextBox>(f, "tbRowCount").Text = "1";
                var again = Find<CheckBox>(f, "cbStartZero");
                again.Checked = !again.Checked;
                // Count 1 now gives two terms, showing the toggle read the changed count.
                Assert.Equal(2, Values(f, "FolgeControl").Count);

                // Only an n standing alone is the index; the n in sin stays.
                formula.Text = "sin(n)";
                Find<TextBox>(f, "tbRowStart").Text = "0";
                Find<TextBox>(f, "tbRowCount").Text = "3";
                Key(Find<TextBox>(f, "tbRowCount"), Keys.Return);
                // Start 0 and count 3 give sin(0), sin(1), sin(2) and sin(3).
                Assert.Equal(new[] { 0, Math.Sin(1), Math.Sin(2), Math.Sin(3) }, Values(f, "FolgeControl").ToArray());
            }
        }

        [Fact]
        public void SeriesSkipsAPoleAndResetsTheStart()
        {
            using (var f = Open("tpReihe"))
            {
                Find<TextBox>(f, "tbRowFormula").Text = "1/n";
                var start = Find<TextBox>(f, "tbRowStart");
                start.Text = "0";
                var count = Find<TextBox>(f, "tbRowCount");
                count.Text = "2";
                Key(count, Keys.Return);
                // Start 0 and count 2 would give n = 0, 1, 2; 1/0 is left out, leaving 1 and 0.5,
                // and the start box is set to 1.
                Assert.Equal(new[] { 1, 0.5 }, Values(f, "FolgeControl").ToArray());
                Assert.Equal("1", start.Text);
            }
        }

        [Fact]
        public void StopButtonEndsALongSeries()
        {
            using (var f = Open("tpReihe"))
            {
                Find<TextBox>(f, "tbRowFormula").Text = "1/n^2";
                Find<TextBox>(f, "tbRowStart").Text = "1";
                var count = Find<TextBox>(f, "tbRowCount");
                count.Text = "2000000";
                // The click waits in the queue until the run lets the window handle its messages after the first point.
                var stop = Find<Button>(f, "button1");
                // Queued before the run begins; Key runs the series on this same thread, so the
                // click can only happen once the run pumps messages.
                f.BeginInvoke((Action)stop.PerformClick);
                Key(count, Keys.Return);
                // Only the first partial sum was drawn before the stop took effect.
                Assert.Single(Values(f, "RowControl"));
            }
        }

        [Fact]
        public void RecursionHalvesEachTerm()
        {
            using (var f = Open("tpRekursion"))
            {
                Find<TextBox>(f, "tbRecursionFormula").Text = "n/2";
                Find<TextBox>(f, "tbRecursionStart").Text = "8";
                var iterations = Find<TextBox>(f, "tbRecursionIterat");
                iterations.Text = "4";
                Key(iterations, Keys.Return);
                // The start value is the first of the four values: 8, then 8/2, 4/2 and 2/2.
                Assert.Equal(new double[] { 8, 4, 2, 1 }, Values(f, "RecursionControl").ToArray());

                Find<TextBox>(f, "tbRecursionFormula").Text = "sin(n)";
                Find<TextBox>(f, "tbRecursionStart").Text = "1";
                Key(iterations, Keys.Return);
                // The n in the formula is the previous value, so each term is sin of the one
                // before.
                Assert.Equal(new[] { 1, Math.Sin(1), Math.Sin(Math.Sin(1)), Math.Sin(Math.Sin(Math.Sin(1))) }, Values(f, "RecursionControl").ToArray());
            }
        }

        static string Click(Form f, string button)
        {
            Find<Button>(f, button).PerformClick();
            // Returns what the operation wrote into the result box C.
            return Find<TextBox>(f, "tbMatrixC").Text;
        }

        [Fact]
        public void MatrixOperationsGiveTheRightText()
        {
            using (var f = Open("tbMatrix"))
            {
                Find<TextBox>(f, "tbMatrixA").Text = "[[1,2],[3,4]]";
                Find<TextBox>(f, "tbMatrixB").Text = "[[5,6],[7,8]]";
                Find<TextBox>(f, "tbScale").Text = "2";
                Find<TextBox>(f, "tbPow").Text = "3";
                Assert.Equal("[[6,8],[10,12]]", Click(f, "btnPlus"));
                Assert.Equal("[[-4,-4],[-4,-4]]", Click(f, "btnMinus"));
                // A*B: [1*5+2*7, 1*6+2*8] = [19,22] and [3*5+4*7, 3*6+4*8] = [43,50].
                Assert.Equal("[[19,22],[43,50]]", Click(f, "btnMult"));
                Assert.Equal("[[2,4],[6,8]]", Click(f, "btnScale"));
                Assert.Equal("[[-2,1],[1.5,-0.5]]", Click(f, "btnInverse"));
                Assert.Equal("[[1,3],[2,4]]", Click(f, "btnTransp"));
                // A^3 with the power 3 from tbPow: A^2 = [[7,10],[15,22]], and times A gives
                // [[37,54],[81,118]].
                Assert.Equal("[[37,54],[81,118]]", Click(f, "btnPow"));
                Find<CheckBox>(f, "cbInverse").Checked = true;
                // With cbInverse, Mult computes A^-1*B: [[-2,1],[1.5,-0.5]] * [[5,6],[7,8]] =
                // [[-3,-4],[4,5]].
                Assert.Equal("[[-3,-4],[4,5]]", Click(f, "btnMult"));

                // The line-feed box lays the result out one row a line.
                Find<CheckBox>(f, "cbWithLF").Checked = true;
                // Ticking the box reformats the result already shown, without another click.
                Assert.Equal("[[-3,-4]," + Environment.NewLine + "[4,5]]", Find<TextBox>(f, "tbMatrixC").Text);
                Find<CheckBox>(f, "cbWithLF").Checked = false;

                Find<TextBox>(f, "tbMatrixA").Text = "[[1],[0],[0]]";
                Find<TextBox>(f, "tbMatrixB").Text = "[[0],[1],[0]]";
                // Times of the x and y unit columns is the z unit column.
                Assert.Equal("[[0],[0],[1]]", Click(f, "btnTimes"));
            }
        }

        [Fact]
        public void SingularMatrixReportsNoInverse()
        {
            using (var f = Open("tbMatrix"))
            {
                Find<TextBox>(f, "tbMatrixA").Text = "[[1,2],[2,4]]";
                Find<TextBox>(f, "tbMatrixB").Text = "[[1,0],[0,1]]";
                // [[1,2],[2,4]] has determinant 0: a message box appears and C stays empty.
                Assert.True(WithDialog(f, () => Click(f, "btnInverse")));
                Assert.Equal("", Find<TextBox>(f, "tbMatrixC").Text);

                // A^-1*B falls back to A*B and clears its box.
                var inverse = Find<CheckBox>(f, "cbInverse");
                inverse.Checked = true;
                Assert.True(WithDialog(f, () => Click(f, "btnMult")));
                Assert.False(inverse.Checked);
                // B is the identity, so A*B shows A's own numbers.
                Assert.Equal("[[1,2],[2,4]]", Find<TextBox>(f, "tbMatrixC").Text);
            }
        }

        [Fact]
        public void SizesGiveTemplatesOrRandomValues()
        {
            using (var f = Open("tbMatrix"))
            {
                Find<TextBox>(f, "tbRowsA").Text = "2";
                Find<TextBox>(f, "tbColsA").Text = "3";
                Find<TextBox>(f, "tbRowsB").Text = "3";
                var colsB = Find<TextBox>(f, "tbColsB");
                colsB.Text = "1";
                // Return in the last size box writes empty templates of those sizes: 2 rows of 3
                // blanks for A and 3 rows of 1 for B.
                Key(colsB, Keys.Return);
                Assert.Equal("[[,,],[,,]]", Find<TextBox>(f, "tbMatrixA").Text);
                Assert.Equal("[[],[],[]]", Find<TextBox>(f, "tbMatrixB").Text);
                // With A's box emptied there is no matrix A: the text is reported as wrong.
                Find<TextBox>(f, "tbMatrixA").Text = "";
                // The click handler does not catch the parse error, so it reaches the test.
                Assert.Throws<RenteDor.EHMatrixParseEx>(() => Click(f, "btnTransp"));

                // A result from before does not come back with the new random values.
                Find<TextBox>(f, "tbMatrixA").Text = "[[1]]";
                Find<TextBox>(f, "tbMatrixB").Text = "";
                // B may stay empty for a transpose, and the transpose of a 1x1 matrix is the
                // matrix itself.
                Assert.Equal("[[1]]", Click(f, "btnTransp"));
                Find<CheckBox>(f, "cbRndVals").Checked = true;
                // Ticking cbRndVals refilled A with random entries of the 2x3 size still in the
                // size boxes and emptied C.
                var a = RenteDor.HMatrix.Parse(Find<TextBox>(f, "tbMatrixA").Text);
                Assert.Equal(2, a.RowCount);
                Assert.Equal(3, a.ColCount);
                Assert.InRange(a[1, 2], -10, 10);
                Assert.Equal("", Find<TextBox>(f, "tbMatrixC").Text);
            }
        }

        [Fact]
        public void ResultIsLoggedWhenLmTxtExists()
        {
            string old = Environment.CurrentDirectory;
            string dir = Path.Combine(Path.GetTempPath(), "lm" + Guid.NewGuid().ToString("N"));
            // The log is written to lm.txt in the current folder, so the test works in a fresh
            // temp folder and restores the old folder in finally.
            Environment.CurrentDirectory = Directory.CreateDirectory(dir).FullName;
            try
            {
                File.WriteAllText("lm.txt", "");
                using (var f = Open("tbMatrix"))
                {
                    // B is not needed for A^T and stays out of the log while it is empty.
                    Find<TextBox>(f, "tbMatrixA").Text = "[[1,2],[3,4]]";
                    Assert.Equal("[[1,3],[2,4]]", Click(f, "btnTransp"));
                    // The log gets A and then the result, each as a LaTeX array on its own line.
                    Assert.Equal(new[] { @"\left(\begin{array}{cc}1&2\\3&4\\\end{array}\right)", @"\left(\begin{array}{cc}1&3\\2&4\\\end{array}\right)" }, File.ReadAllLines("lm.txt"));
                }
            }
            finally
            {
                Environment.CurrentDirectory = old;
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void DigitButtonShowsItsDigitAndClearBlanks()
        {
            using (var f = Open("tpColor"))
            {
                var display = Find<SevenSegmentControl>(f, "sevenSegmentControl1");
                // button15 shows 7, button18 lights the point, and button19 blanks the display: no
                // digit (-1) and no point.
                Find<Button>(f, "button15").PerformClick();
                Assert.Equal(7, display.Number);
                Find<Button>(f, "button18").PerformClick();
                Assert.True(display.Point);
                Find<Button>(f, "button19").PerformClick();
                Assert.Equal(-1, display.Number);
                Assert.False(display.Point);
            }
        }
    }
}
