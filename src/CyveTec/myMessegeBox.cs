/*
 * A message box form: setMessege clears the result, sets the text and lays out the label and
 * buttons for the given client size. OK or Cancel then stores the result and closes, and the
 * caller reads it with GetDialogResult after ShowDialog. initsetting(string) shows Cancel, the
 * other overloads hide it, and only the five-argument one uses its own size.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CyveTec
{
    /// <summary>
    /// The program's message box. initsetting(text) asks a question with OK and Cancel;
    /// the overloads with flags show a notice with OK only, the last one at the size given.
    /// </summary>
    public class myMessegeBox : Form
    {
        private Label labelMessege;
        private Button btnOK;
        private Button btnCancel;
        /// <summary>
        /// Starts false and setMessege resets it, so it turns true only through btnOK_Click.
        /// </summary>
        private bool dialogResult;

        public myMessegeBox()
        {
            InitializeComponent();
        }

        public void initsetting(string messege)
        {
            setMessege(messege, true, 400, 150);
        }

        public void initsetting(string messege, bool notice)
        {
            setMessege(messege, false, 400, 150);
        }

        public void initsetting(string messege, bool notice, bool sized, int width, int height)
        {
            setMessege(messege, false, width, height);
        }

        /// <summary>
        /// True when the box was closed with OK.
        /// </summary>
        public bool GetDialogResult()
        {
            return dialogResult;
        }

        private void setMessege(string messege, bool question, int width, int height)
        {
            dialogResult = false;
            labelMessege.Text = messege;
            btnCancel.Visible = question;
            ClientSize = new Size(width, height);
            // The label fills the space above the button row: for 400x150 it starts at (20, 15)
            // and is 360 wide and 80 high.
            labelMessege.SetBounds(20, 15, width - 40, height - 70);
            // For 400x150 and the 90x30 button, OK lands at (290, 105): 20 px from the right edge
            // and 15 px from the bottom.
            btnOK.Location = new Point(width - btnOK.Width - 20, height - btnOK.Height - 15);
            // Cancel goes 15 px left of OK on the same row, at (185, 105) for the default size.
            btnCancel.Location = new Point(btnOK.Left - btnCancel.Width - 15, btnOK.Top);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            dialogResult = true;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            dialogResult = false;
            Close();
        }

        private void InitializeComponent()
        {
            labelMessege = new Label();
            btnOK = new Button();
            btnCancel = new Button();
            SuspendLayout();
            labelMessege.TextAlign = ContentAlignment.MiddleLeft;
            btnOK.ForeColor = Color.FromArgb(0, 123, 192);
            btnOK.Size = new Size(90, 30);
            btnOK.Text = "OK";
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel.ForeColor = Color.FromArgb(0, 123, 192);
            btnCancel.Size = new Size(90, 30);
            btnCancel.Text = "Cancel";
            btnCancel.Click += new EventHandler(btnCancel_Click);
            BackColor = Color.White;
            Controls.Add(labelMessege);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            setMessege("", true, 400, 150);
            ResumeLayout(false);
        }
    }
}
