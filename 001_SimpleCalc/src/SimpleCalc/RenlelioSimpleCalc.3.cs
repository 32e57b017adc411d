/*
 * Loads and saves the history list and the formula text boxes as plain text files, one entry per
 * line.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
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
		#region load Save
		private void LoadHistory()
		{
			if (File.Exists(HISTFILE))
			{
				// int.MinValue marks that the header line, which holds the last selected index,
				// has not been read yet.
				int index = int.MinValue;
				cbLast.Items.Clear();
				string s;
				using (StreamReader sr = new StreamReader(HISTFILE))
				{
					while ((s = sr.ReadLine()) != null)
					{
						if (index == int.MinValue)
						{
							string[] sp = s.Split('=');
							// The header is either a bare number or text followed by "=" and the
							// number, as SaveHistory writes it.
							if (sp.Length == 1) index = Convert.ToInt32(sp[0]);
							else if (sp.Length > 1) index = Convert.ToInt32(sp[1]);
						}
						else
							cbLast.Items.Add(s);
					}
					sr.Close();
				}

				if (cbLast.Items.Count > 0)
				{
					// Tells cbLast_SelectedIndexChanged to copy the restored entry into the input
					// without evaluating it.
					this.mNew = 2;
					// -1, written when nothing was selected, falls back to the first entry.
					cbLast.SelectedIndex = index == -1 ? 0 : index;
				}
			}
		}

        private void SaveHistory()
		{
			// Any failing write is ignored by the empty catch, so closing the form goes on
			// regardless.
			try
			{
				using (StreamWriter sw = new StreamWriter(HISTFILE))
				{
					sw.WriteLine("Index der zuletzt ausgewaehlten Operation=" + cbLast.SelectedIndex.ToString());
					foreach (string s in cbLast.Items)
						if (s != string.Empty) sw.WriteLine(s);
					sw.Close();
				}
			}
			catch
			{
			}
		}

		private void Save(string iFile, TextBox iTextBox)
		{
			try
			{
				using (StreamWriter sw = new StreamWriter(iFile))
				{
					// Empty lines are dropped, so blank lines are not kept across a save and a
					// load.
					foreach (string s in iTextBox.Lines)
						if (s != string.Empty) sw.WriteLine(s);
					sw.Close();
				}
			}
			catch (Exception exh)
			{
				MessageBox.Show(exh.Message);
			}
		}

		private void SaveFormula(string iFile, TextBox iTextBox)
        {
        	// Asks only after btnDraw_Click has set mAskSave; otherwise nothing is written.
        	if (this.mAskSave)
				if (MessageBox.Show("Wollen Sie die neuen Formeln speichern!", "[derRenlelio]", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					this.Save(iFile, iTextBox);
        }

		private void LoadFormula(string iFile, TextBox iTextBox)
		{
			if (File.Exists(iFile))
			{
				iTextBox.Text = string.Empty;
				string line;
				using (StreamReader sr = new StreamReader(iFile))
				{
					while ((line = sr.ReadLine()) != null)
						iTextBox.Text += line + '\r' + '\n';
					sr.Close();
				}
			}
		}

		#endregion
	}
}
