using System;
using System.Windows.Forms;

namespace SimpleCalc
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);
            Application.Run(new RenlelioSimpleCalc());
        }

        static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            // As the .NET Framework does by default: Abort ends the program, Continue goes on.
            using (ThreadExceptionDialog dlg = new ThreadExceptionDialog(e.Exception))
                if (dlg.ShowDialog() == DialogResult.Abort) Application.Exit();
        }
    }
}
