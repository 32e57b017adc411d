/*
 * Exercises the calculator's helper windows. VarForm hands the variables A and B to a
 * RenlelioParser, and the LantelixKeyboard on-screen keyboard types into whichever box of its
 * owner window it was last shown for. The tests also cover CalcPositon placing a window beside its
 * owner, the About dialog, and the Nullstellen list of a graph's zeros. Windows are driven by
 * setting control texts and pressing buttons by their control names. The keyboard form is fetched
 * from Application.OpenForms because LantelixKeyboard.Show opens it itself, and each test that
 * shows it closes it in a finally block, since the lookup insists on exactly one open keyboard.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using KoordSystem;
using ParserInfoEdit;
using SydeTor;
using Xunit;

namespace SimpleCalc.Tests
{
    public class CalcHelpersTests
    {
        /// <summary>
        /// Builds the window without showing it and fills its two boxes by control name, so
        /// VarsAB("2", "3") stands for A = 2 and B = 3.
        /// </summary>
        static VarForm VarsAB(string iA, string iB)
        {
            VarForm vf = new VarForm();
            vf.Controls["tbA"].Text = iA;
            vf.Controls["tbB"].Text = iB;
            return vf;
        }

        /// <summary>
        /// Presses the named buttons one after another, so the order of iKeys is the order of the
        /// typed keys.
        /// </summary>
        static void Click(Form iForm, params string[] iKeys)
        {
            foreach (string k in iKeys) ((Button)iForm.Controls[k]).PerformClick();
        }

        static LantelixKeyboardForm Keyboard()
        {
            // Single throws when no keyboard or more than one is open, so every test must close
            // its keyboard before the next one runs.
            return Application.OpenForms.OfType<LantelixKeyboardForm>().Single();
        }

        static Form Owner()
        {
            // A visible owner at a fixed place and size; DoEvents lets the show be processed
            // before other windows are attached to it.
            Form f = new Form { StartPosition = FormStartPosition.Manual, Location = new Point(20, 20), Size = new Size(400, 300) };
            f.Show();
            Application.DoEvents();
            return f;
        }

        [Fact]
        public void VarForm_SetVars_PutsTypedValuesOnParser()
        {
            using (VarForm vf = VarsAB("2", "3"))
            {
                RenlelioParser p = new RenlelioParser();
                p.NewParseInfo("A*x+B");
                vf.SetVars(p);
                // With x = 5: 2 * 5 + 3 = 13, compared to 9 decimal places.
                Assert.Equal(13.0, p.Evaluate(5), 9);
            }
        }

        [Fact]
        public void VarForm_EmptyVariable_ParserWithControlVarsThrows()
        {
            using (VarForm vf = VarsAB("2", ""))
            {
                // ControlVars makes the parser check its variables, so the empty B ends in
                // ERenlelioParser on evaluation instead of a number.
                RenlelioParser p = new RenlelioParser { ControlVars = true };
                p.NewParseInfo("A*x+B");
                vf.SetVars(p);
                Assert.Throws<ERenlelioParser>(() => p.Evaluate(5));
            }
        }

        [Fact]
        public void VarForm_OpenFromShownUntilClosed()
        {
            using (Form owner = Owner())
            {
                // As the main window does: show, then pump messages until the window reports it is open.
                VarForm vf = new VarForm(owner);
                vf.Show();
                // Waits at most ten seconds, so a window that never reports Open fails the test
                // instead of hanging it.
                DateTime end = DateTime.Now.AddSeconds(10);
                while (!vf.Open && DateTime.Now < end) Application.DoEvents();
                Assert.True(vf.Open);
                vf.Close();
                Assert.False(vf.Open);
            }
        }

        [Fact]
        public void Keyboard_TypesIntoBox_AndEqualCallsEvaluate()
        {
            using (Form owner = Owner())
            {
                TextBox tb = new TextBox();
                owner.Controls.Add(tb);
                // Stays NaN until the Equal key runs the callback, so a missing call cannot pass
                // as a result.
                double result = double.NaN;
                LantelixKeyboard.Show(tb, () => result = RenlelioParser.Parse(tb.Text), owner);
                LantelixKeyboardForm kb = Keyboard();
                try
                {
                    // The sqrt key types the function name together with its opening bracket, as
                    // the expected text shows.
                    Click(kb, "btn2", "btnPow", "btn3", "btnPlus", "btnSqrt", "btn9", "btnKlammerZu", "btnMod", "btn2");
                    Assert.Equal("2^3+sqrt(9) mod 2", tb.Text);
                    Click(kb, "btnEqual");
                    // 2^3 + sqrt(9) mod 2 = 8 + (3 mod 2) = 9, so mod binds tighter than +;
                    // applied last it would give 11 mod 2 = 1.
                    Assert.Equal(9.0, result, 9);
                }
                finally { kb.Close(); }
            }
        }

        [Fact]
        public void Keyboard_FollowsFocusedBox_BackspaceAndClear()
        {
            using (Form owner = Owner())
            using (Form other = new Form())
            {
                TextBox tb1 = new TextBox(), tb2 = new TextBox { Text = "12" }, tb3 = new TextBox();
                owner.Controls.AddRange(new Control[] { tb1, tb2 });
                LantelixKeyboard.Show(tb1, () => { }, owner);
                LantelixKeyboardForm kb = Keyboard();
                try
                {
                    // Showing the keyboard for a second box of the same owner, without a callback,
                    // moves the open keyboard to tb2.
                    LantelixKeyboard.Show(tb2, owner);
                    // Another window's box does not take the keyboard.
                    LantelixKeyboard.Show(tb3, other);
                    // Caret at the end of "12": x makes "12x", and two backspaces leave "1".
                    tb2.Select(2, 0);
                    Click(kb, "btnX", "btnBack", "btnBack");
                    Assert.Equal("1", tb2.Text);
                    Assert.Equal("", tb1.Text + tb3.Text);
                    Click(kb, "btnClear");
                    Assert.Equal("", tb2.Text);
                }
                finally { kb.Close(); }
            }
        }

        [Fact]
        public void Keyboard_MinimizeHidesAndBringsBack()
        {
            using (Form owner = Owner())
            {
                LantelixKeyboard.Show(new TextBox(), () => { }, owner);
                LantelixKeyboardForm kb = Keyboard();
                try
                {
                    LantelixKeyboard.Minimize(true);
                    Assert.False(kb.Visible);
                    LantelixKeyboard.Minimize(false);
                    Assert.True(kb.Visible);
                }
                finally { kb.Close(); }
                // A closed keyboard stays closed.
                LantelixKeyboard.Minimize(false);
                Assert.Empty(Application.OpenForms.OfType<LantelixKeyboardForm>());
            }
        }

        [Fact]
        public void CalcPositon_BesideOwner_InsideScreen()
        {
            using (Form owner = new Form { StartPosition = FormStartPosition.Manual, Size = new Size(300, 200) })
            using (Form w = new Form { Size = new Size(200, 150) })
            {
                // WorkingArea leaves out the taskbar, so the expected positions are measured
                // against the usable part of the owner's screen.
                Rectangle screen = Screen.FromRectangle(owner.Bounds).WorkingArea;
                owner.Location = new Point(screen.Left + 10, screen.Top + 10);
                LantelixKeyboard.CalcPositon(owner, w);
                // With room on the right, w is placed against the owner's right edge, level with
                // its top.
                Assert.Equal(new Point(owner.Right, owner.Top), w.Location);

                // No room on the right: to the left of the owner; too low: pulled up into the screen.
                owner.Location = new Point(screen.Right - 300, screen.Bottom - 100);
                LantelixKeyboard.CalcPositon(owner, w);
                // The owner ends at the screen's right edge, so w goes 200 px (its width) left of
                // the owner; the owner's top lies 100 above the bottom, so w, 150 high, is moved
                // up to Bottom - 150.
                Assert.Equal(new Point(owner.Left - 200, screen.Bottom - 150), w.Location);
            }
        }

        [Fact]
        public void About_ShowsVersion_AndOkCloses()
        {
            using (About ab = new About())
            {
                Assert.Contains(typeof(About).Assembly.GetName().Version.ToString(), ab.Controls["lbVersion"].Text);
                // Clicks OK as soon as the dialog is up, so ShowDialog returns OK instead of
                // waiting for a user.
                ab.Shown += (s, e) => ((Button)ab.Controls["btnOK"]).PerformClick();
                Assert.Equal(DialogResult.OK, ab.ShowDialog());
            }
        }

        [Fact]
        public void Nullstellen_OwnShow_ListsZerosOfGraph()
        {
            using (Form owner = Owner())
            {
                KoordinateSystem ks = new KoordinateSystem();
                owner.Controls.Add(ks);
                Application.DoEvents();
                ks.NewGraph().ParseInfo = "x^2-1";
                // x^2 - 1 has its zeros at -1 and 1; the graph is drawn and its zeros calculated
                // before the list window reads them.
                ks.DrawAndCalcZeroPositions();
                Nullstellen ns = new Nullstellen();
                ns.OwnShow(owner, ks);
                // Each zero sits on its own line beginning with a tab; the other lines of the text
                // are skipped.
                double[] zeros = ns.Controls["textBox1"].Text.Split('\n')
                    .Where(l => l.StartsWith("\t")).Select(l => double.Parse(l.Trim())).ToArray();
                ns.Close();
                Assert.Equal(2, zeros.Length);
                // The zeros come in ascending order and are compared to two decimal places.
                Assert.Equal(-1.0, zeros[0], 2);
                Assert.Equal(1.0, zeros[1], 2);
            }
        }
    }
}
