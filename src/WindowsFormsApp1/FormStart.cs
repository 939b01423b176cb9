/*
 * Splash screen that shows a background image and closes itself two seconds after construction,
 * using a one-shot timer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CyveTec.Properties;

namespace WindowsFormsApp1
{
	public class FormStart : Form
	{
		private System.Timers.Timer ComTimer = new System.Timers.Timer(2000.0);

		private IContainer components;

		public FormStart()
		{
			this.InitializeComponent();
			// The timer starts in the constructor, so the two seconds count from creation, not
			// from Show.
			this.ComTimer.Elapsed += new System.Timers.ElapsedEventHandler(this.ComTimer_Tick);
			this.ComTimer.AutoReset = false;
			this.ComTimer.Start();
		}

		private void ComTimer_Tick(object sender, EventArgs e)
		{
			// Elapsed arrives off the UI thread, so Close is marshaled to the form's thread
			// through Invoke.
			base.Invoke(new EventHandler(delegate(object sender1, EventArgs e1)
			{
				this.Close();
			}));
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			// Disposes the timer with the form.
			if (disposing)
			{
				this.ComTimer.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FormStart));
			base.SuspendLayout();
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.BackgroundImage = Resources.starting;
			base.ClientSize = new Size(901, 568);
			base.FormBorderStyle = FormBorderStyle.None;
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "FormStart";
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "FormStart";
			base.ResumeLayout(false);
		}
	}
}
