/*
 * Holds the calculator form's shared state and prepares it. The constructor wires the coordinate
 * system's range and mouse callbacks, starts the form invisible, and gives the arrow display and
 * the number-system boxes a first state. The Load handler then applies the settings, loads the
 * plotter formulas and the history, and focuses the input.
 */
using System;
using System.ComponentModel;
using System.Drawing;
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
		private IContainer components = null;
		private readonly string HISTFILE = "History.txt";
		private RenlelioParser mHp = new RenlelioParser();
		/// <summary>
		/// Time of the Escape key press that the KeyUp handler measures; DateTime.MinValue means no
		/// press is pending.
		/// </summary>
		private DateTime mDown = DateTime.MinValue;
		private VarForm mVarForm = new VarForm();
		/// <summary>
		/// True while the form is enlarged for the plotter tab, so growing and shrinking stay
		/// paired.
		/// </summary>
		private bool mRainsed = false;
		private Color mColorOff = Color.DarkGreen;
		private Color mColorOn = Color.Lime;
		private int mNr = 0;

		public RenlelioSimpleCalc()
		{
			InitializeComponent();
			// Starts fully transparent; the Shown handler then raises the opacity through
			// SetOpacity.
			this.Opacity = 0.0;
			koordinateSystem1.OnMoved = this.OnRangeChaged;
			koordinateSystem1.OnMouseCoord = this.MouseCorrd;
			this.mVarForm.Owner = this;
			this.mHp.ControlVars = true;
			this.tmrAnzeige_Tick(null, null);
			this.ownTextChanged(tbDecimal, null);
		}

		void MiniRenlelioCalc_Load(object sender, EventArgs e)
		{
			RenlelioSimpleCalc_Resize(null, null);

			SetConfigInformations();
			this.LoadFormula(@"ParserInfoPlotter.txt", tbParseInfo_II);
			this.LoadHistory();

			tbParser.Focus();

			this.tbStatistik.Text = "0";
		}

		private void SetConfigInformations()
		{
			Apfelmaennchen.PictureSize = Properties.Settings.Default.AppleSize;
			this.TopMost = Properties.Settings.Default.Topmost;

			// Only "rad" or "deg", in any letter case, switches the angle mode; any other value
			// leaves the parser's mode as it is.
			if (Properties.Settings.Default.Winkelmass.ToLower() == @"rad")
				this.rADToolStripMenuItem_Click(null, null);
			else
			if (Properties.Settings.Default.Winkelmass.ToLower() == @"deg")
				this.dEGToolStripMenuItem_Click(null, null);

			this.tbXmin.Text = Properties.Settings.Default.X_RangeMin;
			this.tbXmax.Text = Properties.Settings.Default.X_RangeMax;
			this.tbYmin.Text = Properties.Settings.Default.Y_RangeMin;
			this.tbYmax.Text = Properties.Settings.Default.Y_RangeMax;
			this.koordinateSystem1.CenterSize = Properties.Settings.Default.CenterSize;
		}
	}
}
