using System;
using System.Windows.Forms;
using QuadaTix;

namespace SimpleCalc
{
    /// <summary>
    /// Window of the Tetris game: the game paints into pbSpielfeld, the arrow keys move the piece,
    /// A and Y turn it, and a double-click ends the game and closes the window.
    /// </summary>
    public partial class LantelixTetrisMain : Form
    {
        private Lantelix_Tetris mTetris = new Lantelix_Tetris();

        public LantelixTetrisMain()
        {
            InitializeComponent();
            // The game sizes the field to the grid plus its margins; the window grows to fit it.
            mTetris.SetOwner(pbSpielfeld);
        }

        private void pbSpielfeld_Paint(object sender, PaintEventArgs e)
        {
            mTetris.Draw(e.Graphics);
        }

        private void LantelixTetrisMain_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Left: mTetris.MoveLeft(); break;
                case Keys.Right: mTetris.MoveRight(); break;
                case Keys.Down: mTetris.MoveDown(); break;
                case Keys.A: mTetris.RotateLeft(); break;
                case Keys.Y: mTetris.RotateRight(); break;
                default: return;
            }
            pbSpielfeld.Refresh();
        }

        private void pbSpielfeld_DoubleClick(object sender, EventArgs e)
        {
            Close();
        }

        private void LantelixTetrisMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The game's own timer would go on ticking after the window is gone.
            mTetris.Stop();
        }
    }
}
