/*
 * Keeps one value, mZahlenSystemeVal, shown at once as decimal, hexadecimal, octal, binary and
 * character text, and as sixteen bit lamps. Typing in a base box goes through ownTextChanged,
 * which parses with the base in that box's Tag and rewrites every view. Clicking a lamp flips its
 * bit and writes the new value to the decimal box.
 */
using System;
using System.ComponentModel;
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
		#region Zahlensysteme
		/// <summary>
		/// Lights the lamp of each of the lowest 16 bits that is set; for 5 (binary 101), B0 and B2
		/// are on and all others are off.
		/// </summary>
		private void BinAnzeige(int iVal)
		{
			this.giaShapeB0. BrushColor = (iVal & 0x0000001) == 0 ? mColorOff : mColorOn;
			this.giaShapeB1. BrushColor = (iVal & 0x0000002) == 0 ? mColorOff : mColorOn;
			this.giaShapeB2. BrushColor = (iVal & 0x0000004) == 0 ? mColorOff : mColorOn;
			this.giaShapeB3. BrushColor = (iVal & 0x0000008) == 0 ? mColorOff : mColorOn;
			this.giaShapeB4. BrushColor = (iVal & 0x0000010) == 0 ? mColorOff : mColorOn;
			this.giaShapeB5. BrushColor = (iVal & 0x0000020) == 0 ? mColorOff : mColorOn;
			this.giaShapeB6. BrushColor = (iVal & 0x0000040) == 0 ? mColorOff : mColorOn;
			this.giaShapeB7. BrushColor = (iVal & 0x0000080) == 0 ? mColorOff : mColorOn;
			this.giaShapeB8. BrushColor = (iVal & 0x0000100) == 0 ? mColorOff : mColorOn;
			this.giaShapeB9. BrushColor = (iVal & 0x0000200) == 0 ? mColorOff : mColorOn;
			this.giaShapeB10.BrushColor = (iVal & 0x0000400) == 0 ? mColorOff : mColorOn;
			this.giaShapeB11.BrushColor = (iVal & 0x0000800) == 0 ? mColorOff : mColorOn;
			this.giaShapeB12.BrushColor = (iVal & 0x0001000) == 0 ? mColorOff : mColorOn;
			this.giaShapeB13.BrushColor = (iVal & 0x0002000) == 0 ? mColorOff : mColorOn;
			this.giaShapeB14.BrushColor = (iVal & 0x0004000) == 0 ? mColorOff : mColorOn;
			this.giaShapeB15.BrushColor = (iVal & 0x0008000) == 0 ? mColorOff : mColorOn;
		}

		private void B0_BnClick(object sender, EventArgs e)
		{
			if (!(sender is GIAShape)) return;
			GIAShape gia = sender as GIAShape;
			gia.BrushColor = gia.BrushColor == mColorOn ? mColorOff : mColorOn;
			// The lamp's Tag holds the bit value it stands for, which is ORed in when the lamp
			// turns on and masked out when it turns off.
			long iVal = Convert.ToInt64((sender as Control).Tag);
			if (gia.BrushColor == mColorOn) this.mZahlenSystemeVal |= iVal;
			else this.mZahlenSystemeVal &= ~iVal;
			this.tbDecimal.Text = mZahlenSystemeVal.ToString();
		}

		/// <summary>
		/// Builds the digits from the lowest bit up, prepending each one, e.g. 6 gives "110"; a
		/// negative value gives an empty string because the loop never runs.
		/// </summary>
		string IntToBinStr(long iVal)
		{
			string s = string.Empty;
			if (iVal == 0) return "0";
			while (iVal > 0)
			{
				string sp = (iVal & 1).ToString();
				s = sp + s;
				iVal >>= 1;
			}
			return s;
		}
		/// <summary>
		/// Works like IntToBinStr with three bits per digit, e.g. 64 gives "100" and 255 gives
		/// "377".
		/// </summary>
		string IntToOctStr(long iVal)
		{
			string s = string.Empty;
			if (iVal == 0) return "0";
			while (iVal > 0)
			{
				string sp = (iVal & 7).ToString();
				s = sp + s;
				iVal >>= 3;
			}
			return s;
		}

		void tbASCII_TextChanged(object sender, EventArgs e)
		{
			// Only a single character is converted; the byte cast keeps just the low 8 bits of its
			// character code.
			if (this.tbASCII.Text.Length == 1)
			{
				this.tbDecimal.Text = ((byte)this.tbASCII.Text[0]).ToString();
			}
		}

		private void ownTextChanged(object sender, EventArgs e)
		{
			if (!(sender is TextBox)) return;
			TextBox tb = sender as TextBox;
			if (tb.Text == string.Empty)
			{
				tbDecimal.Text = string.Empty;
				tbHex.Text = string.Empty;
				tbOkt.Text = string.Empty;
				tbBin.Text = string.Empty;
				this.mZahlenSystemeVal = 0;
				this.BinAnzeige(0);
			}
			else
			{
				string sp = tb.Text;
				try
				{
					// The Tag holds the box's number base, which Convert.ToInt64 accepts only as
					// 2, 8, 10 or 16; text that fails to parse is ignored by the catch, leaving
					// the other boxes unchanged.
					int converBase = Convert.ToInt32(tb.Tag);
					if (sender != null) this.mZahlenSystemeVal = Convert.ToInt64(tb.Text, converBase);
					this.BinAnzeige((int)this.mZahlenSystemeVal);
					// Only values from 0 to 255 are mirrored as a single character.
					if (this.mZahlenSystemeVal >= 0 && this.mZahlenSystemeVal < 256) tbASCII.Text = Convert.ToChar((byte)this.mZahlenSystemeVal).ToString();
					tbDecimal.Text = this.mZahlenSystemeVal.ToString();
					// For example, 255 shows as "ff" here, "11111111" in binary and "377" in
					// octal.
					tbHex.Text = string.Format("{0:x}", this.mZahlenSystemeVal);
					tbBin.Text = this.IntToBinStr(this.mZahlenSystemeVal);
					tbOkt.Text = this.IntToOctStr(this.mZahlenSystemeVal);
				}
				catch
				{
				}
			}
		}
		#endregion
	}
}
