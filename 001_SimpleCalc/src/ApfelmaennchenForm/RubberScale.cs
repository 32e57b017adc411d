using System.Drawing;
using System.Windows.Forms;

namespace ApfelmaennchenForm
{
    /// <summary>
    /// Rubber band over a form: drawn reversibly on the screen, so drawing the same band a
    /// second time erases it and the picture below needs no repaint.
    /// </summary>
    class RubberScale
    {
        Form        mForm;
        Point       mStart;
        Point       mFrom;
        Point       mTo;
        bool        mDrawn;

        /// <summary>
        /// false: a rectangle from the start point to the current point; true: a line.
        /// </summary>
        public bool Line;

        public RubberScale(Form iForm)
        {
            mForm = iForm;
        }

        /// <summary>
        /// Start point in client coordinates of the form.
        /// </summary>
        public void Start(Point iPt)
        {
            mStart = iPt;
        }

        /// <summary>
        /// Erases the band last drawn and draws the new one up to iPt (client coordinates).
        /// </summary>
        public void Move(Point iPt)
        {
            Erase();
            // Kept in screen coordinates so the erase hits the same pixels.
            mFrom = mForm.PointToScreen(mStart);
            mTo = mForm.PointToScreen(iPt);
            Draw();
            mDrawn = true;
        }

        /// <summary>
        /// Erases the band last drawn.
        /// </summary>
        public void End(Point iPt)
        {
            Erase();
        }

        void Erase()
        {
            if (mDrawn) Draw();
            mDrawn = false;
        }

        void Draw()
        {
            if (Line)
                ControlPaint.DrawReversibleLine(mFrom, mTo, mForm.BackColor);
            else
                ControlPaint.DrawReversibleFrame(new Rectangle(mFrom.X, mFrom.Y, mTo.X - mFrom.X, mTo.Y - mFrom.Y),
                                                 mForm.BackColor, FrameStyle.Dashed);
        }
    }
}
