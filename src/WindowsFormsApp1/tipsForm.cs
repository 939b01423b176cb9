/*
 * Shows a one-line tip in a bordered white label that fills the control, green on success and red
 * on failure; each setTip brings it to the front and restarts a three-second timer whose tick
 * hides it again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary>
    /// A tip shown over the main window: green text for success, red for failure. It hides itself
    /// again after three seconds.
    /// </summary>
    public class tipsForm : UserControl
    {
        private Label labelTip = new Label();
        private Timer hideTimer = new Timer();

        public tipsForm()
        {
            labelTip.Dock = DockStyle.Fill;
            labelTip.TextAlign = ContentAlignment.MiddleCenter;
            BackColor = Color.White;
            BorderStyle = BorderStyle.FixedSingle;
            Controls.Add(labelTip);
            hideTimer.Interval = 3000;
            hideTimer.Tick += new EventHandler(hideTimer_Tick);
        }

        public void setTip(string text, bool ok)
        {
            labelTip.Text = text;
            labelTip.ForeColor = ok ? Color.FromArgb(0, 136, 74) : Color.Red;
            Show();
            BringToFront();
            // Stopping first restarts the countdown, so a second tip shown within three seconds
            // still stays its full three seconds.
            hideTimer.Stop();
            hideTimer.Start();
        }

        private void hideTimer_Tick(object sender, EventArgs e)
        {
            // Stopped so it does not keep ticking while the tip is hidden.
            hideTimer.Stop();
            Hide();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                hideTimer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
