/*
 * Tests for the logical-neuron window and for the GIAShape control it is drawn with. Clicking a
 * dendrite or inhibitor shape through its OnClick handler changes the neuron's count. AssertAxon
 * then checks the shown count, the three axon line colours and the fire marker together. The last
 * tests paint standalone shapes into bitmaps and check pixel colours.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using AlsaTor;
using Xunit;

namespace SimpleCalc.Tests
{
    public class NeuronTests
    {
        // The window as the program opens it; shown, so that the fire marker's Visible can be read.
        private static FrmLogischesNeuronMain Open()
        {
            var f = new FrmLogischesNeuronMain();
            f.Show();
            return f;
        }

        private static T Find<T>(Form f, string name) where T : Control
        {
            // Takes the first match of a search that covers all nested children. If no control has
            // the name, indexing the empty array throws.
            return (T)f.Controls.Find(name, true)[0];
        }

        // Raises Click through the control itself, as a mouse click would.
        private static void Click(Control c)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(c, new object[] { EventArgs.Empty });
        }

        private static void AssertAxon(Form f, string count, Color color)
        {
            Assert.Equal(count, Find<Label>(f, "lbAxon").Text);
            foreach (var name in new[] { "gsAxon1", "gsAxon2", "gsAxon3" })
                Assert.Equal(color, Find<GIAShape>(f, name).LineColor);
            // The fire marker must be visible exactly when the axon is red, and hidden when it is
            // lime.
            Assert.Equal(color == Color.Red, Find<GIAShape>(f, "gsAxonFire").Visible);
        }

        [Fact]
        public void DendriteClickTogglesInputAndFiresAtThreshold()
        {
            using (var f = Open())
            {
                // At start only B is red, and B's inhibitor is set: -1 against threshold 0.
                AssertAxon(f, "-1", Color.Lime);

                var a = Find<GIAShape>(f, "gsDendrit1");
                Click(a);
                Assert.Equal(Color.Red, a.LineColor);
                // A now adds 1, so the count is 1 - 1 = 0. That is not below threshold 0, so the
                // neuron fires.
                AssertAxon(f, "0", Color.Red);

                Click(a);
                Assert.Equal(Color.Lime, a.LineColor);
                AssertAxon(f, "-1", Color.Lime);
            }
        }

        [Fact]
        public void InhibitorClickTurnsItsInputFromMinusToPlus()
        {
            using (var f = Open())
            {
                var hemmer = Find<GIAShape>(f, "gsRetardant2");
                Click(hemmer);
                // Clicking an inhibitor switches its line width between 4 (inhibiting) and 1
                // (adding).
                Assert.Equal(1, hemmer.LineWidth);
                // B now adds +1 instead of -1, so the count is 1 with threshold 0.
                AssertAxon(f, "1", Color.Red);

                Click(hemmer);
                Assert.Equal(4, hemmer.LineWidth);
                AssertAxon(f, "-1", Color.Lime);

                // An inhibitor on a lime dendrite counts nothing.
                Click(Find<GIAShape>(f, "gsRetardant3"));
                // Dendrite 3 is lime, so flipping its inhibitor leaves the count at -1.
                AssertAxon(f, "-1", Color.Lime);
            }
        }

        [Fact]
        public void ThresholdIsSubtractedFromTheCount()
        {
            using (var f = Open())
            {
                // A red (+1) and B's inhibitor flipped (+1) give a raw count of 2.
                Click(Find<GIAShape>(f, "gsDendrit1"));
                Click(Find<GIAShape>(f, "gsRetardant2"));
                var schwelle = Find<NumericUpDown>(f, "nudSchwellenwert");

                schwelle.Value = 3;
                // 2 - 3 = -1 stays below zero and does not fire. With threshold 2, 2 - 2 = 0
                // fires.
                AssertAxon(f, "-1", Color.Lime);

                schwelle.Value = 2;
                AssertAxon(f, "0", Color.Red);
            }
        }

        private static Bitmap Paint(GIAShape shape)
        {
            // The bitmap has the shape's own size, so pixel coordinates match the control's client
            // area.
            var bmp = new Bitmap(shape.Width, shape.Height);
            shape.DrawToBitmap(bmp, new Rectangle(0, 0, shape.Width, shape.Height));
            return bmp;
        }

        private static GIAShape Shape(GIAShapeStyle style, GIAObjectOrientation orientation)
        {
            // Line, brush and background use three distinct colours, so a pixel's colour tells
            // which part drew it.
            return new GIAShape
            {
                Size = new Size(40, 30), BackColor = Color.White, Style = style,
                ObjectOrientation = orientation, LineWidth = 3, LineColor = Color.Red, BrushColor = Color.Blue
            };
        }

        [Fact]
        public void EveryStylePaintsItsLine()
        {
            foreach (GIAShapeStyle style in Enum.GetValues(typeof(GIAShapeStyle)))
                using (var shape = Shape(style, GIAObjectOrientation.Left))
                using (var bmp = Paint(shape))
                {
                    bool painted = false;
                    // Both loops stop at the first pixel that exactly matches the line colour.
                    for (int x = 0; x < bmp.Width && !painted; x++)
                        for (int y = 0; y < bmp.Height && !painted; y++)
                            painted = bmp.GetPixel(x, y).ToArgb() == Color.Red.ToArgb();
                    Assert.True(painted, style + " painted no line");
                }
        }

        /// <summary>
        /// On the 40×30 shape, x = 2 and x = 37 are near the left and right edges at mid-height y =
        /// 15.
        /// </summary>
        [Theory]
        [InlineData(GIAObjectOrientation.Right, 2, 37)]
        [InlineData(GIAObjectOrientation.Left, 37, 2)]
        public void BoldLineBendsOppositeItsOrientationAndLeavesThatSideOpen(GIAObjectOrientation orientation, int bend, int open)
        {
            using (var shape = Shape(GIAShapeStyle.BoldLine, orientation))
            using (var bmp = Paint(shape))
            {
                Assert.Equal(Color.Red.ToArgb(), bmp.GetPixel(bend, 15).ToArgb());
                // The open side shows the brush colour at the edge, not the line.
                Assert.Equal(Color.Blue.ToArgb(), bmp.GetPixel(open, 15).ToArgb());
            }
        }
    }
}
