using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Stoppuhr
{
    /// <summary>
    /// Stopwatch window: btnStartStop starts and stops the time, btnReset sets it back to zero, and
    /// lbZeit shows the running time on every timer tick.
    /// </summary>
    public partial class frmGIAStopWatch : Form
    {
        private Stopwatch mUhr = new Stopwatch();

        public frmGIAStopWatch()
        {
            InitializeComponent();
            ZeitAnzeigen();
        }

        private void ZeitAnzeigen()
        {
            lbZeit.Text = mUhr.Elapsed.ToString(@"hh\:mm\:ss\.ff");
        }

        private void btnStartStop_Click(object sender, EventArgs e)
        {
            if (mUhr.IsRunning) mUhr.Stop();
            else mUhr.Start();
            timer1.Enabled = mUhr.IsRunning;
            btnStartStop.Text = mUhr.IsRunning ? "Stopp" : "Start";
            // Shows the exact time the watch was stopped at, not the last tick's.
            ZeitAnzeigen();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Reset also stops the watch.
            mUhr.Reset();
            timer1.Enabled = false;
            btnStartStop.Text = "Start";
            ZeitAnzeigen();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            ZeitAnzeigen();
        }
    }
}
