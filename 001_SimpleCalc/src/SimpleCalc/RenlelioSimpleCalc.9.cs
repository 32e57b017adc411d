/*
 * Recomputes the statistics of the values in the statistics box whenever its text changes. It
 * shows the means, spread, count, extremes, range and median, with stat.Abweichungen drawn in the
 * chart.
 */
using System;
using System.Windows.Forms;
using AlsaTor;
using StatistikChartLib;

namespace SimpleCalc
{
	/// <summary>
	/// Description of RenlelioSimpleCalc.
	/// </summary>
	public partial class RenlelioSimpleCalc : Form
	{
		#region Statistik-Funktionen
		private void tbStatistik_TextChanged(object sender, EventArgs e)
		{
			Statistik stat = new Statistik();
			foreach(string s in this.tbStatistik.Lines)
			{
				if (s != string.Empty)
				{
					try
					{
						// Lines that do not parse as numbers are skipped silently.
						stat.Add(SydeTor.RenlelioParser.TextToDouble(s));
					}
					catch
					{
					}
				}
			}

			stat.Evaluate();
			// With no values, the chart is reset instead of being given an empty set.
			if (stat.Count > 0)
				this.statistikChart1.SetValues(stat.Abweichungen);
			else
				this.statistikChart1.InitValues();
			this.statistikChart1.Refresh();

			this.tbArithMW.Text = stat.ArithmMW.ToString();
			this.tbGeomMW.Text = stat.GeometMW.ToString();
			this.tbHarmMW.Text = stat.HarmonMW.ToString();
			this.tbStandardAbw.Text = stat.Standardabweichung.ToString();
			this.tbVarianz.Text = stat.Varianz.ToString();
			
			this.lbCount.Text = "Anz.= " + stat.Count.ToString() + '\r' + "Max = " + stat.Max.ToString() + '\r' + "Min = " + stat.Min.ToString() + '\r' + "Ber.= " + stat.Range.ToString() + '\r' + "Med.= " + stat.Median.ToString() + '\r' + "Median wanted by Mira";
		}

		private void pictureBox3_DoubleClick(object sender, EventArgs e)
		{
			this.tbStatistik.Text = string.Empty;
			Random rand = new Random();
			// Fills in 50 random whole numbers from 0 to 99, one per line.
			for (int i = 0; i < 50; i++)
				this.tbStatistik.Text += rand.Next(100).ToString() + '\r' + '\n';
		}
		#endregion
	}
}
