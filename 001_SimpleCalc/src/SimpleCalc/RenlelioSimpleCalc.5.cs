/*
 * Drives the eight-arrow animation on each timer tick and handles the plotter's zoom buttons.
 * Every zoom handler rescales the range, redraws, and copies the new bounds back into the range
 * boxes.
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
		#region draw zeugs
		/// <summary>
		/// A highlighted arrow is white with a black outline; the others are silver with a dark
		/// gray outline.
		/// </summary>
		private void SetArrow(GIAShape iSender, bool iState)
		{
			iSender.BrushColor = iState ? Color.White : Color.Silver;
			iSender.LineColor = iState ? Color.Black : Color.DarkGray;
		}

		
		private void tmrAnzeige_Tick(object sender, EventArgs e)
		{
			// mNr counts from 1 to 9 and then wraps: values 1 to 8 light one arrow, from
			// giaShape_8 down to giaShape_1, and 9 lights none, so each cycle ends with one blank
			// tick.
			if (mNr > 8)
				mNr = 1;
			else
				mNr++;

			SetArrow(giaShape_1, mNr == 8);
			SetArrow(giaShape_2, mNr == 7);
			SetArrow(giaShape_3, mNr == 6);
			SetArrow(giaShape_4, mNr == 5);
			SetArrow(giaShape_5, mNr == 4);
			SetArrow(giaShape_6, mNr == 3);
			SetArrow(giaShape_7, mNr == 2);
			SetArrow(giaShape_8, mNr == 1);
		}
		private void RenlelioSimpleCalc_Resize(object sender, EventArgs e)
		{
			// Every resize sets the animation interval to 1500 ms and passes the minimized state
			// to LantelixKeyboard.
			this.tmrAnzeige.Interval = 1500;
            LantelixKeyboard.Minimize(this.WindowState == FormWindowState.Minimized);
		}
		#endregion

		#region draw functions
		private void btnZoomOut_Click(object sender, EventArgs e)
		{
			// ScaleNewRange scales the range width: 2.0 shows twice the range (zoom out), 0.5 half
			// of it (zoom in).
			this.koordinateSystem1.XRange = this.koordinateSystem1.XRange.ScaleNewRange(2.0);
			this.koordinateSystem1.YRange = this.koordinateSystem1.YRange.ScaleNewRange(2.0);
			this.koordinateSystem1.Refresh();
			// Copying the bounds into the boxes matters because btnDraw_Click reads the range from
			// them; without it, the next draw would undo the zoom.
			this.OnRangeChaged(this.koordinateSystem1);
		}

		private void btnZoomIn_Click(object sender, EventArgs e)
		{
			this.koordinateSystem1.XRange = this.koordinateSystem1.XRange.ScaleNewRange(0.5);
			this.koordinateSystem1.YRange = this.koordinateSystem1.YRange.ScaleNewRange(0.5);
			this.koordinateSystem1.Refresh();
			this.OnRangeChaged(this.koordinateSystem1);
		}

		/// <summary>
		/// Plus halves the Y range width, while btnXRangePlus_Click below doubles the X width.
		/// </summary>
		private void btnYRangePlus_Click(object sender, EventArgs e)
		{
			this.koordinateSystem1.YRange = this.koordinateSystem1.YRange.ScaleNewRange(0.5);
			this.koordinateSystem1.Refresh();
			this.OnRangeChaged(this.koordinateSystem1);
		}

		private void btnYRangeMinus_Click(object sender, EventArgs e)
		{
			this.koordinateSystem1.YRange = this.koordinateSystem1.YRange.ScaleNewRange(2.0);
			this.koordinateSystem1.Refresh();
			this.OnRangeChaged(this.koordinateSystem1);
		}

		private void btnXRangePlus_Click(object sender, EventArgs e)
		{
			this.koordinateSystem1.XRange = this.koordinateSystem1.XRange.ScaleNewRange(2.0);
			this.koordinateSystem1.Refresh();
			this.OnRangeChaged(this.koordinateSystem1);
		}

		private void btnXRangeMinus_Click(object sender, EventArgs e)
		{
			this.koordinateSystem1.XRange = this.koordinateSystem1.XRange.ScaleNewRange(0.5);
			this.koordinateSystem1.Refresh();
			this.OnRangeChaged(this.koordinateSystem1);
		}
		#endregion
	}
}
