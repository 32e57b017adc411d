/*
 * Runs the calculator tab: the input is evaluated with the previous result available as "last",
 * and the formula goes into the history combo box. Return typed in the input is caught in
 * tbParser_TextChanged, which strips the line break and evaluates. Escape evaluates on key down,
 * and how long it is held decides on key up what happens to the input. The Shown handler places
 * the form from a "Left:Top" argument and fades it in.
 */
using System;
using System.Windows.Forms;
using System.Linq;

using SydeTor;
using KoordSystem;
using ParserInfoEdit;
using Mandelbrot;

namespace SimpleCalc
{
	/// <summary>
	/// Description of RenlelioSimpleCalc.
	/// </summary>
	public partial class RenlelioSimpleCalc : Form
	{
		#region Eingabe zum Zählen
		private void MiniRenlelioCalc_Shown(object sender, EventArgs e)
		{
			string[] s = Environment.GetCommandLineArgs();
			if (s.Length > 1)
			{
				try
				{
					// For example, "120:340" puts the form at left 120, top 340; malformed text is
					// caught, though a valid left part may already have been applied.
					string[] hm = s[1].Split(':');
					this.Left = Convert.ToInt32(hm[0]);
					this.Top = Convert.ToInt32(hm[1]);
					this.SetOpacity();
					return;
				}
				catch
				{
				}
			}
			this.SetOpacity();
		}

		private void SetOpacity()
		{
			int op = Properties.Settings.Default.Opacity;
			// Settings outside 0 to 99, the default 100 included, fade the form in over 20 steps
			// of 0.05 to full opacity; a setting of 80 gives a fixed 0.8.
			if (op < 0 || op >= 100)
			{
				for (byte i = 1; i <= 20; i++)
				{
					Opacity = i * 0.05;
					this.Refresh();
					Application.DoEvents();
				}
				return;
			}
			Opacity = op / 100.0;
		}

		
		/// <summary>
		/// 0 lets a history pick evaluate, 1 swallows the next SelectedIndexChanged, and 2 copies
		/// the pick into the input without evaluating.
		/// </summary>
		byte mNew = 0;
		/// <summary>
		/// Guards tbParser_TextChanged against re-entry while it rewrites the input text.
		/// </summary>
		bool mNotEdit = false;
		private void Evaluate()
		{
			try
			{
				string s = this.GetMultilineText(this.tbParser);
				// An empty result becomes "1", so "last" always has a value: with result 5,
				// "last*2" is parsed as "(5)*2".
				if (tbResult.Text == string.Empty) tbResult.Text = "1";
				this.mHp.NewParseInfo(s.Replace("last", "(" + tbResult.Text + ")"));
				if (!mVarForm.Open && this.mHp.AreVar_A_Z) this.verwaltenToolStripMenuItem_Click(null, null);
				else if (mVarForm.Open)
				{
					// With the variable window open, its values are copied in and tbx supplies x;
					// otherwise a non-empty tbx is passed to Evaluate directly.
					mVarForm.SetVars(this.mHp);
					mHp.SetVar(this.tbx.Text, "x");
					this.tbResult.Text = this.mHp.Evaluate().ToString();
				}
				else if (tbx.Text != string.Empty) tbResult.Text = mHp.Evaluate(tbx.Text).ToString();
				else tbResult.Text = this.mHp.Evaluate().ToString();

				if (this.cbLast.Items.IndexOf(s) == -1)
				{
					this.mNew = 1;
					// The oldest entry is removed only when the count already exceeds
					// AnzahlHistorie before the insert, so the list holds up to AnzahlHistorie + 1
					// entries, 26 with the default of 25.
					if (this.cbLast.Items.Count > Properties.Settings.Default.AnzahlHistorie) cbLast.Items.RemoveAt(cbLast.Items.Count - 1);
					cbLast.Items.Insert(0, s);
					cbLast.Text = s;
					// Mono keeps the selected index on Insert, so the line above may raise no
					// SelectedIndexChanged; the flag must not outlive it and swallow the next pick.
					this.mNew = 0;
				}
				else
				{
					this.mNew = 1;
					// A known formula is selected again; mNew = 1 keeps the handler from
					// evaluating it a second time.
					cbLast.SelectedIndex = cbLast.Items.IndexOf(s);
					this.mNew = 0;
				}
			}
			catch (Exception exh)
			{
				MessageBox.Show(exh.Message);
				this.mDown = DateTime.MinValue;
			}
		}

		void btnESC_Click(object sender, EventArgs e)
		{
			this.Evaluate();
		}

		void cbLast_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (this.mNew)
			{
				case 1:
					this.mNew = 0;
					break;
				case 2:
					this.mNew = 0;
					// Set by LoadHistory: the restored entry is shown without being evaluated.
					this.tbParser.Text = this.cbLast.Items[this.cbLast.SelectedIndex].ToString();
					break;
				default:
					// A pick by the user loads the entry and evaluates it.
					this.tbParser.Text = this.cbLast.Items[this.cbLast.SelectedIndex].ToString();
					this.Evaluate();
					break;
			}
		}

		string GetMultilineText(TextBox iTb)
		{
			string erg = string.Empty;
			// Lines are joined with no separator, e.g. "1+" and "2" give "1+2".
			foreach(string s in iTb.Lines)
				erg += s;
			return erg;
		}
        #endregion

