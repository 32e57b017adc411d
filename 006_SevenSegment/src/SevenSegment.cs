using System.Windows.Forms;
using System.Drawing;

/// <summary>
///     Seven segment number
///     You can specify the background color for which part is on and
///     which part is part off.
/// 
///     Each bit in the status field represents the part on/off
///     
///         16 
///      1     2
///         32
///      4     8
///         64
///    128=Point
/// </summary>
namespace SevenSegment
{
    /// <summary>
    /// Draws on a grid of 8 by 14 cells scaled to the owner, with every segment corner on a whole
    /// cell.
    /// </summary>
    public class SevenSegment
    {
        private Control mOwner;
        /// <summary>
        ///     Line width of the seven segment number when drawing
        /// </summary>
        public int LineWidth = 2;
        /// <summary>
        ///     Sets the status for the segments
        /// </summary>
        public byte State = 0;
        /// <summary>
        /// Cell size in pixels, truncated; a 28 by 47 owner gives 3 by 3, leaving a strip unused at
        /// the right and bottom.
        /// </summary>
        private Point mRaster = Point.Empty;
        /// <summary>
        ///     Segment color when the segment is on
        /// </summary>
        public Color ColorOn = Color.FromArgb(255, 0, 0);
        /// <summary>
        ///     Segment color when the segment is off
        /// </summary>
        public Color ColorOff = Color.FromArgb(50, 0, 0);

        public SevenSegment(Control iOwner)
        {
            mOwner = iOwner;
            mRaster.X = (int)(mOwner.Width / 8.0);
            mRaster.Y = (int)(mOwner.Height / 14.0);
        }
        /// <summary>
        ///     Needs to be called when the owner is resized
        /// </summary>
        public void Resize()
        {
            mRaster.X = (int)(mOwner.Width / 8.0);
            mRaster.Y = (int)(mOwner.Height / 14.0);
        }

        private void OffsetToPoints(Point[] iPts, int iX, int iY)
        {
            for (int a = 0; a < iPts.Length; a++)
            {
                iPts[a].X += iX;
                iPts[a].Y += iY;
            }
        }

