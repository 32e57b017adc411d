using System;
using System.Windows.Forms;
using SydeTor;

namespace ParserInfoEdit
{
    /// <summary>
    /// Fenster für die Variablen A bis Z
    /// </summary>
    public partial class VarForm : Form
    {
        /// <summary>
        /// true vom Anzeigen (Shown) bis zum Schließen; das Hauptfenster wartet darauf
        /// </summary>
        public bool Open { get; private set; }

        public VarForm()
        {
            InitializeComponent();
        }

        public VarForm(Form iOwner)
            : this()
        {
            this.Owner = iOwner;
            SimpleCalc.LantelixKeyboard.CalcPositon(iOwner, this);
        }

        /// <summary>
        /// Setzt im Parser jede Variable, für die ein Wert eingegeben wurde; leere Felder bleiben ungesetzt
        /// </summary>
        public void SetVars(RenlelioParser iParser)
        {
            foreach (Control c in this.Controls)
            {
                // The text box names are "tb" plus the variable's letter.
                if (c is TextBox && c.Text != string.Empty)
                    iParser.SetVar(c.Text, c.Name.Substring(2));
            }
        }

        private void VarForm_Shown(object sender, EventArgs e)
        {
            this.Open = true;
        }

        private void VarForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Open = false;
        }
    }
}
