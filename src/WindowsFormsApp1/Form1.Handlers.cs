using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using BMS_TOOL;
using CyveTec;
using CyveTec.Properties;

namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {
        #region Shared state
        //job table and barcode rules, shared with the dialogs
        public static List<JobtableData> ListJobtableData = new List<JobtableData>();
        public static List<BarcodeData> ListBarCodeData = new List<BarcodeData>();
        /// <summary>
        /// Index in ListJobtableData of the job being modified or deleted.
        /// </summary>
        public static int RowIndex;
        /// <summary>
        /// Set by AddModifyJobTableData when the create dialog added a job.
        /// </summary>
        public static bool addJobtableDataFlg;
        /// <summary>
        /// The working job table next to the program: jobs on the first sheet, barcode rules on the
        /// second.
        /// </summary>
        public static string JobTablefilePath = Application.StartupPath + "\\Jobtable.xls";
        public static string JobTableSheet = "Job table";
        public static string barcodeSheet = "Barcode";
        private static string ConfigFilePath = Application.StartupPath + "\\Config.ini";
        /// <summary>
        /// The file Write_ListBarCodeData reads the rules from: the working job table.
        /// </summary>
        private string _FilePath = JobTablefilePath;

        //job source
        private JobtableData jobtableData;
        private JobtableData PcbaJobtable;
        private JobtableData SelJobtable;
        private JobtableData ModifyJobTableData;
        private int JobSelectedIndex;
        /// <summary>
        /// The job started by each input port, 1 to 4.
        /// </summary>
        private JobtableData[] jobtableDataArray = new JobtableData[4];

        //tool setting
        private int TooltypeIndex;
        private bool isTextChanging;
        private string[] ListToolModel = new string[7];
        /// <summary>
        /// Upper-case model prefixes (10 characters) the tool reports at 0x1089, one list per
        /// job-table tab.
        /// </summary>
        private List<string> ListToolTypeISR = new List<string> { "ISR 18V-30" };
        private List<string> ListToolTypeIDS_18V_200T = new List<string> { "IDS 18V-20" };
        private List<string> ListToolTypeEXACT = new List<string> { "EXACT NFC " };
        private List<string> ListToolTypeIDS_18V_125T = new List<string> { "IDS 18V-12" };
        private List<string> ListToolTypeIDR_18V_125T = new List<string> { "IDR 18V-12" };
        private List<string> ListToolTypeIDS_18V_650T = new List<string> { "IDS 18V-65" };
        private List<string> ListToolTypeISR_18V_50E = new List<string> { "ISR 18V-50" };
        private int listJobtableCnt;
        private int listbarcodeCnt;
        /// <summary>
        /// Width of the main tab control, shared out among its tabs when maximized.
        /// </summary>
        private int width;

        //IO ports: the Config.ini words are saveConfig's, which reads them back
        private List<string> ListEventData = saveConfig.ListEventData;
        private List<outPortEvent> ListOutPortRead = new List<outPortEvent>();

        //change flags of the tabs: 0 unchanged, 1 edited, 2 written to the controller
        private int ToolsettingChangeFlg;
        private int JobtableChangeFlg;
        private int JobsourceChangeFlg;
        private int BarcodetableChangeFlg;
        private int IOPortChangeFlg;
        private int NetworkChangeFlg;

        private DataPublisher publisher = new DataPublisher();
        private FormSeria formSeria = new FormSeria();
        private System.Windows.Forms.Timer clockTimer = new System.Windows.Forms.Timer();
        #endregion

        public Form1()
        {
            InitializeComponent();
            initPairingControl();
            // The connection window hides itself once connected. On Windows hiding a modal window
            // ends its ShowDialog; Mono keeps the loop running, so end it here.
            formSeria.VisibleChanged += (s, e) =>
            {
                if (!formSeria.Visible && formSeria.Modal)
                    formSeria.DialogResult = DialogResult.OK;
            };
        }

        public string ApplyResource(Type resourceObject, string Name)
        {
            System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager(resourceObject);
            return resourceManager.GetString(Name);
        }

        #region Start and main window
        private void Form1_Load(object sender, EventArgs e)
        {
            width = tabContorl1.Width;
            JobtableInitSetting();
            ListBarCodeData = BarcodeLoadListFromFile(JobTablefilePath);
            BarcodeInitDataGridView(false);
            JobsourceInitControl();
            ColumnIOPort.Items.AddRange(saveConfig.ListIOData.ToArray());
            ColumnEventName.Items.AddRange(ListEventData.ToArray());
            ColumnOutMode.Items.AddRange(saveConfig.ListOutModeData.ToArray());
            ReadConfigFile(ConfigFilePath);
            // Reading the file back is no edit.
            JobsourceChangeFlg = 0;
            IOPortChangeFlg = 0;
            UpdateLanguageUI();
            SetColumnHeadersHeight(Settings.Default.DefaultLanguage);
            tabContorlSelectChanged(this, EventArgs.Empty);

            // The clock shows the PC's time in the form write_time_config sends.
            EventHandler showTime = (s, a) => btnTime.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            showTime(this, EventArgs.Empty);
            clockTimer.Interval = 1000;
            clockTimer.Tick += showTime;
            clockTimer.Start();

            // The connection window opens over the main window once it is shown.
            formSeria.initsetting(publisher);
            BeginInvoke(new Action(() => formSeria.ShowDialog(this)));
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            clockTimer.Stop();
            SerialHelper.CloseSerialPort();
        }

        private void btnCom_Click(object sender, EventArgs e)
        {
            formSeria.initsetting();
            formSeria.ShowDialog(this);
        }

        /// <summary>
        /// Sets each main tab's icon: 6 images a tab (black, blue, active green, active yellow,
        /// inactive green, inactive yellow). A flag of 1 shows yellow, 2 green, 0 blue on the
        /// selected tab and black on the others.
        /// </summary>
        private void tabContorlSelectChanged(object sender, EventArgs e)
        {
            int[] flags = { ToolsettingChangeFlg, JobtableChangeFlg, JobsourceChangeFlg, BarcodetableChangeFlg, IOPortChangeFlg, 0, NetworkChangeFlg };
            for (int i = 0; i < tabContorl1.TabPages.Count; i++)
            {
                bool active = i == tabContorl1.SelectedIndex;
                int image = flags[i] == 1 ? (active ? 3 : 5) : (flags[i] == 2 ? (active ? 2 : 4) : (active ? 1 : 0));
                tabContorl1.TabPages[i].ImageIndex = 6 * i + image;
            }
        }

        private void tabControl1_SizeChanged(object sender, EventArgs e)
        {

        }

        private void tabControl1_Resize(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Places each network label 10 px left of its box.
        /// </summary>
        private void NetworkAligning()
        {
            Control[,] pairs = { { label_WifiSSID, tB_ssid }, { label_Password, tB_Password }, { label_ServerIP, tB_IP }, { label_Port, tB_Port },
                { label_IPType, cbInternettype }, { labelStaticIPAddress, tB_StaticIP }, { labelGatwayIp, tB_GatewayIP }, { label_NetMast, tB_NetMask } };
            for (int i = 0; i < pairs.GetLength(0); i++)
            {
                pairs[i, 0].Location = new Point(pairs[i, 1].Left - pairs[i, 0].Width - 10, pairs[i, 0].Top);
            }
        }

        /// <summary>
        /// Places the tool-setting labels 10 px left of their boxes.
        /// </summary>
        private void ToolPairingAligning()
        {
            label_ModelName.Location = new Point(tb_ModelName.Left - label_ModelName.Width - 10, label_ModelName.Top);
            label_ptid.Location = new Point(tb_pdid.Left - label_ptid.Width - 10, label_ptid.Top);
        }

        /// <summary>
        /// Sets the font size of the header's labels and buttons.
        /// </summary>
        private void setMenuControlFont(int size)
        {
            foreach (Control control in panelIicon.Controls)
            {
                control.Font = new Font(control.Font.FontFamily, size, control.Font.Style);
            }
        }
        #endregion

        #region Read from and write to the controller
        /// <summary>
        /// The pairing-ID reader's ID: 5 registers at 0x1100, shown as upper-case hex.
        /// </summary>
        public bool read_ReaderPtid_config()
        {
            Tuple<bool, byte[]> ret = WindowsFormsApplication1.Protocol.GetModbus(0x0A, 0x1100, 5);
            if (ret.Item1)
            {
                this.Invoke(new EventHandler(delegate
                {
                    ReaderPTID.Text = string.Concat(ret.Item2.Take(10).Select(x => string.Format("{0:X2}", x)));
                }));
                return true;
            }
            return false;
        }

        /// <summary>
        /// Shows the tip box; with the port closed it shows the disconnected tip and is false.
        /// </summary>
        private bool PortOpenForTip()
        {
            tipsForms.Show();
            tipsForms.BringToFront();
            if (!SerialHelper.SerialPortIsOpen())
            {
                tipsForms.setTip(ApplyResource(GetType(), "COMPortDisconnected"), false);
                return false;
            }
            return true;
        }

        private void btnConfigRead_Click(object sender, EventArgs e)
        {
            if (!PortOpenForTip())
                return;
            bool success = read_ReaderPtid_config() & read_BareToolNumber_config() & read_ToolPairingconfig();
            PcbaJobtable = read_Jobtable_fromPCBA(0x1000);
            success = success && PcbaJobtable != null && read_jobNumber_barCodeNumber_config() && read_jobtable_barCodetable_config();
            UpdateLanguageUI();
            tabContorlSelectChanged(this, EventArgs.Empty);
            tipsForms.setTip(ApplyResource(GetType(), success ? "labelReadInfmation" : "COMPortDisconnected"), success);
        }

        private void btnConfigUpdate_Click(object sender, EventArgs e)
        {
            if (!PortOpenForTip())
                return;
            bool jobs = Write_jobSource();
            if (jobs)
            {
                JobtableChangeFlg = 2;
                BarcodetableChangeFlg = 2;
            }
            bool network = Network_write_config();
            tabContorlSelectChanged(this, EventArgs.Empty);
            tipsForms.setTip(ApplyResource(GetType(), jobs && network ? "labelWriteOK" : "labelWriteFail"), jobs && network);
        }

        /// <summary>
        /// True for a dotted IPv4 address such as 192.168.1.10.
        /// </summary>
        private bool IsValidIP(string ip)
        {
            return Regex.IsMatch(ip, @"^((25[0-5]|2[0-4]\d|1\d\d|[1-9]?\d)\.){3}(25[0-5]|2[0-4]\d|1\d\d|[1-9]?\d)$");
        }
        #endregion

        #region Job table and job source
        /// <summary>
        /// True when a job with this job's ID is in the job table.
        /// </summary>
        private bool checkJobtableIsList(JobtableData jobtable)
        {
            return jobtable != null && ListJobtableData.Any(job => job.JobID == jobtable.JobID);
        }

        /// <summary>
        /// Saves the job-source mode in Config.ini: index 0 "Static", 1 "Dynamic".
        /// </summary>
        private void saveConfigDataToFile(int jobSelect, JobtableData jobtable)
        {
            IniFile.Write(ConfigFilePath, "Job Source Select", "Job Source change mode", jobSelect == 0 ? "Static" : "Dynamic");
        }

        /// <summary>
        /// Lets the user pick a job from the table, starting on the job table's current tab.
        /// </summary>
        private JobtableSel ShowJobtableSel()
        {
            JobtableSel jobtableSel = new JobtableSel();
            // initSetting fills the grids through BeginInvoke, which needs the window handle.
            jobtableSel.Load += (s, e) => jobtableSel.initSetting(tabControl2.SelectedIndex);
            jobtableSel.ShowDialog(this);
            return jobtableSel;
        }

        private void ShowJobSourceHeader(JobtableData jobtable)
        {
            labelJobtable.Text = ApplyResource(GetType(), "lableStatic");
            JobIDdecription.Text = jobtable == null ? "--" : jobtable.JobID + "-" + jobtable.JobName;
        }

        private void btnFormJobSource_Click(object sender, EventArgs e)
        {
            JobtableSel jobtableSel = ShowJobtableSel();
            Tuple<bool, JobtableData> selected = jobtableSel.getSelectJobtable();
            if (selected.Item1)
            {
                SelJobtable = selected.Item2;
                JobsourceInitSetting(0, selected.Item2);
                jobtableSel.saveJobtableToFile();
                saveConfigDataToFile(0, selected.Item2);
                ShowJobSourceHeader(selected.Item2);
                tabContorlSelectChanged(this, EventArgs.Empty);
            }
        }
        #endregion

        #region Barcode
        public static void AddBarcodeData(BarcodeData barcodeData)
        {
            ListBarCodeData.Add(barcodeData);
            SaveListToFile(JobTablefilePath, ListJobtableData, ListBarCodeData);
        }

        /// <summary>
        /// Replaces the rule with the same ID.
        /// </summary>
        public static void ModifyBarcodeData(BarcodeData barcodeData)
        {
            ListBarCodeData[ListBarCodeData.FindIndex(barcode => barcode.ID == barcodeData.ID)] = barcodeData;
            SaveListToFile(JobTablefilePath, ListJobtableData, ListBarCodeData);
        }

        /// <summary>
        /// The barcode sheet (index 1) of a job table file, in the column order SaveListToFile
        /// writes.
        /// </summary>
        public static List<BarcodeData> BarcodeLoadListFromFile(string Path)
        {
            List<BarcodeData> listBarcodeData = new List<BarcodeData>();
            DataTable dataTableBarcode = ExcelHelper.XlsxToDataTable(Path, barcodeSheet, 1);
            for (int i = 0; i < dataTableBarcode.Rows.Count; i++)
            {
                BarcodeData barcodeData = new BarcodeData();
                barcodeData.ID = Convert.ToInt32(((string)dataTableBarcode.Rows[i][0]), 10);
                barcodeData.NotesName = (string)dataTableBarcode.Rows[i][1];
                barcodeData.BarcodeMask = (string)dataTableBarcode.Rows[i][2];
                barcodeData.JobID = (string)dataTableBarcode.Rows[i][3];
                barcodeData.JobName = (string)dataTableBarcode.Rows[i][4];
                listBarcodeData.Add(barcodeData);
            }
            return listBarcodeData;
        }

        private void BarcodeInitDataGridView(bool last)
        {
            BarcodeAction1.Text = ApplyResource(GetType(), "labelModify");
            BarcodeAction2.Text = ApplyResource(GetType(), "labelDelete");
            dataGridView_Barcode.Rows.Clear();
            foreach (BarcodeData barcode in ListBarCodeData)
            {
                dataGridView_Barcode.Rows.Add(barcode.ID.ToString(), barcode.NotesName, barcode.BarcodeMask, barcode.JobID, barcode.JobName);
            }
        }

        private void btnBarcodeCreate_Click(object sender, EventArgs e)
        {
            // At most 100 rules, as for jobs.
            if (ListBarCodeData.Count >= 100)
                return;
            int count = ListBarCodeData.Count;
            CreateBarcode createBarcode = new CreateBarcode();
            createBarcode.initSetting(false, null, ListBarCodeData.Select(barcode => barcode.ID).DefaultIfEmpty(0).Max() + 1);
            createBarcode.ShowDialog(this);
            BarcodeInitDataGridView(true);
            if (ListBarCodeData.Count > count)
            {
                BarcodetableChangeFlg = 1;
                tabContorlSelectChanged(this, EventArgs.Empty);
            }
        }

        private void BarcodeDataGridViewCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            BarcodeData barcode = ListBarCodeData[e.RowIndex];
            if (dataGridView_Barcode.Columns[e.ColumnIndex] == BarcodeAction1)
            {
                CreateBarcode createBarcode = new CreateBarcode();
                createBarcode.initSetting(true, barcode, barcode.ID);
                createBarcode.ShowDialog(this);
                BarcodeInitDataGridView(false);
                BarcodetableChangeFlg = 1;
            }
            else if (dataGridView_Barcode.Columns[e.ColumnIndex] == BarcodeAction2)
            {
                myMessegeBox myMessegeBox = new myMessegeBox();
                myMessegeBox.initsetting(ApplyResource(GetType(), "Jobtip"));
                myMessegeBox.ShowDialog(this);
                if (!myMessegeBox.GetDialogResult())
                    return;
                ListBarCodeData.RemoveAt(e.RowIndex);
                SaveListToFile(JobTablefilePath, ListJobtableData, ListBarCodeData);
                dataGridView_Barcode.Rows.RemoveAt(e.RowIndex);
                BarcodetableChangeFlg = 1;
            }
            tabContorlSelectChanged(this, EventArgs.Empty);
        }
        #endregion

        #region IO ports, beeper and the configuration file
        /// <summary>
        /// Shows ListOutPortRead. Under Mono the grid opens an editor on a row as soon as it is
        /// added, so each row is added with its values, and the columns' choices, which never
        /// change, are filled once in Form1_Load: changing them re-fills an open editor. An edit
        /// still open when the rows are cleared belongs to the list before the change: it is
        /// dropped, not saved.
        /// </summary>
        private void IOPortInitDataGridView()
        {
            dataGridView_IOPort.CellEndEdit -= dataGridView_IOPort_CellEndEdit;
            dataGridView_IOPort.Rows.Clear();
            dataGridView_IOPort.CellEndEdit += dataGridView_IOPort_CellEndEdit;
            foreach (outPortEvent port in ListOutPortRead)
            {
                DataGridViewRow row = new DataGridViewRow();
                row.CreateCells(dataGridView_IOPort, saveConfig.ListIOData[port.Port - 1], ListEventData[port.Even], saveConfig.ListOutModeData[port.Action], ColumnAction.Text);
                dataGridView_IOPort.Rows.Add(row);
            }
        }

        private void dataGridView_IOPort_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            outPortEvent port = ListOutPortRead[e.RowIndex];
            string value = (string)dataGridView_IOPort.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            if (dataGridView_IOPort.Columns[e.ColumnIndex] == ColumnIOPort)
                port.Port = saveConfig.ListIOData.IndexOf(value) + 1;
            else if (dataGridView_IOPort.Columns[e.ColumnIndex] == ColumnEventName)
                port.Even = ListEventData.IndexOf(value);
            else if (dataGridView_IOPort.Columns[e.ColumnIndex] == ColumnOutMode)
                port.Action = saveConfig.ListOutModeData.IndexOf(value);
            IOPortChangeFlg = 1;
            SaveOutPortConfig();
        }

        private void dataGridView_IOPort_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && dataGridView_IOPort.Columns[e.ColumnIndex] == ColumnAction)
            {
                ListOutPortRead.RemoveAt(e.RowIndex);
                IOPortInitDataGridView();
                IOPortChangeFlg = 1;
                SaveOutPortConfig();
            }
        }

        private void btnCreaterPort_Click(object sender, EventArgs e)
        {
            button2_Click(sender, e);
        }

        private void btnUseDefaultSetting_Click(object sender, EventArgs e)
        {
            button3_Click(sender, e);
        }

        /// <summary>
        /// Writes [Output Port] from ListOutPortRead (an event with no port gets an empty value)
        /// and [Input Port] from the four input choices and their jobs.
        /// </summary>
        private void SaveOutPortConfig()
        {
            for (int i = 0; i < ListEventData.Count; i++)
            {
                outPortEvent port = ListOutPortRead.LastOrDefault(p => p.Even == i);
                IniFile.Write(ConfigFilePath, "Output Port", ListEventData[i], port == null ? "" : saveConfig.ListIOData[port.Port - 1] + "," + saveConfig.ListOutModeData[port.Action]);
            }
            ComboBox[] events = { cbEvent1, cbEvent2, cbEvent3, cbEvent4 };
            for (int n = 0; n < events.Length; n++)
            {
                string value = saveConfig.ListInput[Math.Max(events[n].SelectedIndex, 0)];
                if (events[n].SelectedIndex == 3 && jobtableDataArray[n] != null)
                {
                    value += "," + jobtableDataArray[n].JobID + "," + jobtableDataArray[n].JobName;
                }
                IniFile.Write(ConfigFilePath, "Input Port", "Input Port " + (n + 1), value);
            }
            tabContorlSelectChanged(this, EventArgs.Empty);
        }

        private void cbEvent_SelectedIndexChanged(object sender, EventArgs e)
        {
            IOPortChangeFlg = 1;
            SaveOutPortConfig();
        }

        /// <summary>
        /// Picks the job an input port starts.
        /// </summary>
        private void SelectInputJob(int input, TextBox jobName)
        {
            Tuple<bool, JobtableData> selected = ShowJobtableSel().getSelectJobtable();
            if (selected.Item1)
            {
                jobtableDataArray[input] = selected.Item2;
                jobName.Text = selected.Item2.JobName;
                IOPortChangeFlg = 1;
                SaveOutPortConfig();
            }
        }

        private void btnInput1_Click(object sender, EventArgs e)
        {
            SelectInputJob(0, tB_Input1);
        }

        private void btnInput2_Click(object sender, EventArgs e)
        {
            SelectInputJob(1, tB_Input2);
        }

        private void btnInput3_Click(object sender, EventArgs e)
        {
            SelectInputJob(2, tB_Input3);
        }

        private void btnInput4_Click(object sender, EventArgs e)
        {
            SelectInputJob(3, tB_Input4);
        }

        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            IniFile.Write(ConfigFilePath, "Beeper", "Long beep", radioButtonBeeper1.Checked ? "On" : "Off");
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            radioButton1_CheckedChanged(sender, e);
        }

        private void radioButtonReset1_CheckedChanged(object sender, EventArgs e)
        {
            IniFile.Write(ConfigFilePath, "Beeper", "Long press reset", radioButtonReset1.Checked ? "On" : "Off");
        }

        private void radioButtonReset2_CheckedChanged(object sender, EventArgs e)
        {
            radioButtonReset1_CheckedChanged(sender, e);
        }

        /// <summary>
        /// Applies a configuration file to the tabs: network, output and input ports, beeper and
        /// the job source (its job found in the job table by ID).
        /// </summary>
        private void ReadConfigFile(string path)
        {
            ReadNetConfig(path);

            ListOutPortRead.Clear();
            for (int i = 0; i < ListEventData.Count; i++)
            {
                string[] value = IniFile.Read(path, "Output Port", ListEventData[i]).Split(',');
                int port = saveConfig.ListIOData.IndexOf(value[0]) + 1;
                if (port > 0)
                {
                    ListOutPortRead.Add(new outPortEvent { Port = port, Even = i, Action = Math.Max(value.Length > 1 ? saveConfig.ListOutModeData.IndexOf(value[1]) : 0, 0) });
                }
            }
            IOPortInitDataGridView();

            // A choice the user changes is saved; one read from the file is not.
            ComboBox[] events = { cbEvent1, cbEvent2, cbEvent3, cbEvent4 };
            for (int n = 0; n < events.Length; n++)
            {
                string[] value = IniFile.Read(path, "Input Port", "Input Port " + (n + 1)).Split(',');
                events[n].SelectedIndexChanged -= cbEvent_SelectedIndexChanged;
                events[n].SelectedIndex = Math.Max(saveConfig.ListInput.IndexOf(value[0]), 0);
                events[n].SelectedIndexChanged += cbEvent_SelectedIndexChanged;
                jobtableDataArray[n] = events[n].SelectedIndex == 3 && value.Length > 1 ? ListJobtableData.FirstOrDefault(job => job.JobID.ToString() == value[1]) : null;
            }

            string beep = IniFile.Read(path, "Beeper", "Long beep");
            if (beep.Length > 0)
            {
                radioButtonBeeper1.Checked = beep == "On";
                radioButtonBeeper2.Checked = beep != "On";
            }
            string reset = IniFile.Read(path, "Beeper", "Long press reset");
            if (reset.Length > 0)
            {
                radioButtonReset1.Checked = reset == "On";
                radioButtonReset2.Checked = reset != "On";
            }

            if (IniFile.Read(path, "Job Source Select", "Job Source change mode") == "Static")
            {
                string jobID = IniFile.Read(path, "Job table", "Job ID");
                JobtableData jobtable = ListJobtableData.FirstOrDefault(job => job.JobID.ToString() == jobID);
                JobsourceInitSetting(0, jobtable);
                ShowJobSourceHeader(jobtable);
            }
            else
            {
                JobsourceInitSetting(1);
                labelJobtable.Text = ApplyResource(GetType(), "lableDynamic");
            }
        }

        private void BtnSaveConfig_Click(object sender, EventArgs e)
        {
            saveNetConfig();
            SaveOutPortConfig();
            radioButton1_CheckedChanged(sender, e);
            radioButtonReset1_CheckedChanged(sender, e);
            saveConfig saveConfigForm = new saveConfig(ConfigFilePath, ApplyResource(GetType(), "labelSaveconfigurationfile"));
            saveConfigForm.initsetting(publisher);
            saveConfigForm.ShowDialog(this);
        }

        private void BtnLoadConfig_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog open = new OpenFileDialog { Filter = "*.ini|*.ini;*.INI" })
            {
                if (open.ShowDialog(this) != DialogResult.OK)
                    return;
                saveConfig saveConfigForm = new saveConfig(open.FileName, ApplyResource(GetType(), "labelLoadconfigurationfile"));
                saveConfigForm.ShowDialog(this);
                File.Copy(open.FileName, ConfigFilePath, true);
                ReadConfigFile(ConfigFilePath);
                UpdateLanguageUI();
                tabContorlSelectChanged(this, EventArgs.Empty);
            }
        }
        #endregion
    }
}
