/*
 * Draws one configurable figure inside a WinForms user control: a straight line or cross, an
 * ellipse, rectangle, half ellipse, pie, triangle, open V or regular pentagon or hexagon. Property
 * setters store a value and either only repaint or first rebuild the geometry. ResizeBoxAndPoints
 * turns the client size, pen width and orientation into either the rectangle mBox or the corner
 * array mPoints, and the Resize event reruns it. Painting goes through Draw, which applies the
 * optional rotation and picks a drawing routine by Style; each routine fills with the brush when
 * Filled and then strokes with the pen. Most outlines are inset by half the pen width so that the
 * stroke, which GDI+ centres on the outline, stays inside the client area.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace AlsaTor
{
    /// <summary>
    /// Only the Line style reads this: HorizontalCross draws both centre axes as a plus,
    /// DiagonalCross draws both diagonals as an X, DiagonalRaise runs from bottom left to top
    /// right.
    /// </summary>
    public enum GIALineOrientation
    {
        Vertical, 
        Horizontal,
        DiagonalRaise, 
        DiagonalFall, 
        DiagonalCross, 
        HorizontalCross
    }
    /// <summary>
    /// Names the side that the triangle's tip, a polygon's corner or the bold line's open ends
    /// point to, and the side on which a half ellipse keeps its curve.
    /// </summary>
    public enum GIAObjectOrientation
    {
        Top,
        Right,
        Down,
        Left
    }
    public enum GIAShapeStyle
    {
        Line, 
        Cycle, 
        Rectangle, 
        HalfCycle, 
        Trinangle,
        Pie,
        BoldLine,
        Polygon5,
        Polygon6
    }
    /// <summary>
    /// Distance returns the Euclidean length of the vector (iX, iY), for example 5 for (3, 4).
    /// WertGes is the sum of the two parts that NewWidth and NewHeight fill in.
    /// </summary>
    public class Mathe
    {
        public double Wert1;
        public double Wert2;
        public double WertGes => Wert1 + Wert2;
        public static double Distance(double iX, double iY)
        {
            return Math.Sqrt(iX * iX + iY * iY);
        }
    }
    

    public partial class GIAShape : UserControl
    {
        /// <summary>
        /// Factor that turns a degree value into the radians that Math.Cos and Math.Sin take.
        /// </summary>
        private readonly double DegRadFakt = 0.017453292519943278;
        private GIAShapeStyle mStyle = GIAShapeStyle.Cycle;
        private bool mFilled = true;
        private Color mBrushColor = Color.White;
        private Color mLineColor = Color.Black;
        private DashStyle mLineStyle = DashStyle.Solid;
        private int mLineWidth = 1;
        /// <summary>
        /// Half the pen width, rounded up, used to inset outlines. The LineWidth setter recomputes
        /// it, so width 3 gives 2 and width 4 gives 2.
        /// </summary>
        private int mLineWidthHalf = 0;
        private GIALineOrientation mLineOrientation = GIALineOrientation.Horizontal;
        private GIAObjectOrientation mObjectOrientation = GIAObjectOrientation.Top;
        private float mAngle = 0;
        /// <summary>
        /// Corners for the triangle, polygon and bold-line styles; its length is set by the Style
        /// setter and its contents by ResizeBoxAndPoints.
        /// </summary>
        private Point[] mPoints;
        /// <summary>
        /// Bounding rectangle for the ellipse, rectangle, pie and half ellipse styles, already
        /// inset for the pen.
        /// </summary>
        private Rectangle mBox;
        /// <summary>
        /// The pen and brush belong to this control and are replaced as a pair by SetPenAndBrusch;
        /// the old ones are disposed first.
        /// </summary>
        private Brush mBrush;
        private Pen mPen;
        private float mPieStartAngle = 0;
        private float mPieSweepAngle = 270;
        public GIAShape()
        {
            InitializeComponent();
            DoubleBuffered = true;
            // Creates the pen and brush and computes the first geometry for the designer's 100 by
            // 100 size.
            SetPenAndBrusch();
        }
        public GIAShapeStyle Style
        {
            get => mStyle;
            set
            {
                mStyle = value;
                // The triangle and the polygons have a point array: their corners plus the first
                // corner repeated to close the outline. The bold line has its two ends and its
                // bend. Every other style clears the array, and SetPoints returns early when it is
                // null.
                if (mStyle == GIAShapeStyle.Trinangle) mPoints = new Point[4];
                else if (mStyle == GIAShapeStyle.BoldLine) mPoints = new Point[3];
                else if (mStyle == GIAShapeStyle.Polygon5) mPoints = new Point[6];
                else if (mStyle == GIAShapeStyle.Polygon6) mPoints = new Point[7];
                else mPoints = null;
                // Must follow the array allocation above, because the point routines write into
                // mPoints and skip the work when it is null.
                ResizeBoxAndPoints();
                Refresh();
            }
        }
        public Boolean Filled
        {
            get => mFilled;
            // Only a repaint, because filling does not change the geometry.
            set { mFilled = value; Refresh(); }
        }
        public Color BrushColor
        {
            get => mBrushColor;
            set { mBrushColor = value; SetPenAndBrusch(); }
        }
        public Color LineColor
        {
            get => mLineColor;
            set { mLineColor = value; SetPenAndBrusch(); }
        }
        public DashStyle LineStyle
        {
            get => mLineStyle;
            set { mLineStyle = value; SetPenAndBrusch(); }
        }
        public int LineWidth
        {
            get => mLineWidth;
            // The half width is set before SetPenAndBrusch because that call recomputes the box
            // and points, which use it.
            set { mLineWidth = value; mLineWidthHalf = (int)Math.Ceiling(mLineWidth / 2.0); SetPenAndBrusch(); }
        }
        public GIALineOrientation LineOrientation
        {
            get => mLineOrientation;
            // Only a repaint: DrawLine takes its coordinates straight from the client rectangle,
            // not from mBox or mPoints.
            set { mLineOrientation = value; Refresh(); }
        }
        public GIAObjectOrientation ObjectOrientation
        {
            get => mObjectOrientation;
            // Recomputes geometry first, since the box of a half ellipse and every point array
            // depend on orientation.
            set { mObjectOrientation = value; ResizeBoxAndPoints(); Refresh(); }
        }
        public float Angle
        {
            get => mAngle;
            set { mAngle = value; Refresh(); }
        }
        public float PieStartAngle
        {
            get => mPieStartAngle;
            set { mPieStartAngle = value; Refresh(); }
        }
        public float PieSweepAngle
        {
            get => mPieSweepAngle;
            // GDI+ measures both pie angles in degrees clockwise from the positive x axis; the
            // defaults draw three quarters of the ellipse.
            set { mPieSweepAngle = value; Refresh(); }
        }

        /// <summary>
        /// Runs the resize logic and repaints after rebuilding, so a width change also moves the
        /// inset outline.
        /// </summary>
        private void SetPenAndBrusch()
        {
            mBrush?.Dispose();
            mPen?.Dispose();
            mBrush = new SolidBrush(mBrushColor);
            mPen = new Pen(mLineColor, mLineWidth);
            mPen.DashStyle = mLineStyle;
            GIAShape_Resize(null, null);
            Refresh();
        }

        /// <summary>
        /// Truncates, so a height of 101 gives 50.
        /// </summary>
        private Int32 HalfHeight => (Int32)(ClientRectangle.Height / 2.0);
        private Int32 HalfWidth => (Int32)(ClientRectangle.Width / 2.0);

        /// <summary>
        /// Returns the two parts of the width of mBox after rotating it by iAngle degrees: |sin|
        /// times the height and |cos| times the width. For a box 100 wide and 40 high at 90 degrees
        /// the sum is 40.
        /// </summary>
        private Mathe NewWidth(double iAngle)
        {
            double wWinkel = iAngle * DegRadFakt;
            double c2 = Math.Abs(Math.Cos(wWinkel));
            double c3 = Math.Abs(Math.Sin(wWinkel));
            Mathe erg = new Mathe();
            erg.Wert1 = c3 * mBox.Height;
            erg.Wert2 = c2 * mBox.Width;
            return erg;
        }
        /// <summary>
        /// Counterpart of NewWidth for the height: |cos| times the height plus |sin| times the
        /// width, 100 for the same box at 90 degrees.
        /// </summary>
        private Mathe NewHeight(double iAngle)
        {
            double wWinkel = iAngle * DegRadFakt;
            double c2 = Math.Abs(Math.Cos(wWinkel));
            double c3 = Math.Abs(Math.Sin(wWinkel));
            Mathe erg = new Mathe();
            erg.Wert1 = c2 * mBox.Height;
            erg.Wert2 = c3 * mBox.Width;
            return erg;
        }
        /// <summary>
        /// GDI+ rotates about the Graphics origin, which in Paint is the control's top-left corner,
        /// and the rotation stays on the passed Graphics for later drawing.
        /// </summary>
        private void SetAngel(Graphics iGr)
        {
            if (mAngle == 0) return;
            iGr.RotateTransform(mAngle);
        }
        /// <summary>
        /// Fills the four triangle corners, the last repeating the first. The tip sits at the
        /// middle of the ObjectOrientation side and the base spans the opposite side. Bottom is one
        /// past the last pixel row, hence the extra -1. For 100 by 100 with pen width 3 (half 2),
        /// Top gives (50,2), (98,97), (2,97), (50,2).
        /// </summary>
        private void SetPoints()
        {
            if (mPoints == null)
                return;
            switch (ObjectOrientation)
            {
                case GIAObjectOrientation.Top:
                    mPoints[0] = new Point(HalfWidth, mLineWidthHalf);
                    mPoints[1] = new Point(ClientRectangle.Right - mLineWidthHalf, ClientRectangle.Bottom - mLineWidthHalf - 1);
                    mPoints[2] = new Point(mLineWidthHalf, ClientRectangle.Bottom - mLineWidthHalf - 1);
                    mPoints[3] = new Point(HalfWidth, mLineWidthHalf);
                    break;
                case GIAObjectOrientation.Right:
                    mPoints[0] = new Point(mLineWidthHalf, mLineWidthHalf);
                    mPoints[1] = new Point(ClientRectangle.Width - mLineWidthHalf, HalfHeight);
                    mPoints[2] = new Point(mLineWidthHalf, ClientRectangle.Bottom - mLineWidthHalf - 1);
                    mPoints[3] = new Point(mLineWidthHalf, mLineWidthHalf);
                    break;
                case GIAObjectOrientation.Down:
                    mPoints[0] = new Point(mLineWidthHalf, mLineWidthHalf);
                    mPoints[1] = new Point(ClientRectangle.Right - mLineWidthHalf, mLineWidthHalf);
                    mPoints[2] = new Point(HalfWidth, ClientRectangle.Bottom - mLineWidthHalf - 1);
                    mPoints[3] = new Point(mLineWidthHalf, mLineWidthHalf);
                    break;
                case GIAObjectOrientation.Left:
                    mPoints[0] = new Point(mLineWidthHalf, HalfHeight);
                    mPoints[1] = new Point(ClientRectangle.Right - mLineWidthHalf, mLineWidthHalf);
                    mPoints[2] = new Point(ClientRectangle.Right - mLineWidthHalf, ClientRectangle.Bottom - mLineWidthHalf - 1);
                    mPoints[3] = new Point(mLineWidthHalf, HalfHeight);
                    break;
            }
        }
        /// <summary>
        /// Doubles the box across the side opposite the curve so that the control clips the ellipse
        /// to one half. Down moves the box up by one height, so only the lower half is visible with
        /// its flat side on the top edge; Right moves it left by one width; Top and Left keep the
        /// origin and let the far half fall outside.
        /// </summary>
        private void ResizeHalfCycleBox()
        {
            switch (mObjectOrientation)
            {
                case GIAObjectOrientation.Down:
                    mBox = new Rectangle(
                        ClientRectangle.Left + mLineWidthHalf,
                        ClientRectangle.Top - ClientRectangle.Height + mLineWidthHalf,
                        ClientRectangle.Width - mLineWidth - 1,
                        ClientRectangle.Height * 2 - mLineWidth - 1);
                    break;
                case GIAObjectOrientation.Right:
                    mBox = new Rectangle(
                        ClientRectangle.Left - ClientRectangle.Width + mLineWidthHalf,
                        ClientRectangle.Top + mLineWidthHalf,
                        ClientRectangle.Width * 2 - mLineWidth - 1,
                        ClientRectangle.Height - mLineWidth - 1);
                    break;
                case GIAObjectOrientation.Top:
                    mBox = new Rectangle(
                        ClientRectangle.Left + mLineWidthHalf,
                        ClientRectangle.Top + mLineWidthHalf,
                        ClientRectangle.Width - mLineWidth - 1,
                        ClientRectangle.Height * 2 - mLineWidth - 1);
                    break;
                case GIAObjectOrientation.Left:
                    mBox = new Rectangle(
                        ClientRectangle.Left + mLineWidthHalf,
                        ClientRectangle.Top + mLineWidthHalf,
                        ClientRectangle.Width * 2 - mLineWidth - 1,
                        ClientRectangle.Height - mLineWidth - 1);
                    break;
            }
        }
        /// <summary>
        /// Line has no geometry here because DrawLine works from the client rectangle. For Cycle on
        /// 100 by 100 with pen width 3 the box is (2, 2, 96, 96).
        /// </summary>
        private void ResizeBoxAndPoints()
        {
            switch (Style)
            {
                case GIAShapeStyle.Cycle:
                case GIAShapeStyle.Rectangle:
                case GIAShapeStyle.Pie:
                    mBox = new Rectangle(
                        ClientRectangle.Left + mLineWidthHalf, 
                        ClientRectangle.Top + mLineWidthHalf, 
                        ClientRectangle.Width - mLineWidth - 1, 
                        ClientRectangle.Height - mLineWidth - 1);
                    break;
                case GIAShapeStyle.HalfCycle:
                    ResizeHalfCycleBox();
                    break;
                case GIAShapeStyle.Trinangle:
                    SetPoints();
                    break;
                case GIAShapeStyle.BoldLine:
                    SetBoldLinePoints();
                    break;
                case GIAShapeStyle.Polygon5:
                case GIAShapeStyle.Polygon6:
                    SetPolygonPoints();
                    break;
            }
        }
        /// <summary>
        /// The bold line runs from the middle of the side opposite ObjectOrientation to the two
        /// corners on the ObjectOrientation side, which it leaves open: two shapes that face each
        /// other, such as Right beside Left, join into one outline without a seam. The ends on the
        /// open side reach the edge; every other point is inset by half the pen width.
        /// </summary>
        private void SetBoldLinePoints()
        {
            if (mPoints == null)
                return;
            // Last pixel row inset by half the pen width. For Top on 100 by 100 with half width 2
            // the points are (2,0), (50,97), (98,0).
            int wUnten = ClientRectangle.Bottom - mLineWidthHalf - 1;
            switch (mObjectOrientation)
            {
                case GIAObjectOrientation.Top:
                    mPoints[0] = new Point(mLineWidthHalf, 0);
                    mPoints[1] = new Point(HalfWidth, wUnten);
                    mPoints[2] = new Point(ClientRectangle.Right - mLineWidthHalf, 0);
                    break;
                case GIAObjectOrientation.Right:
                    mPoints[0] = new Point(ClientRectangle.Right, mLineWidthHalf);
                    mPoints[1] = new Point(mLineWidthHalf, HalfHeight);
                    mPoints[2] = new Point(ClientRectangle.Right, wUnten);
                    break;
                case GIAObjectOrientation.Down:
                    mPoints[0] = new Point(mLineWidthHalf, ClientRectangle.Bottom);
                    mPoints[1] = new Point(HalfWidth, mLineWidthHalf);
                    mPoints[2] = new Point(ClientRectangle.Right - mLineWidthHalf, ClientRectangle.Bottom);
                    break;
                case GIAObjectOrientation.Left:
                    mPoints[0] = new Point(0, mLineWidthHalf);
                    mPoints[1] = new Point(ClientRectangle.Right - mLineWidthHalf, HalfHeight);
                    mPoints[2] = new Point(0, wUnten);
                    break;
            }
        }
        /// <summary>
        /// A regular polygon with one corner pointing to the side named by ObjectOrientation, as
        /// the triangle's tip does. It is stretched to fill the client area inset by half the pen
        /// width, so a pentagon oriented Left has its tip at the left and a flat side at the right.
        /// </summary>
        private void SetPolygonPoints()
        {
            if (mPoints == null)
                return;
            // The last array slot repeats the first corner, so 7 slots give 6 corners.
            int nEcken = mPoints.Length - 1;
            double wStart = 0;
            switch (mObjectOrientation)
            {
                case GIAObjectOrientation.Top: wStart = -90; break;
                case GIAObjectOrientation.Right: wStart = 0; break;
                case GIAObjectOrientation.Down: wStart = 90; break;
                case GIAObjectOrientation.Left: wStart = 180; break;
            }
            double[] x = new double[nEcken];
            double[] y = new double[nEcken];
            // Starting minimum above the maximum lets the first corner set both bounds.
            double minX = 1, maxX = -1, minY = 1, maxY = -1;
            for (int i = 0; i < nEcken; i++)
            {
                // Screen angles: y grows downwards, so -90 degrees is the top.
                double wWinkel = (wStart + i * 360.0 / nEcken) * DegRadFakt;
                x[i] = Math.Cos(wWinkel);
                y[i] = Math.Sin(wWinkel);
                minX = Math.Min(minX, x[i]); maxX = Math.Max(maxX, x[i]);
                minY = Math.Min(minY, y[i]); maxY = Math.Max(maxY, y[i]);
            }
            // Each corner is normalised to 0..1 within the corner bounds and scaled to this inset
            // area. Pentagon Top on 100 by 100 with half width 2: the tip lands at (50,2) and the
            // next corner at (98,38).
            int wBreite = ClientRectangle.Width - 2 * mLineWidthHalf;
            int wHoehe = ClientRectangle.Height - 2 * mLineWidthHalf - 1;
            for (int i = 0; i < nEcken; i++)
                mPoints[i] = new Point(
                    mLineWidthHalf + (int)Math.Round((x[i] - minX) / (maxX - minX) * wBreite),
                    mLineWidthHalf + (int)Math.Round((y[i] - minY) / (maxY - minY) * wHoehe));
            mPoints[nEcken] = mPoints[0];
        }
        /// <summary>
        /// Axis lines are not inset and reach the client edges; the diagonal ends are inset by half
        /// the pen width on both axes.
        /// </summary>
        private void DrawLine(Graphics iGr)
        {
            switch (mLineOrientation)
            {
                case GIALineOrientation.Horizontal:
                    iGr.DrawLine(mPen, 0, HalfHeight, ClientRectangle.Width, HalfHeight);
                    break;
                case GIALineOrientation.Vertical:
                    iGr.DrawLine(mPen, HalfWidth, 0, HalfWidth, ClientRectangle.Height);
                    break;
                case GIALineOrientation.HorizontalCross:
                    iGr.DrawLine(mPen, 0, HalfHeight, ClientRectangle.Width, HalfHeight);
                    iGr.DrawLine(mPen, HalfWidth, 0, HalfWidth, ClientRectangle.Height);
                    break;
                case GIALineOrientation.DiagonalRaise:
                    iGr.DrawLine(mPen, 
                        mLineWidthHalf, 
                        ClientRectangle.Height - mLineWidthHalf, 
                        ClientRectangle.Width - mLineWidthHalf, 
                        mLineWidthHalf);
                    break;
                case GIALineOrientation.DiagonalFall:
                    iGr.DrawLine(mPen, 
                        mLineWidthHalf, 
                        mLineWidthHalf, 
                        ClientRectangle.Width - mLineWidthHalf, 
                        ClientRectangle.Height - mLineWidthHalf);
                    break;
                case GIALineOrientation.DiagonalCross:
                    iGr.DrawLine(mPen, 
                        mLineWidthHalf, 
                        ClientRectangle.Height - mLineWidthHalf, 
                        ClientRectangle.Width - mLineWidthHalf, 
                        mLineWidthHalf);
                    iGr.DrawLine(mPen, 
                        mLineWidthHalf, 
                        mLineWidthHalf, 
                        ClientRectangle.Width - mLineWidthHalf, 
                        ClientRectangle.Height - mLineWidthHalf);
                    break;
            }
        }

        private void DrawCycle(Graphics iGr)
        {
            if (Filled) iGr.FillEllipse(mBrush, mBox);
            iGr.DrawEllipse(mPen, mBox);
        }
        /// <summary>
        /// When Filled, the whole ellipse is first painted in the control's ForeColor and outlined;
        /// the wedge is then filled with the brush in every case, so an unfilled pie still shows a
        /// solid wedge.
        /// </summary>
        private void DrawPie(Graphics iGr)
        {
            if (Filled)
            {
                using (var lBrush = new SolidBrush(ForeColor)) iGr.FillEllipse(lBrush, mBox);
                iGr.DrawEllipse(mPen, mBox);
            }
            iGr.FillPie(mBrush, mBox, PieStartAngle, PieSweepAngle);
            iGr.DrawPie(mPen, mBox, PieStartAngle, PieSweepAngle);
        }
        /// <summary>
        /// Draws the full ellipse of the doubled box, of which the control shows half, then strokes
        /// a chord along the cut edge to close the outline.
        /// </summary>
        private void DrawHalfCycle(Graphics iGr)
        {
            DrawCycle(iGr);
            int wKorrektur;
            switch (mObjectOrientation)
            {
                case GIAObjectOrientation.Down:
                    // Even widths use the half width and odd widths one pixel less, so width 3
                    // puts the line at 1 and width 4 at 2.
                    wKorrektur= (mLineWidth & 1) == 0 ? mLineWidthHalf : mLineWidthHalf - 1;
                    iGr.DrawLine(mPen,1, wKorrektur, ClientRectangle.Width-mLineWidthHalf, wKorrektur);
                    break;
                case GIAObjectOrientation.Right:
                    wKorrektur = (mLineWidth & 1) == 0 ? mLineWidthHalf : mLineWidthHalf - 1;
                    iGr.DrawLine(mPen,wKorrektur,  1,wKorrektur, ClientRectangle.Height-1);
                    break;
                case GIAObjectOrientation.Top:
                    // Top and Left place the chord at the far edge, inset by the half width, where
                    // the box was cut.
                    iGr.DrawLine(mPen, 1, ClientRectangle.Height - mLineWidthHalf, ClientRectangle.Width, ClientRectangle.Height - mLineWidthHalf);
                    break;
                case GIAObjectOrientation.Left:
                    iGr.DrawLine(mPen, ClientRectangle.Width - mLineWidthHalf, 1, ClientRectangle.Width - mLineWidthHalf, ClientRectangle.Height - 1);
                    break;
            }
        }
        private void DrawRectangel(Graphics iGr)
        {
            if (Filled) iGr.FillRectangle(mBrush, mBox);
            iGr.DrawRectangle(mPen, mBox);
        }
        private void DrawTriangle(Graphics iGr)
        {
            if (Filled) iGr.FillPolygon(mBrush, mPoints);
            iGr.DrawPolygon(mPen, mPoints);
        }
        private void DrawBoldLine(Graphics iGr)
        {
            // The open side is filled but not stroked.
            if (Filled) iGr.FillPolygon(mBrush, mPoints);
            // DrawLines keeps the polyline open, while FillPolygon closes the shape.
            iGr.DrawLines(mPen, mPoints);
        }

        /// <summary>
        /// Public so that callers can render onto another Graphics; coordinates are relative to
        /// this control and SetAngel changes the transform of the Graphics passed in.
        /// </summary>
        public void Draw(Graphics iGr)
        {
            SetAngel(iGr);
            switch (Style)
            {
                case GIAShapeStyle.Line:
                    DrawLine(iGr);
                    break;
                case GIAShapeStyle.Cycle:
                    DrawCycle(iGr);
                    break;
                case GIAShapeStyle.Pie:
                    DrawPie(iGr);
                    break;
                case GIAShapeStyle.Rectangle:
                    DrawRectangel(iGr);
                    break;
                case GIAShapeStyle.HalfCycle:
                    DrawHalfCycle(iGr);
                    break;
                case GIAShapeStyle.Trinangle:
                // The polygons are drawn from their point arrays like the triangle.
                case GIAShapeStyle.Polygon5:
                case GIAShapeStyle.Polygon6:
                    DrawTriangle(iGr);
                    break;
                case GIAShapeStyle.BoldLine:
                    DrawBoldLine(iGr);
                    break;
            }
        }
        private void GIAShape_Paint(object sender, PaintEventArgs e)
        {
            Draw(e.Graphics);
        }
        private void GIAShape_Resize(object sender, EventArgs e)
        {
            // Also called with null arguments by SetPenAndBrusch to rebuild geometry after a pen
            // change.
            ResizeBoxAndPoints();
        }
    }
}
