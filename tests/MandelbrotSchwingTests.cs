/*
 * Tests the Mandelbrot window and the swing game's settings window by calling private handlers and
 * reading private fields through reflection. The constructor gives each instance a temporary
 * working directory for the position file. It also copies the AppleSize setting into the static
 * PictureSize, so the picture and the expected coordinates share the same side P. Drawing runs on
 * a worker, so each redrawing action is followed by WaitIdle, which pumps messages until the
 * worker's Working flag drops. Zoom ranges are checked against the Start and End corners; the
 * rubber band is checked by comparing screen captures.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ApfelmaennchenForm;
using Mandelbrot;
using Schwing;
using Xunit;

namespace SimpleCalc.Tests
{
    public class MandelbrotSchwingTests : IDisposable
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        readonly string mOldDir = Environment.CurrentDirectory;
        readonly string mDir = Path.Combine(Path.GetTempPath(), "apfel" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// The picture side in pixels, read from the settings; every expected coordinate is derived
        /// from it.
        /// </summary>
        readonly int P;

        public MandelbrotSchwingTests()
        {
            // The window keeps its position file in the working folder.
            Directory.CreateDirectory(mDir);
            Environment.CurrentDirectory = mDir;
            // As the main window does before the menu opens the Mandelbrot window.
            Assembly asm = typeof(ApfelmaennchenMain).Assembly;
            // Default is the static settings instance; AppleSize is read from it by name.
            object settings = asm.GetType("SimpleCalc.Properties.Settings").GetProperty("Default").GetValue(null);
            P = (int)settings.GetType().GetProperty("AppleSize").GetValue(settings);
            asm.GetType("Mandelbrot.Apfelmaennchen").GetField("PictureSize").SetValue(null, P);
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = mOldDir;
            Directory.Delete(mDir, true);
        }

        /// <summary>
        /// The private mAM field holds the object that exposes Start, End and Working.
        /// </summary>
        static object Am(Form f) => typeof(ApfelmaennchenMain).GetField("mAM", Private).GetValue(f);

        // Draw returns at once and the worker sets Working itself, so give it time to start.
        static void WaitIdle(Form f)
        {
            object am = Am(f);
            PropertyInfo working = am.GetType().GetProperty("Working");
            Stopwatch sw = Stopwatch.StartNew();
            do { Application.DoEvents(); Thread.Sleep(50); }
            while ((sw.ElapsedMilliseconds < 300 || (bool)working.GetValue(am)) && sw.Elapsed.TotalSeconds < 60);
            Application.DoEvents();
        }

        static ApfelmaennchenMain Open()
        {
            var f = new ApfelmaennchenMain();
            f.Show();
            WaitIdle(f);
            return f;
        }

        static void Mouse(Form f, string handler, int x, int y)
        {
            typeof(ApfelmaennchenMain).GetMethod(handler, Private)
                .Invoke(f, new object[] { f, new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }

        static void Drag(Form f, int x0, int y0, int x1, int y1)
        {
            // Down, one move and up together make one drag as the form sees it.
            Mouse(f, "SchwingForm_MouseDown", x0, y0);
            Mouse(f, "SchwingForm_MouseMove", x1, y1);
            Mouse(f, "SchwingForm_MouseUp", x1, y1);
            WaitIdle(f);
        }

        static void Menu(Form f, string item)
        {
            var menu = (ContextMenuStrip)typeof(ApfelmaennchenMain).GetField("contextMenuStrip1", Private).GetValue(f);
            menu.Items[item].PerformClick();
            WaitIdle(f);
        }

        static void AssertRange(Form f, double sx, double sy, double ex, double ey)
        {
            object am = Am(f);
            var s = (Punkt)am.GetType().GetProperty("Start").GetValue(am);
            var e = (Punkt)am.GetType().GetProperty("End").GetValue(am);
            // A tolerance of 1e-9 absorbs floating-point error in the scaled corners.
            Assert.Equal(new[] { sx, sy, ex, ey }, new[] { s.x, s.y, e.x, e.y }, (a, b) => Math.Abs(a - b) < 1e-9);
        }

        [Fact]
        public void Zoom_UndoRedoReset_PositionFileReadBack()
        {
            // First drag: press at P/5, drag P/5 to the right (the vertical drag is ignored).
            int s = P / 5;
            // The start range is -2..2, 4 units wide. A drag of s pixels spans 4s/P units, and
            // pixel s maps to -2 + w1 for x and 2 - w1 for y. For example, P = 500 gives s = 100,
            // w1 = 0.8 and a start of (-1.2, 1.2).
            double w1 = 4.0 * s / P, sx1 = -2 + w1, sy1 = 2 - w1;
            // Second drag from the corner across half the picture halves the range.
            double w2 = w1 * (P / 2) / P;
            using (var f = Open())
            {
                // The whole picture shows.
                Assert.Equal(new Size(P, P), f.ClientSize);
                // The 7-pixel vertical move has no effect; the zoom square's size comes from the
                // horizontal distance.
                Drag(f, s, s, 2 * s, s + 7);
                AssertRange(f, sx1, sy1, sx1 + w1, sy1 - w1);
                // The window title shows the width of the current range.
                Assert.Equal(w1, double.Parse(f.Text), 9);

                // Pressing at pixel 0,0 keeps the start corner, so only the width shrinks.
                Drag(f, 0, 0, P / 2, 0);
                AssertRange(f, sx1, sy1, sx1 + w2, sy1 - w2);

                Menu(f, "zurückToolStripMenuItem");
                AssertRange(f, sx1, sy1, sx1 + w1, sy1 - w1);
                Menu(f, "vorToolStripMenuItem");
                AssertRange(f, sx1, sy1, sx1 + w2, sy1 - w2);
                f.Close();
            }
            // Closing writes the position file, which must have four lines here.
            Assert.Equal(4, File.ReadAllLines(Path.Combine(mDir, "Appleposition.txt")).Length);

            // A new window starts at the newest range of the file.
            using (var f = Open())
            {
                AssertRange(f, sx1, sy1, sx1 + w2, sy1 - w2);
                Menu(f, "resetToolStripMenuItem");
                // Reset returns to the full range -2..2 on both axes.
                AssertRange(f, -2, 2, 2, -2);
                f.Close();
            }
        }

        static Bitmap Shot(Form f)
        {
            Application.DoEvents();
            Size size = f.ClientSize;
            var bmp = new Bitmap(size.Width, size.Height);
            using (Graphics g = Graphics.FromImage(bmp))
                g.CopyFromScreen(f.PointToScreen(Point.Empty), Point.Empty, size);
            return bmp;
        }

        // Bounds of the pixels that differ, empty when none do.
        static Rectangle Changed(Bitmap a, Bitmap b)
        {
            Rectangle r = Rectangle.Empty;
            // Compares pixel by pixel and grows the union into the bounding box of every
            // difference.
            for (int x = 0; x < a.Width; x++)
                for (int y = 0; y < a.Height; y++)
                    if (a.GetPixel(x, y) != b.GetPixel(x, y))
                        r = r.IsEmpty ? new Rectangle(x, y, 1, 1) : Rectangle.Union(r, new Rectangle(x, y, 1, 1));
            return r;
        }

        [Fact]
        public void RubberBand_ErasesWhatItDrew()
        {
            using (var f = Open())
            using (Bitmap before = Shot(f))
            {
                Mouse(f, "SchwingForm_MouseDown", 5, 5);
                // 40 px to the right: the band is the 40 px zoom square, its end pixels included.
                Mouse(f, "SchwingForm_MouseMove", 45, 9);
                // The band spans pixels 5 through 45 inclusive, which is 41 pixels.
                using (Bitmap band = Shot(f))
                    Assert.Equal(new Rectangle(5, 5, 41, 41), Changed(before, band));

                // A smaller band must take the larger one away; a release at the press point
                // (a click, no zoom) erases the last band.
                Mouse(f, "SchwingForm_MouseMove", 25, 9);
                Mouse(f, "SchwingForm_MouseUp", 6, 6);
                using (Bitmap after = Shot(f))
                    Assert.Equal(Rectangle.Empty, Changed(before, after));
                f.Close();
            }
        }

        /// <summary>
        /// Looks only at the form's direct child controls, not nested ones.
        /// </summary>
        static T Ctl<T>(Form f, string name) where T : Control => (T)f.Controls[name];

        [Fact]
        public void Einstellungen_ShowAndChangeTheGame()
        {
            using (var game = new SchwingForm())
            {
                int right = game.Right;
                // Return in the game opens the settings window as a form owned by the game.
                typeof(SchwingForm).GetMethod("SchwingForm_KeyDown", Private)
                    .Invoke(game, new object[] { game, new KeyEventArgs(Keys.Return) });
                using (var set = (EinstellungenForm)Assert.Single(game.OwnedForms))
                {
                    Assert.True(set.Visible);
                    // The settings window opens at the game's right edge.
                    Assert.Equal(right, set.Left);
                    Assert.Equal(0.01m, Ctl<NumericUpDown>(set, "nudDaempfung").Value);
                    Assert.Equal(game.SchwLaenge, Ctl<NumericUpDown>(set, "nudSchweifLaenge").Value);
                    Assert.Equal(game.MaxTargets, Ctl<NumericUpDown>(set, "nudMaxTargets").Value);
                    Assert.True(Ctl<CheckBox>(set, "cbFullSize").Checked);

                    // Each change reaches the game at once; no confirmation step is needed.
                    Ctl<NumericUpDown>(set, "nudDaempfung").Value = 0.5m;
                    Ctl<NumericUpDown>(set, "nudSchweifLaenge").Value = 80;
                    Ctl<NumericUpDown>(set, "nudMaxTargets").Value = 3;
                    Ctl<CheckBox>(set, "cbNurSchweif").Checked = true;
                    Ctl<CheckBox>(set, "cbGamemode").Checked = true;
                    Ctl<CheckBox>(set, "cbFullSize").Checked = false;

                    Assert.Equal(0.5, game.Daempf);
                    Assert.Equal(80, game.SchwLaenge);
                    Assert.Equal(3, game.MaxTargets);
                    Assert.True(game.NurSchweif);
                    Assert.True(game.Gamemode);
                    Assert.False(game.FullSize);
                }
            }
        }
    }
}
