/*
 * Lets the user pick a serial port, connect at 115200 baud with 8 data bits, no parity and one
 * stop bit, and confirm the link with a GetModbus request before the form hides itself. The
 * constructor and initsetting() fill the port list and set the connect or disconnect state from
 * SerialHelper's open state. button_openPort_Click either opens and probes the chosen port or
 * closes it. A one-shot two-second timer, restarted on each successful open, checks the port again
 * on the UI thread: it hides the form if the port is still open and otherwise shows the failure
 * state. CommTool.IsOpen is copied from SerialHelper after each connect-button click and in
 * CommToolCloseSerialPort.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Timers;
using System.Windows.Forms;
using CyveTec;
using CyveTec.Properties;

namespace WindowsFormsApp1
{
	public class FormSeria : Form
	{
		/// <summary>
		/// One-shot timer (AutoReset is cleared in the constructor), so each Start yields a single
		/// check two seconds later. Elapsed is raised off the UI thread, so ComTimer_Tick must
		/// marshal its work back to the form.
		/// </summary>
		private System.Timers.Timer ComTimer = new System.Timers.Timer(2000.0);

		private DataPublisher serialpublisher;

		/// <summary>
		/// Re-entrancy guard for comboBox_Port_DropDown, because Application.DoEvents there can
		/// dispatch another DropDown before the first one finishes.
		/// </summary>
		private bool _iscomboBoxClicked;

		private IContainer components;

		private Label labelConnectComPort;

		private Button button_openPort;

		private Label label_ComPort;

		private ComboBox comboBox_Port;

		private Button BtnImage;

		private ImageList imageList1;

		private Label Connectedtip;

		private Button btnhelp;

		private Button btnSkip;

		private TableLayoutPanel tableLayoutPanel1;

		public FormSeria()
		{
			this.InitializeComponent();
			this.updateLanguage();
			// Fills the list once at construction and preselects the first port, so connect works
			// without opening the drop-down; with no ports nothing is selected.
			string[] serialPortList = SerialHelper.GetSerialPortList();
			this.comboBox_Port.Items.Clear();
			for (int i = 0; i < serialPortList.Length; i++)
			{
				this.comboBox_Port.Items.Add(serialPortList[i]);
			}
			if (this.comboBox_Port.Items.Count > 0)
			{
				this.comboBox_Port.SelectedIndex = 0;
			}
			// Only the closed state is set here; when a port is already open, this constructor
			// leaves the combo and button text unchanged.
			if (!SerialHelper.SerialPortIsOpen())
			{
				this.comboBox_Port.Enabled = true;
				this.button_openPort.Text = this.ApplyResource(base.GetType(), "labelConnect");
			}
			this.ComTimer.Elapsed += new ElapsedEventHandler(this.ComTimer_Tick);
			this.ComTimer.AutoReset = false;
			// Places the help button flush against the right edge of the localized label, whose
			// width depends on the loaded language text.
			this.btnhelp.Location = new Point(this.labelConnectComPort.Location.X + this.labelConnectComPort.Width, this.btnhelp.Location.Y);
			this.updateLanguageFont(Settings.Default.DefaultLanguage);
		}

		/// <summary>
		/// Builds a new ResourceManager for the given type on each call. Callers pass
		/// base.GetType(), so lookups use the runtime type's resources, and GetString returns null
		/// when the name is absent.
		/// </summary>
		public string ApplyResource(Type resourceObject, string Name)
		{
			global::System.Resources.ResourceManager resourceManager = new global::System.Resources.ResourceManager(resourceObject);
			return resourceManager.GetString(Name);
		}

		public void updateLanguage()
		{

			MultiLanguage.LoadLanguage(this, typeof(FormSeria));
			this.Update();
		}

		/// <summary>
		/// Rebuilds the list but keeps the previous choice by text: if "COM3" was selected and now
		/// sits third, SelectedIndex becomes 2; if it has vanished, nothing is selected. Also hides
		/// the status tip and icon.
		/// </summary>
		private void comboBox_Port_update()
		{
			string[] serialPortList = SerialHelper.GetSerialPortList();
			string text = this.comboBox_Port.Text;
			this.comboBox_Port.Items.Clear();
			for (int i = 0; i < serialPortList.Length; i++)
			{
				this.comboBox_Port.Items.Add(serialPortList[i]);
				// The empty-text check skips matching when nothing was selected before the
				// refresh.
				if (text != "" && text == serialPortList[i])
				{
					this.comboBox_Port.SelectedIndex = i;
				}
			}
			this.comboBox_Port.MaxDropDownItems = 10;
			this.comboBox_Port.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Connectedtip.Visible = false;
			this.BtnImage.Visible = false;
		}

		/// <summary>
		/// Stores the publisher and re-lays out the labels; this overload does not touch the port
		/// state.
		/// </summary>
		public void initsetting(DataPublisher publisher)
		{
			this.serialpublisher = publisher;
			this.initControl();
		}

		public void updateLanguageFont(string language)
		{
			// Only these two language codes switch to the first family of
			// FontHelper.FontCollection, keeping each control's current size; other languages keep
			// their fonts.
			if (language == "vi-VI" || language == "th-TH")
			{
				this.labelConnectComPort.Font = new Font(FontHelper.FontCollection.Families[0], this.labelConnectComPort.Font.Size);
				this.label_ComPort.Font = new Font(FontHelper.FontCollection.Families[0], this.label_ComPort.Font.Size);
				this.Connectedtip.Font = new Font(FontHelper.FontCollection.Families[0], this.Connectedtip.Font.Size);
				this.btnSkip.Font = new Font(FontHelper.FontCollection.Families[0], this.btnSkip.Font.Size);
				this.button_openPort.Font = new Font(FontHelper.FontCollection.Families[0], this.button_openPort.Font.Size);
			}
		}

		private void initControl()
		{
			// The help button goes to the label's right edge, and label_ComPort's right edge sits
			// 20 px left of the combo box; for example, a combo at X=200 and a label width of 60
			// give X=120.
			this.btnhelp.Location = new Point(this.labelConnectComPort.Location.X + this.labelConnectComPort.Width, this.btnhelp.Location.Y);
			this.label_ComPort.Location = new Point(this.comboBox_Port.Location.X - this.label_ComPort.Width - 20, this.label_ComPort.Location.Y);
		}

		/// <summary>
		/// Refreshes the form for re-display: reloads the language text, hides Skip, matches the
		/// button and combo to whether the port is open, then rebuilds the port list.
		/// </summary>
		public void initsetting()
		{
			// Remembers the port by name: after the refresh it may stand at another position, or
			// be gone, and then nothing is selected.
			string port = "";
			if (this.comboBox_Port.Items.Count > 0)
			{
				port = this.comboBox_Port.Text;
			}
			this.updateLanguage();
			this.btnSkip.Visible = false;
			if (SerialHelper.SerialPortIsOpen())
			{
				this.comboBox_Port.Enabled = false;
				this.button_openPort.Text = this.ApplyResource(base.GetType(), "labelDisconnect");
			}
			else
			{
				SerialHelper.CloseSerialPort();
				this.comboBox_Port.Enabled = true;
				this.button_openPort.Text = "Connect";
				this.button_openPort.Text = this.ApplyResource(base.GetType(), "labelConnect");
			}
			this.comboBox_Port_update();
			if (this.comboBox_Port.Items.Count > 0)
			{
				this.comboBox_Port.SelectedIndex = this.comboBox_Port.Items.IndexOf(port);
			}
			this.btnhelp.Location = new Point(this.labelConnectComPort.Location.X + this.labelConnectComPort.Width, this.btnhelp.Location.Y);
			this.label_ComPort.Location = new Point(this.comboBox_Port.Location.X - this.label_ComPort.Width - 20, this.label_ComPort.Location.Y);
			this.Update();
		}

		/// <summary>
		/// Runs two seconds after a successful open. Invoke moves the check to the UI thread: if
		/// the port is still open, the form hides itself; otherwise the port is closed, the failure
		/// text and icon are shown and the combo is re-enabled.
		/// </summary>
		private void ComTimer_Tick(object sender, EventArgs e)
		{
			base.Invoke(new EventHandler(delegate(object sender1, EventArgs e1)
			{
				try
				{
					// A failed probe in the click handler stops the timer, so this branch normally
					// follows a successful probe.
					if (SerialHelper.SerialPortIsOpen())
					{
						this.Connectedtip.Visible = false;
						this.BtnImage.Visible = false;
						base.Visible = false;
					}
					else
					{
						SerialHelper.CloseSerialPort();
						this.Connectedtip.Visible = true;
						this.Connectedtip.ForeColor = Color.Red;
						this.Connectedtip.Text = this.ApplyResource(base.GetType(), "labelConnectionfailed");
						Point location = this.Connectedtip.Location;
						// Vertically centers the tip on the status icon: an icon at Y=100 with
						// height 40 and a tip of height 20 give 100 + 20 - 10 = 110.
						location.Y = this.BtnImage.Location.Y + this.BtnImage.Size.Height / 2 - this.Connectedtip.Size.Height / 2;
						this.Connectedtip.Location = location;
						this.BtnImage.Visible = true;
						this.BtnImage.Image = Resources.Connect_Fail;
						this.comboBox_Port.Enabled = true;
					}
				}
				catch
				{
				}
			}));
		}

		/// <summary>
		/// Toggles the connection. With no selection it only shows the failure text; with the port
		/// closed it opens the chosen port and probes it; with the port open it closes it and stops
		/// the timer.
		/// </summary>
		private void button_openPort_Click(object sender, EventArgs e)
		{
			if (this.comboBox_Port.SelectedIndex < 0)
			{
				Point location = this.Connectedtip.Location;
				location.Y = this.BtnImage.Location.Y + this.BtnImage.Size.Height / 2 - this.Connectedtip.Size.Height / 2;
				this.Connectedtip.Location = location;
				this.Connectedtip.Visible = true;
				this.Connectedtip.ForeColor = Color.Red;
				this.Connectedtip.Text = this.ApplyResource(base.GetType(), "labelConnectionfailed");
				location = this.Connectedtip.Location;
				location.Y = this.BtnImage.Location.Y + this.BtnImage.Size.Height / 2 - this.Connectedtip.Size.Height / 2;
				this.Connectedtip.Location = location;
				return;
			}
			this.btnSkip.Visible = false;
			this.comboBox_Port.Enabled = false;
			if (!SerialHelper.SerialPortIsOpen())
			{
				try
				{
					SerialHelper.CloseSerialPort();
					// A false return takes the "not exist" branch below and re-enables the combo.
					if (SerialHelper.OpenSerialPort(this.comboBox_Port.Text, 115200, "1 bit", "NONE", 8))
					{
						this.BtnImage.Visible = true;
						this.BtnImage.Image = Resources.Connecting;
						this.Connectedtip.ForeColor = Color.FromArgb(0, 73, 117);
						this.Connectedtip.Text = this.ApplyResource(base.GetType(), "labelConnecting");
						this.Connectedtip.Visible = true;
						Point location = this.Connectedtip.Location;
						location.Y = this.BtnImage.Location.Y + this.BtnImage.Size.Height / 2 - this.Connectedtip.Size.Height / 2;
						this.Connectedtip.Location = location;
						// Update paints the connecting state before the probe below runs on the
						// same thread.
						this.Update();
						this.ComTimer.Stop();
						// Stop then Start restarts the two-second countdown from now.
						this.ComTimer.Start();
						// Called from the UI thread, Invoke runs the delegate directly, so the
						// probe and its outcome finish before the handler returns.
						base.Invoke(new EventHandler(delegate(object sender1, EventArgs e1)
						{
							// Item1 of the returned tuple is treated as the success flag.
							if (global::WindowsFormsApplication1.Protocol.GetModbus(10, 4352, 5, 1).Item1)
							{
								this.button_openPort.Text = this.ApplyResource(base.GetType(), "labelDisconnect");
								this.comboBox_Port.Enabled = false;
								this.Connectedtip.Visible = true;
								this.Connectedtip.ForeColor = Color.FromArgb(0, 136, 74);
								this.Connectedtip.Text = this.ApplyResource(base.GetType(), "labelConnected");
								this.BtnImage.Visible = true;
								this.BtnImage.Image = Resources.Connect_ok;
							}
							else
							{
								// On failure the port is closed and the timer stopped, so
								// ComTimer_Tick cannot later hide the form.
								SerialHelper.CloseSerialPort();
								this.Connectedtip.Visible = true;
								this.Connectedtip.ForeColor = Color.Red;
								this.Connectedtip.Text = this.ApplyResource(base.GetType(), "labelConnectionfailed");
								Point location2 = this.Connectedtip.Location;
								location2.Y = this.BtnImage.Location.Y + this.BtnImage.Size.Height / 2 - this.Connectedtip.Size.Height / 2;
								this.Connectedtip.Location = location2;
								this.BtnImage.Visible = true;
								this.BtnImage.Image = Resources.Connect_Fail;
								this.ComTimer.Stop();
								this.comboBox_Port.Enabled = true;
							}
						}));
					}
					else
					{
						Point location3 = this.Connectedtip.Location;
						location3.Y = this.BtnImage.Location.Y + this.BtnImage.Size.Height / 2 - this.Connectedtip.Size.Height / 2;
						this.Connectedtip.Location = location3;
						this.Connectedtip.Visible = true;
						this.Connectedtip.ForeColor = Color.Red;
						this.Connectedtip.Text = this.ApplyResource(base.GetType(), "labelNotexist");
						location3 = this.Connectedtip.Location;
						location3.Y = this.BtnImage.Location.Y + this.BtnImage.Size.Height / 2 - this.Connectedtip.Size.Height / 2;
						this.Connectedtip.Location = location3;
						this.comboBox_Port.Enabled = true;
					}
				}
				catch
				{
				}
			}
			else
			{
				SerialHelper.CloseSerialPort();
				this.comboBox_Port.Enabled = true;
				this.button_openPort.Text = this.ApplyResource(base.GetType(), "labelConnect");
				this.Connectedtip.Visible = false;
				this.BtnImage.Visible = false;
				this.comboBox_Port.Enabled = true;
				this.ComTimer.Stop();
			}
			// Reached on every path except the early return for no selection, including after the
			// catch above.
			global::WindowsFormsApplication1.CommTool.IsOpen = SerialHelper.SerialPortIsOpen();
		}

		/// <summary>
		/// Public way to close the port from outside the button: it resets the combo and button
		/// text and updates CommTool.IsOpen, but leaves the status tip and timer as they are.
		/// </summary>
		public void CommToolCloseSerialPort()
		{
			SerialHelper.CloseSerialPort();
			this.comboBox_Port.Enabled = true;
			this.button_openPort.Text = this.ApplyResource(base.GetType(), "labelConnect");
			global::WindowsFormsApplication1.CommTool.IsOpen = SerialHelper.SerialPortIsOpen();
		}

		/// <summary>
		/// Each time the drop-down opens, the port list is refreshed and then the serial port is
		/// closed.
		/// </summary>
		private void comboBox_Port_DropDown(object sender, EventArgs e)
		{
			if (this._iscomboBoxClicked)
			{
				return;
			}
			this._iscomboBoxClicked = true;
			// DoEvents lets pending messages run first; the flag set above stops a DropDown raised
			// during them from nesting a second refresh.
			Application.DoEvents();
			try
			{
				this.comboBox_Port_update();
				SerialHelper.CloseSerialPort();
			}
			finally
			{
				// Clears the guard even when the refresh throws, so later drop-downs still
				// refresh.
				this._iscomboBoxClicked = false;
			}
		}

		/// <summary>
		/// Opens the manual PDF next to the executable through the shell's default viewer: the
		/// Chinese file for zh-CN and the English one for any other setting.
		/// </summary>
		private void btnhelp_Click(object sender, EventArgs e)
		{
			try
			{
				string defaultLanguage = Settings.Default.DefaultLanguage;
				string fileName = "";
				if (defaultLanguage == "zh-CN")
				{
					fileName = Application.StartupPath + "\\Manual\u00A0CN_20251201.pdf";
				}
				else
				{
					fileName = Application.StartupPath + "\\Manual EN_20251201.pdf";
				}
				Process.Start(new ProcessStartInfo(fileName)
				{
					UseShellExecute = true
				});
			}
			catch
			{
			}
		}

		private void btnSkip_Click(object sender, EventArgs e)
		{
			this.btnSkip.Visible = false;
			base.Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FormSeria));
			this.labelConnectComPort = new Label();
			this.button_openPort = new Button();
			this.label_ComPort = new Label();
			this.comboBox_Port = new ComboBox();
			this.imageList1 = new ImageList(this.components);
			this.Connectedtip = new Label();
			this.btnSkip = new Button();
			this.btnhelp = new Button();
			this.BtnImage = new Button();
			this.tableLayoutPanel1 = new TableLayoutPanel();
			this.tableLayoutPanel1.SuspendLayout();
			base.SuspendLayout();
			componentResourceManager.ApplyResources(this.labelConnectComPort, "labelConnectComPort");
			this.labelConnectComPort.Name = "labelConnectComPort";
			this.button_openPort.FlatAppearance.BorderColor = Color.FromArgb(0, 123, 192);
			componentResourceManager.ApplyResources(this.button_openPort, "button_openPort");
			this.button_openPort.ForeColor = Color.FromArgb(0, 123, 192);
			this.button_openPort.Name = "button_openPort";
			this.button_openPort.UseVisualStyleBackColor = true;
			this.button_openPort.Click += new EventHandler(this.button_openPort_Click);
			componentResourceManager.ApplyResources(this.label_ComPort, "label_ComPort");
			this.label_ComPort.Name = "label_ComPort";
			this.comboBox_Port.DropDownStyle = ComboBoxStyle.DropDownList;
			componentResourceManager.ApplyResources(this.comboBox_Port, "comboBox_Port");
			this.comboBox_Port.FormattingEnabled = true;
			this.comboBox_Port.Name = "comboBox_Port";
			this.comboBox_Port.DropDown += new EventHandler(this.comboBox_Port_DropDown);
			this.imageList1.ImageStream = (ImageListStreamer)componentResourceManager.GetObject("imageList1.ImageStream");
			this.imageList1.TransparentColor = Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "Connect_ok.png");
			this.imageList1.Images.SetKeyName(1, "Connecting.png");
			componentResourceManager.ApplyResources(this.Connectedtip, "Connectedtip");
			this.Connectedtip.Name = "Connectedtip";
			this.btnSkip.FlatAppearance.BorderColor = Color.FromArgb(0, 123, 192);
			componentResourceManager.ApplyResources(this.btnSkip, "btnSkip");
			this.btnSkip.ForeColor = Color.FromArgb(0, 123, 192);
			this.btnSkip.Name = "btnSkip";
			this.btnSkip.UseVisualStyleBackColor = true;
			this.btnSkip.Click += new EventHandler(this.btnSkip_Click);
			componentResourceManager.ApplyResources(this.btnhelp, "btnhelp");
			this.btnhelp.FlatAppearance.BorderSize = 0;
			this.btnhelp.ForeColor = Color.Black;
			this.btnhelp.Image = Resources.QuestionSuccess;
			this.btnhelp.Name = "btnhelp";
			this.btnhelp.UseVisualStyleBackColor = true;
			this.btnhelp.Click += new EventHandler(this.btnhelp_Click);
			componentResourceManager.ApplyResources(this.BtnImage, "BtnImage");
			this.BtnImage.FlatAppearance.BorderSize = 0;
			this.BtnImage.ForeColor = Color.Red;
			this.BtnImage.Image = Resources.Connecting;
			this.BtnImage.Name = "BtnImage";
			this.BtnImage.UseVisualStyleBackColor = true;
			componentResourceManager.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
			this.tableLayoutPanel1.Controls.Add(this.label_ComPort, 0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			componentResourceManager.ApplyResources(this, "$this");
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			base.Controls.Add(this.tableLayoutPanel1);
			base.Controls.Add(this.btnSkip);
			base.Controls.Add(this.labelConnectComPort);
			base.Controls.Add(this.btnhelp);
			base.Controls.Add(this.button_openPort);
			base.Controls.Add(this.comboBox_Port);
			base.Controls.Add(this.Connectedtip);
			base.Controls.Add(this.BtnImage);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "FormSeria";
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
