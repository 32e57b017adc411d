/*
 * Checks the neural-net editor end to end without showing it. Menu items are clicked through
 * PerformClick, and mouse and paint events are raised by invoking Control's protected OnMouse and
 * OnPaint methods on MainKNN. The resulting net is read from the private AdminKNN the form keeps.
 * Every gesture ends with a paint, because hit tests depend on sizes worked out while painting.
 * Build lays out the connected setter and neuron that most tests start from.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using LorlaLia;
using Xunit;

namespace SimpleCalc.Tests
{
    /// <summary>
    /// The neural-net editor as the menu opens it: menu clicks and mouse events on MainKNN, the net in its AdminKNN.
    /// Setter at (50,100), 30x20, axon square x 70..80; neuron at (200,150), 45x60, dendrite x 200..209.
    /// </summary>
    public class KnnTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own form, which Dispose
        /// frees.
        /// </summary>
        readonly MainKNN form = new MainKNN();

        public void Dispose() { form.Dispose(); }

        AdminKNN Admin
        {
            get { return (AdminKNN)typeof(MainKNN).GetField("mAdmin", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form); }
        }

        void Raise(string on, MouseButtons button, int x, int y)
        {
            // Invokes the form's protected handler by name, e.g. "OnMouseDown", as a real mouse
            // event would.
            typeof(Control).GetMethod(on, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { new MouseEventArgs(button, 1, x, y, 0) });
        }

        // Hit tests use the part sizes the last paint worked out.
        void Paint()
        {
            using (var bmp = new Bitmap(800, 600))
            using (var g = Graphics.FromImage(bmp))
                typeof(Control).GetMethod("OnPaint", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { new PaintEventArgs(g, new Rectangle(0, 0, 800, 600)) });
        }

        void Drag(MouseButtons button, int x1, int y1, int x2, int y2)
        {
            // Hovers at the start point before pressing, as a real mouse would.
            Raise("OnMouseMove", MouseButtons.None, x1, y1);
            Raise("OnMouseDown", button, x1, y1);
            Raise("OnMouseMove", button, x2, y2);
            Raise("OnMouseUp", button, x2, y2);
            Paint();
        }

        void Click(int x, int y) { Drag(MouseButtons.Left, x, y, x, y); }

        /// <summary>
        /// Searches the whole menu tree, nested items included, and takes the first match.
        /// </summary>
        void Menu(string name) { ((ToolStripMenuItem)form.MainMenuStrip.Items.Find(name, true)[0]).PerformClick(); }

        // Places a setter and a neuron (the neuron dragged from (100,150) into place) and connects them.
        void Build(out SetterKNN setter, out NeuronKNN neuron)
        {
            Menu("setterToolStripMenuItem");
            Click(50, 100);
            Menu("neuronToolStripMenuItem");
            Click(100, 150);
            // Grabs the new neuron at (120,155) and moves it 100 px to the right, from x 100 to
            // its place at x 200.
            Drag(MouseButtons.Left, 120, 155, 220, 155);
            setter = (SetterKNN)Admin[0];
            neuron = (NeuronKNN)Admin[1];
            // Drags from inside the setter's axon square to (204,180), which lies on the neuron's
            // dendrite.
            Drag(MouseButtons.Left, 75, 110, 204, 180);
        }

        [Fact]
        public void SetterDraggedToDendriteIsConnected()
        {
            Build(out SetterKNN setter, out NeuronKNN neuron);
            Assert.Equal(new Rectangle(200, 150, 45, 60), neuron.Box.Rect);
            Assert.Equal(1, neuron.Phi);
            VerbindungKNN line = Assert.Single(setter.Axons);
            Assert.Same(line, Assert.Single(neuron.Dendriten));
            Assert.Same(neuron, line.Neuron);
            Assert.Equal(1, line.DendritID);
            Assert.Equal(new Point(80, 110), line.Start);
            // The line's path as text; the same numbers come back as Punkte after saving and
            // loading.
            Assert.Equal("84;110;140;180;197;180;200", line.PunkteString);

            // Released elsewhere than on a dendrite, the new axon is dropped again.
            Drag(MouseButtons.Left, 75, 110, 230, 180);
            Assert.Single(setter.Axons);
        }

        [Fact]
        public void RunningSetterFiresNeuronAndInvertedDendriteStopsIt()
        {
            Build(out SetterKNN setter, out NeuronKNN neuron);
            Menu("runToolStripMenuItem");
            Assert.True(Admin.Run);
            // A click in the setter while running switches it on; with one active dendrite and Phi
            // 1 the neuron fires.
            Click(55, 105);
            Assert.True(setter.Active);
            Assert.True(neuron.Active);
            // A click on the dendrite while running inverts it, and clicking it again undoes this.
            Click(204, 180);
            Assert.True(neuron.Dendriten[0].Inverted);
            Assert.False(neuron.Active);
            Click(204, 180);
            Assert.True(neuron.Active);

            // Phi+ (y 162..174) stops at dendrites + 1; Phi- (y 186..198) brings it back.
            Click(222, 168);
            Click(222, 168);
            // The neuron has one dendrite, so Phi stops at 2 and the second Phi+ click changes
            // nothing; with Phi 2 the single active input is not enough to fire.
            Assert.Equal(2, neuron.Phi);
            Assert.False(neuron.Active);
            Click(222, 192);
            Assert.Equal(1, neuron.Phi);
            Assert.True(neuron.Active);

            // While running the editor ignores drags and deletions.
            Drag(MouseButtons.Left, 75, 110, 204, 200);
            Drag(MouseButtons.Right, 220, 155, 220, 155);
            Assert.Single(setter.Axons);
            Assert.Equal(2, Admin.Count);

            // Out of Run, a new line from the active setter takes its state and fires its neuron.
            Click(55, 105);
            Assert.True(setter.Active);
            // Leaves Run, then places a second neuron at (200,300) and drags a new line to its
            // dendrite at (204,330).
            Menu("runToolStripMenuItem");
            Menu("neuronToolStripMenuItem");
            Click(200, 300);
            Drag(MouseButtons.Left, 75, 110, 204, 330);
            var second = (NeuronKNN)Admin[2];
            Assert.True(Assert.Single(second.Dendriten).Active);
            Assert.True(second.Active);
        }

        [Fact]
        public void SaveThenLoadGivesBackNet()
        {
            Build(out SetterKNN setter, out NeuronKNN neuron);
            // A unique file name in the temp folder, deleted in finally whether or not the asserts
            // hold.
            string file = Path.Combine(Path.GetTempPath(), "KnnTests_" + Guid.NewGuid().ToString("N") + ".xml");
            try
            {
                Admin.Save(file);
                // The form is passed as the owner of the loaded net.
                AdminKNN loaded = AdminKNN.Load(file, form);
                Assert.Equal(2, loaded.Count);
                SetterKNN s = Assert.IsType<SetterKNN>(loaded[0]);
                NeuronKNN n = Assert.IsType<NeuronKNN>(loaded[1]);
                Assert.Equal(setter.Box.Rect, s.Box.Rect);
                Assert.Equal(neuron.Box.Rect, n.Box.Rect);
                Assert.Equal(new[] { 0, 1 }, new[] { s.ID, n.ID });
                VerbindungKNN line = Assert.Single(s.Axons);
                Assert.Same(line, Assert.Single(n.Dendriten));
                // The loaded line links the very setter and neuron objects of the loaded net.
                Assert.Same(s, line.OwnerNeuron);
                Assert.Same(n, line.Neuron);
                Assert.Equal(new Point(80, 110), line.Start);
                Assert.Equal(new[] { 84, 110, 140, 180, 197, 180, 200 }, line.Punkte);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void RightReleaseDeletesNeuronAndItsConnections()
        {
            Build(out SetterKNN setter, out NeuronKNN neuron);
            // A right press and release on the neuron's body removes the neuron and the line to
            // it, leaving the setter without axons.
            Drag(MouseButtons.Right, 220, 155, 220, 155);
            Assert.Same(setter, Assert.Single(Admin));
            Assert.Empty(setter.Axons);

            // The line alone goes on a right release on it; both neurons stay.
            Menu("neuronToolStripMenuItem");
            Click(200, 150);
            Drag(MouseButtons.Left, 75, 110, 204, 180);
            Drag(MouseButtons.Right, 140, 150, 140, 150);
            Assert.Equal(2, Admin.Count);
            Assert.Empty(setter.Axons);
            Assert.Empty(((NeuronKNN)Admin[1]).Dendriten);
        }

        [Fact]
        public void InRangeTakesEitherOrder()
        {
            Assert.True(Common.InRange(5, 10, 0));
            // Both bounds count: 10 lies in 10..0.
            Assert.True(Common.InRange(10, 10, 0));
            Assert.False(Common.InRange(11, 0, 10));
            // The rectangle's bottom-right corner (10,10) counts as inside, unlike
            // Rectangle.Contains, which leaves out the right and bottom edges.
            Assert.True(Common.RectIntersects(new Rectangle(0, 0, 10, 10), new Point(10, 10)));
        }
    }
}
