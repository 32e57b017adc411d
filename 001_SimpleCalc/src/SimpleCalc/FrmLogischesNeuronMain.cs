/*
 * Simulates a threshold neuron: clicking a dendrite toggles its line between red (active) and
 * lime, and clicking a hexagon toggles its line width between 1 and 4 to make that input
 * inhibiting. IsFired adds 1 for each active input with width 1, subtracts 1 for each other active
 * input, and compares the sum with the spinner's threshold. A timer animates a pie shape on its
 * own.
 */
using System;

namespace SimpleCalc
{
    public partial class FrmLogischesNeuronMain : System.Windows.Forms.Form
    {
        #region StandardEvents for Private

        public FrmLogischesNeuronMain()
        {
            InitializeComponent();
            // Evaluates the designer's starting state: dendrite 2 is red and its hexagon is 4
            // wide, so with threshold 0 the sum is -1 and the axon starts lime.
            IsFired();
        }

        private void IsFired()
        {
            int nFired = 0;

            if (gsDendrit1.LineColor == System.Drawing.Color.Red)
                nFired += (gsRetardant1.LineWidth == 1) ? 1 : -1;

            if (gsDendrit2.LineColor == System.Drawing.Color.Red)
                nFired += (gsRetardant2.LineWidth == 1) ? 1 : -1;

            if (gsDendrit3.LineColor == System.Drawing.Color.Red)
                nFired += (gsRetardant3.LineWidth == 1) ? 1 : -1;

            if (gsDendrit4.LineColor == System.Drawing.Color.Red)
                nFired += (gsRetardant4.LineWidth == 1) ? 1 : -1;

            int nMin = Convert.ToInt32(nudSchwellenwert.Value);

            // Shows the margin. For example, three active inputs with one inhibited give 1; with
            // threshold 2 the label reads -1.
            lbAxon.Text = (nFired - nMin).ToString();

            // With threshold 0 and no active inputs, the neuron fires, because 0 >= 0.
            AxonColor((nFired >= nMin) ? System.Drawing.Color.Red : System.Drawing.Color.Lime);
        }

        private void CheckedChanged(object sender, EventArgs e)
        {
            IsFired();
        }

        private void giaShape8_Click(object sender, EventArgs e)
        {
            AlsaTor.GIAShape gsShape = (AlsaTor.GIAShape)sender;

            if (gsShape.Style == AlsaTor.GIAShapeStyle.Polygon6)
            {
                // Only width 1 counts as excitatory in IsFired.
                gsShape.LineWidth = (gsShape.LineWidth == 1) ? 4 : 1;
            }
            else
                gsShape.LineColor = (gsShape.LineColor == System.Drawing.Color.Red) ? System.Drawing.Color.Lime : System.Drawing.Color.Red;

            IsFired();
        }

        private void AxonColor(System.Drawing.Color iColor)
        {
            gsAxon1.LineColor = iColor;
            gsAxon2.LineColor = iColor;
            gsAxon3.LineColor = iColor;
            gsAxonFire.Visible = (iColor == System.Drawing.Color.Red);
            giaShape2.LineColor = iColor;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Angles wrap to 0 after passing 359, so each 25 ms tick turns the pie by one degree.
            if (giaShape2.PieStartAngle > 359)
                giaShape2.PieStartAngle = 0;
            else
                giaShape2.PieStartAngle += 1;

            if (giaShape2.PieSweepAngle > 359)
            {
                giaShape2.PieSweepAngle = 0;
            }
            else
                giaShape2.PieSweepAngle += 1;
        }
        #endregion
    }
}
