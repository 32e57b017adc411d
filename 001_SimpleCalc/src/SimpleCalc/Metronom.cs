using System;
using System.Drawing;
using System.Media;
using System.Windows.Forms;

namespace SimpleCalc
{
    /// <summary>
    /// Metronome: nudBpm sets the beats per minute, btnStartStop starts and stops the beat, and
    /// every beat counts up in lbSchlag and switches its colour (with the system beep).
    /// </summary>
    public partial class Metronom : Form
    {
        private int mSchlaege = 0;

        public Metronom()
        {
            InitializeComponent();
        }

        private void nudBpm_ValueChanged(object sender, EventArgs e)
        {
            // One beat every 60000 / bpm milliseconds, e.g. 120 bpm gives 500 ms.
            timer1.Interval = (int)(60000 / nudBpm.Value);
        }

        private void btnStartStop_Click(object sender, EventArgs e)
        {
            timer1.Enabled = !timer1.Enabled;
            btnStartStop.Text = timer1.Enabled ? "Stopp" : "Start";
            if (timer1.Enabled) mSchlaege = 0;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            mSchlaege++;
            lbSchlag.Text = mSchlaege.ToString();
            lbSchlag.BackColor = mSchlaege % 2 == 1 ? Color.Lime : Color.Orange;
            SystemSounds.Beep.Play();
        }
    }
}