        private void DrawSegment(Point iPos, Graphics iGr, bool iLandscape, bool iOn)
        {
            // Six corners of a hexagon plus the first corner again, so DrawLines closes the
            // outline.
            Point[] pts = new Point[7];
            if (!iLandscape)
            {
                // Upright segment with its tip at the given cell, two cells wide and six tall;
                // (1,1) covers columns 0 to 2 and rows 1 to 7.
                pts[0] = new Point(iPos.X * mRaster.X, iPos.Y * mRaster.Y);
                pts[1] = new Point(pts[0].X - mRaster.X, pts[0].Y + mRaster.Y);
                pts[2] = new Point(pts[1].X, pts[1].Y + 4 * mRaster.Y);
                pts[3] = new Point(pts[2].X + mRaster.X, pts[2].Y + mRaster.Y);
                pts[4] = new Point(pts[3].X + mRaster.X, pts[2].Y);
                pts[5] = new Point(pts[4].X, pts[1].Y);
                pts[6] = new Point(pts[0].X, pts[0].Y);
            }
            else
            {
                // Lying segment always runs from column 1 to 7 whatever iPos.X holds; only iPos.Y
                // places it.
                pts[0] = new Point(mRaster.X, iPos.Y * mRaster.Y);
                pts[1] = new Point(pts[0].X + mRaster.X, pts[0].Y - mRaster.Y);
                pts[2] = new Point(pts[1].X + 4 * mRaster.X, pts[1].Y);
                pts[3] = new Point(pts[2].X + mRaster.X, pts[0].Y);
                pts[4] = new Point(pts[2].X, pts[3].Y + mRaster.Y);
                pts[5] = new Point(pts[1].X, pts[4].Y);
                pts[6] = new Point(pts[0].X, pts[0].Y);
            }

            // The pen is centred on the edge and some tips lie on x = 0 or y = 0, so shifting by
            // half the width keeps the outline inside the control.
            OffsetToPoints(pts, (int)(LineWidth / 2.0), (int)(LineWidth / 2.0));

            using (Brush _br = iOn ? new SolidBrush(ColorOn) : new SolidBrush(ColorOff)) iGr.FillPolygon(_br, pts);
            // The outline in the background colour eats into each segment, which leaves the gap
            // set by LineWidth.
            using (Pen _pen = new Pen(mOwner.BackColor, LineWidth)) iGr.DrawLines(_pen, pts);
        }
        /// <summary>
        ///     Gets the number or sets the number for the segment.
        ///     Only 0-9 are valid. THe value -1 number represents non valid number
        /// </summary>
        public int Number
        {
            get
            {
                // The whole byte is matched, so a pattern with the point bit set gives -1.
                // Example: 2 is 16+2+32+4+64 = 0x76.
                switch (State)
                {
                    case 95: return 0;
                    case 0x0A: return 1;
                    case 0x76: return 2;
                    case 122: return 3;
                    case 0x2B: return 4;
                    case 121: return 5;
                    case 125: return 6;
                    case 26: return 7;
                    case 127: return 8;
                    case 123: return 9;
                }
                return -1;
            }
            set
            {
                // Cleared first, so values outside 0 to 9 blank every segment; the point bit is
                // cleared in every case.
                State = 0;
                switch (value)
                {
                    case 0: State = 95; break;
                    case 1: State = 0x0A; break;
                    case 2: State = 0x76; break;
                    case 3: State = 122; break;
                    case 4: State = 0x2B; break;
                    case 5: State = 121; break;
                    case 6: State = 125; break;
                    case 7: State = 26; break;
                    case 8: State = 127; break;
                    case 9: State = 123; break;
                }
            }
        }
        /// <summary>
        ///     Sets/gets the seven segment number ("0" - "9") and also ("-")
        ///     If you specify a non valid number then ' ' will be returned
        /// </summary>
        public char NumberChar
        {
            get
            {
                // Checked first because 32, the middle bar alone, is not a digit pattern; 48 below
                // is '0'.
                if (State == 32) return '-';
                else
                {
                    int _num = Number;
                    if (_num > -1) return (char)(_num + 48);
                    else return ' ';
                }
            }
            set
            {
                if (value == '-') State = 32;
                else
                {
                    byte _bt = (byte)value;
                    // Byte arithmetic wraps, so characters below '0' become 208 or more and fail
                    // the range test; rejected characters leave State unchanged.
                    _bt -= 48;
                    if (_bt >= 0 && _bt <= 9) Number = _bt;
                }
            }
        }
        /// <summary>
        ///     Gets or sets the minus
        /// </summary>
        public bool Negativ
        {
            get { return State == 32; }
            // Both branches replace the whole pattern: true drops any digit and the point, false
            // blanks the display.
            set { if (value) State = 32; else State = 0; }
        }
        /// <summary>
        ///     Gets or sets the dezimal point
        /// </summary>
        public bool DezimalPoint
        {
            get{ return (State & 128) > 0;}
            // Only bit 128 changes; the segment bits are kept.
            set { State = (byte)(value ? State | 128 : State & 127); }
        }
        /// <summary>
        ///     Draws the seven segment number. This method should be called by a
        ///     Paint method
        /// </summary>
        /// <param name="iGr"></param>
        public void Draw(Graphics iGr)
        {
            if (mOwner == null) return;
            // Bits 1 to 8 are the upright segments and 16, 32 and 64 the three bars, as in the
            // class comment.
            DrawSegment(new Point(1, 1), iGr, false, (State & 0x01) > 0);
            DrawSegment(new Point(7, 1), iGr, false, (State & 0x02) > 0);

            DrawSegment(new Point(1, 7), iGr, false, (State & 0x04) > 0);
            DrawSegment(new Point(7, 7), iGr, false, (State & 0x08) > 0);

            DrawSegment(new Point(1, 1), iGr, true, (State & 0x10) > 0);
            DrawSegment(new Point(1, 7), iGr, true, (State & 0x20) > 0);
            DrawSegment(new Point(1, 13), iGr, true, (State & 0x40) > 0);

            Brush _pt = (State & 0x80) > 0 ? new SolidBrush(ColorOn) : new SolidBrush(ColorOff);
            // The point fills cell (7,13), one cell square, at the lower right of the grid.
            iGr.FillEllipse(_pt, 7 * mRaster.X, 13 * mRaster.Y, (int)(1.0 * mRaster.X), (int)(1 * mRaster.Y));
            _pt.Dispose();

        }
    }
}
