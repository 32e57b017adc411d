/*
 * Drives the calculator's main window the way a user would, then checks the text, files and other
 * windows that result. Each fact opens the form and acts on its controls by name. Private members
 * are reached through reflection. Modal dialogs are answered by a UI-thread timer, which must be
 * armed before the action that opens the dialog. Every test instance gets its own temporary
 * working directory, so files the form reads or writes (history, plotter formulas, saved
 * calculations) land there. Dispose answers the closing prompt, disposes every form the test
 * opened and deletes the directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AlsaTor;
using KoordSystem;
using ParserInfoEdit;
using Xunit;

namespace SimpleCalc.Tests
{
    // The main window as the program starts it: shown, working directory a fresh temp folder
    // (History.txt, ParserInfoPlotter.txt), settings at their defaults (angle unit RAD, ranges -20..20).
    public class MainWindowTests : IDisposable
    {
        /// <summary>
        /// Captured at construction so Dispose can restore the process-wide working directory,
        /// which every other test also depends on.
        /// </summary>
        private readonly string mOldDir = Environment.CurrentDirectory;
        /// <summary>
        /// The GUID suffix gives each test instance its own folder, so leftover or parallel runs
        /// never share History.txt.
        /// </summary>
        private readonly string mDir = Path.Combine(Path.GetTempPath(), "MainWindowTests_" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Snapshot of the forms open before the test, so Dispose disposes only the windows this
        /// test opened (variable window, keyboard, zero-point list).
        /// </summary>
        private readonly HashSet<Form> mFormsBefore = new HashSet<Form>(Application.OpenForms.Cast<Form>());
        /// <summary>
        /// Stays null until Open runs; Close checks for that, so a test that never opens the form
        /// still disposes cleanly.
        /// </summary>
        private RenlelioSimpleCalc mForm;

        public MainWindowTests()
        {
            Directory.CreateDirectory(mDir);
            // Must happen before Open, because the form loads its history and plotter files
            // relative to the working directory.
            Environment.CurrentDirectory = mDir;
        }

        public void Dispose()
        {
            // Runs first so the form's save prompt is answered and History.txt is written while
            // the folder still exists.
            Close();
            // ToList copies the matches first, because disposing a form changes
            // Application.OpenForms while it is being enumerated.
            foreach (var f in Application.OpenForms.Cast<Form>().Where(f => !mFormsBefore.Contains(f)).ToList()) f.Dispose();
            Environment.CurrentDirectory = mOldDir;
            // Deleted only after the working directory has been restored, so the folder is no
            // longer the current directory.
            Directory.Delete(mDir, true);
        }

        private RenlelioSimpleCalc Open()
        {
            mForm = new RenlelioSimpleCalc();
            mForm.Show();
            // Pumps the messages queued by Show, such as Load and layout, so controls hold their
            // start values before the test acts.
            Application.DoEvents();
            return mForm;
        }

        // Closing asks whether to save the plotter formulas: answered No.
        private void Close()
        {
            // Makes Close safe to call twice, once in a test and again from Dispose.
            if (mForm == null || mForm.IsDisposed) return;
            // Armed before Close because the save prompt is modal and blocks Close until the timer
            // answers it.
            WhenDialog(d => d.DialogResult = DialogResult.No);
            mForm.Close();
            mForm.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            // Single throws when the name matches no control or several, so a renamed control
            // fails the test loudly.
            return (T)mForm.Controls.Find(name, true).Single();
        }

        private ToolStripMenuItem Menu(string name)
        {
            // Looks at the top-level menu items and their direct drop-down items only, two levels
            // deep.
            return mForm.MainMenuStrip.Items.Cast<ToolStripMenuItem>()
                .SelectMany(m => new[] { m }.Concat(m.DropDownItems.OfType<ToolStripMenuItem>()))
                .Single(m => m.Name == name);
        }

        private static void Raise(Control c, string onEvent)
        {
            // Invokes the protected On… method by name, so the control raises the event exactly as
            // user input would; "OnClick" fires the Click handlers.
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        }

        // Handles the next modal window (message box, About) once it is open.
        private void WhenDialog(Action<Form> iHandle)
        {
            // Forms open at this moment are excluded, so the handler only reacts to a window
            // opened afterwards.
            var before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            // A Windows Forms timer ticks on the UI thread and keeps ticking inside the modal loop
            // of ShowDialog or MessageBox, which lets the handler reach the dialog while the call
            // that opened it is still blocked.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Requiring both Visible and Modal picks the shown dialog rather than any modeless
                // window the same action may open.
                var dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !before.Contains(f) && f.Visible && f.Modal);
                if (dlg == null) return;
                // Disposed before the handler runs, so a dialog that stays open is never handled
                // twice.
                timer.Dispose();
                iHandle(dlg);
            };
            timer.Start();
        }

        // Enters the file name into the form's open/save dialog and confirms it. Mono's dialog
        // starts in the folder it last used (kept in ~/.mono, maybe deleted by an earlier run),
        // so the test starts it in its own folder.
        private void WhenFileDialog(string iDialogField, string iFile)
        {
            // Reads the form's private dialog field named by the caller, such as "sfd" or "ofd".
            var dialog = (FileDialog)typeof(RenlelioSimpleCalc).GetField(iDialogField, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(mForm);
            dialog.InitialDirectory = mDir;
            WhenDialog(dlg =>
            {
                var all = new List<Control>();
                // Depth-first walk with an explicit stack, collecting every nested control of the
                // dialog.
                for (var todo = new Stack<Control>(dlg.Controls.Cast<Control>()); todo.Count > 0;)
                {
                    var c = todo.Pop();
                    all.Add(c);
                    foreach (Control cc in c.Controls) todo.Push(cc);
                }
                // The exact ComboBox type in editable DropDown style identifies the file-name box;
                // Single fails if the dialog has none or several.
                all.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = iFile;
                ((Button)dlg.AcceptButton).PerformClick();
            });
        }

        // Return in the multi-line input: the form sees the key first, then the box gets the line break.
        private void TypeReturn(string iExpression)
        {
            // Focuses the input box first so the form's key handler sees that box as the one
            // receiving Return.
            Find<TextBox>("tbParser").Focus();
            mForm.SchwingForm_KeyDown(mForm, new KeyEventArgs(Keys.Return));
            // The trailing line break stands for the Return typed into the box; the checks that
            // follow show the form evaluates the line and removes the break again.
            Find<TextBox>("tbParser").Text = iExpression + "\r\n";
        }

        /// <summary>
        /// Read on every access, so it always shows the current result.
        /// </summary>
        private string Result => Find<TextBox>("tbResult").Text;

        [Fact]
        public void CalculatorEvaluatesWithLastAndXKeepsHistoryInFile()
        {
            Open();
            var cbLast = Find<ComboBox>("cbLast");
            // No result yet: "last" stands for 1.
            TypeReturn("2*3+last");
            // 2*3+1 = 7.
            Assert.Equal("7", Result);
            Assert.Equal("2*3+last", Find<TextBox>("tbParser").Text);

            Find<TextBox>("tbx").Text = "3";
            Find<TextBox>("tbParser").Text = "x*last";
            // Clicking ESC evaluates the current text: with x = 3 and last = 7, the result is 3*7
            // = 21. The new expression also goes to the front of the history.
            Find<Button>("btnESC").PerformClick();
            Assert.Equal("21", Result);
            // The history lists the newest expression first.
            Assert.Equal(new[] { "x*last", "2*3+last" }, cbLast.Items.Cast<string>());

            // Picking an entry evaluates it again: 2*3+21.
            cbLast.SelectedIndex = 1;
            Assert.Equal("2*3+last", Find<TextBox>("tbParser").Text);
            Assert.Equal("27", Result);

            // An expression already in the history is selected there, not evaluated a second time: 3*27.
            TypeReturn("x*last");
            // With last = 27, 3*27 = 81.
            Assert.Equal("81", Result);

            // Return in the x box evaluates; the input box's next change is typing, not a Return.
            Find<TextBox>("tbx").Focus();
            // No real key event is sent, so both handlers are called by hand: the form's first,
            // then the x box's, matching the order in TypeReturn.
            mForm.SchwingForm_KeyDown(mForm, new KeyEventArgs(Keys.Return));
            mForm.tbx_KeyDown(Find<TextBox>("tbx"), new KeyEventArgs(Keys.Return));
            // 3*81 = 243.
            Assert.Equal("243", Result);
            Find<TextBox>("tbParser").Text = "1+1";
            // The result is unchanged, which shows a plain text change in the input box does not
            // evaluate.
            Assert.Equal("243", Result);

            Close();
            // The first line records the selected index (0, meaning "x*last"); the entries follow,
            // newest first.
            Assert.Equal(new[] { "Index der zuletzt ausgewaehlten Operation=0", "x*last", "2*3+last" }, File.ReadAllLines("History.txt"));

            // The next start reads the history back and shows the selected entry without evaluating.
            Open();
            Assert.Equal(new[] { "x*last", "2*3+last" }, Find<ComboBox>("cbLast").Items.Cast<string>());
            Assert.Equal("x*last", Find<TextBox>("tbParser").Text);
            // An empty result proves that nothing was evaluated at start-up.
            Assert.Equal(string.Empty, Result);
        }

        [Fact]
        public void VariablesComeFromTheVariableWindow()
        {
            Open();
            Menu("verwaltenToolStripMenuItem").PerformClick();
            // The Open property picks the variable window that is shown from any others of that
            // type.
            var vars = Application.OpenForms.OfType<VarForm>().Single(f => f.Open);
            vars.Controls.Find("tbA", true).Single().Text = "21";

            Find<TextBox>("tbParser").Text = "A*2";
            Find<Button>("btnESC").PerformClick();
            // A = 21, so A*2 = 42.
            Assert.Equal("42", Result);
        }

        [Fact]
        public void AngleUnitMenuSwitchesDegAndRad()
        {
            Open();
            // The settings say RAD.
            Assert.True(Menu("rADToolStripMenuItem").Checked);
            // Switching the unit does not evaluate by itself; each ESC click below does.
            Find<TextBox>("tbParser").Text = "sin(90)";

            Menu("dEGToolStripMenuItem").PerformClick();
            Assert.True(Menu("dEGToolStripMenuItem").Checked);
            Assert.False(Menu("rADToolStripMenuItem").Checked);
            Find<Button>("btnESC").PerformClick();
            // sin of 90 degrees is 1.
            Assert.Equal("1", Result);

            Menu("rADToolStripMenuItem").PerformClick();
            Assert.False(Menu("dEGToolStripMenuItem").Checked);
            Find<Button>("btnESC").PerformClick();
            // Compared to 10 decimal places, because the radian result is not a round number.
            Assert.Equal(Math.Sin(90), double.Parse(Result), 10);
        }

        // Selects the plotter and draws the given formulas.
        private KoordinateSystem Draw(string iFormulas)
        {
            // Tab index 1 is the plotter.
            Find<TabControl>("TabControlMain").SelectedIndex = 1;
            Find<TextBox>("tbParseInfo_II").Text = iFormulas;
            Find<Button>("btnDraw").PerformClick();
            return Find<KoordinateSystem>("koordinateSystem1");
        }

        [Fact]
        public void PlotterDrawsEachLineAppliesRangeAndZooms()
        {
            Open();
            int height = mForm.Height;
            Find<TextBox>("tbXmin").Text = "-5";
            Find<TextBox>("tbXmax").Text = "5";
            var ks = Draw("x^2-4\r\n\r\nsin(x)");
            // Selecting the plotter tab makes the window 200 pixels taller; going back to the
            // first tab restores the height (checked at the end).
            Assert.Equal(height + 200, mForm.Height);
            // The empty line between the formulas produces no graph.
            Assert.Equal(new[] { "x^2-4", "sin(x)" }, ks.Graphen.Select(g => g.ParseInfo));
            Assert.Equal(-5, ks.XRange.Min);

            // Zoom + halves the shown range, Zoom - doubles it; the boxes follow.
            Find<Button>("btnZoomIn").PerformClick();
            // x from -5..5 halves to -2.5..2.5; y from the default -20..20 halves to -10..10.
            Assert.Equal(new[] { "-2.5", "2.5", "-10", "10" }, new[] { "tbXmin", "tbXmax", "tbYmin", "tbYmax" }.Select(n => Find<TextBox>(n).Text));
            Find<Button>("btnZoomOut").PerformClick();
            Find<Button>("btnZoomOut").PerformClick();
            // Two Zoom - clicks from -2.5 give -5 and then -10 for x; y max goes from 10 to 20 to
            // 40.
            Assert.Equal(-10, ks.XRange.Min);
            Assert.Equal(40, ks.YRange.Max);

            Find<TabControl>("TabControlMain").SelectedIndex = 0;
            Assert.Equal(height, mForm.Height);
        }

        [Fact]
        public void ZeroPointsOfEachGraphAreListed()
        {
            Open();
            // The zero-point menu stays disabled until at least one graph has been drawn.
            Assert.False(Menu("nullstellenToolStripMenuItem").Enabled);
            Draw("x^2-4\r\nx+3");
            Assert.True(Menu("nullstellenToolStripMenuItem").Enabled);
            Menu("anzeigenToolStripMenuItem").PerformClick();

            // The roots of x^2-4 are -2 and 2, and the root of x+3 is -3, listed graph by graph.
            Assert.Equal(new[] { -2.0, 2.0, -3.0 }, ListedZeros());

            // More graphs than colours: the tenth takes the first colour again, as in the plot.
            Draw(string.Join("\r\n", Enumerable.Range(1, 10).Select(i => "x-" + i)));
            Menu("anzeigenToolStripMenuItem").PerformClick();
            // Graph x-i has its zero at i, so the values are 1 to 10.
            Assert.Equal(Enumerable.Range(1, 10).Select(i => (double)i), ListedZeros());
            Assert.Contains("Graph 10  Farbe:Color [Green]", ZeroText());
        }

        /// <summary>
        /// Single fails if more than one zero-point window is open.
        /// </summary>
        private string ZeroText() => Application.OpenForms.OfType<Nullstellen>().Single().Controls.Find("textBox1", true).Single().Text;

        private IEnumerable<double> ListedZeros() =>
            ZeroText().Split('\n').Where(l => l.StartsWith("\t")).Select(l => Math.Round(double.Parse(l.Trim()), 1)).ToList();

        [Fact]
        public void NumberSystemsConvertAndBitLampsSetBits()
        {
            Open();
            // Tab index 2 holds the number systems; lamps show set bits in Lime and clear bits in
            // DarkGreen.
            Find<TabControl>("TabControlMain").SelectedIndex = 2;
            // The start value 15 shows on every box and lamps 0-3.
            Assert.Equal("f", Find<TextBox>("tbHex").Text);
            Assert.Equal(DrawingColor("Lime"), Find<GIAShape>("giaShapeB3").BrushColor);

            Find<TextBox>("tbHex").Text = "ff";
            // 0xff = 255 = binary 11111111 = octal 377.
            Assert.Equal(new[] { "255", "11111111", "377" }, new[] { Find<TextBox>("tbDecimal").Text, Find<TextBox>("tbBin").Text, Find<TextBox>("tbOkt").Text });

            Find<TextBox>("tbOkt").Text = "101";
            // Octal 101 = 65, the character 'A'.
            Assert.Equal("A", Find<TextBox>("tbASCII").Text);
            Find<TextBox>("tbASCII").Text = "B";
            // 'B' is character 66.
            Assert.Equal("66", Find<TextBox>("tbDecimal").Text);

            var b8 = Find<GIAShape>("giaShapeB8");
            Raise(b8, "OnClick");
            // The lamp for bit 8 adds 256: 66 + 256 = 322. A second click clears the bit, giving
            // 66 again.
            Assert.Equal("322", Find<TextBox>("tbDecimal").Text);
            Assert.Equal(DrawingColor("Lime"), b8.BrushColor);
            Raise(b8, "OnClick");
            Assert.Equal("66", Find<TextBox>("tbDecimal").Text);
            Assert.Equal(DrawingColor("DarkGreen"), b8.BrushColor);

            // Cleared, the boxes stand for 0: the lamp of bit 4 alone gives 16.
            Find<TextBox>("tbDecimal").Text = string.Empty;
            Raise(Find<GIAShape>("giaShapeB4"), "OnClick");
            Assert.Equal("16", Find<TextBox>("tbDecimal").Text);
        }

        private static System.Drawing.Color DrawingColor(string iName) => System.Drawing.Color.FromName(iName);

        [Fact]
        public void ComplexNumbersConvertBothWaysInTheAngleUnit()
        {
            Open();
            Find<TabControl>("TabControlMain").SelectedIndex = 3;
            // Re and Im are typed with the Re box focused, and the polar boxes follow; later,
            // focusing the magnitude box reverses the direction of the conversion.
            Find<TextBox>("tbRe").Focus();
            Find<TextBox>("tbRe").Text = "3";
            Find<TextBox>("tbIm").Text = "4";
            // |3 + 4i| = 5, and the angle is atan2(4, 3) in radians, the default unit.
            Assert.Equal("5", Find<TextBox>("tbBetr").Text);
            Assert.Equal(Math.Atan2(4, 3), double.Parse(Find<TextBox>("tbPhi").Text), 10);

            Menu("dEGToolStripMenuItem").PerformClick();
            Find<TextBox>("tbBetr").Focus();
            Find<TextBox>("tbBetr").Text = "2";
            Find<TextBox>("tbPhi").Text = "90";
            // Magnitude 2 at 90 degrees: Re = 2·cos 90° ≈ 0 and Im = 2·sin 90° = 2.
            Assert.Equal(0, double.Parse(Find<TextBox>("tbRe").Text), 10);
            Assert.Equal("2", Find<TextBox>("tbIm").Text);
        }

        [Fact]
        public void StatisticsOfTheValuesAndRandomFill()
        {
            Open();
            // Tab index 4 is statistics.
            Find<TabControl>("TabControlMain").SelectedIndex = 4;
            // The line "x" is skipped, leaving 1, 2, 3, 6. Mean = 12/4 = 3. Variance = (4+1+0+9)/4
            // = 3.5, dividing by the count. Range = 6-1 = 5.
            Find<TextBox>("tbStatistik").Text = "1\r\n2\r\nx\r\n3\r\n6";
            Assert.Equal("3", Find<TextBox>("tbArithMW").Text);
            Assert.Equal("3.5", Find<TextBox>("tbVarianz").Text);
            Assert.StartsWith("Anz.= 4\rMax = 6\rMin = 1\rBer.= 5\rMed.= ", Find<Label>("lbCount").Text);

            // Double-clicking the picture box fills the value list with 50 random values.
            Raise(Find<PictureBox>("pictureBox2"), "OnDoubleClick");
            Assert.Equal(50, Find<TextBox>("tbStatistik").Lines.Count(l => l != string.Empty));
            Assert.StartsWith("Anz.= 50\r", Find<Label>("lbCount").Text);
        }

        [Fact]
        public void FileMenuSavesAndLoadsTheCalculatorText()
        {
            Open();
            // The file sits inside the temporary folder, so Dispose removes it.
            string file = Path.Combine(mDir, "rechnung.txt");
            Find<TextBox>("tbParser").Text = "1+2";
            // Armed before the menu click, because the save dialog is modal.
            WhenFileDialog("sfd", file);
            Menu("speichernToolStripMenuItem").PerformClick();
            Assert.Equal(new[] { "1+2" }, File.ReadAllLines(file));

            Find<TextBox>("tbParser").Text = string.Empty;
            WhenFileDialog("ofd", file);
            Menu("ladenToolStripMenuItem").PerformClick();
            // Loading the file back brings a trailing line break into the input box.
            Assert.Equal("1+2\r\n", Find<TextBox>("tbParser").Text);
        }

        [Fact]
        public void KeyboardMenuOpensTheKeyboardThatFollowsTheFocus()
        {
            Open();
            Menu("tastaturToolStripMenuItem").PerformClick();
            // Target is the text box the keyboard types into; it starts as the input box.
            var keyboard = Application.OpenForms.OfType<LantelixKeyboardForm>().Single();
            Assert.Same(Find<TextBox>("tbParser"), keyboard.Target);
            // Activates the main window again, so Focus moves into it after the keyboard window
            // opened.
            mForm.Activate();
            Find<TextBox>("tbx").Focus();
            Assert.Same(Find<TextBox>("tbx"), keyboard.Target);

            // Only the calculator tab offers the keyboard.
            Find<TabControl>("TabControlMain").SelectedIndex = 2;
            // Any tab other than the calculator disables the keyboard menu.
            Assert.False(Menu("tastaturToolStripMenuItem").Enabled);
            keyboard.Close();
        }

        [Fact]
        public void AboutMenuShowsTheAboutDialog()
        {
            Open();
            Form shown = null;
            // Armed before the click, because the About window is shown modally.
            WhenDialog(d => { shown = d; d.Close(); });
            Menu("aboutToolStripMenuItem").PerformClick();
            Assert.IsType<About>(shown);
        }

        [Fact]
        public void ManualMenuOpensTheManualBesideTheProgramOrReports()
        {
            Open();
            Form shown = null;
            WhenDialog(d => { shown = d; d.Close(); });
            Menu("bedienerhandbuchToolStripMenuItem").PerformClick();
            // With no manual beside the program, a message box titled with this text appears, and
            // the main window keeps its state.
            Assert.Equal("rechner.example", shown.Text);
            Assert.Equal(FormWindowState.Normal, mForm.WindowState);

            // A manual that cannot be opened (Mono finds no program for a plain file) is reported too.
            // Beside the program is the test host's folder here.
            string manual = Path.Combine(Application.StartupPath, "SimpleCalcNet.pdf");
            // A shell script carrying the manual's name. Without the execute bit it cannot be
            // started, so a report appears.
            File.WriteAllText(manual, "#!/bin/sh\necho > opened\n");
            try
            {
                shown = null;
                WhenDialog(d => { shown = d; d.Close(); });
                Menu("bedienerhandbuchToolStripMenuItem").PerformClick();
                // Mono's message box keeps its text here.
                Assert.EndsWith("konnte nicht geöffnet werden!", (string)shown.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(shown));
                Assert.Equal(FormWindowState.Normal, mForm.WindowState);

                // Once it can be started, it is opened (here it notes that it ran).
                System.Diagnostics.Process.Start("chmod", "+x " + manual).WaitForExit();
                Menu("bedienerhandbuchToolStripMenuItem").PerformClick();
                // Polls up to 100 × 50 ms = 5 s for the file that the script writes into the
                // working directory.
                for (int i = 0; i < 100 && !File.Exists("opened"); i++) System.Threading.Thread.Sleep(50);
                Assert.True(File.Exists("opened"));
            }
            finally
            {
                // Deleted in finally because this file lives beside the test host, outside the
                // temporary folder.
                File.Delete(manual);
            }
        }

        /// <summary>
        /// These libc calls redirect file descriptor 1 itself, which programs started from this
        /// process inherit.
        /// </summary>
        [DllImport("libc")] private static extern int dup(int fd);
        [DllImport("libc")] private static extern int dup2(int oldfd, int newfd);
        [DllImport("libc")] private static extern int open(string path, int flags, int mode);
        [DllImport("libc")] private static extern int close(int fd);

        // Runs iAction with this process's standard output (which a started program inherits)
        // going to a file, and returns the first line written there.
        private string StandardOutputOf(Action iAction)
        {
            string file = Path.Combine(mDir, "stdout.txt");
            // Flushes first so console text still buffered is not written into the capture file.
            Console.Out.Flush();
            // Keeps a copy of the current standard output so it can be restored afterwards.
            int saved = dup(1);
            // The mode string "644" is parsed as octal.
            int fd = open(file, 0x241, Convert.ToInt32("644", 8)); // O_WRONLY | O_CREAT | O_TRUNC
            // Descriptor 1 now points at the file; the extra descriptor is closed because it is no
            // longer needed.
            dup2(fd, 1);
            close(fd);
            try
            {
                iAction();
                // Waits up to 5 s for the first output, then another 100 ms so the rest of the
                // line arrives.
                for (int i = 0; i < 100 && new FileInfo(file).Length == 0; i++) System.Threading.Thread.Sleep(50);
                System.Threading.Thread.Sleep(100);
            }
            finally
            {
                // Restored in finally, so standard output comes back even if the action throws.
                dup2(saved, 1);
                close(saved);
            }
            return File.ReadAllLines(file).FirstOrDefault();
        }

        [Fact]
        public void ConfigFileMenuStartsTheEditorAndExplorerStandIns()
        {
            // Applied to the test assembly's file path, the first ".." drops the file name and the
            // rest climb to the folder that holds the stubs.
            string stubs = Path.GetFullPath(Path.Combine(new Uri(typeof(MainWindowTests).Assembly.CodeBase).LocalPath, "..", "..", "..", "..", "..", "stubs"));
            // On failure, the message shows the path that was searched.
            Assert.True(File.Exists(Path.Combine(stubs, "notepad.exe")), stubs);
            string path = Environment.GetEnvironmentVariable("PATH");
            // Putting the stubs first on PATH means they are found before any other program of the
            // same name; the original PATH is restored in finally.
            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + path);
            try
            {
                Open();
                // Each stub prints its own name and its argument; the editor is expected to get
                // the program's .config path.
                Assert.Equal("notepad.exe: " + Application.ExecutablePath + ".config",
                    StandardOutputOf(() => Menu("configdateiEditierenToolStripMenuItem").PerformClick()));
                Assert.Equal("explorer.exe: " + Path.GetDirectoryName(Application.ExecutablePath),
                    StandardOutputOf(() => Menu("explorerToolStripMenuItem").PerformClick()));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }
    }
}
