using System;
using System.Drawing;
using System.Windows.Forms;

namespace SimpleCalc
{
    /// <summary>
    /// Bildschirmtastatur (Menü Hilfe > Tastatur): tippt in eine TextBox, die Taste = wertet aus
    /// </summary>
    public static class LantelixKeyboard
    {
        private static LantelixKeyboardForm mForm = null;

        private static bool IsOpen
        {
            get { return mForm != null && !mForm.IsDisposed; }
        }

        /// <summary>
        /// Öffnet die Tastatur neben iOwner; sie tippt in iTarget, die Taste = ruft iEvaluate auf
        /// </summary>
        public static void Show(TextBox iTarget, Action iEvaluate, Form iOwner)
        {
            if (!IsOpen) mForm = new LantelixKeyboardForm();
            mForm.Target = iTarget;
            mForm.Evaluate = iEvaluate;
            CalcPositon(iOwner, mForm);
            if (mForm.Visible) mForm.Activate();
            else mForm.Show(iOwner);
        }

        /// <summary>
        /// Lenkt eine offene Tastatur von iOwner auf iTarget um (eine TextBox hat den Fokus bekommen)
        /// </summary>
        public static void Show(TextBox iTarget, Form iOwner)
        {
            if (IsOpen && mForm.Owner == iOwner) mForm.Target = iTarget;
        }

        /// <summary>
        /// Versteckt die Tastatur, solange das Hauptfenster minimiert ist, und holt sie danach zurück
        /// </summary>
        public static void Minimize(bool iMinimize)
        {
            if (IsOpen) mForm.Visible = !iMinimize;
        }

        /// <summary>
        /// Setzt iWindow rechts neben iOwner, bei zu wenig Platz links davon, immer innerhalb des Bildschirms
        /// </summary>
        public static void CalcPositon(Form iOwner, Form iWindow)
        {
            Rectangle screen = Screen.FromRectangle(iOwner.Bounds).WorkingArea;
            int left = iOwner.Right;
            if (left + iWindow.Width > screen.Right) left = iOwner.Left - iWindow.Width;
            left = Math.Max(screen.Left, Math.Min(left, screen.Right - iWindow.Width));
            int top = Math.Max(screen.Top, Math.Min(iOwner.Top, screen.Bottom - iWindow.Height));
            iWindow.Location = new Point(left, top);
        }
    }
}
