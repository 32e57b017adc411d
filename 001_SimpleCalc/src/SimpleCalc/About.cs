using System;
using System.Windows.Forms;

namespace SimpleCalc
{
    /// <summary>
    /// Info-Dialog: Name, Version der Assembly und Autor
    /// </summary>
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
            this.lbVersion.Text = "Version " + typeof(About).Assembly.GetName().Version.ToString();
        }
    }
}
