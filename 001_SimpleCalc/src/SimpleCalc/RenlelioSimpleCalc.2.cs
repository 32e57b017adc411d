/*
 * Handles the plotter tab: each non-empty formula line becomes a graph in the coordinate system.
 * The axis ranges are kept in step between the coordinate system and the four range boxes, in both
 * directions, and the mouse position and the zero positions are shown.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using StatistikChartLib;
using AlsaTor;

using SydeTor;
using KoordSystem;
using ParserInfoEdit;
using Mandelbrot;
using Punkt = KoordSystem.Punkt;

namespace SimpleCalc
{
	/// <summary>
	/// Description of RenlelioSimpleCalc.
	/// </summary>
	public partial class RenlelioSimpleCalc : Form
	{
		#region pseude Methochen
		// Koordinatensystem
		private void anzeigenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				koordinateSystem1.DrawAndCalcZeroPositions();
				// The zero-position window is reused while it exists and is recreated only after
				// it was closed and disposed.
				if (this.mNullstellen == null || this.mNullstellen.IsDisposed)
				{
	                this.mNullstellen = new Nullstellen();
				}
				this.mNullstellen.OwnShow(this, koordinateSystem1);
			}
			catch (Exception exh)
			{
				MessageBox.Show(exh.Message);
			}
		}

        private void MouseCorrd(KoordinateSystem iKoord)
        {
            Punkt p = iKoord.MouseCoord;
            this.lbXVal.Text = "X=" + p.x.ToString(Punkt.FormatX);
            this.lbYVal.Text = "Y=" + p.y.ToString(Punkt.FormatY);
        }

        private void btnDraw_Click(object sender, EventArgs e)
        {
        	// Marks the formulas as drawn, so SaveFormula asks before writing them.
        	this.mAskSave = true;
			try
			{
				// Applies the range boxes first by faking a Return key press, so a bad range text
				// throws here and is reported by the catch below.
				this.tbRange_KeyDown(null, new KeyEventArgs(Keys.Return));
				this.koordinateSystem1.Clear();
				Graph gr;
				foreach(string s in this.tbParseInfo_II.Lines)
                {
                    if(s != string.Empty)
					{
	                    gr = this.koordinateSystem1.NewGraph();
	                    gr.ParseInfo = s;
	                    // Opens the variable window the first time a graph uses variables, then
	                    // passes the current values to each graph's parser.
	                    if (!this.mVarForm.Open && gr.AreVar_A_Z) this.verwaltenToolStripMenuItem_Click(null, null);
						if (this.mVarForm.Open) this.mVarForm.SetVars(gr.Parser);
                    }
                }
				this.koordinateSystem1.Refresh();
			}
			catch(Exception exc)
			{
				// Graphs added before a failing line stay in the coordinate system, but the
				// coordinate system is not refreshed.
				MessageBox.Show(exc.Message);
			}
        }

        public void OnRangeChaged(KoordinateSystem iSender)
        {
            this.tbXmin.Text = iSender.XRange.Min.ToString();
            this.tbXmax.Text = iSender.XRange.Max.ToString();
            this.tbYmin.Text = iSender.YRange.Min.ToString();
            this.tbYmax.Text = iSender.YRange.Max.ToString();
        }

        private void tbRange_KeyDown(object sender, KeyEventArgs e)
        {
        	if (e.KeyCode == Keys.Return)
			{
				this.koordinateSystem1.XRange = new Range(RenlelioParser.TextToDouble(this.tbXmin.Text), RenlelioParser.TextToDouble(this.tbXmax.Text));
				this.koordinateSystem1.YRange = new Range(RenlelioParser.TextToDouble(this.tbYmin.Text), RenlelioParser.TextToDouble(this.tbYmax.Text));
				this.koordinateSystem1.Refresh();
			}
		}
		#endregion
	}
}
