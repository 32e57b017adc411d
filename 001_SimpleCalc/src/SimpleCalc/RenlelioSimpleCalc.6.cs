/*
 * Converts a complex number between cartesian form (re, im) and polar form (magnitude, angle).
 * mPolToKart, set when a box is entered, picks the direction, so the boxes written by one handler
 * are not converted back by the other.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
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
		#region komplexe Zahlen
		/// <summary>
		/// The angle in radians, as Math.Cos and Math.Sin expect; in DEG mode the text is divided
		/// by WINKEL_FAKT on read and multiplied by it on write.
		/// </summary>
		private double PhiValue
		{
			get
			{
				return RenlelioParser.WinkelMass == Winkelmass.DEG ? RenlelioParser.TextToDouble(this.tbPhi.Text) / WINKEL_FAKT : RenlelioParser.TextToDouble(this.tbPhi.Text);
			}
			set
			{
				if (RenlelioParser.WinkelMass == Winkelmass.DEG) this.tbPhi.Text = ((double)(value * WINKEL_FAKT)).ToString();
				else this.tbPhi.Text = value.ToString();
			}
		}
		
		/// <summary>
		/// For example, magnitude 2 and angle 0 give (2, 0).
		/// </summary>
		private Punkt PolarToKart(double iBetr, double iPhi)
		{
			return new Punkt(iBetr * Math.Cos(iPhi), iBetr * Math.Sin(iPhi));
		}

		private void KomplexEnter(object sender, EventArgs e)
		{
			this.mPolToKart= sender == tbBetr || sender == tbPhi;
		}

		private void tbKart_TextChanged(object sender, EventArgs e)
		{
			if (this.mPolToKart) return;
			try
			{
				// Unparsable text is ignored by the catch and leaves the polar boxes as they were.
				Punkt p = new Punkt(RenlelioParser.TextToDouble(this.tbRe.Text), RenlelioParser.TextToDouble(this.tbIm.Text));
				this.tbBetr.Text = p.Betrag.ToString();
				this.PhiValue = p.Winkel;
			}
			catch
			{
			}
		}

		private void tbPolar_TextChanged(object sender, EventArgs e)
		{
			if (!this.mPolToKart) return;
			try
			{
				Punkt p = this.PolarToKart(RenlelioParser.TextToDouble(this.tbBetr.Text), this.PhiValue);
				this.tbRe.Text = p.x.ToString();
				this.tbIm.Text = p.y.ToString();
			}
			catch
			{
			}
		}
		#endregion
	}
}
