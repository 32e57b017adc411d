using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using SydeTor;

namespace ParametrieFkts
{
    /// <summary>
    /// Plots a parametric curve x(t), y(t) over a t range. Both formulas go through the project's
    /// parser; the curve is scaled to the drawing area with equal units on both axes.
    /// </summary>
    public partial class ParamFktsForm : Form
    {
        private const int SCHRITTE = 500;
        private PointF[] mPunkte;

        public ParamFktsForm()
        {
            InitializeComponent();
            // Shows the preset curve (the unit circle) right away.
            btnZeichnen_Click(null, null);
        }

        /// <summary>
        /// The parser knows only x as running variable, so every t standing alone (not inside a
        /// name such as sqrt or tan) becomes x.
        /// </summary>
        private static RenlelioParser Formel(string iText)
        {
            RenlelioParser p = new RenlelioParser();
            p.ControlVars = true;
            p.NewParseInfo(Regex.Replace(iText, "(?<![a-zA-Z])t(?![a-zA-Z])", "x"));
            return p;
        }

        /// <summary>
        /// Evaluates both formulas at SCHRITTE+1 evenly spaced values of t from "t von" to "bis".
        /// The limits may be formulas too (2*pi). Throws ERenlelioParser for a rejected formula.
        /// </summary>
        internal PointF[] Kurvenpunkte()
        {
            RenlelioParser px = Formel(tbX.Text);
            RenlelioParser py = Formel(tbY.Text);
            double tVon = RenlelioParser.Parse(tbTVon.Text);
            double tBis = RenlelioParser.Parse(tbTBis.Text);
            PointF[] punkte = new PointF[SCHRITTE + 1];
            for (int i = 0; i <= SCHRITTE; i++)
            {
                double t = tVon + (tBis - tVon) * i / SCHRITTE;
                punkte[i] = new PointF((float)px.Evaluate(t), (float)py.Evaluate(t));
            }
            return punkte;
        }

        private void btnZeichnen_Click(object sender, EventArgs e)
        {
            try
            {
                mPunkte = Kurvenpunkte();
                lbFehler.Text = string.Empty;
            }
            catch (ERenlelioParser ex)
            {
                mPunkte = null;
                lbFehler.Text = ex.Message;
            }
            pbKurve.Invalidate();
        }

        private static bool Endlich(PointF p)
        {
            return !float.IsNaN(p.X) && !float.IsInfinity(p.X) && !float.IsNaN(p.Y) && !float.IsInfinity(p.Y);
        }

        /// <summary>
        /// Scales the finite points into the drawing area (5% margin, same scale for x and y,
        /// y upwards), draws the axes where they fall inside and joins neighbouring points; a gap is left where a value is not finite.
        /// </summary>
        private void pbKurve_Paint(object sender, PaintEventArgs e)
        {
            if (mPunkte == null) return;
            float xMin = float.MaxValue, xMax = float.MinValue, yMin = float.MaxValue, yMax = float.MinValue;
            foreach (PointF p in mPunkte)
            {
                if (!Endlich(p)) continue;
                xMin = Math.Min(xMin, p.X); xMax = Math.Max(xMax, p.X);
                yMin = Math.Min(yMin, p.Y); yMax = Math.Max(yMax, p.Y);
            }
            if (xMin > xMax) return;
            float breite = Math.Max(xMax - xMin, 1e-6f), hoehe = Math.Max(yMax - yMin, 1e-6f);
            float mass = Math.Min(pbKurve.Width * 0.9f / breite, pbKurve.Height * 0.9f / hoehe);
            float x0 = pbKurve.Width / 2f - (xMin + xMax) / 2f * mass;
            float y0 = pbKurve.Height / 2f + (yMin + yMax) / 2f * mass;

            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            if (y0 >= 0 && y0 <= pbKurve.Height)
                e.Graphics.DrawLine(Pens.LightGray, 0, y0, pbKurve.Width, y0);
            if (x0 >= 0 && x0 <= pbKurve.Width)
                e.Graphics.DrawLine(Pens.LightGray, x0, 0, x0, pbKurve.Height);
            for (int i = 1; i < mPunkte.Length; i++)
            {
                if (Endlich(mPunkte[i - 1]) && Endlich(mPunkte[i]))
                    e.Graphics.DrawLine(Pens.Blue,
                        x0 + mPunkte[i - 1].X * mass, y0 - mPunkte[i - 1].Y * mass,
                        x0 + mPunkte[i].X * mass, y0 - mPunkte[i].Y * mass);
            }
        }

        private void pbKurve_Resize(object sender, EventArgs e)
        {
            pbKurve.Invalidate();
        }
    }
}
