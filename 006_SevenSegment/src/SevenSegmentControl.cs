using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
///     Control for a seven segment number
///     Allows you to specify the background color for on and off states
///     and the actual number.
///     The number can also be the "-" symbol
/// </summary>
namespace SevenSegment
{
    public partial class SevenSegmentControl : UserControl
    {
        /// <summary>
        /// All properties forward to this object; each setter repaints at once through Refresh so a
        /// change shows without waiting for the next invalidation.
        /// </summary>
        private SevenSegment m7Segment;

        /// <summary>
        ///     Specifies the color when a part of the segment is on
        /// </summary>
        public Color ColorOn { get { return m7Segment.ColorOn; } set { m7Segment.ColorOn = value; Refresh(); } }
        /// <summary>
        ///     Specifies the color when a part of the segment is off
        /// </summary>
        public Color ColorOff { get { return m7Segment.ColorOff; } set { m7Segment.ColorOff = value; Refresh(); } }
        /// <summary>
        ///     Specifies the actual number from 0 - 9
        /// </summary>
        public int Number { get { return m7Segment.Number; } set { m7Segment.Number = value; Refresh(); } }
        /// <summary>
        ///     Specifies the distance between the segments
        /// </summary>
        public int DistBetweenSeg { get { return m7Segment.LineWidth; } set { m7Segment.LineWidth = value; Refresh(); } }
        /// <summary>
        ///     Specifies the number from 0 - 9 or -
        /// </summary>
        public char NumberChar { get { return m7Segment.NumberChar; } set { m7Segment.NumberChar = value; Refresh(); } }
        /// <summary>
        ///     Sets or retrieves if the dezimal point is shown
        /// </summary>
        public bool Point { get { return m7Segment.DezimalPoint; } set { m7Segment.DezimalPoint = value; Refresh(); } }
        /// <summary>
        ///     Sets or retrieves if the minus is shown
        /// </summary>
        public bool Negative { get { return m7Segment.Negativ; } set { m7Segment.Negativ = value; Refresh(); } }

        public SevenSegmentControl()
        {
            InitializeComponent();
            // Created after InitializeComponent so the raster is taken from the designer size, 28
            // by 47 by default.
            m7Segment = new SevenSegment(this);
        }

        private void UserControl1_Paint(object sender, PaintEventArgs e)
        {
            if (m7Segment != null) m7Segment.Draw(e.Graphics);
        }

        private void UserControl1_Resize(object sender, EventArgs e)
        {
            // The raster has to follow the new size before repainting, or the segments are drawn
            // at the old scale.
            if (m7Segment != null) m7Segment.Resize();
            Refresh();
        }
        /// <summary>
        ///     Sets the State for the segment.
        ///     Each bit represents a part of the segment
        /// </summary>
        /// <param name="iState"></param>
        public void SetState(byte iState)
        {
            // Unlike the property setters this does not repaint; the new pattern appears on the
            // next paint.
            if (m7Segment != null) m7Segment.State = iState;           
        }
    }
}
