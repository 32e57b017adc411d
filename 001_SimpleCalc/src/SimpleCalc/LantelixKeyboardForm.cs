using System;
using System.Windows.Forms;

namespace SimpleCalc
{
    /// <summary>
    /// das Fenster der Bildschirmtastatur, geöffnet über <see cref="LantelixKeyboard"/>
    /// </summary>
    public partial class LantelixKeyboardForm : Form
    {
        /// <summary>
        /// die TextBox, in die getippt wird
        /// </summary>
        public TextBox Target;
        /// <summary>
        /// wird von der Taste = (Return) aufgerufen
        /// </summary>
        public Action Evaluate;

        public LantelixKeyboardForm()
        {
            InitializeComponent();
        }

        private void Key_Click(object sender, EventArgs e)
        {
            // Functions carry "name(" and word operators " name " in their Tag; the other keys
            // type their caption.
            Button b = sender as Button;
            this.Target.SelectedText = b.Tag != null ? b.Tag.ToString() : b.Text;
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            // Deletes the selection, or else the character left of the caret.
            if (this.Target.SelectionLength == 0 && this.Target.SelectionStart > 0)
                this.Target.Select(this.Target.SelectionStart - 1, 1);
            this.Target.SelectedText = string.Empty;
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            this.Target.Clear();
        }

        private void btnEqual_Click(object sender, EventArgs e)
        {
            this.Evaluate();
        }
    }
}