        #region eigene Textbox
        void tbParser_TextChanged(object sender, EventArgs e)
        {
            if (this.mNotEdit) return;
            this.mNotEdit = true;
            try
            {
                // mEnter is set by SchwingForm_KeyDown when Return is pressed in the input, so the
                // line break is already part of the text here.
                if (this.mEnter)
                {
                    int posRemoved = -1;
                    this.tbParser.Text = this.GetTextWithoutCR(ref posRemoved, this.tbParser.Text);
                    this.Evaluate();
                    // Shift selects the whole input and Ctrl replaces it with the result.
                    // Otherwise the caret goes where the line break was: "1+2\r\n" gives
                    // posRemoved 4 and caret 3, the end of "1+2".
                    if (this.mShift) this.tbParser.Select(0, tbParser.Text.Length);
                    else if (this.mCtrl)
                    {
                        this.tbParser.Text = this.tbResult.Text;
                        this.tbParser.Select(this.tbParser.Text.Length, 0);
                    }
                    else if (posRemoved == -1) this.tbParser.Select(tbParser.Text.Length, 0);
                    else this.tbParser.Select(posRemoved - 1, 0);
                }
            }
            finally
            {
                // The flags are reset even when Evaluate or the text update throws; mShift is not
                // reset, as every key down sets it anew.
                this.mNotEdit = false;
                this.mEnter = false;
                this.mCtrl = false;
            }
        }

        /// entfernt aus dem übergebenden Text alle Zeilenumbrüche und Liefert in einem als Referenz übergebenen
        /// Int-Parameter die Stelle des ersten Zeilenumbruchs.
        /// <param name="ioPos">ein als Referenz übergebener Parameter, in dem die Position des ersten Zeilenumbfruchs
        /// geliefert wird.</param>
        /// <param name="iText">übergebener Text, aus dem alle Zeilenumbrüche entfernt werden sollen.</param>
        /// <returns>string, aus dem alle Zeilenumbrüche entfernt wurden</returns>
        private string GetTextWithoutCR(ref int ioPos, string iText)
        {
            string retText = string.Empty;
            ioPos = -1; // hat noch keine Zeilenende gefunden
            // Each CR or LF is dropped and its index overwrites ioPos, so after the loop ioPos
            // holds the index of the last one, or -1 when there is none.
            for (int i = 0; i < iText.Length; i++)
            {
                if (iText[i] != '\r' && iText[i] != '\n') retText += iText[i];
                else ioPos = i;
            }
            return retText;
        }
        #endregion

		#region Textbox evaluieren bei Return
		public void SchwingForm_KeyDown(object sender, KeyEventArgs e)
		{
			// mCtrl only accumulates here and is cleared in tbParser_TextChanged, so a Ctrl press
			// before Return still counts.
			this.mCtrl |= e.KeyCode == Keys.ControlKey;
			this.mShift = e.Shift;
			// Return only arms the evaluation when the input has focus; the evaluation itself
			// happens once the line break reaches the text.
			if (e.KeyCode == Keys.Return) mEnter = this.tbParser.Focused;
			else
			{
	            HandleFormMoveWithKey(e);
			
				if (this.TabControlMain.SelectedIndex == 1 && e.KeyCode == Keys.Escape)
				{
					this.btnDraw_Click(null, null);
				}
				else if (this.TabControlMain.SelectedIndex == 0 && e.KeyCode == Keys.Escape)
				{
					if (this.mVarForm.Open) this.mDown = DateTime.MinValue;
					else if (this.mDown == DateTime.MinValue) this.mDown = DateTime.Now;
					this.Evaluate();
				}
				e.Handled = false;
			}
		}
		
		public void tbx_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return) this.Evaluate();
		}

		public void MiniRenlelioCalc_KeyUp(object sender, KeyEventArgs e)
		{
			if (this.TabControlMain.SelectedIndex != 0) return;
			if (e.KeyCode == Keys.Escape)
			{
				// With the variable window closed, a hold between MarkDur and AnsDur ms selects
				// the input, and a hold of AnsDur ms or longer copies the last result into the
				// input. A failed evaluation has cleared mDown, so its input stays.
				if (!this.mVarForm.Open && this.mDown != DateTime.MinValue)
				if ((DateTime.Now - mDown).TotalMilliseconds < Properties.Settings.Default.AnsDur && (DateTime.Now - mDown).TotalMilliseconds > Properties.Settings.Default.MarkDur)
					tbParser.SelectAll();
				else if((DateTime.Now - mDown).TotalMilliseconds >= Properties.Settings.Default.AnsDur)
				{
					// An empty result leaves the input alone.
					if (tbResult.Text != string.Empty)
					{
						tbParser.Text = tbResult.Text;
						tbParser.SelectionStart = tbParser.Text.Length;
					}
				}

				this.mDown = DateTime.MinValue;
			}
		}

        private void HandleFormMoveWithKey(KeyEventArgs e)
        {
            // Ctrl with an arrow key moves the form 10 px; Ctrl+Shift moves it 100 px.
            if (e.Control)
            {
                switch (e.KeyCode)
                {
                    case Keys.Down:
                        if (e.Shift && e.Control) this.Top += 100;
                        else
                            if (e.Control) this.Top += 10;
                        break;
                    case Keys.Up:
                        if (e.Shift && e.Control) this.Top -= 100;
                        else
                            if (e.Control) this.Top -= 10;
                        break;
                    case Keys.Left:
                        if (e.Shift && e.Control) this.Left -= 100;
                        else
                            if (e.Control) this.Left -= 10;
                        break;
                    case Keys.Right:
                        if (e.Shift && e.Control) this.Left += 100;
                        else
                            if (e.Control) this.Left += 10;
                        break;
                }
            }
        }
        #endregion
	}
}
