/*
 * Holds the menu commands and the form's lifecycle handlers. These cover the angle mode, loading
 * and saving the current tab's text, opening other windows and programs, restarting, and resizing
 * the form when the plotter tab is entered or left. On close, the variable window is closed, the
 * plotter formulas may be saved, and the history is written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using StatistikChartLib;
using AlsaTor;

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
		#region Menü Funktionen
		/// <summary>
		/// Replaces the variable window with a new one and pumps window messages until it reports
		/// itself open, so callers can use it right after this returns.
		/// </summary>
		private void verwaltenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.mVarForm = new VarForm(this);
			this.mVarForm.Show();
			while (!this.mVarForm.Open)
				Application.DoEvents();
		}

		/// <summary>
		/// Sets the angle mode on the parser class and keeps exactly one of the two menu items
		/// checked.
		/// </summary>
		private void dEGToolStripMenuItem_Click(object sender, EventArgs e)
		{
			RenlelioParser.WinkelMass = Winkelmass.DEG;
			this.dEGToolStripMenuItem.Checked = true;
            this.rADToolStripMenuItem.Checked = false;
		}

		private void rADToolStripMenuItem_Click(object sender, EventArgs e)
		{
			RenlelioParser.WinkelMass = Winkelmass.RAD;
			this.dEGToolStripMenuItem.Checked = false;
            this.rADToolStripMenuItem.Checked = true;
		}

		private void ladenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (ofd.ShowDialog() == DialogResult.OK)
			{
				// Tab 0 is the calculator input, 1 the plotter formulas and 4 the statistics
				// values; other tabs ignore the command.
				switch (TabControlMain.SelectedIndex)
				{
					case 0:
						LoadFormula(ofd.FileName, tbParser);
						break;
					case 1:
						LoadFormula(ofd.FileName, tbParseInfo_II);
						break;
					case 4:
						LoadFormula(ofd.FileName, tbStatistik);
						break;
				}
			}
		}

		private void speichernToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (sfd.ShowDialog() == DialogResult.OK)
			{
				switch (TabControlMain.SelectedIndex)
				{
					case 0:
						Save(sfd.FileName, tbParser);
						break;
					case 1:
						// The plotter formulas go through SaveFormula, so nothing is written
						// unless a draw has set mAskSave and the user answers yes.
						this.SaveFormula(sfd.FileName, tbParseInfo_II);
						break;
					case 4:
						Save(sfd.FileName, tbStatistik);
						break;
				}
			}
		}

		private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			About ab = new About();
			ab.Left = Screen.PrimaryScreen.WorkingArea.Width / 2 - ab.Width / 2;
			ab.Top = Screen.PrimaryScreen.WorkingArea.Height / 2 - ab.Height / 2;
			ab.ShowDialog();
		}
		#endregion
		
		private void MiniRenlelioCalc_Activated(object sender, EventArgs e)
		{
			tbParser.Focus();
			// Puts the caret at the end of the input each time the form is activated.
			tbParser.SelectionStart = tbParser.Text.Length;
		}

		private void MiniRenlelioCalc_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (mVarForm.Open) mVarForm.Close();
			// Sets mStopCalc, then offers to save the plotter formulas to the file Load read them
			// from, and finally writes the history.
			this.mStopCalc = true;
			this.SaveFormula(@"ParserInfoPlotter.txt", tbParseInfo_II);
			this.SaveHistory();
		}

		private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.nullstellenToolStripMenuItem.Enabled = TabControlMain.SelectedIndex == 1;
			this.tastaturToolStripMenuItem.Enabled = TabControlMain.SelectedIndex == 0;
			// A maximized form keeps its size; only the menu items follow the tab.
			if (WindowState == FormWindowState.Maximized) return;

			// Leaving the plotter shrinks the form by 200 px and moves it down 100 px, undoing the
			// growth below, and the cursor moves with it to stay over the same spot. The variable
			// window is closed when the calculator formula has no variables and opened when it has
			// some.
			if (TabControlMain.SelectedIndex != 1 && this.mRainsed)
			{
				this.mRainsed = false;
				if (!mHp.AreVar_A_Z) this.mVarForm.Close();
				else if (!this.mVarForm.Open) this.verwaltenToolStripMenuItem_Click(null, null);

            	    Cursor.Position = new Point(Cursor.Position.X, Cursor.Position.Y + 100);
				this.Height -= 200;
					this.Top += 100;
			}
			else if (TabControlMain.SelectedIndex == 1 && !this.mRainsed)
			{
				// Entering the plotter grows the form by 200 px, 100 above and 100 below; mRainsed
				// prevents a second growth on repeated selection.
				this.mRainsed = true;

                    Cursor.Position = new Point(Cursor.Position.X, Cursor.Position.Y - 100);
					this.Top -= 100;
				this.Height += 200;
			}
		}

        private void cbIntegralFkt_CheckedChanged(object sender, EventArgs e)
        {
            // The integral option takes effect by redrawing all graphs at once.
            this.koordinateSystem1.Integral = this.cbIntegralFkt.Checked;
            this.btnDraw_Click(null, null);
        }

        private void cbAbleitung_CheckedChanged(object sender, EventArgs e)
        {
            this.koordinateSystem1.Differential = this.cbAbleitung.Checked;
            this.btnDraw_Click(null, null);
        }

		private void mandelbrotmengeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ApfelmaennchenForm.ApfelmaennchenMain apfel = new ApfelmaennchenForm.ApfelmaennchenMain();
			apfel.TopMost = this.TopMost;
			apfel.Opacity = this.Opacity;
			apfel.Show(this);
		}
		
		/// <summary>
		/// Returns false only when starting the process throws; it does not wait for the program.
		/// </summary>
		private bool ExecuteProgramm(string iProgrammName, string iArgumentes)
		{
			bool ret = true;
			try
			{
				System.Diagnostics.Process pr = new System.Diagnostics.Process();
				pr.StartInfo.FileName = iProgrammName;
				pr.StartInfo.Arguments = iArgumentes;
				pr.Start();
			}
			catch
			{ 
				ret = false;
			}
			return ret;
		}
		
		private string OnlyPath(string iPath)
		{
			bool found = false;
			// Cuts at the last backslash (or slash, as Mono writes paths) left of the last dot, e.g.
			// "C:\a\b.exe" gives "C:\a"; without a dot only a trailing backslash is removed.
			for (int i = iPath.Length - 1; i >= 0; i--)
			{
				if (found)
				{
					if (iPath[i] == '\\' || iPath[i] == '/') return iPath.Remove(i);
				}
				else found = iPath[i] == '.';
			}
			if (iPath.Length > 0 && iPath[iPath.Length - 1] == '\\')
				return iPath.Remove(iPath.Length - 1);
			return iPath;
		}
		
		private void configdateiEditierenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (!ExecuteProgramm("notepad.exe", Application.ExecutablePath + ".config"))
				MessageBox.Show("Die Konfigurationsdatei konnte nicht geöffnet werden!", "[der-Renlelio]", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
		
		private void neuEinlesenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Closing first runs the close handler, so the formulas and history are saved before
			// the new instance starts. The new instance gets "Left:Top" as its argument, which
			// MiniRenlelioCalc_Shown uses to place it at the same spot.
			this.Close();
			ExecuteProgramm("SimpleCalc.exe", this.Left.ToString() + ":" + this.Top.ToString());
		}
		
		private void explorerToolStripMenuItem_Click(object sender, EventArgs e)
		{
			string path = OnlyPath(Application.ExecutablePath);
			if (!ExecuteProgramm("explorer.exe", path))
				MessageBox.Show("Der aktuelle Pfad konnte nicht im Explorer geöffnet werden!", "[der-Renlelio]", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

        private void logischesNeuronToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmLogischesNeuronMain frm = new FrmLogischesNeuronMain();
            frm.TopMost = this.TopMost;
            frm.Opacity = this.Opacity;
            // Centers the new window over this form and gives it the same TopMost and opacity.
            frm.Left = this.Left + (int)(this.Width / 2.0 - frm.Width / 2.0);
            frm.Top = (int)(this.Top + this.Height / 2.0 - frm.Height / 2.0);
            frm.Show();
        }
	}
}
