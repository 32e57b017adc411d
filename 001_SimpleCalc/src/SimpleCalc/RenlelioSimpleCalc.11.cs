/*
 * Event handlers and helpers that form part of the calculator's main window. Several menu items
 * open other tools; most are shown modally while this window is minimized, and this window is
 * restored once they close. A color section keeps RGB spinners, an ARGB integer text box and a
 * preview panel in step. Two plots sum a series or iterate a recursion from a formula in n. A
 * matrix section parses text boxes into HMatrix values, applies operators and writes the result
 * back. Boolean fields (mNotEdit, mEnter, mStopCalc, mSetAllColors) stop handlers from re-entering
 * one another while they update controls.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;
namespace SimpleCalc
{
public partial class RenlelioSimpleCalc : Form
    {
        /// <summary>
        /// Multiplying an angle in radians by this factor gives degrees.
        /// </summary>
        private static double WINKEL_FAKT = (180 / Math.PI);

        private void kNNCreatorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The new window takes this window's TopMost and Opacity settings and is shown
            // modeless.
            new LorlaLia.MainKNN { TopMost = TopMost, Opacity = this.Opacity }.Show();
        }

		private void bedienerhandbuchToolStripMenuItem_Click(object sender, EventArgs e)
		{
			
			// The manual is expected in the startup folder; this window is minimized only when it
			// opens successfully.
			string c = Path.Combine(Application.StartupPath, "SimpleCalcNet.pdf");
			if (File.Exists(c))
			{
				if (this.ExecuteProgramm(c, string.Empty))
					this.WindowState = FormWindowState.Minimized;
				else
				{
					MessageBox.Show("Das Dokument: " + c + " konnte nicht geöffnet werden!", "rechner.example", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
			}
			else
			{
				MessageBox.Show("Die Datei: " + c + " konnte nicht gefunden werden!", "rechner.example", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		private void tastaturToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The keyboard for the parser box also receives Evaluate; the one for other text boxes
			// receives only the box and this form.
			LantelixKeyboard.Show(tbParser, Evaluate, this);
		}

		private void tb_Enter(object sender, EventArgs e)
		{
			LantelixKeyboard.Show(sender as TextBox, this);
		}

		private void ColorChanged(object sender, EventArgs e)
		{
			// While tbAGBColor_TextChanged sets the spinners, this returns early so the text box
			// is not rewritten during that update.
			if (mSetAllColors) return;
			
			pnlColor.BackColor = Color.FromArgb((int)ndRed.Value, (int)ndGreen.Value, (int)ndBlue.Value);
			// The text holds the signed ARGB value; for example, opaque red (255,0,0) becomes
			// -65536.
			tbAGBColor.Text = pnlColor.BackColor.ToArgb().ToString();
		}
		private void tbAGBColor_TextChanged(object sender, EventArgs e)
		{
			try
			{
				// Text that is not a number throws here and is silently ignored, so a partly typed
				// value leaves the panel unchanged.
				Color c = Color.FromArgb(Convert.ToInt32(tbAGBColor.Text));
				pnlColor.BackColor = c;
                // Set before the spinners change so ColorChanged ignores them; finally clears it
                // even if a value is rejected.
                mSetAllColors = true;
				try
				{
					ndRed.Value = (decimal)pnlColor.BackColor.R;
					ndGreen.Value = (decimal)pnlColor.BackColor.G;
					ndBlue.Value = (decimal)pnlColor.BackColor.B;
				}
				finally
				{
                    mSetAllColors = false;
				}
			}
			catch
			{
			}
		}

		private void pnlColor_Click(object sender, EventArgs e)
		{
			if (colorDialog.ShowDialog() == DialogResult.OK)
			{
				int c = colorDialog.Color.ToArgb();
				// Setting the text raises tbAGBColor_TextChanged, which updates the panel and
				// spinners.
				tbAGBColor.Text = c.ToString();
			}
		}
		private void stoppuhrToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Stoppuhr.frmGIAStopWatch stopWatch = new Stoppuhr.frmGIAStopWatch();
			stopWatch.TopMost = TopMost;
			// Centers the stopwatch horizontally over this window, level with its top.
			stopWatch.Left = this.Left + (int)(this.Width / 2)  - (int)(stopWatch.Width / 2);
			stopWatch.Top = Top;
			stopWatch.Show(this);
		}

		private void tbRowCount_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
			   mEnter = true;
			   // Tag "1" recomputes the series and tag "2" the recursion, by calling the formula
			   // handler directly with mEnter set.
			   if ((sender as Control).Tag.ToString() == "1") tbRowFormula_TextChanged_1(tbRowFormula, null);
			   else if ((sender as Control).Tag.ToString() == "2") tbRowFormula_TextChanged_1(tbRecursionFormula, null);
			}
		}
		private void tbRowFormula_KeyDown(object sender, KeyEventArgs e)
		{
			// Only a TextChanged call that follows Enter recalculates; ordinary typing does not.
			if (e.KeyCode == Keys.Return) mEnter = true;
		}
		private void FillRecursion()
		{
            try
            {
                // button1 sets mStopCalc; the loop checks it on every step, and DoEvents lets that
                // click through.
                mStopCalc = false;
                int lStart = 1;
                // The +1 makes the entered number the count of evaluations: "10" runs l from 1 to
                // 10.
                int lIterat = Convert.ToInt32(tbRecursionIterat.Text) + 1; 

                int lDiff = 1;
                int lLast = 0;
                bool flip = false;
                // Thins the plot when there are more steps than pixels. Example: 2001 steps in a
                // width of 500 gives ceil(4.002)·3 = 15. The gap then alternates between 16 and
                // 15, because it grows on the first plotted point and shrinks on the next.
                if (lIterat > RecursionControl.Width) lDiff = (int)(Math.Ceiling((double)lIterat / RecursionControl.Width) *3);
                RecursionControl.InitValues();

                SydeTor.RenlelioParser p1 = new SydeTor.RenlelioParser();
                double lWert = SydeTor.RenlelioParser.TextToDouble(tbRecursionStart.Text);
                // Turns each n with no letter on either side into the parser variable x, so
                // "n*n+1" becomes "x*x+1" while the n in "sin" stays.
                p1.NewParseInfo(Regex.Replace(tbRecursionFormula.Text, "(?<![A-Za-z])n(?![A-Za-z])", "x"));

                for (int l = lStart; l < lIterat; l++)
                {
                    if (mStopCalc) break;
                    if (l == lLast + lDiff || l == lStart)
                    {
                        if (lDiff > 1) lDiff = flip ? lDiff - 1 : lDiff + 1;
                        flip = !flip;
                        // Stops before plotting once the value is infinite.
                        if (double.IsInfinity(lWert)) 
                        break;
                        RecursionControl.Add(lWert);
                        RecursionControl.Refresh();
                        lLast = l;
                        Application.DoEvents();
                    }
                    // Each value is the formula applied to the previous one, starting from the
                    // start box.
                    lWert = p1.Evaluate(lWert);
                }
            }
            catch (Exception exh)
            {
                MessageBox.Show(exh.Message);
            }
		}

		private void FillRowdevelop()
		{
            try
            {
                mStopCalc = false;
                int lStart = Convert.ToInt32(tbRowStart.Text);
                // Runs l from start to start + count inclusive. Example: start 1 and count 10 give
                // 11 terms, for l = 1 to 11.
                int lCount = Convert.ToInt32(tbRowCount.Text) + lStart + 1;
                int lDiff = 1;
                int lLast = 0;
                bool flip = false;
                // The thinning here is based on the end index, not on the number of terms.
                if (lCount > RowControl.Width) lDiff = (int)(Math.Ceiling((double)lCount / RowControl.Width) *3);
                RowControl.InitValues();
                FolgeControl.InitValues();
                double lRes = 0;
				double lDelta=0;
                SydeTor.RenlelioParser p1 = new SydeTor.RenlelioParser();
                p1.NewParseInfo(Regex.Replace(tbRowFormula.Text, "(?<![A-Za-z])n(?![A-Za-z])", "x"));
                for (int l = lStart; l < lCount; l++)
                {
                    if (mStopCalc) break;
                    lDelta = p1.Evaluate((double)l);
					if (Double.IsInfinity(lDelta)) 
					{ tbRowStart.Text = "1"; continue; }
					lRes += lDelta;
                    if (l == lLast + lDiff || l == lStart)
                    {
                        if (lDiff > 1) lDiff = flip ? lDiff - 1 : lDiff + 1;
                        flip = !flip;
                        // RowControl shows the partial sum; FolgeControl shows the single term.
                        RowControl.Add(lRes);
                        FolgeControl.Add(lDelta);
                        RowControl.Refresh();
                        FolgeControl.Refresh();
                        lLast = l;
                        Application.DoEvents();
                    }

                }
            }
            catch (Exception exh)
            {
                MessageBox.Show(exh.Message);
            }
		}

		private void tbRowFormula_TextChanged_1(object sender, EventArgs e)
		{
            // Setting tb.Text raises TextChanged again; this flag makes that nested call return at
            // once.
            if (mNotEdit) return;
            mNotEdit = true;
			try			
			{
				if (mEnter)
				{
					TextBox tb = sender as TextBox;
					int pos = -1;
					// GetTextWithoutCR gives the text back and sets pos. With -1 the caret goes to
					// the end; otherwise it goes one place before pos.
					tb.Text= GetTextWithoutCR(ref pos, tb.Text);
					if (pos == -1) tb.Select(tb.Text.Length, 0); else tb.Select(pos - 1, 0);
					if (tb.Tag.ToString() == "1") this.FillRowdevelop();
					else if (tb.Tag.ToString() == "2") this.FillRecursion();
				   }
			}
			finally
			{
                // Both flags are cleared even on failure, so later typing without Enter does not
                // recalculate.
                mNotEdit = false;
				mEnter = false;
			}
		}

		private void cbStartZero_CheckedChanged(object sender, EventArgs e)
		{
            if (mNotEdit) return;
            mNotEdit = true;
			try
			{
				// Toggling the option always recalculates the series, whether or not Enter was
				// pressed.
				this.FillRowdevelop();
			}
			finally
			{
                mNotEdit = false;
				mEnter = false;
			}
		}

		private void button1_Click(object sender, EventArgs e)
		{
			mStopCalc = true;
		}

		private void tpReihe_Resize(object sender, EventArgs e)
		{
			tpReihe.Refresh();
			// Splits the tab page into two halves. Example with width 600: floor(600/2.01 + 0.5) =
			// 299 for FolgeControl, and 3 + 299 - 6 = 296 for RowControl, placed 2 pixels to its
			// right.
			this.RowControl.Width = 3 + (int)Math.Floor((tpReihe.Width / 2.01) + 0.5) - 6;
			this.FolgeControl.Width = (int)Math.Floor((tpReihe.Width / 2.01) +0.5);
			this.RowControl.Left = FolgeControl.Right + 2;
		}

		private void binärUhrToolStripMenuItem_Click(object sender, EventArgs e)
		{
			BinaryClock bc = new BinaryClock();
			bc.Show();
		}

		private void metronomToolStripMenuItem_Click(object sender, EventArgs e)
		{
			new Metronom { TopMost = TopMost }.Show();
		}

		private void komplexRechnerToolStripMenuItem_Click(object sender, EventArgs e)
		{
			FormKomplexRechner frm = new FormKomplexRechner();
			frm.TopMost = true;
			// This window stays minimized until the modal window closes, then is restored.
			this.WindowState = FormWindowState.Minimized;
			frm.ShowDialog();
			this.WindowState = FormWindowState.Normal;
		}

		private void SetTemplates()
		{
			// A size box holding something other than an integer throws here.
			int rA = Convert.ToInt32(tbRowsA.Text);
			int cA = Convert.ToInt32(tbColsA.Text);
			int rB = Convert.ToInt32(tbRowsB.Text);
			int cB = Convert.ToInt32(tbColsB.Text);
			if (cbRndVals.Checked)
			{
				// Random matrices are kept and shown; otherwise A and B are cleared and only
				// template text is shown, so SetMatrixes must parse them from the boxes.
				mA = RenteDor.HMatrix.MatrixRndVals(rA, cA);
				mB = RenteDor.HMatrix.MatrixRndVals(rB, cB);
				MatrixesToText();
			}
			else
			{
				mA = null;
				mB = null;
				tbMatrixA.Text = RenteDor.HMatrix.MatrixTemplate(rA, cA,cbWithLF.Checked);
				tbMatrixB.Text = RenteDor.HMatrix.MatrixTemplate(rB, cB,cbWithLF.Checked);
			}
			// The previous result is cleared in both cases.
			mC = null;
			tbMatrixC.Text = "";
		}

		private void MatrixesToText()
		{
			if (mA != null) 
			{
				mA.WithLinefeed= cbWithLF.Checked;
				tbMatrixA.Text = mA.AsText;
			}
			if (mC != null) 
			{
				mC.WithLinefeed= cbWithLF.Checked;
				tbMatrixC.Text = mC.AsText;
			}
			if (mB != null) 
			{
				mB.WithLinefeed= cbWithLF.Checked;
				tbMatrixB.Text = mB.AsText;
			}
		}
		private void SetMatrixes()
		{
			// An empty box keeps the matrix already held in that field.
			if (tbMatrixA.Text != "") mA = RenteDor.HMatrix.Parse(tbMatrixA.Text);
			if (tbMatrixB.Text != "") mB = RenteDor.HMatrix.Parse(tbMatrixB.Text);
			if (tbScale.Text != "") mScale = Convert.ToDouble(tbScale.Text);
			// A box left empty after new templates gives no matrix to work with.
			if (mA == null) throw new RenteDor.EHMatrixParseEx();

		}

		private void SetResult(RenteDor.HMatrix iM)
		{
			// A null result leaves the result box unchanged.
			if (iM == null) return;
			iM.WithLinefeed = this.cbWithLF.Checked;
			tbMatrixC.Text = iM.AsText;

            // Only when lm.txt exists in the working directory are A, B (if present) and the
            // result saved to it in AsLaText form.
            if (File.Exists("lm.txt"))
            {
                StringList sl = new StringList(100);
                sl.Add(mA.AsLaText);
                if (mB != null) sl.Add(mB.AsLaText);
                sl.Add(iM.AsLaText);
                sl.Save("lm.txt");
            }
			// Copies the result text to the clipboard only when that option is ticked.
			if (cbResToCB.Checked) Clipboard.SetData(DataFormats.Text, iM.AsText);
		}

		private void tbRowsA_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// Enter in a size box rebuilds the templates.
				SetTemplates();
			}
		}

		private void btnPlus_Click(object sender, EventArgs e)
		{
			SetMatrixes();
			mC = mA + mB;
			SetResult(mC);
		}

		private void btnMinus_Click(object sender, EventArgs e)
		{
			SetMatrixes();
			mC = mA - mB;
			SetResult(mC);
		}

		private void btnMult_Click(object sender, EventArgs e)
		{
			SetMatrixes();
			// With the inverse option, computes A⁻¹·B. If A has no inverse, shows a message,
			// unticks the option and computes A·B instead.
			if (cbInverse.Checked)
			{
				if (mA.Inverse == null)
				{
					MessageBox.Show("there exists no inverse matrix!");
					cbInverse.Checked = false;
					this.Refresh();
					mC = mA * mB;
				}
				else mC = mA.Inverse * mB;
			}
			else
			mC = mA * mB;
			SetResult(mC);
		}

		private void btnScale_Click(object sender, EventArgs e)
		{
			SetMatrixes();
			// Uses the factor from tbScale, or the one parsed earlier when the box is empty.
			mC = mScale * mA;
			SetResult(mC);
		}

		private void btnInverse_Click(object sender, EventArgs e)
		{
			SetMatrixes();
			// Inverse is null when A is not invertible.
			RenteDor.HMatrix mInv=mA.Inverse;
		
			if (mInv != null)
			{
				
				mC =(RenteDor.HMatrix)mInv;
				SetResult(mC);
			}
			else MessageBox.Show("Die Matrix ist nicht invertierbar!");
		}

		private void btnTransp_Click(object sender, EventArgs e)
		{
			SetMatrixes();
			mC = mA.Transponierte;
            SetResult(mC);
		}

		private void cbRndVals_CheckedChanged(object sender, EventArgs e)
		{
			SetTemplates();
			SetResult(mC);
		}

		private void btnPow_Click(object sender, EventArgs e)
		{
			SetMatrixes();
			int cnt = Convert.ToInt32(tbPow.Text);
			// Starts from a copy and multiplies by A cnt-1 times: 3 gives A·A·A, and 1 or less
			// gives A itself.
			mC = mA.Copy();
			for (int i = 1; i < cnt; i++)
			{
				mC *= mA;
			}
			SetResult(mC);
		}

		private void cbWithLF_CheckedChanged(object sender, EventArgs e)
		{
			// Redraws all matrix boxes and the result with or without line feeds, per the
			// checkbox.
			MatrixesToText();
			SetResult(mC);
		}
		private void btnTimes_Click(object sender, EventArgs e)
		{
			SetMatrixes();
			mC = RenteDor.HMatrix.Times(mA, mB);
			SetResult(mC);
		}

		private void schwingToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.WindowState = FormWindowState.Minimized;
			Schwing.SchwingForm f= new Schwing.SchwingForm();
			f.ShowDialog();
			this.WindowState = FormWindowState.Normal;
		}

		private void lantelixTetrisToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.WindowState = FormWindowState.Minimized;
            LantelixTetrisMain tris = new LantelixTetrisMain { TopMost = true };
            tris.ShowDialog();
			this.WindowState = FormWindowState.Normal;
		}

		private void parametrierteFunktionenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.WindowState = FormWindowState.Minimized;
            new ParametrieFkts.ParamFktsForm { TopMost = true }.ShowDialog();
			this.WindowState = FormWindowState.Normal;
		}

		private void crazyDisplayToolStripMenuItem_Click(object sender, EventArgs e)
		{
			RndDispFrm frm = new RndDispFrm();
			frm.ShowDialog();
		}

		private void Button(object sender, EventArgs e)
		{
			if (sender is Button)
			{
				if ((sender as Button).Text == ".")
				{
					// The "." button toggles the display's decimal point; any other button's text
					// is parsed as a byte and shown.
					sevenSegmentControl1.Point = !sevenSegmentControl1.Point;
				}
				else
				{
					byte n = Convert.ToByte((sender as Button).Text);

					sevenSegmentControl1.Number = n;
					sevenSegmentControl1.Refresh();
				}
			}
			
		}

		private void button19_Click(object sender, EventArgs e)
		{
			sevenSegmentControl1.Number = -1;
			sevenSegmentControl1.Refresh();
		}

		private void renlelioInvadersToolStripMenuItem_Click(object sender, EventArgs e)
		{
			RenlelioInvadersForm frm = new RenlelioInvadersForm();
			this.WindowState = FormWindowState.Minimized;
			frm.TopMost = true;
			frm.ShowDialog();
			this.WindowState = FormWindowState.Normal;
		}

		private void golfToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Golf01.GolfForm frm= new Golf01.GolfForm();
			this.WindowState = FormWindowState.Minimized;
			frm.TopMost = true;
			frm.ShowDialog();
			this.WindowState = FormWindowState.Normal;
		}
}
}
