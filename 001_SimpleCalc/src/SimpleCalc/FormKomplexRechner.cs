using System;
using System.Numerics;
using System.Windows.Forms;
using SydeTor;

namespace SimpleCalc
{
    /// <summary>
    /// Calculator for two complex numbers z1 and z2 (real and imaginary part each): the buttons +,
    /// -, * and / put z1 op z2 into tbKartesisch as a + bi and into tbPolar as magnitude and angle
    /// (in the parser's angle unit).
    /// </summary>
    public partial class FormKomplexRechner : Form
    {
        public FormKomplexRechner()
        {
            InitializeComponent();
        }

        private static string Zahl(double iVal)
        {
            return iVal.ToString("G10");
        }

        private void Rechnen(object sender, EventArgs e)
        {
            Complex z1, z2;
            try
            {
                // TextToDouble takes both '.' and ',' as the decimal point.
                z1 = new Complex(RenlelioParser.TextToDouble(tbRe1.Text), RenlelioParser.TextToDouble(tbIm1.Text));
                z2 = new Complex(RenlelioParser.TextToDouble(tbRe2.Text), RenlelioParser.TextToDouble(tbIm2.Text));
            }
            catch (FormatException)
            {
                tbKartesisch.Text = "Ungültige Eingabe";
                tbPolar.Text = "";
                return;
            }
            if (sender == btnDurch && z2 == Complex.Zero)
            {
                tbKartesisch.Text = "Division durch Null";
                tbPolar.Text = "";
                return;
            }
            Complex z;
            if (sender == btnPlus) z = z1 + z2;
            else if (sender == btnMinus) z = z1 - z2;
            else if (sender == btnMal) z = z1 * z2;
            else z = z1 / z2;

            tbKartesisch.Text = Zahl(z.Real) + (z.Imaginary < 0 ? " - " : " + ") + Zahl(Math.Abs(z.Imaginary)) + "i";
            if (RenlelioParser.WinkelMass == Winkelmass.DEG)
                tbPolar.Text = "r = " + Zahl(z.Magnitude) + "   φ = " + Zahl(z.Phase * 180 / Math.PI) + "°";
            else
                tbPolar.Text = "r = " + Zahl(z.Magnitude) + "   φ = " + Zahl(z.Phase) + " rad";
        }
    }
}
