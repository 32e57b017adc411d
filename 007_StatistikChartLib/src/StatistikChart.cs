/*
 * Draws a list of numbers as adjacent bars across the control's width, scaled vertically between
 * the smallest and largest value held. Values arrive through SetValues or Add; each Add updates
 * the running minimum and maximum and recomputes the scale factors, which a resize also recomputes
 * before repainting. The paint handler then draws the bars and, depending on KindOgraph, either a
 * dotted centre marker for a deviation histogram or a baseline with the last value.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace StatistikChartLib
{
    public partial class StatistikChart : UserControl
    {
        /// <summary>
        /// Values in the order they were added; bar n is drawn from mValues[n], so order matters.
        /// </summary>
        List<double> mValues = new List<double>();
        double mMin = double.MaxValue;
        double mMax = double.MinValue;
        /// <summary>
        /// Pixels per value unit (Y) and per bar (X); NaN until SetFakt runs with at least one
        /// value.
        /// </summary>
        double mYFakt = double.NaN;
        double mXFakt = double.NaN;
        Color mLineColor = Color.Black;
        Color mFillColor = Color.Silver;

        ToolTip mToolTip = new ToolTip();
        KindOfGraph mKind = KindOfGraph.Statistic;

        public StatistikChart()
        {
            InitializeComponent();
            DoubleBuffered = true;
            mToolTip.AutoPopDelay = 60000;
            mToolTip.SetToolTip(this, "Auf der X-Achse ist die Abweichung des Messwertes" + '\r' +
                                      "vom Mittelwert im Verhältnis zum Wertebereich in % abgetragen" + '\r' +
                                      "Bereich (-100% bis +100%)" + '\r' +
                                      "Auf der Y-Achse ist die Anzahl der Werte abgetragen," + '\r' +
                                      "welche diese Abweichung besitzen."
                                      );
        }

        /// <summary>
        /// Setzt die Anzeige auf Null
        /// </summary>
        public void InitValues()
        {
            // The tooltip text describes the Statistic view only, so it is removed in Folge mode.
            if (KindOgraph == KindOfGraph.Folge) mToolTip.SetToolTip(this, string.Empty);
            // Starting from 0 instead of the extreme sentinels means the range always includes 0,
            // so the baseline stays on the chart.
            mMin = 0;
            mMax = 0;
            mYFakt = double.NaN;
            mXFakt = double.NaN;
            mValues.Clear();
        }

        public void SetValues(List<double> iValues)
        {
            // Resets min, max and scale first, so the new list replaces the old one rather than
            // extending it.
            InitValues();
            foreach (double val in iValues) Add(val);
        }
        /// <summary>
        /// Fügt einen neuen Wert zum Anzeigebereich hinzu
        /// </summary>
        /// <param name="iValue">Der Abstand zum Mittelwert in %</param>
        public void Add(double iValue)
        {
            mValues.Add(iValue);
            if (iValue < mMin) mMin = iValue;
            if (iValue > mMax) mMax = iValue;
            // Recomputed on every value because min, max and count can all change.
            SetFakt();
        }
        /// <summary>
        /// Mittelt die letzen 4 hinzugefügten Werte
        /// </summary>
        double GetLastMiddleValue()
        {
            double res = 0;
            // With fewer than four values the sum stays 0, so the result is 0.
            if (mValues.Count > 3)
            {
                for (int n = 1; n < 5; n++)
                {
                    res += mValues[mValues.Count - n];
                }
            }
            return res / 4;
        }

        int Round(double iVal)
        {
            // Rounds halves upward: 2.5 gives 3 and -2.5 gives -2.
            return (int)(Math.Floor(iVal + 0.5));
        }

        #region Zeichner
        void Draw(Graphics iGr)
        {
            if (mValues.Count == 0)
            {
                iGr.Clear(BackColor);
                return;
            }
            int oldX = 0;
            // Top margin of 10% of the height; with SetFakt's 0.9 factor the full range fits below
            // it.
            int defY = Round(0.1 * Height);
            // Baseline sits at the top margin when every value is at or below zero, otherwise at
            // the bottom edge.
            int nullY = mMin < 0 && mMax <= 0 ? defY : Height;
            // Mixed signs: the baseline is placed mMax scaled below the margin. Example: Height
            // 200, min -10, max 30 gives mYFakt 4.5, defY 20, nullY 135 + 20 - 1 = 154.
            if (mMin < 0 && mMax > 0) nullY = Round(mMax * mYFakt) + defY - 1;
            int x;
            int height;
            int actualY;
            int width;
            for (int n = 0; n < mValues.Count; n++)
            {
                x = Round((n + 1) * mXFakt);
                // When min equals max, mYFakt is unusable (division by zero range), so each bar
                // takes the full height.
                height = mMin == mMax ? Height - 1 : Math.Abs(Round(mValues[n] * mYFakt));
                // Negative bars start just below the baseline and extend downward; positive bars
                // end on it.
                actualY = mValues[n] < 0 ? nullY - 1 : nullY - height;
                // Each bar reaches the next bar's start; the last one stretches to the right edge
                // so no gap remains from rounding.
                width = (n < mValues.Count - 1) ? x - oldX : Width - oldX - 1;
                if (width < 1) width = 1;
                using (Brush lBarBrush = new SolidBrush(FillColor)) iGr.FillRectangle(lBarBrush, oldX, actualY, width, height);
                using (Pen lBarPen = new Pen(LineColor)) iGr.DrawRectangle(lBarPen, oldX, actualY, width, height - 1);
                oldX = x;
            }
            if (KindOgraph == KindOfGraph.Folge)
            {
                using (Font lFont = new Font("Arial", 8)) iGr.DrawString("Letzter Wert: " + mValues[mValues.Count - 1], lFont, Brushes.Black, 1, 1);
                var lPen = new Pen(Color.Red, 1);
                iGr.DrawLine(lPen, 0, nullY - 1, Width, nullY - 1);
                lPen.Dispose();
            }
            else if (KindOgraph == KindOfGraph.Statistic)
            {
                // The centre corresponds to 0% deviation, because the histogram indexes run from
                // -100% to +100%.
                var mid = Round(Width / (double)2);
                var lPen = new Pen(Color.Red, 2) { DashStyle = System.Drawing.Drawing2D.DashStyle.Dot };
                iGr.DrawLine(lPen, mid, 0, mid, Height);
                lPen.Dispose();
                // In this mode the values are counts, so mMax is the tallest bar.
                using (Font lFont = new Font("Arial", 8)) iGr.DrawString("Max Anzahl: " + mMax, lFont, Brushes.Gray, 1, 1);
            }
            
            // Fixed red label in the bottom-right corner, drawn in both modes.
            using (Font lFont = new Font("Arial", 8)) iGr.DrawString("[derRenlelio]", lFont, Brushes.Red, Width - 48, Height - 16);
        }

        void SetFakt()
        {
            if (mValues.Count == 0) return;
            // Uses only 90% of the height, leaving the top margin defY free.
            mYFakt = Height / (mMax - mMin) * 0.9;
            mXFakt = Width / (double)mValues.Count;
        }

        private void RenlelioChart_Paint(object sender, PaintEventArgs e)
        {
            Draw(e.Graphics);
        } 
        #endregion

        private void RenlelioChart_Resize(object sender, EventArgs e)
        {
            // The scale depends on Width and Height, so it must be recomputed before Refresh
            // repaints.
            SetFakt();
            Refresh();
        }
        #region Properties
        public Color LineColor
        {
            get { return mLineColor; }
            set { mLineColor = value; }
        }

        public Color FillColor
        {
            get { return mFillColor; }
            set { mFillColor = value; }
        }
        public KindOfGraph KindOgraph
        {
            get { return mKind; }
            set { mKind = value; }
        } 
        #endregion

        private void RenlelioChart_MouseMove(object sender, MouseEventArgs e)
        {

        }
    }
}
