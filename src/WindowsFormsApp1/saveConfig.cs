/*
 * Shows an INI configuration file in a read-only text box and, in save mode, copies the startup
 * Config.ini to a path the user picks. The constructor picks the mode by comparing the window
 * title it is given with a localized resource string. Save mode shows the startup file, while any
 * other title shows the given path and hides the back button. After a successful save the form
 * sets configFg, publishes through its DataPublisher and closes, and its FormClosed handler then
 * sends a custom window message to a top-level window titled Form1. The Read*Config methods render
 * chosen sections as localized name = value lines, translating stored English values through
 * lookup lists matched by index.
 */
using Microsoft.Win32;

using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary>
    /// The static lists are shared by every instance. The lists ending in 2 are per-instance
    /// display copies that UpdateListIOData localizes, read by the same indexes as their static
    /// counterparts.
    /// </summary>
    public class saveConfig : Form
    {
        private string _path;
        /// <summary>
        /// Built from the executable's folder when the form is created. It is both the file shown
        /// in save mode and the source that the confirm button copies.
        /// </summary>
        private string filePath = Application.StartupPath + "\\Config.ini";
        private static System.Collections.Generic.List<outPortEvent> ListOutPort = new System.Collections.Generic.List<outPortEvent>();
        /// <summary>
        /// Static, so every instance shares it. ReadOutPortConfig clears and refills it on each
        /// call, keeping only events whose stored port matched an entry of ListIOData.
        /// </summary>
        private static System.Collections.Generic.List<outPortEvent> ListOutPortRead = new System.Collections.Generic.List<outPortEvent>();
        /// <summary>
        /// The save handler publishes through this field. initsetting must be called before a save,
        /// or the message goes to this default instance instead of the caller's publisher.
        /// </summary>
        private DataPublisher Loadpublisher = new DataPublisher();
        /// <summary>
        /// English key names in the Output Port section of the INI file. Each name's position is
        /// the event code stored in outPortEvent.Even and the index used for display in
        /// ListEventData2, so the two lists must keep the same order.
        /// </summary>
        internal static readonly System.Collections.Generic.List<string> ListEventData = new System.Collections.Generic.List<string>
        {
            "Detect correct tool",
            "Detect wrong tool",
            "Job completed",
            "Job not completed",
            "Job over time",
            "Disable tool picked up",
            "Slipped screw detected",
            "Controller disable",
            "Network connnected",
            "Network disconnnected",
            "Standby",
            "Job reset",
            "Repeated tightening",
            "Input command from button click",
            "Input command from barcode scanner",
            "Receive network signal",
            "Process Successfully Issued",
            "Process Not Successfully Issued"
        };
        /// <summary>
        /// This holds display text only. UpdateListIOData overwrites every entry with a resource
        /// string, so the index order must match ListEventData, not these starting literals.
        /// </summary>
        private System.Collections.Generic.List<string> ListEventData2 = new System.Collections.Generic.List<string>
        {
            "Detect correct tool",
            "Detect wrong tool",
            "Job completed",
            "Job not completed",
            "Job over time",
            "Disable tool lifted",
            "Slipped screw detected",
            "Controller disable",
            "Network connnected",
            "Network disconnnected",
            "Standby",
            "Job reset",
            "Repeated tightening",
            "Input command from button click",
            "Input command from barcode scanner",
            "Detect network commmad",
            "Process Successfully Issued",
            "Process Not Successfully Issued",
        };
        /// <summary>
        /// Compared with the first comma field of an output entry. A match at index j stores port j
        /// + 1, so port 0 means no match; for example "Port 3" gives Port = 3.
        /// </summary>
        internal static readonly System.Collections.Generic.List<string> ListIOData = new System.Collections.Generic.List<string>
        {
            "Port 1",
            "Port 2",
            "Port 3",
            "Port 4",
            "Port 5",
            "Port 6"
        };
        /// <summary>
        /// Compared with the second comma field. The matching index becomes Action and later
        /// indexes ListOutModeData2; for example "Pulse 500ms" gives Action = 3.
        /// </summary>
        internal static readonly System.Collections.Generic.List<string> ListOutModeData = new System.Collections.Generic.List<string>
        {
            "Constant off",
            "Constant on",
            "Pulse 300ms",
            "Pulse 500ms",
            "Pulse 1000ms",
            "Constant Pulse 300ms",
            "Constant Pulse 500ms",
            "Constant Pulse 1000ms"
        };
        /// <summary>
        /// Compared with the first field of each Input Port entry. The matching index selects one
        /// of four cbEvent1Items resources, and index 3 also prints the second and third fields.
        /// </summary>
        internal static readonly System.Collections.Generic.List<string> ListInput = new System.Collections.Generic.List<string>
        {
            "Hold no action",
            "Controller disabled",
            "Controller enabled",
            "Start a job"
        };
        /// <summary>
        /// Display names looked up with Port - 1. UpdateListIOData replaces all six with resource
        /// strings.
        /// </summary>
        private System.Collections.Generic.List<string> ListIOData2 = new System.Collections.Generic.List<string>
        {
            "Port 1",
            "Port 2",
            "Port 3",
            "Port 4",
            "Port 5",
            "Port 6"
        };
        /// <summary>
        /// UpdateListIOData replaces these entries in ListOutModeData order. Action indexes taken
        /// from ListOutModeData point into this list, so display text depends on that replacement
        /// having run.
        /// </summary>
        private System.Collections.Generic.List<string> ListOutModeData2 = new System.Collections.Generic.List<string>
        {
            "Constant off",
            "Constant on",
            "Pulse 300ms",
            "Constant Pulse 300ms",
            "Pulse 500ms",
            "Pulse 1000ms",
            "Constant Pulse 500ms",
            "Constant Pulse 1000ms"
        };

        private JobtableData[] jobtableDataArray = new JobtableData[4];

        /// <summary>
        /// FormSendMessage uses this to find the target window by class name and title.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "FindWindow")]
        private static extern IntPtr FindWindow(string lpClassName, string lpWindowName);
        /// <summary>
        /// A blocking Win32 send: it returns only after the target window procedure has handled the
        /// message.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern int SendMessage(IntPtr hWnd, int wMsg, IntPtr wParam, IntPtr lParam);
        /// <summary>
        /// 0x0402 is in the WM_USER range (0x0400 and up), so the receiving window defines its
        /// meaning.
        /// </summary>
        private const int CUSTOM_MESSAGE = 0x0402;
        /// <summary>
        /// Passed as wParam with CUSTOM_MESSAGE; what the value means is up to the receiver.
        /// </summary>
        private const int SC_CLOSE = 14;

        /// <summary>
        /// Becomes true only after the save dialog returns OK and the copy completes.
        /// uploadConfig_FormClosed reads it to decide whether to notify Form1, and the two-argument
        /// constructor resets it to false.
        /// </summary>
        public bool configFg;

        private System.ComponentModel.IContainer components = null;
        private RichTextBox richTextBoxupload;
        private Button btnBackupload;
        private Button btnConfirmupload;

        /// <summary>
        /// The name argument becomes the window title. btnConnectNext_Click compares that title
        /// with the same resource again, so save mode depends on the caller passing exactly that
        /// localized string.
        /// </summary>
        public saveConfig(string iniPath,string name)
        {
            InitializeComponent();
            if (name == ApplyResource(this.GetType(), "labelSaveconfigurationfile"))
            {
                _path = filePath;
            }
            else
            {
                _path = iniPath;
                // Outside save mode only the confirm button remains, and it just closes the form.
                btnBackupload.Hide();
            }

            // Runs before the title is set, because showing the file does not depend on the title.
            // If the file does not exist, ShowIniFile creates it empty and leaves the box blank.
            ShowIniFile(richTextBoxupload, _path);
            this.Text = name;
            configFg = false;
            initControl();
            // Must run before any Read*Config call, so the display lists hold localized text
            // rather than their starting literals.
            UpdateListIOData();
        }
        /// <summary>
        /// Swaps in the caller's publisher. Call it before the user can click confirm.
        /// </summary>
        public void initsetting(DataPublisher publisher)
        {
            Loadpublisher = publisher;
        }
        /// <summary>
        /// Each display list is indexed by the position of its counterpart in the static lists, so
        /// every assignment must follow that order. For example, ListOutModeData2[3] receives the
        /// Pulse 500ms label because ListOutModeData[3] is "Pulse 500ms". A missing resource leaves
        /// a null entry, which concatenates as empty text.
        /// </summary>
        public void UpdateListIOData()
        {
            ListIOData2[0] = ApplyResource(this.GetType(), "labelPort1");
            ListIOData2[1] = ApplyResource(this.GetType(), "labelPort2");
            ListIOData2[2] = ApplyResource(this.GetType(), "labelPort3");
            ListIOData2[3] = ApplyResource(this.GetType(), "labelPort4");
            ListIOData2[4] = ApplyResource(this.GetType(), "labelPort5");
            ListIOData2[5] = ApplyResource(this.GetType(), "labelPort6");

            ListOutModeData2[0] = ApplyResource(this.GetType(), "labelConstantOff");
            ListOutModeData2[1] = ApplyResource(this.GetType(), "labelConstantOn");
            ListOutModeData2[2] = ApplyResource(this.GetType(), "labelPulse300ms");
            ListOutModeData2[3] = ApplyResource(this.GetType(), "labelPulse500ms");
            ListOutModeData2[4] = ApplyResource(this.GetType(), "labelPulse1000ms");
            ListOutModeData2[5] = ApplyResource(this.GetType(), "labelConstantpulse300ms");
            ListOutModeData2[6] = ApplyResource(this.GetType(), "labelConstantpulse500ms");
            ListOutModeData2[7] = ApplyResource(this.GetType(), "labelConstantpulse1000ms");

            ListEventData2[0] = ApplyResource(this.GetType(), "Detectcorrecttool");
            ListEventData2[1] = ApplyResource(this.GetType(), "Detectwrongtool");
            ListEventData2[2] = ApplyResource(this.GetType(), "Jobcompleted");
            ListEventData2[3] = ApplyResource(this.GetType(), "Jobnotcompleted");
            ListEventData2[4] = ApplyResource(this.GetType(), "Jobovertime");
            ListEventData2[5] = ApplyResource(this.GetType(), "Disabledtoollifted");
            ListEventData2[6] = ApplyResource(this.GetType(), "Slippedscrewdetected");
            ListEventData2[7] = ApplyResource(this.GetType(), "Tooldisable");
            ListEventData2[8] = ApplyResource(this.GetType(), "Networkconnnected");
            ListEventData2[9] = ApplyResource(this.GetType(), "Networkdisconnnected");
            ListEventData2[10] = ApplyResource(this.GetType(), "Standby");
            ListEventData2[11] = ApplyResource(this.GetType(), "Jobreset");
            ListEventData2[12] = ApplyResource(this.GetType(), "Repeatedtightening");
            ListEventData2[13] = ApplyResource(this.GetType(), "Inputcommandfrombuttonclick");
            ListEventData2[14] = ApplyResource(this.GetType(), "Inputcommandfrombarcodescanner");
            ListEventData2[15] = ApplyResource(this.GetType(), "Receivenetworksignal");
            ListEventData2[16] = ApplyResource(this.GetType(), "labelProcessSuccessfully");
            ListEventData2[17] = ApplyResource(this.GetType(), "labelProcessNotSuccessfully");
        }
        /// <summary>
        /// Builds a new ResourceManager for the type on every call and returns GetString for the
        /// current UI culture. A name not in the resources yields null.
        /// </summary>
        public string ApplyResource(System.Type resourceObject, string Name)
        {
            System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager(resourceObject);
            return resourceManager.GetString(Name);
        }
        private void tipsFormVisibleChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Hands the form's current width, height and the form itself to FormSetSelfAuto, then
        /// calls its form_Resize once and repaints.
        /// </summary>
        private void initControl()
        {
            WindowsFormsApplication1.FormSetSelfAuto newSelfAuto = new WindowsFormsApplication1.FormSetSelfAuto();
            newSelfAuto._x = this.Width;
            newSelfAuto._y = this.Height;
            newSelfAuto.setTag(this);
            newSelfAuto.form_Resize(this);
            this.Update();
        }
        /// <summary>
        /// This overload always shows the startup Config.ini. It does not call UpdateListIOData and
        /// leaves configFg at its default of false.
        /// </summary>
        public saveConfig(string name)
        {
            InitializeComponent();
            // There is no mode check here, so what the confirm button does still depends only on
            // the title passed in.
            ShowIniFile(richTextBoxupload,filePath);
            this.Text = name;
            initControl();
        }


        /// <summary>
        /// Appends an output section and an input section to the given box in two passes. The first
        /// pass parses every event key into ListOutPortRead, and the second renders the kept
        /// entries with localized names. Any exception stops the output part-way and returns false,
        /// leaving the lines already appended in the box.
        /// </summary>
        public bool ReadOutPortConfig(RichTextBox richTextBox,string _Path)
        {
            try
            {
                int i = 0;
                int j = 0;
                ListOutPortRead.Clear();
                for (i = 0; i < ListEventData.Count; i++)
                {
                    outPortEvent port = new outPortEvent();
                    // Each value is expected as "port,mode", for example "Port 2,Pulse 300ms".
                    string[] fields = IniFile.Read(_Path, "Output Port", ListEventData[i]).Split(',');
                    for (j = 0; j < ListIOData.Count; j++)
                    {
                        // The break leaves j at the match, so j reaching Count below means no port
                        // matched.
                        if (fields[0] == ListIOData[j])
                        {
                            port.Port = j + 1; break;
                        }
                    }
                    if (j == ListIOData.Count)
                    {
                        port.Port = 0;
                    }
                    
                    // Without a second field, or with mode text that matches nothing, Action keeps
                    // whatever value outPortEvent starts with.
                    if (fields.Length > 1)
                    {
                        for (j = 0; j < ListOutModeData.Count; j++)
                        {
                            if (fields[1] == ListOutModeData[j])
                            {
                                port.Action = j;
                            }
                        }
                    }
                    // Events with no recognized port are dropped, so the rendering loop sees only
                    // ports 1 to 6. For example, "Port 2,Pulse 300ms" under "Job completed" gives
                    // Port 2, Action 2 and Even 2.
                    if (port.Port != 0)
                    {
                        port.Even = i;
                        ListOutPortRead.Add(port);
                    }
                    
                }
                string Name_tmp = "[" + ApplyResource(this.GetType(), "tabPage1") + "]\n";
                richTextBox.AppendText(Name_tmp);
                if (ListOutPortRead != null)
                {
                    for (i = 0; i < ListOutPortRead.Count; i++)
                    {
                        outPortEvent port = ListOutPortRead[i];
                        if (port.Port > 0)
                        {
                            // With Even 2, Port 2 and Action 2, this prints the localized Job
                            // completed, Port 2 and Pulse 300ms labels as "event = port,mode".
                            Name_tmp = ListEventData2[port.Even] + " = " + ListIOData2[port.Port - 1] + "," + ListOutModeData2[port.Action] + "\n";
                            richTextBox.AppendText(Name_tmp);
                        }
                    }
                }
                Name_tmp = "[" + ApplyResource(this.GetType(), "tabPage2") + "]\n";
                richTextBox.AppendText(Name_tmp);
                // Reset for each port. An unrecognized or empty first field falls back to index 0,
                // the hold-no-action text.
                int InputConfig = 0;
                // Values look like "<mode>", or "Start a job,a,b" for a start-job entry. The four
                // port blocks below repeat this, changing only the key and the label.
                string[] InPortConfig = IniFile.Read(_Path, "Input Port", "Input Port 1").Split(',');
                for (j = 0; j < ListInput.Count; j++)
                {
                    if (InPortConfig[0] == ListInput[j])
                    {
                        InputConfig = j;
                        break;
                    }
                }
                switch (InputConfig)
                {
                    case 0:
                        Name_tmp = ApplyResource(this.GetType(), "label_InputPort1") + " = " + ApplyResource(this.GetType(), "cbEvent1Items") + "\n";
                        break;
                    case 1:
                        Name_tmp = ApplyResource(this.GetType(), "label_InputPort1") + " = " + ApplyResource(this.GetType(), "cbEvent1Items1") + "\n";
                        break;
                    case 2:
                        Name_tmp = ApplyResource(this.GetType(), "label_InputPort1") + " = " + ApplyResource(this.GetType(), "cbEvent1Items2") + "\n";
                        break;
                    case 3:
                        // Needs at least three fields. With fewer, the index throws and the catch
                        // makes the whole method return false after the earlier lines have been
                        // written. The resource text is followed directly by the second field with
                        // no separator.
                        Name_tmp = ApplyResource(this.GetType(), "label_InputPort1") + " = " + ApplyResource(this.GetType(), "cbEvent1Items3") + InPortConfig[1] + "," + InPortConfig[2]+ "\n";
                        break;
                }
                richTextBox.AppendText(Name_tmp);

                InputConfig = 0;
                InPortConfig = IniFile.Read(_Path, "Input Port", "Input Port 2").Split(',');
                for (j = 0; j < ListInput.Count; j++)
                {
                    if (InPortConfig[0] == ListInput[j])
                    {
                        InputConfig = j;
                        break;
                    }
                }
                switch (InputConfig)
                {
                    case 0:
                        Name_tmp = ApplyResource(this.GetType(), "label_InputPort2") + " = " + ApplyResource(this.GetType(), "cbEvent1Items") + "\n";
                        break;
                    case 1:
                        Name_tmp = ApplyResource(this.GetType(), "label_InputPort2") + " = " + ApplyResource(this.GetType(), "cbEvent1Items1") + "\n";
                        break;
                    case 2:
                        Name_tmp = ApplyResource(this.GetType(), "label_InputPort2") + " = " + ApplyResource(this.GetType(), "cbEvent1Items2") + "\n";
                        break;
                    case 3:
                        // Same three-field requirement as port 1.
                        Name_tmp = ApplyResource(this.GetType(), "label_InputPort2") + " = " + ApplyResource(this.GetType(), "cbEvent1Items3") + InPortConfig[1] + "," + InPortConfig[2] + "\n";
                        break;
                }
                richTextBox.AppendText(Name_tmp);

                InputConfig = 0;
                InPortConfig = IniFile.Read(_Path, "Input Port", "Input Port 3").Split(',');
                for (j = 0; j < ListInput.Count; j++)
                {
                    if (InPortConfig[0] == ListInput[j])
                    {
                        InputConfig = j;
                        break;
                    }
                }
                switch (InputConfig)
                {
                    case 0:
                        Name_tmp = ApplyResource(this.GetType(), "label_InputPort3") + " = " + ApplyResource(this.GetType(), "cbEvent1Items") + "\n";
                        break;
                    case 1:
                        Name_tmp = ApplyResource(this.GetType(), "label_InputPort3") + " = " + ApplyResource(this.GetType(), "cbEvent1Items1") + "\n";
                        break;
                    case 2:
                        Name_tmp = ApplyResource(this.GetType(), "label_InputPort3") + " = " + ApplyResource(this.GetType(), "cbEvent1Items2") + "\n";
                        break;
                    case 3:
                        Name_tmp = ApplyResource(this.GetType(), "label_InputPort3") + " = " + ApplyResource(this.GetType(), "cbEvent1Items3") + InPortConfig[1] + "," + InPortConfig[2] + "\n";
                        break;
                }
                richTextBox.AppendText(Name_tmp);

                InputConfig = 0;
                InPortConfig= IniFile.Read(_Path, "Input Port", "Input Port 4").Split(',');
                for (j = 0; j < ListInput.Count; j++)
                {
                    if (InPortConfig[0] == ListInput[j])
                    {
                        InputConfig = j;
                        break;
                    }
                }
                switch (InputConfig)
                {
                    case 0:
                        Name_tmp = ApplyResource(this.GetType(), "label_InputPort4") + " = " + ApplyResource(this.GetType(), "cbEvent1Items") + "\n";
                        break;
                    case 1:
                        Name_tmp = ApplyResource(this.GetType(), "label_InputPort4") + " = " + ApplyResource(this.GetType(), "cbEvent1Items1") + "\n";
                        break;
                    case 2:
                        Name_tmp = ApplyResource(this.GetType(), "label_InputPort4") + " = " + ApplyResource(this.GetType(), "cbEvent1Items2") + "\n";
                        break;
                    case 3:
                        Name_tmp = ApplyResource(this.GetType(), "label_InputPort4") + " = " + ApplyResource(this.GetType(), "cbEvent1Items3") + InPortConfig[1] + "," + InPortConfig[2] + "\n";
                        break;
                }
                richTextBox.AppendText(Name_tmp);
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Writes the job source section. Only the exact value "Static" shows the job table; any
        /// other value, including an empty one, is shown as dynamic. There is no try block, so
        /// exceptions reach the caller; otherwise the method returns true.
        /// </summary>
        public bool ReadJobSourceConfig(RichTextBox richTextBox, string _Path)
        {
            string Name_tmp = "[" + ApplyResource(this.GetType(), "tabPageJobSource") + "]\n";
            richTextBox.AppendText(Name_tmp);
            if (IniFile.Read(_Path, "Job Source Select", "Job Source change mode") == "Static")
            {
                Name_tmp = ApplyResource(this.GetType(), "label_ChangeMode") + " = " + ApplyResource(this.GetType(), "lableStatic") + "\n";
                richTextBox.AppendText(Name_tmp);
                // Key names must match the stored file exactly, so they are kept as written.
                // Values are printed as stored, with no translation.
                Name_tmp = ApplyResource(this.GetType(), "label_JobID") + " = " + IniFile.Read(_Path, "Job table", "Job ID") + "\n";
                richTextBox.AppendText(Name_tmp);
                Name_tmp = ApplyResource(this.GetType(), "label_Jobname") + " = " + IniFile.Read(_Path, "Job table", "Job name") + "\n";
                richTextBox.AppendText(Name_tmp);
                Name_tmp = ApplyResource(this.GetType(), "label_Toolmodel") + " = " + IniFile.Read(_Path, "Job table", "Tool model") + "\n"; 
                richTextBox.AppendText(Name_tmp);
                Name_tmp = ApplyResource(this.GetType(), "label_Numberofscrews") + " = " + IniFile.Read(_Path, "Job table", "Number of screws") + "\n";
                richTextBox.AppendText(Name_tmp);
                Name_tmp = ApplyResource(this.GetType(), "label_Executiontime") + " = " + IniFile.Read(_Path, "Job table", "Execution time(s)") + "\n";
                richTextBox.AppendText(Name_tmp);
                Name_tmp = ApplyResource(this.GetType(), "label_Torquelevel") + " = " + IniFile.Read(_Path, "Job table", "Torque level") + "\n";
                richTextBox.AppendText(Name_tmp);
                Name_tmp = ApplyResource(this.GetType(), "label_Lockafterfinsh") + " = " + IniFile.Read(_Path, "Job table", "Lock after finsh") + "\n";
                richTextBox.AppendText(Name_tmp);
                Name_tmp = ApplyResource(this.GetType(), "label_HMIlock") + " = " + IniFile.Read(_Path, "Job table", "HMI lock") + "\n";
                richTextBox.AppendText(Name_tmp);
                Name_tmp = ApplyResource(this.GetType(), "label_Extrascrewcountstrategy") + " = " + IniFile.Read(_Path, "Job table", "Extra screw count strategy") + "\n";
                richTextBox.AppendText(Name_tmp);
                Name_tmp = ApplyResource(this.GetType(), "label_Extrascrews") + " = " + IniFile.Read(_Path, "Job table", "Extra screws") + "\n";
                richTextBox.AppendText(Name_tmp);
                Name_tmp = ApplyResource(this.GetType(), "label_Operationmode") + " = " + IniFile.Read(_Path, "Job table", "Operation mode") + "\n";
                richTextBox.AppendText(Name_tmp);
                Name_tmp = ApplyResource(this.GetType(), "label_Jointmode") + " = " + IniFile.Read(_Path, "Job table", "Joint mode") + "\n";
                richTextBox.AppendText(Name_tmp);
                Name_tmp = ApplyResource(this.GetType(), "label_Buzzer") + " = " + IniFile.Read(_Path, "Job table", "Buzzer") + "\n";
                richTextBox.AppendText(Name_tmp);
                Name_tmp = ApplyResource(this.GetType(), "label_Powerguard") + " = " + IniFile.Read(_Path, "Job table", "Power guard") + "\n";
                richTextBox.AppendText(Name_tmp);
            }
            else
            {
                Name_tmp = ApplyResource(this.GetType(), "label_ChangeMode") + " = " + ApplyResource(this.GetType(), "lableDynamic") + "\n";
                richTextBox.AppendText(Name_tmp);
            }

            return true;
        }
        /// <summary>
        /// Prints only the connection mode and IP type from the Network section, with values as
        /// stored.
        /// </summary>
        public bool ReadNetworkConfig(RichTextBox richTextBox, string _Path)
        {
            string Name_tmp = "[" + ApplyResource(this.GetType(), "tabPageNetWork") + "]\n";
            richTextBox.AppendText(Name_tmp);
            Name_tmp = ApplyResource(this.GetType(), "label_Connectionmode") + " = " + IniFile.Read(_Path, "Network", "Connection mode") + "\n";
            richTextBox.AppendText(Name_tmp);
            Name_tmp = ApplyResource(this.GetType(), "label_IPtype") + " = " + IniFile.Read(_Path, "Network", "IP type") + "\n";
            richTextBox.AppendText(Name_tmp);
            return true;
        }
        /// <summary>
        /// Replaces the box contents with the raw file, turning every = on each line into :, so
        /// "Job ID=5" appears as "Job ID:5". Errors are shown in a message box rather than thrown.
        /// </summary>
        public void ShowIniFile(RichTextBox richTextBox,string iniFilePath)
        {
            try
            {
                // A missing file is created empty, and the method returns before touching the box,
                // so any earlier text stays on screen.
                if (!System.IO.File.Exists(iniFilePath))
                {
                    System.IO.File.Create(iniFilePath).Dispose();
                    return;
                }

                // When called from a worker thread, the method re-enters itself on the UI thread.
                // The existence check above has already run on the calling thread.
                if (richTextBox.InvokeRequired)
                {
                    richTextBox.Invoke(new Action(() => ShowIniFile(richTextBox, iniFilePath)));
                    return;
                }

                richTextBox.Clear();

                string[] iniLines = System.IO.File.ReadAllLines(iniFilePath);
                foreach (string line in iniLines)
                {
                    string temp_line = line.Replace("=", ":");
                    richTextBox.AppendText(temp_line + Environment.NewLine);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// What confirm does depends on the title. In save mode it copies Config.ini, sets
        /// configFg, publishes code 18 and closes; otherwise it only closes.
        /// </summary>
        private void btnConnectNext_Click(object sender, EventArgs e)
        {
            if (this.Text == ApplyResource(this.GetType(), "labelSaveconfigurationfile"))
            {
                using (SaveFileDialog sfd = new SaveFileDialog())
                {
                    //配置对话框                
                    sfd.Filter = "*.ini|*.INI";
                    // Cancelling the dialog copies nothing and leaves the form open. The copy
                    // overwrites an existing target file.
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        string path = sfd.FileName;
                        // If the copy fails, the exception leaves the handler before configFg is
                        // set, so the form stays open.
                        System.IO.File.Copy(filePath, path, true);
                    }
                    else
                    {
                        return;
                    }
                    configFg = true;
                    // Published before Close, so listeners run while the form is still open; the
                    // FormClosed handler sends the window message afterwards.
                    Loadpublisher.PublishData(18, null);
                    this.Close();
                }
            }
            else
            {
                this.Close();
            }
        }

        private void ComTimer_Tick(object sender, EventArgs e)
        {
            this.Invoke(new EventHandler((s, y) =>
            {
            }));
        }
        /// <summary>
        /// Does nothing if no top-level window with class and title Form1 exists. Because
        /// SendMessage waits, closing this form blocks until that window has handled the message.
        /// </summary>
        private void FormSendMessage()
        {
            IntPtr hWnd = FindWindow("Form1", "Form1");
            if (hWnd != IntPtr.Zero)
            {
                SendMessage(hWnd, CUSTOM_MESSAGE, new System.IntPtr(SC_CLOSE), IntPtr.Zero);
            }
        }

        /// <summary>
        /// Reachable only in save mode, since other modes hide this button. Closing here leaves
        /// configFg false.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Notifies the main window only after a successful save. A cancel or back leaves configFg
        /// false, so nothing is sent.
        /// </summary>
        private void uploadConfig_FormClosed(object sender, FormClosedEventArgs e)
        {

            if (configFg)
            {
                FormSendMessage();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes, positions and texts come from the localized resources. This also wires the back
        /// button to btnBack_Click, the confirm button to btnConnectNext_Click and FormClosed to
        /// uploadConfig_FormClosed, and makes the text box read-only.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(saveConfig));
            this.richTextBoxupload = new RichTextBox();
            this.btnBackupload = new Button();
            this.btnConfirmupload = new Button();
            this.SuspendLayout();
            // 
            // richTextBoxupload
            // 
            this.richTextBoxupload.BackColor = Color.White;
            resources.ApplyResources(this.richTextBoxupload, "richTextBoxupload");
            this.richTextBoxupload.Name = "richTextBoxupload";
            this.richTextBoxupload.ReadOnly = true;
            // 
            // btnBackupload
            // 
            resources.ApplyResources(this.btnBackupload, "btnBackupload");
            this.btnBackupload.ForeColor = Color.FromArgb(0, 123, 192);
            this.btnBackupload.Name = "btnBackupload";
            this.btnBackupload.UseVisualStyleBackColor = true;
            this.btnBackupload.Click += new EventHandler(this.btnBack_Click);
            // 
            // btnConfirmupload
            // 
            resources.ApplyResources(this.btnConfirmupload, "btnConfirmupload");
            this.btnConfirmupload.ForeColor = Color.FromArgb(0, 123, 192);
            this.btnConfirmupload.Name = "btnConfirmupload";
            this.btnConfirmupload.UseVisualStyleBackColor = true;
            this.btnConfirmupload.Click += new EventHandler(this.btnConnectNext_Click);
            // 
            // saveConfig
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.btnBackupload);
            this.Controls.Add(this.btnConfirmupload);
            this.Controls.Add(this.richTextBoxupload);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "saveConfig";
            this.FormClosed += new FormClosedEventHandler(this.uploadConfig_FormClosed);
            this.ResumeLayout(false);
        }
    }
}
