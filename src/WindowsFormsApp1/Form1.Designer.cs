using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;


namespace WindowsFormsApp1
{
    public partial class Form1 : Form  
    {
        //窗体创建函数
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));   
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle67 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle70 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle73 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle78 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle79 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle80 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle81 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle85 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle77 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle68 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle145 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle127 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle133 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle134 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle135 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle136 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle146 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle184 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle185 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle186 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle201 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle202 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle203 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle204 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle205 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle160 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle86 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle87 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle88 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle89 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle91 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle92 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle93 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle94 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle95 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle96 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle213 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle214 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle215 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle216 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle97 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle98 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle99 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle100 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle101 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle102 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle103 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle104 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle105 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle106 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle107 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle108 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle109 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle110 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle111 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle115 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle116 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle117 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle118 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle119 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle120 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle121 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle122 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle123 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle124 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle125 = new System.Windows.Forms.DataGridViewCellStyle();

            this.tabContorl1 = new System.Windows.Forms.TabControl();
            this.tabPageToolsetting = new System.Windows.Forms.TabPage();

            this.tb_ModelName = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label_ptid = new System.Windows.Forms.Label();
            this.tb_Serial = new System.Windows.Forms.TextBox();
            this.label_ModelName = new System.Windows.Forms.Label();

            this.tB_toolPairing = new System.Windows.Forms.TextBox();
            this.btnTooparingRead = new System.Windows.Forms.Button();
            this.tb_pdid = new System.Windows.Forms.TextBox();
            this.labelToolPairing = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label_Serial = new System.Windows.Forms.Label();
            this.tabPageJobTable = new System.Windows.Forms.TabPage();
            this.btnTableRead = new System.Windows.Forms.Button();
            this.btnTableSave = new System.Windows.Forms.Button();
            this.btnCreateJob = new System.Windows.Forms.Button();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPageToolModel0 = new System.Windows.Forms.TabPage();
            this.dataGridView_ISR18V30P = new System.Windows.Forms.DataGridView();
            this.ColumnPage0JobID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage0JobName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage0NumberofScrews = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage0Excutiontime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage0Operation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage0Action1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.ColumnPage0Action2 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.tabPageToolModel1 = new System.Windows.Forms.TabPage();
            this.dataGridView_ISR18V200T = new System.Windows.Forms.DataGridView();
            this.ColumnPage1JobID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage1Jobname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage1Numberofsrews = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage1Executiontimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage1Torquelevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage1Hmilock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage1Operation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage1Jointmode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage1Action1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.ColumnPage1Action2 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.tabPageToolModel2 = new System.Windows.Forms.TabPage();
            this.dataGridView_EXACTNFC = new System.Windows.Forms.DataGridView();
            this.ColumnPage2JobID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage2Jobname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage2NumberofScrews = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage2ExectionTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage2Lockafterfinish = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage2OpertionMode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage2ExtrasrewsCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage2Extrasrews = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage2Action1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.ColumnPage2Action2 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.tabPageToolModel3 = new System.Windows.Forms.TabPage();
            this.dataGridView_IDS18V125T = new System.Windows.Forms.DataGridView();
            this.ColumnPage3JobID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage3JobName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage3Numberofscrews = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage3Executiontime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage3Torquelevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage3HMIlock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage3Operationmode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage3Jointmode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage3Buzzer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage3PowerGuard = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage3Action1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.ColumnPage3Action2 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.tabPageToolModel4 = new System.Windows.Forms.TabPage();
            this.dataGridView_IDR18V125T = new System.Windows.Forms.DataGridView();
            this.ColumnPage4JobID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage4Jobname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage4Numberofscrews = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage4Executiontime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage4Torquelevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage4HMIlock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage4Operationmode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage4Jointmode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage4Buzzer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage4PowerGuard = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage4Action1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.ColumnPage4Action2 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.tabPageToolModel5 = new System.Windows.Forms.TabPage();
            this.dataGridView_IDS18V650T = new System.Windows.Forms.DataGridView();
            this.ColumnPage5JobID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage5Jobname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage5Numberofscrews = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage5Execution = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage5Torquelevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage5HMIlock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage5Operationmode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage5Joinmode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage5Buzzer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage5PowerGuard = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage5Action1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.ColumnPage5Action2 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.tabPageToolModel6 = new System.Windows.Forms.TabPage();
            this.dataGridView_ISR_18V_50E = new System.Windows.Forms.DataGridView();
            this.ColumnPage6JobID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage6Jobname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage6Numberofscrews = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage6Excution = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage6Torquelevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage6Hmilock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage6Operation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage6Buzzer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage6FavorteTorquelevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage6TargetValues = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage6KickbackControl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage6Action1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.ColumnPage6Action2 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.tabPageJobSource = new System.Windows.Forms.TabPage();
            this.btnFormJobSource = new System.Windows.Forms.Button();
            this.tableLayoutPanelJobSource = new System.Windows.Forms.TableLayoutPanel();
            this.label_JobName = new System.Windows.Forms.Label();
            this.label_ChangeMode = new System.Windows.Forms.Label();
            this.tB_FormJobSource = new System.Windows.Forms.TextBox();
            this.cb_FormJobTask = new System.Windows.Forms.ComboBox();
            this.label_FormJobSource = new System.Windows.Forms.Label();
            this.tabPageBarcode = new System.Windows.Forms.TabPage();
            this.label_BarcodeTable = new System.Windows.Forms.Label();
            this.btnBarCodeCreate = new System.Windows.Forms.Button();
            this.dataGridView_Barcode = new System.Windows.Forms.DataGridView();
            this.Column_BarCodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_BarcodeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnBarCodeMask = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BarcodeJobID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BarcodeJobName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BarcodeAction1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.BarcodeAction2 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.tabPageIoPort = new System.Windows.Forms.TabPage();
            this.tabControlIO = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dataGridView_IOPort = new System.Windows.Forms.DataGridView();
            this.ColumnIOPort = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ColumnEventName = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ColumnOutMode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ColumnAction = new System.Windows.Forms.DataGridViewButtonColumn();
            this.panelAddPort = new System.Windows.Forms.Panel();
            this.btnCreaterPort = new System.Windows.Forms.Button();
            this.btnAddPort = new System.Windows.Forms.Button();
            this.panelUsedefaultSetting = new System.Windows.Forms.Panel();
            this.btnUse = new System.Windows.Forms.Button();
            this.btnUseDefaultSetting = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.btnInput4 = new System.Windows.Forms.Button();
            this.btnInput3 = new System.Windows.Forms.Button();
            this.btnInput2 = new System.Windows.Forms.Button();
            this.btnInput1 = new System.Windows.Forms.Button();
            this.cbEvent4 = new System.Windows.Forms.ComboBox();
            this.label_InputPort4 = new System.Windows.Forms.Label();
            this.cbEvent3 = new System.Windows.Forms.ComboBox();
            this.label_InputPort3 = new System.Windows.Forms.Label();
            this.cbEvent2 = new System.Windows.Forms.ComboBox();
            this.label_InputPort2 = new System.Windows.Forms.Label();
            this.cbEvent1 = new System.Windows.Forms.ComboBox();
            this.label_InputPort1 = new System.Windows.Forms.Label();
            this.tB_Input1 = new System.Windows.Forms.TextBox();
            this.tB_Input2 = new System.Windows.Forms.TextBox();
            this.tB_Input3 = new System.Windows.Forms.TextBox();
            this.tB_Input4 = new System.Windows.Forms.TextBox();
            this.tabPageBeeper = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.label_longResetButton = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label_longBeep = new System.Windows.Forms.Label();
            this.label_beeperSetting = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButtonReset2 = new System.Windows.Forms.RadioButton();
            this.radioButtonReset1 = new System.Windows.Forms.RadioButton();
            this.panel_lockAftFns = new System.Windows.Forms.Panel();
            this.radioButtonBeeper2 = new System.Windows.Forms.RadioButton();
            this.radioButtonBeeper1 = new System.Windows.Forms.RadioButton();
            this.tabPageNetWork = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.label_ConectionMode = new System.Windows.Forms.Label();
            this.labelGatwayIp = new System.Windows.Forms.Label();
            this.label_Port = new System.Windows.Forms.Label();
            this.label_NetMast = new System.Windows.Forms.Label();
            this.label_ServerIP = new System.Windows.Forms.Label();
            this.labelStaticIPAddress = new System.Windows.Forms.Label();
            this.label_Password = new System.Windows.Forms.Label();
            this.label_IPType = new System.Windows.Forms.Label();
            this.label_WifiSSID = new System.Windows.Forms.Label();
            this.label_TargetIPSetting = new System.Windows.Forms.Label();
            this.label_LocalIPSetting = new System.Windows.Forms.Label();
            this.labelSelectConnectType = new System.Windows.Forms.Label();
            this.cbConnetMode = new System.Windows.Forms.ComboBox();
            this.tB_IP = new System.Windows.Forms.TextBox();
            this.cbInternettype = new System.Windows.Forms.ComboBox();
            this.tB_Port = new System.Windows.Forms.TextBox();
            this.tB_ssid = new System.Windows.Forms.TextBox();
            this.tB_Password = new System.Windows.Forms.TextBox();
            this.tB_StaticIP = new System.Windows.Forms.TextBox();
            this.tB_GatewayIP = new System.Windows.Forms.TextBox();
            this.tB_NetMask = new System.Windows.Forms.TextBox();
            this.label_NetworkSetting = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.label_Ixdalin = new System.Windows.Forms.Label();
            this.btnConfigUpdate = new System.Windows.Forms.Button();
            this.label_IxdalinSmartController = new System.Windows.Forms.Label();
            this.btnConfigRead = new System.Windows.Forms.Button();
            this.labelToolModel = new System.Windows.Forms.Label();
            this.ToolName = new System.Windows.Forms.Label();
            this.panelIicon = new System.Windows.Forms.Panel();
            this.labelSoft = new System.Windows.Forms.Label();
            this.Software = new System.Windows.Forms.Label();
            this.JobIDdecription = new System.Windows.Forms.Label();
            this.labelJob = new System.Windows.Forms.Label();
            this.labelJobtable = new System.Windows.Forms.Label();
            this.labelJobsource = new System.Windows.Forms.Label();
            this.Mainconsolefirmware = new System.Windows.Forms.Label();
            this.label1MainConsole = new System.Windows.Forms.Label();
            this.labelWIFI = new System.Windows.Forms.Label();
            this.labelNetwork = new System.Windows.Forms.Label();
            this.main_consolePTID = new System.Windows.Forms.Label();
            this.label_consolePTID = new System.Windows.Forms.Label();
            this.Toolserialnumber = new System.Windows.Forms.Label();
            this.labelserialnumber = new System.Windows.Forms.Label();
            this.Readerfirmware = new System.Windows.Forms.Label();
            this.labelReadFirmware = new System.Windows.Forms.Label();
            this.ReaderPTID = new System.Windows.Forms.Label();
            this.labelReadPTID = new System.Windows.Forms.Label();
            this.labelBattery = new System.Windows.Forms.Label();
            this.btnTime = new System.Windows.Forms.Button();
            this.btnBattery = new System.Windows.Forms.Button();
            this.btnTimeIcon = new System.Windows.Forms.Button();
            this.btnTip = new System.Windows.Forms.Button();
            this.btnIcon = new System.Windows.Forms.Button();
            this.btnIXDALIN = new System.Windows.Forms.Button();
            this.BtnSaveConfig = new System.Windows.Forms.Button();
            this.BtnLoadConfig = new System.Windows.Forms.Button();
            this.btnCom = new System.Windows.Forms.Button();
            this.tipsForms = new WindowsFormsApp1.tipsForm();
            this.tabContorl1.SuspendLayout();
            this.tabPageToolsetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabPageJobTable.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPageToolModel0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ISR18V30P)).BeginInit();
            this.tabPageToolModel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ISR18V200T)).BeginInit();
            this.tabPageToolModel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_EXACTNFC)).BeginInit();
            this.tabPageToolModel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_IDS18V125T)).BeginInit();
            this.tabPageToolModel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_IDR18V125T)).BeginInit();
            this.tabPageToolModel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_IDS18V650T)).BeginInit();
            this.tabPageToolModel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ISR_18V_50E)).BeginInit();
            this.tabPageJobSource.SuspendLayout();
            this.tableLayoutPanelJobSource.SuspendLayout();
            this.tabPageBarcode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Barcode)).BeginInit();
            this.tabPageIoPort.SuspendLayout();
            this.tabControlIO.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_IOPort)).BeginInit();
            this.panelAddPort.SuspendLayout();
            this.panelUsedefaultSetting.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPageBeeper.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel_lockAftFns.SuspendLayout();
            this.tabPageNetWork.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panelIicon.SuspendLayout();
            this.SuspendLayout();

            //tabcontrol1
            {
                this.tabContorl1.Controls.Add(this.tabPageToolsetting);
                this.tabContorl1.Controls.Add(this.tabPageJobTable);
                this.tabContorl1.Controls.Add(this.tabPageJobSource);
                this.tabContorl1.Controls.Add(this.tabPageBarcode);
                this.tabContorl1.Controls.Add(this.tabPageIoPort);
                this.tabContorl1.Controls.Add(this.tabPageBeeper);
                this.tabContorl1.Controls.Add(this.tabPageNetWork);  
                resources.ApplyResources(this.tabContorl1, "tabContorl1");
                this.tabContorl1.ImageList = this.imageList1;
                this.tabContorl1.Name = "tabContorl1";
                this.tabContorl1.SelectedIndex = 0;
                this.tabContorl1.SelectedIndexChanged += new System.EventHandler(this.tabContorlSelectChanged);
            }
            //tabpagetoolsetting
            {
                this.tabPageToolsetting.BackColor = System.Drawing.Color.White;
                this.tabPageToolsetting.Controls.Add(this.tb_ModelName);
                this.tabPageToolsetting.Controls.Add(this.pictureBox1);
                this.tabPageToolsetting.Controls.Add(this.label_ptid);
                this.tabPageToolsetting.Controls.Add(this.tb_Serial);
                this.tabPageToolsetting.Controls.Add(this.label_ModelName);
               this.tabPageToolsetting.Controls.Add(this.tB_toolPairing);
                this.tabPageToolsetting.Controls.Add(this.btnTooparingRead);
                this.tabPageToolsetting.Controls.Add(this.tb_pdid);
                this.tabPageToolsetting.Controls.Add(this.labelToolPairing);
                this.tabPageToolsetting.Controls.Add(this.tableLayoutPanel1);
                resources.ApplyResources(this.tabPageToolsetting, "tabPageToolsetting");
                this.tabPageToolsetting.Name = "tabPageToolsetting";

                this.tb_ModelName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
                resources.ApplyResources(this.tb_ModelName, "tb_ModelName");
                this.tb_ModelName.ForeColor = System.Drawing.Color.Black;
                this.tb_ModelName.Name = "tb_ModelName";
                this.tb_ModelName.ReadOnly = true;

                this.pictureBox1.BackColor = System.Drawing.SystemColors.Control;
                resources.ApplyResources(this.pictureBox1, "pictureBox1");
                this.pictureBox1.Name = "pictureBox1";
                this.pictureBox1.TabStop = false;

                resources.ApplyResources(this.label_ptid, "label_ptid");
                this.label_ptid.Name = "label_ptid";

                this.tb_Serial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
                resources.ApplyResources(this.tb_Serial, "tb_Serial");
                this.tb_Serial.ForeColor = System.Drawing.Color.Black;
                this.tb_Serial.Name = "tb_Serial";
                this.tb_Serial.ReadOnly = true;

                resources.ApplyResources(this.label_ModelName, "label_ModelName");
                this.label_ModelName.Name = "label_ModelName";

                this.tB_toolPairing.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
                resources.ApplyResources(this.tB_toolPairing, "tB_toolPairing");
                this.tB_toolPairing.ForeColor = System.Drawing.Color.Black;
                this.tB_toolPairing.Name = "tB_toolPairing";

                this.btnTooparingRead.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
                resources.ApplyResources(this.btnTooparingRead, "btnTooparingRead");
                this.btnTooparingRead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
                this.btnTooparingRead.Name = "btnTooparingRead";
                this.btnTooparingRead.UseVisualStyleBackColor = true;
                this.btnTooparingRead.Click += new System.EventHandler(this.btnTooparingRead_Click);

                this.tb_pdid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
                resources.ApplyResources(this.tb_pdid, "tb_pdid");
                this.tb_pdid.ForeColor = System.Drawing.Color.Black;
                this.tb_pdid.Name = "tb_pdid";
                this.tb_pdid.ReadOnly = true;

                resources.ApplyResources(this.labelToolPairing, "labelToolPairing");
                this.labelToolPairing.Name = "labelToolPairing";

                resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
                this.tableLayoutPanel1.Controls.Add(this.label_Serial, 0, 0);
                this.tableLayoutPanel1.Name = "tableLayoutPanel1";

                resources.ApplyResources(this.label_Serial, "label_Serial");
                this.label_Serial.Name = "label_Serial";

            }

            //tabpagejobtable
            {
                this.tabPageJobTable.BackColor = System.Drawing.Color.White;
                this.tabPageJobTable.Controls.Add(this.btnTableRead);
                this.tabPageJobTable.Controls.Add(this.btnTableSave);
                this.tabPageJobTable.Controls.Add(this.btnCreateJob);
                this.tabPageJobTable.Controls.Add(this.tabControl2);
                resources.ApplyResources(this.tabPageJobTable, "tabPageJobTable");
                this.tabPageJobTable.Name = "tabPageJobTable";


                this.btnTableRead.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
                resources.ApplyResources(this.btnTableRead, "btnTableRead");
                this.btnTableRead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
                this.btnTableRead.Name = "btnTableRead";
                this.btnTableRead.UseVisualStyleBackColor = true;
                this.btnTableRead.Click += new System.EventHandler(this.btnReadTable_Click);

                this.btnTableSave.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
                resources.ApplyResources(this.btnTableSave, "btnTableSave");
                this.btnTableSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
                this.btnTableSave.Name = "btnTableSave";
                this.btnTableSave.UseVisualStyleBackColor = true;
                this.btnTableSave.Click += new System.EventHandler(this.btnSaveTable_Click);

                this.btnCreateJob.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
                resources.ApplyResources(this.btnCreateJob, "btnCreateJob");
                this.btnCreateJob.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
                this.btnCreateJob.Name = "btnCreateJob";
                this.btnCreateJob.UseVisualStyleBackColor = true;
                this.btnCreateJob.Click += new System.EventHandler(this.btnCreateJob_Click);

                this.tabControl2.Controls.Add(this.tabPageToolModel0);
                this.tabControl2.Controls.Add(this.tabPageToolModel1);
                this.tabControl2.Controls.Add(this.tabPageToolModel2);
                this.tabControl2.Controls.Add(this.tabPageToolModel3);
                this.tabControl2.Controls.Add(this.tabPageToolModel4);
                this.tabControl2.Controls.Add(this.tabPageToolModel5);
                this.tabControl2.Controls.Add(this.tabPageToolModel6);
                resources.ApplyResources(this.tabControl2, "tabControl2");
                this.tabControl2.Name = "tabControl2";
                this.tabControl2.SelectedIndex = 0;

                this.tabPageToolModel0.Controls.Add(this.dataGridView_ISR18V30P);
                resources.ApplyResources(this.tabPageToolModel0, "tabPageToolModel0");
                this.tabPageToolModel0.Name = "tabPageToolModel0";
                this.tabPageToolModel0.UseVisualStyleBackColor = true;

                this.dataGridView_ISR18V30P.AllowUserToAddRows = false;
                this.dataGridView_ISR18V30P.AllowUserToDeleteRows = false;
                this.dataGridView_ISR18V30P.AllowUserToResizeColumns = false;
                this.dataGridView_ISR18V30P.AllowUserToResizeRows = false;
                resources.ApplyResources(this.dataGridView_ISR18V30P, "dataGridView_ISR18V30P");
                this.dataGridView_ISR18V30P.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
                this.dataGridView_ISR18V30P.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
                dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
                dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 8F);
                dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
                dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.dataGridView_ISR18V30P.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
                this.dataGridView_ISR18V30P.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                this.dataGridView_ISR18V30P.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnPage0JobID,
            this.ColumnPage0JobName,
            this.ColumnPage0NumberofScrews,
            this.ColumnPage0Excutiontime,
            this.ColumnPage0Operation,
            this.ColumnPage0Action1,
            this.ColumnPage0Action2});
                dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle43.BackColor = System.Drawing.SystemColors.Window;
                dataGridViewCellStyle43.Font = new System.Drawing.Font("微软雅黑", 8F);
                dataGridViewCellStyle43.ForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle43.Format = "结果";
                dataGridViewCellStyle43.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle43.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle43.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
                this.dataGridView_ISR18V30P.DefaultCellStyle = dataGridViewCellStyle43;
                this.dataGridView_ISR18V30P.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
                this.dataGridView_ISR18V30P.Name = "dataGridView_ISR18V30P";
                this.dataGridView_ISR18V30P.RowHeadersVisible = false;
                this.dataGridView_ISR18V30P.RowTemplate.Height = 24;
                this.dataGridView_ISR18V30P.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.JobtableDataGridViewCellContentClick);

                this.ColumnPage0JobID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage0JobID.DefaultCellStyle = dataGridViewCellStyle15;
                this.ColumnPage0JobID.FillWeight = 60F;
                resources.ApplyResources(this.ColumnPage0JobID, "ColumnPage0JobID");
                this.ColumnPage0JobID.Name = "ColumnPage0JobID";
                this.ColumnPage0JobID.ReadOnly = true;
                this.ColumnPage0JobID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage0JobName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
                dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage0JobName.DefaultCellStyle = dataGridViewCellStyle33;
                this.ColumnPage0JobName.FillWeight = 120F;
                resources.ApplyResources(this.ColumnPage0JobName, "ColumnPage0JobName");
                this.ColumnPage0JobName.Name = "ColumnPage0JobName";
                this.ColumnPage0JobName.ReadOnly = true;
                this.ColumnPage0JobName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage0NumberofScrews.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle37.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage0NumberofScrews.DefaultCellStyle = dataGridViewCellStyle37;
                this.ColumnPage0NumberofScrews.FillWeight = 120F;
                resources.ApplyResources(this.ColumnPage0NumberofScrews, "ColumnPage0NumberofScrews");
                this.ColumnPage0NumberofScrews.Name = "ColumnPage0NumberofScrews";
                this.ColumnPage0NumberofScrews.ReadOnly = true;
                this.ColumnPage0NumberofScrews.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage0Excutiontime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle38.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage0Excutiontime.DefaultCellStyle = dataGridViewCellStyle38;
                this.ColumnPage0Excutiontime.FillWeight = 120F;
                resources.ApplyResources(this.ColumnPage0Excutiontime, "ColumnPage0Excutiontime");
                this.ColumnPage0Excutiontime.Name = "ColumnPage0Excutiontime";
                this.ColumnPage0Excutiontime.ReadOnly = true;
                this.ColumnPage0Excutiontime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage0Operation.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle39.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage0Operation.DefaultCellStyle = dataGridViewCellStyle39;
                this.ColumnPage0Operation.FillWeight = 120F;
                resources.ApplyResources(this.ColumnPage0Operation, "ColumnPage0Operation");
                this.ColumnPage0Operation.Name = "ColumnPage0Operation";
                this.ColumnPage0Operation.ReadOnly = true;

                this.ColumnPage0Action1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle40.NullValue = "Modify";
                dataGridViewCellStyle40.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage0Action1.DefaultCellStyle = dataGridViewCellStyle40;
                this.ColumnPage0Action1.FillWeight = 80F;
                resources.ApplyResources(this.ColumnPage0Action1, "ColumnPage0Action1");
                this.ColumnPage0Action1.Name = "ColumnPage0Action1";
                this.ColumnPage0Action1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage0Action1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
                this.ColumnPage0Action1.Text = "Modify";
                this.ColumnPage0Action1.UseColumnTextForButtonValue = true;

                this.ColumnPage0Action2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle41.NullValue = "Delete";
                dataGridViewCellStyle41.SelectionBackColor = System.Drawing.Color.DodgerBlue;
                this.ColumnPage0Action2.DefaultCellStyle = dataGridViewCellStyle41;
                this.ColumnPage0Action2.FillWeight = 70F;
                resources.ApplyResources(this.ColumnPage0Action2, "ColumnPage0Action2");
                this.ColumnPage0Action2.Name = "ColumnPage0Action2";
                this.ColumnPage0Action2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage0Action2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
                this.ColumnPage0Action2.Text = "Delete";
                this.ColumnPage0Action2.UseColumnTextForButtonValue = true;

                this.tabPageToolModel1.Controls.Add(this.dataGridView_ISR18V200T);
                resources.ApplyResources(this.tabPageToolModel1, "tabPageToolModel1");
                this.tabPageToolModel1.Name = "tabPageToolModel1";
                this.tabPageToolModel1.UseVisualStyleBackColor = true;

                this.dataGridView_ISR18V200T.AllowUserToAddRows = false;
                this.dataGridView_ISR18V200T.AllowUserToDeleteRows = false;
                this.dataGridView_ISR18V200T.AllowUserToResizeColumns = false;
                this.dataGridView_ISR18V200T.AllowUserToResizeRows = false;
                resources.ApplyResources(this.dataGridView_ISR18V200T, "dataGridView_ISR18V200T");
                this.dataGridView_ISR18V200T.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
                this.dataGridView_ISR18V200T.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
                dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle44.BackColor = System.Drawing.SystemColors.Control;
                dataGridViewCellStyle44.Font = new System.Drawing.Font("微软雅黑", 8F);
                dataGridViewCellStyle44.ForeColor = System.Drawing.SystemColors.WindowText;
                dataGridViewCellStyle44.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle44.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle44.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.dataGridView_ISR18V200T.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle44;
                this.dataGridView_ISR18V200T.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                this.dataGridView_ISR18V200T.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnPage1JobID,
            this.ColumnPage1Jobname,
            this.ColumnPage1Numberofsrews,
            this.ColumnPage1Executiontimes,
            this.ColumnPage1Torquelevel,
            this.ColumnPage1Hmilock,
            this.ColumnPage1Operation,
            this.ColumnPage1Jointmode,
            this.ColumnPage1Action1,
            this.ColumnPage1Action2});
                dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Window;
                dataGridViewCellStyle24.Font = new System.Drawing.Font("微软雅黑", 8F);
                dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle24.Format = "结果";
                dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
                this.dataGridView_ISR18V200T.DefaultCellStyle = dataGridViewCellStyle24;
                this.dataGridView_ISR18V200T.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
                this.dataGridView_ISR18V200T.Name = "dataGridView_ISR18V200T";
                this.dataGridView_ISR18V200T.RowHeadersVisible = false;
                this.dataGridView_ISR18V200T.RowTemplate.Height = 24;
                this.dataGridView_ISR18V200T.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.JobtableDataGridViewCellContentClick);

                this.ColumnPage1JobID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle60.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage1JobID.DefaultCellStyle = dataGridViewCellStyle60;
                this.ColumnPage1JobID.FillWeight = 50F;
                resources.ApplyResources(this.ColumnPage1JobID, "ColumnPage1JobID");
                this.ColumnPage1JobID.Name = "ColumnPage1JobID";
                this.ColumnPage1JobID.ReadOnly = true;
                this.ColumnPage1JobID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage1Jobname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage1Jobname.DefaultCellStyle = dataGridViewCellStyle28;
                this.ColumnPage1Jobname.FillWeight = 71F;
                resources.ApplyResources(this.ColumnPage1Jobname, "ColumnPage1Jobname");
                this.ColumnPage1Jobname.Name = "ColumnPage1Jobname";
                this.ColumnPage1Jobname.ReadOnly = true;
                this.ColumnPage1Jobname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage1Numberofsrews.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle35.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage1Numberofsrews.DefaultCellStyle = dataGridViewCellStyle35;
                this.ColumnPage1Numberofsrews.FillWeight = 61F;
                resources.ApplyResources(this.ColumnPage1Numberofsrews, "ColumnPage1Numberofsrews");
                this.ColumnPage1Numberofsrews.Name = "ColumnPage1Numberofsrews";
                this.ColumnPage1Numberofsrews.ReadOnly = true;
                this.ColumnPage1Numberofsrews.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage1Executiontimes.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle50.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage1Executiontimes.DefaultCellStyle = dataGridViewCellStyle50;
                this.ColumnPage1Executiontimes.FillWeight = 80F;
                resources.ApplyResources(this.ColumnPage1Executiontimes, "ColumnPage1Executiontimes");
                this.ColumnPage1Executiontimes.Name = "ColumnPage1Executiontimes";
                this.ColumnPage1Executiontimes.ReadOnly = true;
                this.ColumnPage1Executiontimes.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage1Torquelevel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle51.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage1Torquelevel.DefaultCellStyle = dataGridViewCellStyle51;
                this.ColumnPage1Torquelevel.FillWeight = 65.59492F;
                resources.ApplyResources(this.ColumnPage1Torquelevel, "ColumnPage1Torquelevel");
                this.ColumnPage1Torquelevel.Name = "ColumnPage1Torquelevel";
                this.ColumnPage1Torquelevel.ReadOnly = true;
                this.ColumnPage1Torquelevel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage1Hmilock.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle52.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage1Hmilock.DefaultCellStyle = dataGridViewCellStyle52;
                this.ColumnPage1Hmilock.FillWeight = 50.45763F;
                resources.ApplyResources(this.ColumnPage1Hmilock, "ColumnPage1Hmilock");
                this.ColumnPage1Hmilock.Name = "ColumnPage1Hmilock";
                this.ColumnPage1Hmilock.ReadOnly = true;
                this.ColumnPage1Hmilock.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage1Hmilock.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage1Operation.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle53.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage1Operation.DefaultCellStyle = dataGridViewCellStyle53;
                this.ColumnPage1Operation.FillWeight = 60.54916F;
                resources.ApplyResources(this.ColumnPage1Operation, "ColumnPage1Operation");
                this.ColumnPage1Operation.Name = "ColumnPage1Operation";
                this.ColumnPage1Operation.ReadOnly = true;
                this.ColumnPage1Operation.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage1Operation.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage1Jointmode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                resources.ApplyResources(this.ColumnPage1Jointmode, "ColumnPage1Jointmode");
                this.ColumnPage1Jointmode.Name = "ColumnPage1Jointmode";
                this.ColumnPage1Jointmode.ReadOnly = true;

                this.ColumnPage1Action1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle54.NullValue = "Modify";
                dataGridViewCellStyle54.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage1Action1.DefaultCellStyle = dataGridViewCellStyle54;
                this.ColumnPage1Action1.FillWeight = 50.45763F;
                resources.ApplyResources(this.ColumnPage1Action1, "ColumnPage1Action1");
                this.ColumnPage1Action1.Name = "ColumnPage1Action1";
                this.ColumnPage1Action1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage1Action1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
                this.ColumnPage1Action1.Text = "Modify";
                this.ColumnPage1Action1.UseColumnTextForButtonValue = true;

                this.ColumnPage1Action2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle55.NullValue = "Delete";
                dataGridViewCellStyle55.SelectionBackColor = System.Drawing.Color.DodgerBlue;
                this.ColumnPage1Action2.DefaultCellStyle = dataGridViewCellStyle55;
                this.ColumnPage1Action2.FillWeight = 50.45763F;
                resources.ApplyResources(this.ColumnPage1Action2, "ColumnPage1Action2");
                this.ColumnPage1Action2.Name = "ColumnPage1Action2";
                this.ColumnPage1Action2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage1Action2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
                this.ColumnPage1Action2.Text = "Delete";
                this.ColumnPage1Action2.UseColumnTextForButtonValue = true;

                this.tabPageToolModel2.Controls.Add(this.dataGridView_EXACTNFC);
                resources.ApplyResources(this.tabPageToolModel2, "tabPageToolModel2");
                this.tabPageToolModel2.Name = "tabPageToolModel2";
                this.tabPageToolModel2.UseVisualStyleBackColor = true;

                this.dataGridView_EXACTNFC.AllowUserToAddRows = false;
                this.dataGridView_EXACTNFC.AllowUserToDeleteRows = false;
                this.dataGridView_EXACTNFC.AllowUserToResizeColumns = false;
                this.dataGridView_EXACTNFC.AllowUserToResizeRows = false;
                resources.ApplyResources(this.dataGridView_EXACTNFC, "dataGridView_EXACTNFC");
                this.dataGridView_EXACTNFC.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
                this.dataGridView_EXACTNFC.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
                dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle56.BackColor = System.Drawing.SystemColors.Control;
                dataGridViewCellStyle56.Font = new System.Drawing.Font("微软雅黑", 8F);
                dataGridViewCellStyle56.ForeColor = System.Drawing.SystemColors.WindowText;
                dataGridViewCellStyle56.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle56.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle56.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.dataGridView_EXACTNFC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle56;
                this.dataGridView_EXACTNFC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                this.dataGridView_EXACTNFC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnPage2JobID,
            this.ColumnPage2Jobname,
            this.ColumnPage2NumberofScrews,
            this.ColumnPage2ExectionTimes,
            this.ColumnPage2Lockafterfinish,
            this.ColumnPage2OpertionMode,
            this.ColumnPage2ExtrasrewsCount,
            this.ColumnPage2Extrasrews,
            this.ColumnPage2Action1,
            this.ColumnPage2Action2});
                dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle57.BackColor = System.Drawing.SystemColors.Window;
                dataGridViewCellStyle57.Font = new System.Drawing.Font("微软雅黑", 8F);
                dataGridViewCellStyle57.ForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle57.Format = "结果";
                dataGridViewCellStyle57.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle57.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle57.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
                this.dataGridView_EXACTNFC.DefaultCellStyle = dataGridViewCellStyle57;
                this.dataGridView_EXACTNFC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
                this.dataGridView_EXACTNFC.Name = "dataGridView_EXACTNFC";
                this.dataGridView_EXACTNFC.RowHeadersVisible = false;
                this.dataGridView_EXACTNFC.RowTemplate.Height = 24;
                this.dataGridView_EXACTNFC.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.JobtableDataGridViewCellContentClick);

                this.ColumnPage2JobID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle58.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage2JobID.DefaultCellStyle = dataGridViewCellStyle58;
                this.ColumnPage2JobID.FillWeight = 50F;
                resources.ApplyResources(this.ColumnPage2JobID, "ColumnPage2JobID");
                this.ColumnPage2JobID.Name = "ColumnPage2JobID";
                this.ColumnPage2JobID.ReadOnly = true;
                this.ColumnPage2JobID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage2Jobname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle59.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage2Jobname.DefaultCellStyle = dataGridViewCellStyle59;
                this.ColumnPage2Jobname.FillWeight = 54F;
                resources.ApplyResources(this.ColumnPage2Jobname, "ColumnPage2Jobname");
                this.ColumnPage2Jobname.Name = "ColumnPage2Jobname";
                this.ColumnPage2Jobname.ReadOnly = true;
                this.ColumnPage2Jobname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage2NumberofScrews.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle61.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage2NumberofScrews.DefaultCellStyle = dataGridViewCellStyle61;
                this.ColumnPage2NumberofScrews.FillWeight = 60.54916F;
                resources.ApplyResources(this.ColumnPage2NumberofScrews, "ColumnPage2NumberofScrews");
                this.ColumnPage2NumberofScrews.Name = "ColumnPage2NumberofScrews";
                this.ColumnPage2NumberofScrews.ReadOnly = true;
                this.ColumnPage2NumberofScrews.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage2ExectionTimes.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle49.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage2ExectionTimes.DefaultCellStyle = dataGridViewCellStyle49;
                this.ColumnPage2ExectionTimes.FillWeight = 70.64069F;
                resources.ApplyResources(this.ColumnPage2ExectionTimes, "ColumnPage2ExectionTimes");
                this.ColumnPage2ExectionTimes.Name = "ColumnPage2ExectionTimes";
                this.ColumnPage2ExectionTimes.ReadOnly = true;
                this.ColumnPage2ExectionTimes.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage2Lockafterfinish.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle67.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage2Lockafterfinish.DefaultCellStyle = dataGridViewCellStyle67;
                this.ColumnPage2Lockafterfinish.FillWeight = 65.59492F;
                resources.ApplyResources(this.ColumnPage2Lockafterfinish, "ColumnPage2Lockafterfinish");
                this.ColumnPage2Lockafterfinish.Name = "ColumnPage2Lockafterfinish";
                this.ColumnPage2Lockafterfinish.ReadOnly = true;
                this.ColumnPage2Lockafterfinish.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage2Lockafterfinish.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage2OpertionMode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle70.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage2OpertionMode.DefaultCellStyle = dataGridViewCellStyle70;
                this.ColumnPage2OpertionMode.FillWeight = 61F;
                resources.ApplyResources(this.ColumnPage2OpertionMode, "ColumnPage2OpertionMode");
                this.ColumnPage2OpertionMode.Name = "ColumnPage2OpertionMode";
                this.ColumnPage2OpertionMode.ReadOnly = true;
                this.ColumnPage2OpertionMode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage2OpertionMode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage2ExtrasrewsCount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle73.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle73.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage2ExtrasrewsCount.DefaultCellStyle = dataGridViewCellStyle73;
                this.ColumnPage2ExtrasrewsCount.FillWeight = 80.73221F;
                resources.ApplyResources(this.ColumnPage2ExtrasrewsCount, "ColumnPage2ExtrasrewsCount");
                this.ColumnPage2ExtrasrewsCount.Name = "ColumnPage2ExtrasrewsCount";
                this.ColumnPage2ExtrasrewsCount.ReadOnly = true;
                this.ColumnPage2ExtrasrewsCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage2Extrasrews.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle78.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle78.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage2Extrasrews.DefaultCellStyle = dataGridViewCellStyle78;
                this.ColumnPage2Extrasrews.FillWeight = 60.54916F;
                resources.ApplyResources(this.ColumnPage2Extrasrews, "ColumnPage2Extrasrews");
                this.ColumnPage2Extrasrews.Name = "ColumnPage2Extrasrews";
                this.ColumnPage2Extrasrews.ReadOnly = true;
                this.ColumnPage2Extrasrews.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage2Action1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle79.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle79.NullValue = "Modify";
                dataGridViewCellStyle79.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage2Action1.DefaultCellStyle = dataGridViewCellStyle79;
                this.ColumnPage2Action1.FillWeight = 50.45763F;
                resources.ApplyResources(this.ColumnPage2Action1, "ColumnPage2Action1");
                this.ColumnPage2Action1.Name = "ColumnPage2Action1";
                this.ColumnPage2Action1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage2Action1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
                this.ColumnPage2Action1.Text = "Modify";
                this.ColumnPage2Action1.UseColumnTextForButtonValue = true;

                this.ColumnPage2Action2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle80.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle80.NullValue = "Delete";
                dataGridViewCellStyle80.SelectionBackColor = System.Drawing.Color.DodgerBlue;
                this.ColumnPage2Action2.DefaultCellStyle = dataGridViewCellStyle80;
                this.ColumnPage2Action2.FillWeight = 50.45763F;
                resources.ApplyResources(this.ColumnPage2Action2, "ColumnPage2Action2");
                this.ColumnPage2Action2.Name = "ColumnPage2Action2";
                this.ColumnPage2Action2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage2Action2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
                this.ColumnPage2Action2.Text = "Delete";
                this.ColumnPage2Action2.UseColumnTextForButtonValue = true;

                this.tabPageToolModel3.Controls.Add(this.dataGridView_IDS18V125T);
                resources.ApplyResources(this.tabPageToolModel3, "tabPageToolModel3");
                this.tabPageToolModel3.Name = "tabPageToolModel3";
                this.tabPageToolModel3.UseVisualStyleBackColor = true;

                this.dataGridView_IDS18V125T.AllowUserToAddRows = false;
                this.dataGridView_IDS18V125T.AllowUserToDeleteRows = false;
                this.dataGridView_IDS18V125T.AllowUserToResizeColumns = false;
                this.dataGridView_IDS18V125T.AllowUserToResizeRows = false;
                resources.ApplyResources(this.dataGridView_IDS18V125T, "dataGridView_IDS18V125T");
                this.dataGridView_IDS18V125T.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
                this.dataGridView_IDS18V125T.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
                dataGridViewCellStyle81.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle81.BackColor = System.Drawing.SystemColors.Control;
                dataGridViewCellStyle81.Font = new System.Drawing.Font("微软雅黑", 8F);
                dataGridViewCellStyle81.ForeColor = System.Drawing.SystemColors.WindowText;
                dataGridViewCellStyle81.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle81.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle81.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.dataGridView_IDS18V125T.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle81;
                this.dataGridView_IDS18V125T.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                this.dataGridView_IDS18V125T.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnPage3JobID,
            this.ColumnPage3JobName,
            this.ColumnPage3Numberofscrews,
            this.ColumnPage3Executiontime,
            this.ColumnPage3Torquelevel,
            this.ColumnPage3HMIlock,
            this.ColumnPage3Operationmode,
            this.ColumnPage3Jointmode,
            this.ColumnPage3Buzzer,
            this.ColumnPage3PowerGuard,
            this.ColumnPage3Action1,
            this.ColumnPage3Action2});
                dataGridViewCellStyle85.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle85.BackColor = System.Drawing.SystemColors.Window;
                dataGridViewCellStyle85.Font = new System.Drawing.Font("微软雅黑", 8F);
                dataGridViewCellStyle85.ForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle85.Format = "结果";
                dataGridViewCellStyle85.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle85.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle85.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
                this.dataGridView_IDS18V125T.DefaultCellStyle = dataGridViewCellStyle85;
                this.dataGridView_IDS18V125T.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
                this.dataGridView_IDS18V125T.Name = "dataGridView_IDS18V125T";
                this.dataGridView_IDS18V125T.RowHeadersVisible = false;
                this.dataGridView_IDS18V125T.RowTemplate.Height = 24;
                this.dataGridView_IDS18V125T.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.JobtableDataGridViewCellContentClick);

                dataGridViewCellStyle77.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle77.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage3JobID.DefaultCellStyle = dataGridViewCellStyle77;
                this.ColumnPage3JobID.FillWeight = 45F;
                resources.ApplyResources(this.ColumnPage3JobID, "ColumnPage3JobID");
                this.ColumnPage3JobID.Name = "ColumnPage3JobID";
                this.ColumnPage3JobID.ReadOnly = true;
                this.ColumnPage3JobID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                dataGridViewCellStyle68.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle68.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage3JobName.DefaultCellStyle = dataGridViewCellStyle68;
                this.ColumnPage3JobName.FillWeight = 54F;
                resources.ApplyResources(this.ColumnPage3JobName, "ColumnPage3JobName");
                this.ColumnPage3JobName.Name = "ColumnPage3JobName";
                this.ColumnPage3JobName.ReadOnly = true;
                this.ColumnPage3JobName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage3Numberofscrews.DefaultCellStyle = dataGridViewCellStyle12;
                this.ColumnPage3Numberofscrews.FillWeight = 70.54916F;
                resources.ApplyResources(this.ColumnPage3Numberofscrews, "ColumnPage3Numberofscrews");
                this.ColumnPage3Numberofscrews.Name = "ColumnPage3Numberofscrews";
                this.ColumnPage3Numberofscrews.ReadOnly = true;
                this.ColumnPage3Numberofscrews.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                dataGridViewCellStyle145.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage3Executiontime.DefaultCellStyle = dataGridViewCellStyle145;
                this.ColumnPage3Executiontime.FillWeight = 70.64069F;
                resources.ApplyResources(this.ColumnPage3Executiontime, "ColumnPage3Executiontime");
                this.ColumnPage3Executiontime.Name = "ColumnPage3Executiontime";
                this.ColumnPage3Executiontime.ReadOnly = true;
                this.ColumnPage3Executiontime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage3Torquelevel.DefaultCellStyle = dataGridViewCellStyle19;
                this.ColumnPage3Torquelevel.FillWeight = 65.59492F;
                resources.ApplyResources(this.ColumnPage3Torquelevel, "ColumnPage3Torquelevel");
                this.ColumnPage3Torquelevel.Name = "ColumnPage3Torquelevel";
                this.ColumnPage3Torquelevel.ReadOnly = true;
                this.ColumnPage3Torquelevel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                dataGridViewCellStyle127.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage3HMIlock.DefaultCellStyle = dataGridViewCellStyle127;
                this.ColumnPage3HMIlock.FillWeight = 55F;
                resources.ApplyResources(this.ColumnPage3HMIlock, "ColumnPage3HMIlock");
                this.ColumnPage3HMIlock.Name = "ColumnPage3HMIlock";
                this.ColumnPage3HMIlock.ReadOnly = true;
                this.ColumnPage3HMIlock.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage3HMIlock.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                dataGridViewCellStyle133.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage3Operationmode.DefaultCellStyle = dataGridViewCellStyle133;
                this.ColumnPage3Operationmode.FillWeight = 60.54916F;
                resources.ApplyResources(this.ColumnPage3Operationmode, "ColumnPage3Operationmode");
                this.ColumnPage3Operationmode.Name = "ColumnPage3Operationmode";
                this.ColumnPage3Operationmode.ReadOnly = true;
                this.ColumnPage3Operationmode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage3Operationmode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                dataGridViewCellStyle134.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage3Jointmode.DefaultCellStyle = dataGridViewCellStyle134;
                this.ColumnPage3Jointmode.FillWeight = 60.54916F;
                resources.ApplyResources(this.ColumnPage3Jointmode, "ColumnPage3Jointmode");
                this.ColumnPage3Jointmode.Name = "ColumnPage3Jointmode";
                this.ColumnPage3Jointmode.ReadOnly = true;
                this.ColumnPage3Jointmode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage3Buzzer.FillWeight = 50.45763F;
                resources.ApplyResources(this.ColumnPage3Buzzer, "ColumnPage3Buzzer");
                this.ColumnPage3Buzzer.Name = "ColumnPage3Buzzer";
                this.ColumnPage3Buzzer.ReadOnly = true;
                this.ColumnPage3Buzzer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage3PowerGuard.FillWeight = 55F;
                resources.ApplyResources(this.ColumnPage3PowerGuard, "ColumnPage3PowerGuard");
                this.ColumnPage3PowerGuard.Name = "ColumnPage3PowerGuard";
                this.ColumnPage3PowerGuard.ReadOnly = true;
                this.ColumnPage3PowerGuard.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                dataGridViewCellStyle135.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle135.NullValue = "Modify";
                dataGridViewCellStyle135.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage3Action1.DefaultCellStyle = dataGridViewCellStyle135;
                this.ColumnPage3Action1.FillWeight = 50.45763F;
                resources.ApplyResources(this.ColumnPage3Action1, "ColumnPage3Action1");
                this.ColumnPage3Action1.Name = "ColumnPage3Action1";
                this.ColumnPage3Action1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage3Action1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
                this.ColumnPage3Action1.Text = "Modify";
                this.ColumnPage3Action1.UseColumnTextForButtonValue = true;

                dataGridViewCellStyle136.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle136.NullValue = "Delete";
                dataGridViewCellStyle136.SelectionBackColor = System.Drawing.Color.DodgerBlue;
                this.ColumnPage3Action2.DefaultCellStyle = dataGridViewCellStyle136;
                this.ColumnPage3Action2.FillWeight = 50.45763F;
                resources.ApplyResources(this.ColumnPage3Action2, "ColumnPage3Action2");
                this.ColumnPage3Action2.Name = "ColumnPage3Action2";
                this.ColumnPage3Action2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage3Action2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
                this.ColumnPage3Action2.Text = "Delete";
                this.ColumnPage3Action2.UseColumnTextForButtonValue = true;

                this.tabPageToolModel4.Controls.Add(this.dataGridView_IDR18V125T);
                resources.ApplyResources(this.tabPageToolModel4, "tabPageToolModel4");
                this.tabPageToolModel4.Name = "tabPageToolModel4";
                this.tabPageToolModel4.UseVisualStyleBackColor = true;

                this.dataGridView_IDR18V125T.AllowUserToAddRows = false;
                this.dataGridView_IDR18V125T.AllowUserToDeleteRows = false;
                this.dataGridView_IDR18V125T.AllowUserToResizeColumns = false;
                this.dataGridView_IDR18V125T.AllowUserToResizeRows = false;
                resources.ApplyResources(this.dataGridView_IDR18V125T, "dataGridView_IDR18V125T");
                this.dataGridView_IDR18V125T.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
                this.dataGridView_IDR18V125T.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
                dataGridViewCellStyle86.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle86.BackColor = System.Drawing.SystemColors.Control;
                dataGridViewCellStyle86.Font = new System.Drawing.Font("微软雅黑", 8F);
                dataGridViewCellStyle86.ForeColor = System.Drawing.SystemColors.WindowText;
                dataGridViewCellStyle86.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle86.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle86.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.dataGridView_IDR18V125T.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle86;
                this.dataGridView_IDR18V125T.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                this.dataGridView_IDR18V125T.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnPage4JobID,
            this.ColumnPage4Jobname,
            this.ColumnPage4Numberofscrews,
            this.ColumnPage4Executiontime,
            this.ColumnPage4Torquelevel,
            this.ColumnPage4HMIlock,
            this.ColumnPage4Operationmode,
            this.ColumnPage4Jointmode,
            this.ColumnPage4Buzzer,
            this.ColumnPage4PowerGuard,
            this.ColumnPage4Action1,
            this.ColumnPage4Action2});
                dataGridViewCellStyle91.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle91.BackColor = System.Drawing.SystemColors.Window;
                dataGridViewCellStyle91.Font = new System.Drawing.Font("微软雅黑", 8F);
                dataGridViewCellStyle91.ForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle91.Format = "结果";
                dataGridViewCellStyle91.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle91.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle91.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
                this.dataGridView_IDR18V125T.DefaultCellStyle = dataGridViewCellStyle91;
                this.dataGridView_IDR18V125T.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
                this.dataGridView_IDR18V125T.Name = "dataGridView_IDR18V125T";
                this.dataGridView_IDR18V125T.RowHeadersVisible = false;
                this.dataGridView_IDR18V125T.RowTemplate.Height = 24;
                this.dataGridView_IDR18V125T.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.JobtableDataGridViewCellContentClick);

                this.ColumnPage4JobID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle87.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle87.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage4JobID.DefaultCellStyle = dataGridViewCellStyle87;
                this.ColumnPage4JobID.FillWeight = 45F;
                resources.ApplyResources(this.ColumnPage4JobID, "ColumnPage4JobID");
                this.ColumnPage4JobID.Name = "ColumnPage4JobID";
                this.ColumnPage4JobID.ReadOnly = true;
                this.ColumnPage4JobID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage4Jobname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle88.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle88.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage4Jobname.DefaultCellStyle = dataGridViewCellStyle88;
                this.ColumnPage4Jobname.FillWeight = 53F;
                resources.ApplyResources(this.ColumnPage4Jobname, "ColumnPage4Jobname");
                this.ColumnPage4Jobname.Name = "ColumnPage4Jobname";
                this.ColumnPage4Jobname.ReadOnly = true;
                this.ColumnPage4Jobname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage4Numberofscrews.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle89.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle89.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage4Numberofscrews.DefaultCellStyle = dataGridViewCellStyle89;
                this.ColumnPage4Numberofscrews.FillWeight = 61F;
                resources.ApplyResources(this.ColumnPage4Numberofscrews, "ColumnPage4Numberofscrews");
                this.ColumnPage4Numberofscrews.Name = "ColumnPage4Numberofscrews";
                this.ColumnPage4Numberofscrews.ReadOnly = true;
                this.ColumnPage4Numberofscrews.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage4Executiontime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle92.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage4Executiontime.DefaultCellStyle = dataGridViewCellStyle92;
                this.ColumnPage4Executiontime.FillWeight = 70.64069F;
                resources.ApplyResources(this.ColumnPage4Executiontime, "ColumnPage4Executiontime");
                this.ColumnPage4Executiontime.Name = "ColumnPage4Executiontime";
                this.ColumnPage4Executiontime.ReadOnly = true;
                this.ColumnPage4Executiontime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage4Torquelevel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle93.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage4Torquelevel.DefaultCellStyle = dataGridViewCellStyle93;
                this.ColumnPage4Torquelevel.FillWeight = 65.59492F;
                resources.ApplyResources(this.ColumnPage4Torquelevel, "ColumnPage4Torquelevel");
                this.ColumnPage4Torquelevel.Name = "ColumnPage4Torquelevel";
                this.ColumnPage4Torquelevel.ReadOnly = true;
                this.ColumnPage4Torquelevel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage4HMIlock.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle94.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage4HMIlock.DefaultCellStyle = dataGridViewCellStyle94;
                this.ColumnPage4HMIlock.FillWeight = 55F;
                resources.ApplyResources(this.ColumnPage4HMIlock, "ColumnPage4HMIlock");
                this.ColumnPage4HMIlock.Name = "ColumnPage4HMIlock";
                this.ColumnPage4HMIlock.ReadOnly = true;
                this.ColumnPage4HMIlock.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage4HMIlock.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage4Operationmode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle95.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage4Operationmode.DefaultCellStyle = dataGridViewCellStyle95;
                this.ColumnPage4Operationmode.FillWeight = 60.54916F;
                resources.ApplyResources(this.ColumnPage4Operationmode, "ColumnPage4Operationmode");
                this.ColumnPage4Operationmode.Name = "ColumnPage4Operationmode";
                this.ColumnPage4Operationmode.ReadOnly = true;
                this.ColumnPage4Operationmode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage4Operationmode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage4Jointmode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle96.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage4Jointmode.DefaultCellStyle = dataGridViewCellStyle96;
                this.ColumnPage4Jointmode.FillWeight = 60.54916F;
                resources.ApplyResources(this.ColumnPage4Jointmode, "ColumnPage4Jointmode");
                this.ColumnPage4Jointmode.Name = "ColumnPage4Jointmode";
                this.ColumnPage4Jointmode.ReadOnly = true;
                this.ColumnPage4Jointmode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage4Buzzer.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                this.ColumnPage4Buzzer.FillWeight = 50.45763F;
                resources.ApplyResources(this.ColumnPage4Buzzer, "ColumnPage4Buzzer");
                this.ColumnPage4Buzzer.Name = "ColumnPage4Buzzer";
                this.ColumnPage4Buzzer.ReadOnly = true;
                this.ColumnPage4Buzzer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage4PowerGuard.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                this.ColumnPage4PowerGuard.FillWeight = 55F;
                resources.ApplyResources(this.ColumnPage4PowerGuard, "ColumnPage4PowerGuard");
                this.ColumnPage4PowerGuard.Name = "ColumnPage4PowerGuard";
                this.ColumnPage4PowerGuard.ReadOnly = true;
                this.ColumnPage4PowerGuard.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage4Action1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle97.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle97.NullValue = "Modify";
                dataGridViewCellStyle97.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage4Action1.DefaultCellStyle = dataGridViewCellStyle97;
                this.ColumnPage4Action1.FillWeight = 50.45763F;
                resources.ApplyResources(this.ColumnPage4Action1, "ColumnPage4Action1");
                this.ColumnPage4Action1.Name = "ColumnPage4Action1";
                this.ColumnPage4Action1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage4Action1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
                this.ColumnPage4Action1.Text = "Modify";
                this.ColumnPage4Action1.UseColumnTextForButtonValue = true;

                this.ColumnPage4Action2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle98.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle98.NullValue = "Delete";
                dataGridViewCellStyle98.SelectionBackColor = System.Drawing.Color.DodgerBlue;
                this.ColumnPage4Action2.DefaultCellStyle = dataGridViewCellStyle98;
                this.ColumnPage4Action2.FillWeight = 50.45763F;
                resources.ApplyResources(this.ColumnPage4Action2, "ColumnPage4Action2");
                this.ColumnPage4Action2.Name = "ColumnPage4Action2";
                this.ColumnPage4Action2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage4Action2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
                this.ColumnPage4Action2.Text = "Delete";
                this.ColumnPage4Action2.UseColumnTextForButtonValue = true;

                this.tabPageToolModel5.Controls.Add(this.dataGridView_IDS18V650T);
                resources.ApplyResources(this.tabPageToolModel5, "tabPageToolModel5");
                this.tabPageToolModel5.Name = "tabPageToolModel5";
                this.tabPageToolModel5.UseVisualStyleBackColor = true;

                this.dataGridView_IDS18V650T.AllowUserToAddRows = false;
                this.dataGridView_IDS18V650T.AllowUserToDeleteRows = false;
                this.dataGridView_IDS18V650T.AllowUserToResizeColumns = false;
                this.dataGridView_IDS18V650T.AllowUserToResizeRows = false;
                resources.ApplyResources(this.dataGridView_IDS18V650T, "dataGridView_IDS18V650T");
                this.dataGridView_IDS18V650T.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
                this.dataGridView_IDS18V650T.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
                dataGridViewCellStyle99.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle99.BackColor = System.Drawing.SystemColors.Control;
                dataGridViewCellStyle99.Font = new System.Drawing.Font("微软雅黑", 8F);
                dataGridViewCellStyle99.ForeColor = System.Drawing.SystemColors.WindowText;
                dataGridViewCellStyle99.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle99.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle99.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.dataGridView_IDS18V650T.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle99;
                this.dataGridView_IDS18V650T.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                this.dataGridView_IDS18V650T.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnPage5JobID,
            this.ColumnPage5Jobname,
            this.ColumnPage5Numberofscrews,
            this.ColumnPage5Execution,
            this.ColumnPage5Torquelevel,
            this.ColumnPage5HMIlock,
            this.ColumnPage5Operationmode,
            this.ColumnPage5Joinmode,
            this.ColumnPage5Buzzer,
            this.ColumnPage5PowerGuard,
            this.ColumnPage5Action1,
            this.ColumnPage5Action2});
                dataGridViewCellStyle108.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle108.BackColor = System.Drawing.SystemColors.Window;
                dataGridViewCellStyle108.Font = new System.Drawing.Font("微软雅黑", 8F);
                dataGridViewCellStyle108.ForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle108.Format = "结果";
                dataGridViewCellStyle108.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle108.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle108.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
                this.dataGridView_IDS18V650T.DefaultCellStyle = dataGridViewCellStyle108;
                this.dataGridView_IDS18V650T.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
                this.dataGridView_IDS18V650T.Name = "dataGridView_IDS18V650T";
                this.dataGridView_IDS18V650T.RowHeadersVisible = false;
                this.dataGridView_IDS18V650T.RowTemplate.Height = 24;
                this.dataGridView_IDS18V650T.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.JobtableDataGridViewCellContentClick);

                this.ColumnPage5JobID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle100.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle100.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage5JobID.DefaultCellStyle = dataGridViewCellStyle100;
                this.ColumnPage5JobID.FillWeight = 46F;
                resources.ApplyResources(this.ColumnPage5JobID, "ColumnPage5JobID");
                this.ColumnPage5JobID.Name = "ColumnPage5JobID";
                this.ColumnPage5JobID.ReadOnly = true;
                this.ColumnPage5JobID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage5Jobname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle101.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle101.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage5Jobname.DefaultCellStyle = dataGridViewCellStyle101;
                this.ColumnPage5Jobname.FillWeight = 52F;
                resources.ApplyResources(this.ColumnPage5Jobname, "ColumnPage5Jobname");
                this.ColumnPage5Jobname.Name = "ColumnPage5Jobname";
                this.ColumnPage5Jobname.ReadOnly = true;
                this.ColumnPage5Jobname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage5Numberofscrews.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle102.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle102.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage5Numberofscrews.DefaultCellStyle = dataGridViewCellStyle102;
                this.ColumnPage5Numberofscrews.FillWeight = 61F;
                resources.ApplyResources(this.ColumnPage5Numberofscrews, "ColumnPage5Numberofscrews");
                this.ColumnPage5Numberofscrews.Name = "ColumnPage5Numberofscrews";
                this.ColumnPage5Numberofscrews.ReadOnly = true;
                this.ColumnPage5Numberofscrews.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage5Execution.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle103.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage5Execution.DefaultCellStyle = dataGridViewCellStyle103;
                this.ColumnPage5Execution.FillWeight = 70.64069F;
                resources.ApplyResources(this.ColumnPage5Execution, "ColumnPage5Execution");
                this.ColumnPage5Execution.Name = "ColumnPage5Execution";
                this.ColumnPage5Execution.ReadOnly = true;
                this.ColumnPage5Execution.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage5Torquelevel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle104.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage5Torquelevel.DefaultCellStyle = dataGridViewCellStyle104;
                this.ColumnPage5Torquelevel.FillWeight = 65.59492F;
                resources.ApplyResources(this.ColumnPage5Torquelevel, "ColumnPage5Torquelevel");
                this.ColumnPage5Torquelevel.Name = "ColumnPage5Torquelevel";
                this.ColumnPage5Torquelevel.ReadOnly = true;
                this.ColumnPage5Torquelevel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage5HMIlock.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle105.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage5HMIlock.DefaultCellStyle = dataGridViewCellStyle105;
                this.ColumnPage5HMIlock.FillWeight = 60.45763F;
                resources.ApplyResources(this.ColumnPage5HMIlock, "ColumnPage5HMIlock");
                this.ColumnPage5HMIlock.Name = "ColumnPage5HMIlock";
                this.ColumnPage5HMIlock.ReadOnly = true;
                this.ColumnPage5HMIlock.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage5HMIlock.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage5Operationmode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle106.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage5Operationmode.DefaultCellStyle = dataGridViewCellStyle106;
                this.ColumnPage5Operationmode.FillWeight = 60.54916F;
                resources.ApplyResources(this.ColumnPage5Operationmode, "ColumnPage5Operationmode");
                this.ColumnPage5Operationmode.Name = "ColumnPage5Operationmode";
                this.ColumnPage5Operationmode.ReadOnly = true;
                this.ColumnPage5Operationmode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage5Operationmode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage5Joinmode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle107.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage5Joinmode.DefaultCellStyle = dataGridViewCellStyle107;
                this.ColumnPage5Joinmode.FillWeight = 60.54916F;
                resources.ApplyResources(this.ColumnPage5Joinmode, "ColumnPage5Joinmode");
                this.ColumnPage5Joinmode.Name = "ColumnPage5Joinmode";
                this.ColumnPage5Joinmode.ReadOnly = true;
                this.ColumnPage5Joinmode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage5Buzzer.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                this.ColumnPage5Buzzer.FillWeight = 50.45763F;
                resources.ApplyResources(this.ColumnPage5Buzzer, "ColumnPage5Buzzer");
                this.ColumnPage5Buzzer.Name = "ColumnPage5Buzzer";
                this.ColumnPage5Buzzer.ReadOnly = true;
                this.ColumnPage5Buzzer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage5PowerGuard.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                this.ColumnPage5PowerGuard.FillWeight = 55F;
                resources.ApplyResources(this.ColumnPage5PowerGuard, "ColumnPage5PowerGuard");
                this.ColumnPage5PowerGuard.Name = "ColumnPage5PowerGuard";
                this.ColumnPage5PowerGuard.ReadOnly = true;
                this.ColumnPage5PowerGuard.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage5Action1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle109.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle109.NullValue = "Modify";
                dataGridViewCellStyle109.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage5Action1.DefaultCellStyle = dataGridViewCellStyle109;
                this.ColumnPage5Action1.FillWeight = 50.45763F;
                resources.ApplyResources(this.ColumnPage5Action1, "ColumnPage5Action1");
                this.ColumnPage5Action1.Name = "ColumnPage5Action1";
                this.ColumnPage5Action1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage5Action1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
                this.ColumnPage5Action1.Text = "Modify";
                this.ColumnPage5Action1.UseColumnTextForButtonValue = true;

                this.ColumnPage5Action2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle110.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle110.NullValue = "Delete";
                dataGridViewCellStyle110.SelectionBackColor = System.Drawing.Color.DodgerBlue;
                this.ColumnPage5Action2.DefaultCellStyle = dataGridViewCellStyle110;
                this.ColumnPage5Action2.FillWeight = 50.45763F;
                resources.ApplyResources(this.ColumnPage5Action2, "ColumnPage5Action2");
                this.ColumnPage5Action2.Name = "ColumnPage5Action2";
                this.ColumnPage5Action2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage5Action2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
                this.ColumnPage5Action2.Text = "Delete";
                this.ColumnPage5Action2.UseColumnTextForButtonValue = true;

                this.tabPageToolModel6.Controls.Add(this.dataGridView_ISR_18V_50E);
                resources.ApplyResources(this.tabPageToolModel6, "tabPageToolModel6");
                this.tabPageToolModel6.Name = "tabPageToolModel6";
                this.tabPageToolModel6.UseVisualStyleBackColor = true;

                this.dataGridView_ISR_18V_50E.AllowUserToAddRows = false;
                this.dataGridView_ISR_18V_50E.AllowUserToDeleteRows = false;
                this.dataGridView_ISR_18V_50E.AllowUserToResizeColumns = false;
                this.dataGridView_ISR_18V_50E.AllowUserToResizeRows = false;
                resources.ApplyResources(this.dataGridView_ISR_18V_50E, "dataGridView_ISR_18V_50E");
                this.dataGridView_ISR_18V_50E.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
                this.dataGridView_ISR_18V_50E.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
                dataGridViewCellStyle111.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle111.BackColor = System.Drawing.SystemColors.Control;
                dataGridViewCellStyle111.Font = new System.Drawing.Font("微软雅黑", 8F);
                dataGridViewCellStyle111.ForeColor = System.Drawing.SystemColors.WindowText;
                dataGridViewCellStyle111.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle111.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle111.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.dataGridView_ISR_18V_50E.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle111;
                this.dataGridView_ISR_18V_50E.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                this.dataGridView_ISR_18V_50E.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnPage6JobID,
            this.ColumnPage6Jobname,
            this.ColumnPage6Numberofscrews,
            this.ColumnPage6Excution,
            this.ColumnPage6Torquelevel,
            this.ColumnPage6Hmilock,
            this.ColumnPage6Operation,
            this.ColumnPage6Buzzer,
            this.ColumnPage6FavorteTorquelevel,
            this.ColumnPage6TargetValues,
            this.ColumnPage6KickbackControl,
            this.ColumnPage6Action1,
            this.ColumnPage6Action2});
                dataGridViewCellStyle115.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle115.BackColor = System.Drawing.SystemColors.Window;
                dataGridViewCellStyle115.Font = new System.Drawing.Font("微软雅黑", 8F);
                dataGridViewCellStyle115.ForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle115.Format = "结果";
                dataGridViewCellStyle115.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle115.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle115.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
                this.dataGridView_ISR_18V_50E.DefaultCellStyle = dataGridViewCellStyle115;
                this.dataGridView_ISR_18V_50E.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
                this.dataGridView_ISR_18V_50E.Name = "dataGridView_ISR_18V_50E";
                this.dataGridView_ISR_18V_50E.RowHeadersVisible = false;
                this.dataGridView_ISR_18V_50E.RowTemplate.Height = 24;
                this.dataGridView_ISR_18V_50E.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.JobtableDataGridViewCellContentClick);

                this.ColumnPage6JobID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle116.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle116.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage6JobID.DefaultCellStyle = dataGridViewCellStyle116;
                this.ColumnPage6JobID.FillWeight = 46F;
                resources.ApplyResources(this.ColumnPage6JobID, "ColumnPage6JobID");
                this.ColumnPage6JobID.Name = "ColumnPage6JobID";
                this.ColumnPage6JobID.ReadOnly = true;
                this.ColumnPage6JobID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage6Jobname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle117.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle117.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage6Jobname.DefaultCellStyle = dataGridViewCellStyle117;
                this.ColumnPage6Jobname.FillWeight = 53.17226F;
                resources.ApplyResources(this.ColumnPage6Jobname, "ColumnPage6Jobname");
                this.ColumnPage6Jobname.Name = "ColumnPage6Jobname";
                this.ColumnPage6Jobname.ReadOnly = true;
                this.ColumnPage6Jobname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage6Numberofscrews.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle118.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle118.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage6Numberofscrews.DefaultCellStyle = dataGridViewCellStyle118;
                this.ColumnPage6Numberofscrews.FillWeight = 62.37515F;
                resources.ApplyResources(this.ColumnPage6Numberofscrews, "ColumnPage6Numberofscrews");
                this.ColumnPage6Numberofscrews.Name = "ColumnPage6Numberofscrews";
                this.ColumnPage6Numberofscrews.ReadOnly = true;
                this.ColumnPage6Numberofscrews.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage6Excution.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle119.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage6Excution.DefaultCellStyle = dataGridViewCellStyle119;
                this.ColumnPage6Excution.FillWeight = 72.23318F;
                resources.ApplyResources(this.ColumnPage6Excution, "ColumnPage6Excution");
                this.ColumnPage6Excution.Name = "ColumnPage6Excution";
                this.ColumnPage6Excution.ReadOnly = true;
                this.ColumnPage6Excution.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage6Torquelevel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle120.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage6Torquelevel.DefaultCellStyle = dataGridViewCellStyle120;
                this.ColumnPage6Torquelevel.FillWeight = 67.07365F;
                resources.ApplyResources(this.ColumnPage6Torquelevel, "ColumnPage6Torquelevel");
                this.ColumnPage6Torquelevel.Name = "ColumnPage6Torquelevel";
                this.ColumnPage6Torquelevel.ReadOnly = true;
                this.ColumnPage6Torquelevel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage6Hmilock.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle121.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage6Hmilock.DefaultCellStyle = dataGridViewCellStyle121;
                this.ColumnPage6Hmilock.FillWeight = 61.82056F;
                resources.ApplyResources(this.ColumnPage6Hmilock, "ColumnPage6Hmilock");
                this.ColumnPage6Hmilock.Name = "ColumnPage6Hmilock";
                this.ColumnPage6Hmilock.ReadOnly = true;
                this.ColumnPage6Hmilock.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage6Hmilock.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage6Operation.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle122.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage6Operation.DefaultCellStyle = dataGridViewCellStyle122;
                this.ColumnPage6Operation.FillWeight = 61.91415F;
                resources.ApplyResources(this.ColumnPage6Operation, "ColumnPage6Operation");
                this.ColumnPage6Operation.Name = "ColumnPage6Operation";
                this.ColumnPage6Operation.ReadOnly = true;
                this.ColumnPage6Operation.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage6Operation.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage6Buzzer.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                this.ColumnPage6Buzzer.FillWeight = 51.59512F;
                resources.ApplyResources(this.ColumnPage6Buzzer, "ColumnPage6Buzzer");
                this.ColumnPage6Buzzer.Name = "ColumnPage6Buzzer";
                this.ColumnPage6Buzzer.ReadOnly = true;
                this.ColumnPage6Buzzer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage6FavorteTorquelevel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle123.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage6FavorteTorquelevel.DefaultCellStyle = dataGridViewCellStyle123;
                this.ColumnPage6FavorteTorquelevel.FillWeight = 110F;
                resources.ApplyResources(this.ColumnPage6FavorteTorquelevel, "ColumnPage6FavorteTorquelevel");
                this.ColumnPage6FavorteTorquelevel.Name = "ColumnPage6FavorteTorquelevel";
                this.ColumnPage6FavorteTorquelevel.ReadOnly = true;
                this.ColumnPage6FavorteTorquelevel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                this.ColumnPage6TargetValues.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                this.ColumnPage6TargetValues.FillWeight = 70F;
                resources.ApplyResources(this.ColumnPage6TargetValues, "ColumnPage6TargetValues");
                this.ColumnPage6TargetValues.Name = "ColumnPage6TargetValues";
                this.ColumnPage6TargetValues.ReadOnly = true;

                this.ColumnPage6KickbackControl.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                this.ColumnPage6KickbackControl.FillWeight = 80F;
                resources.ApplyResources(this.ColumnPage6KickbackControl, "ColumnPage6KickbackControl");
                this.ColumnPage6KickbackControl.Name = "ColumnPage6KickbackControl";
                this.ColumnPage6KickbackControl.ReadOnly = true;

                this.ColumnPage6Action1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle124.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle124.NullValue = "Modify";
                dataGridViewCellStyle124.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage6Action1.DefaultCellStyle = dataGridViewCellStyle124;
                this.ColumnPage6Action1.FillWeight = 70F;
                resources.ApplyResources(this.ColumnPage6Action1, "ColumnPage6Action1");
                this.ColumnPage6Action1.Name = "ColumnPage6Action1";
                this.ColumnPage6Action1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage6Action1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
                this.ColumnPage6Action1.Text = "Modify";
                this.ColumnPage6Action1.UseColumnTextForButtonValue = true;

                this.ColumnPage6Action2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle125.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle125.NullValue = "Delete";
                dataGridViewCellStyle125.SelectionBackColor = System.Drawing.Color.DodgerBlue;
                this.ColumnPage6Action2.DefaultCellStyle = dataGridViewCellStyle125;
                this.ColumnPage6Action2.FillWeight = 51.59512F;
                resources.ApplyResources(this.ColumnPage6Action2, "ColumnPage6Action2");
                this.ColumnPage6Action2.Name = "ColumnPage6Action2";
                this.ColumnPage6Action2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnPage6Action2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
                this.ColumnPage6Action2.Text = "Delete";
                this.ColumnPage6Action2.UseColumnTextForButtonValue = true;
            }
            //tabPageJobSource
            {
                this.tabPageJobSource.BackColor = System.Drawing.Color.White;
                this.tabPageJobSource.Controls.Add(this.btnFormJobSource);
                this.tabPageJobSource.Controls.Add(this.tableLayoutPanelJobSource);
                this.tabPageJobSource.Controls.Add(this.tB_FormJobSource);
                this.tabPageJobSource.Controls.Add(this.cb_FormJobTask);
                this.tabPageJobSource.Controls.Add(this.label_FormJobSource);
                resources.ApplyResources(this.tabPageJobSource, "tabPageJobSource");
                this.tabPageJobSource.Name = "tabPageJobSource";

                resources.ApplyResources(this.btnFormJobSource, "btnFormJobSource");
                this.btnFormJobSource.FlatAppearance.BorderSize = 0;
                this.btnFormJobSource.Name = "btnFormJobSource";
                this.btnFormJobSource.UseVisualStyleBackColor = true;
                this.btnFormJobSource.Click += new System.EventHandler(this.btnFormJobSource_Click);

                resources.ApplyResources(this.tableLayoutPanelJobSource, "tableLayoutPanelJobSource");
                this.tableLayoutPanelJobSource.Controls.Add(this.label_JobName, 0, 1);
                this.tableLayoutPanelJobSource.Controls.Add(this.label_ChangeMode, 0, 0);
                this.tableLayoutPanelJobSource.Name = "tableLayoutPanelJobSource";

                resources.ApplyResources(this.label_JobName, "label_JobName");
                this.label_JobName.Name = "label_JobName";

                resources.ApplyResources(this.label_ChangeMode, "label_ChangeMode");
                this.label_ChangeMode.Name = "label_ChangeMode";


                this.tB_FormJobSource.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
                resources.ApplyResources(this.tB_FormJobSource, "tB_FormJobSource");
                this.tB_FormJobSource.Name = "tB_FormJobSource";
                this.tB_FormJobSource.ReadOnly = true;

                this.cb_FormJobTask.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
                this.cb_FormJobTask.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cb_FormJobTask.FormattingEnabled = true;
                this.cb_FormJobTask.Items.AddRange(new object[] {
            resources.GetString("cb_FormJobTask.Items"),
            resources.GetString("cb_FormJobTask.Items1")});
                resources.ApplyResources(this.cb_FormJobTask, "cb_FormJobTask");
                this.cb_FormJobTask.Name = "cb_FormJobTask";

                resources.ApplyResources(this.label_FormJobSource, "label_FormJobSource");
                this.label_FormJobSource.Name = "label_FormJobSource";
            }
            //tabPageBarcode
            {
                this.tabPageBarcode.BackColor = System.Drawing.Color.White;
                this.tabPageBarcode.Controls.Add(this.label_BarcodeTable);
                this.tabPageBarcode.Controls.Add(this.btnBarCodeCreate);
                this.tabPageBarcode.Controls.Add(this.dataGridView_Barcode);
                resources.ApplyResources(this.tabPageBarcode, "tabPageBarcode");
                this.tabPageBarcode.Name = "tabPageBarcode";
                resources.ApplyResources(this.label_BarcodeTable, "label_BarcodeTable");
                this.label_BarcodeTable.Name = "label_BarcodeTable";



                this.btnBarCodeCreate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(62)))), ((int)(((byte)(100)))));
                resources.ApplyResources(this.btnBarCodeCreate, "btnBarCodeCreate");
                this.btnBarCodeCreate.ForeColor = System.Drawing.Color.White;
                this.btnBarCodeCreate.Name = "btnBarCodeCreate";
                this.btnBarCodeCreate.UseVisualStyleBackColor = false;
                this.btnBarCodeCreate.Click += new System.EventHandler(this.btnBarcodeCreate_Click);

                this.dataGridView_Barcode.AllowUserToAddRows = false;
                this.dataGridView_Barcode.AllowUserToDeleteRows = false;
                this.dataGridView_Barcode.AllowUserToResizeColumns = false;
                this.dataGridView_Barcode.AllowUserToResizeRows = false;
                this.dataGridView_Barcode.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
                dataGridViewCellStyle160.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle160.BackColor = System.Drawing.SystemColors.Control;
                dataGridViewCellStyle160.Font = new System.Drawing.Font("微软雅黑", 8F);
                dataGridViewCellStyle160.ForeColor = System.Drawing.SystemColors.WindowText;
                dataGridViewCellStyle160.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle160.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle160.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.dataGridView_Barcode.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle160;
                resources.ApplyResources(this.dataGridView_Barcode, "dataGridView_Barcode");
                this.dataGridView_Barcode.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                this.dataGridView_Barcode.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_BarCodeID,
            this.Column_BarcodeName,
            this.ColumnBarCodeMask,
            this.BarcodeJobID,
            this.BarcodeJobName,
            this.BarcodeAction1,
            this.BarcodeAction2});
                dataGridViewCellStyle184.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle184.BackColor = System.Drawing.SystemColors.Window;
                dataGridViewCellStyle184.Font = new System.Drawing.Font("微软雅黑", 8F);
                dataGridViewCellStyle184.ForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle184.Format = "结果";
                dataGridViewCellStyle184.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle184.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle184.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.dataGridView_Barcode.DefaultCellStyle = dataGridViewCellStyle184;
                this.dataGridView_Barcode.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
                this.dataGridView_Barcode.Name = "dataGridView_Barcode";
                this.dataGridView_Barcode.RowHeadersVisible = false;
                this.dataGridView_Barcode.RowTemplate.Height = 23;
                this.dataGridView_Barcode.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.BarcodeDataGridViewCellContentClick);

                this.Column_BarCodeID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle146.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle146.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.Column_BarCodeID.DefaultCellStyle = dataGridViewCellStyle146;
                this.Column_BarCodeID.FillWeight = 60F;
                resources.ApplyResources(this.Column_BarCodeID, "Column_BarCodeID");
                this.Column_BarCodeID.Name = "Column_BarCodeID";
                this.Column_BarCodeID.ReadOnly = true;


                this.Column_BarcodeName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle185.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle185.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.Column_BarcodeName.DefaultCellStyle = dataGridViewCellStyle185;
                resources.ApplyResources(this.Column_BarcodeName, "Column_BarcodeName");
                this.Column_BarcodeName.Name = "Column_BarcodeName";
                this.Column_BarcodeName.ReadOnly = true;

                this.ColumnBarCodeMask.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle186.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle186.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ColumnBarCodeMask.DefaultCellStyle = dataGridViewCellStyle186;
                resources.ApplyResources(this.ColumnBarCodeMask, "ColumnBarCodeMask");
                this.ColumnBarCodeMask.Name = "ColumnBarCodeMask";
                this.ColumnBarCodeMask.ReadOnly = true;

                this.BarcodeJobID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle201.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle201.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.BarcodeJobID.DefaultCellStyle = dataGridViewCellStyle201;
                this.BarcodeJobID.FillWeight = 60F;
                resources.ApplyResources(this.BarcodeJobID, "BarcodeJobID");
                this.BarcodeJobID.Name = "BarcodeJobID";
                this.BarcodeJobID.ReadOnly = true;

                this.BarcodeJobName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle202.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle202.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.BarcodeJobName.DefaultCellStyle = dataGridViewCellStyle202;
                resources.ApplyResources(this.BarcodeJobName, "BarcodeJobName");
                this.BarcodeJobName.Name = "BarcodeJobName";
                this.BarcodeJobName.ReadOnly = true;

                this.BarcodeAction1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle203.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle203.NullValue = "Modify";
                dataGridViewCellStyle203.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.BarcodeAction1.DefaultCellStyle = dataGridViewCellStyle203;
                this.BarcodeAction1.FillWeight = 40F;
                resources.ApplyResources(this.BarcodeAction1, "BarcodeAction1");
                this.BarcodeAction1.Name = "BarcodeAction1";
                this.BarcodeAction1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.BarcodeAction1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
                this.BarcodeAction1.Text = "Modify";
                this.BarcodeAction1.UseColumnTextForButtonValue = true;

                this.BarcodeAction2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                dataGridViewCellStyle204.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle204.NullValue = "Delete";
                dataGridViewCellStyle204.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.BarcodeAction2.DefaultCellStyle = dataGridViewCellStyle204;
                this.BarcodeAction2.FillWeight = 40F;
                resources.ApplyResources(this.BarcodeAction2, "BarcodeAction2");
                this.BarcodeAction2.Name = "BarcodeAction2";
                this.BarcodeAction2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.BarcodeAction2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
                this.BarcodeAction2.Text = "Delete";
                this.BarcodeAction2.UseColumnTextForButtonValue = true;

            }
            //tabPageIoPort
                {
                    this.tabPageIoPort.BackColor = System.Drawing.Color.White;
                    this.tabPageIoPort.Controls.Add(this.tabControlIO);
                    resources.ApplyResources(this.tabPageIoPort, "tabPageIoPort");
                    this.tabPageIoPort.Name = "tabPageIoPort";

                    this.tabControlIO.Controls.Add(this.tabPage1);
                    this.tabControlIO.Controls.Add(this.tabPage2);
                    resources.ApplyResources(this.tabControlIO, "tabControlIO");
                    this.tabControlIO.Name = "tabControlIO";
                    this.tabControlIO.SelectedIndex = 0;
                    this.tabControlIO.SizeChanged += new System.EventHandler(this.tabControl1_SizeChanged);
                    this.tabControlIO.Resize += new System.EventHandler(this.tabControl1_Resize);

                    this.tabPage1.Controls.Add(this.dataGridView_IOPort);
                    this.tabPage1.Controls.Add(this.panelAddPort);
                    this.tabPage1.Controls.Add(this.panelUsedefaultSetting);
                    resources.ApplyResources(this.tabPage1, "tabPage1");
                    this.tabPage1.Name = "tabPage1";
                    this.tabPage1.UseVisualStyleBackColor = true;

                    this.dataGridView_IOPort.AllowUserToAddRows = false;
                    this.dataGridView_IOPort.AllowUserToDeleteRows = false;
                    this.dataGridView_IOPort.AllowUserToResizeColumns = false;
                    this.dataGridView_IOPort.AllowUserToResizeRows = false;
                    this.dataGridView_IOPort.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
                    this.dataGridView_IOPort.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
                    dataGridViewCellStyle205.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                    dataGridViewCellStyle205.BackColor = System.Drawing.SystemColors.Control;
                    dataGridViewCellStyle205.Font = new System.Drawing.Font("微软雅黑", 8F);
                    dataGridViewCellStyle205.ForeColor = System.Drawing.SystemColors.WindowText;
                    dataGridViewCellStyle205.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                    dataGridViewCellStyle205.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                    dataGridViewCellStyle205.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                    this.dataGridView_IOPort.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle205;
                    resources.ApplyResources(this.dataGridView_IOPort, "dataGridView_IOPort");
                    this.dataGridView_IOPort.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                    this.dataGridView_IOPort.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnIOPort,
            this.ColumnEventName,
            this.ColumnOutMode,
            this.ColumnAction});
                    dataGridViewCellStyle213.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                    dataGridViewCellStyle213.BackColor = System.Drawing.SystemColors.Window;
                    dataGridViewCellStyle213.Font = new System.Drawing.Font("微软雅黑", 8F);
                    dataGridViewCellStyle213.ForeColor = System.Drawing.SystemColors.ControlText;
                    dataGridViewCellStyle213.Format = "结果";
                    dataGridViewCellStyle213.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                    dataGridViewCellStyle213.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                    dataGridViewCellStyle213.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
                    this.dataGridView_IOPort.DefaultCellStyle = dataGridViewCellStyle213;
                    this.dataGridView_IOPort.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
                    this.dataGridView_IOPort.Name = "dataGridView_IOPort";
                    this.dataGridView_IOPort.RowHeadersVisible = false;
                    this.dataGridView_IOPort.RowTemplate.Height = 23;
                    this.dataGridView_IOPort.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_IOPort_CellContentClick);
                    this.dataGridView_IOPort.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_IOPort_CellEndEdit);

                    dataGridViewCellStyle214.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
                    this.ColumnIOPort.DefaultCellStyle = dataGridViewCellStyle214;
                    resources.ApplyResources(this.ColumnIOPort, "ColumnIOPort");
                    this.ColumnIOPort.Name = "ColumnIOPort";
                    this.ColumnIOPort.Resizable = System.Windows.Forms.DataGridViewTriState.True;

                    this.ColumnEventName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                    dataGridViewCellStyle215.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                    this.ColumnEventName.DefaultCellStyle = dataGridViewCellStyle215;
                    resources.ApplyResources(this.ColumnEventName, "ColumnEventName");
                    this.ColumnEventName.Name = "ColumnEventName";
                    this.ColumnEventName.Resizable = System.Windows.Forms.DataGridViewTriState.True;

                    this.ColumnOutMode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                    dataGridViewCellStyle216.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
                    this.ColumnOutMode.DefaultCellStyle = dataGridViewCellStyle216;
                    resources.ApplyResources(this.ColumnOutMode, "ColumnOutMode");
                    this.ColumnOutMode.Name = "ColumnOutMode";
                    this.ColumnOutMode.Resizable = System.Windows.Forms.DataGridViewTriState.True;

                    this.ColumnAction.FillWeight = 120F;
                    resources.ApplyResources(this.ColumnAction, "ColumnAction");
                    this.ColumnAction.Name = "ColumnAction";
                    this.ColumnAction.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                    this.ColumnAction.Text = "Remove";

                    this.panelAddPort.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.panelAddPort.Controls.Add(this.btnCreaterPort);
                    this.panelAddPort.Controls.Add(this.btnAddPort);
                    resources.ApplyResources(this.panelAddPort, "panelAddPort");
                    this.panelAddPort.Name = "panelAddPort";

                    this.btnCreaterPort.FlatAppearance.BorderColor = System.Drawing.Color.Black;
                    this.btnCreaterPort.FlatAppearance.BorderSize = 0;
                    resources.ApplyResources(this.btnCreaterPort, "btnCreaterPort");
                    this.btnCreaterPort.ForeColor = System.Drawing.Color.Black;
                    this.btnCreaterPort.Name = "btnCreaterPort";
                    this.btnCreaterPort.UseVisualStyleBackColor = true;
                    this.btnCreaterPort.Click += new System.EventHandler(this.btnCreaterPort_Click);

                    this.btnAddPort.FlatAppearance.BorderColor = System.Drawing.Color.Black;
                    this.btnAddPort.FlatAppearance.BorderSize = 0;
                    resources.ApplyResources(this.btnAddPort, "btnAddPort");
                    this.btnAddPort.ForeColor = System.Drawing.Color.Black;
                    this.btnAddPort.Name = "btnAddPort";
                    this.btnAddPort.UseVisualStyleBackColor = true;
                    this.btnAddPort.Click += new System.EventHandler(this.button2_Click);

                    this.panelUsedefaultSetting.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.panelUsedefaultSetting.Controls.Add(this.btnUse);
                    this.panelUsedefaultSetting.Controls.Add(this.btnUseDefaultSetting);
                    resources.ApplyResources(this.panelUsedefaultSetting, "panelUsedefaultSetting");
                    this.panelUsedefaultSetting.Name = "panelUsedefaultSetting";

                    this.btnUse.FlatAppearance.BorderColor = System.Drawing.Color.Black;
                    this.btnUse.FlatAppearance.BorderSize = 0;
                    resources.ApplyResources(this.btnUse, "btnUse");
                    this.btnUse.ForeColor = System.Drawing.Color.Black;
                    this.btnUse.Name = "btnUse";
                    this.btnUse.UseVisualStyleBackColor = true;
                    this.btnUse.Click += new System.EventHandler(this.button3_Click);

                    this.btnUseDefaultSetting.FlatAppearance.BorderColor = System.Drawing.Color.Black;
                    this.btnUseDefaultSetting.FlatAppearance.BorderSize = 0;
                    resources.ApplyResources(this.btnUseDefaultSetting, "btnUseDefaultSetting");
                    this.btnUseDefaultSetting.ForeColor = System.Drawing.Color.Black;
                    this.btnUseDefaultSetting.Name = "btnUseDefaultSetting";
                    this.btnUseDefaultSetting.UseVisualStyleBackColor = true;
                    this.btnUseDefaultSetting.Click += new System.EventHandler(this.btnUseDefaultSetting_Click);

                    this.tabPage2.Controls.Add(this.btnInput4);
                    this.tabPage2.Controls.Add(this.btnInput3);
                    this.tabPage2.Controls.Add(this.btnInput2);
                    this.tabPage2.Controls.Add(this.btnInput1);
                    this.tabPage2.Controls.Add(this.cbEvent4);
                    this.tabPage2.Controls.Add(this.label_InputPort4);
                    this.tabPage2.Controls.Add(this.cbEvent3);
                    this.tabPage2.Controls.Add(this.label_InputPort3);
                    this.tabPage2.Controls.Add(this.cbEvent2);
                    this.tabPage2.Controls.Add(this.label_InputPort2);
                    this.tabPage2.Controls.Add(this.cbEvent1);
                    this.tabPage2.Controls.Add(this.label_InputPort1);
                    this.tabPage2.Controls.Add(this.tB_Input1);
                    this.tabPage2.Controls.Add(this.tB_Input2);
                    this.tabPage2.Controls.Add(this.tB_Input3);
                    this.tabPage2.Controls.Add(this.tB_Input4);
                    resources.ApplyResources(this.tabPage2, "tabPage2");
                    this.tabPage2.Name = "tabPage2";
                    this.tabPage2.UseVisualStyleBackColor = true;

                    resources.ApplyResources(this.btnInput4, "btnInput4");
                    this.btnInput4.FlatAppearance.BorderSize = 0;
                    this.btnInput4.Name = "btnInput4";
                    this.btnInput4.UseVisualStyleBackColor = true;
                    this.btnInput4.Click += new System.EventHandler(this.btnInput4_Click);

                    resources.ApplyResources(this.btnInput3, "btnInput3");
                    this.btnInput3.FlatAppearance.BorderSize = 0;
                    this.btnInput3.Name = "btnInput3";
                    this.btnInput3.UseVisualStyleBackColor = true;
                    this.btnInput3.Click += new System.EventHandler(this.btnInput3_Click);

                    resources.ApplyResources(this.btnInput2, "btnInput2");
                    this.btnInput2.FlatAppearance.BorderSize = 0;
                    this.btnInput2.Name = "btnInput2";
                    this.btnInput2.UseVisualStyleBackColor = true;
                    this.btnInput2.Click += new System.EventHandler(this.btnInput2_Click);

                    resources.ApplyResources(this.btnInput1, "btnInput1");
                    this.btnInput1.FlatAppearance.BorderSize = 0;
                    this.btnInput1.Name = "btnInput1";
                    this.btnInput1.UseVisualStyleBackColor = true;
                    this.btnInput1.Click += new System.EventHandler(this.btnInput1_Click);

                    this.cbEvent4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
                    this.cbEvent4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                    this.cbEvent4.FormattingEnabled = true;
                    this.cbEvent4.Items.AddRange(new object[] {
            resources.GetString("cbEvent4.Items"),
            resources.GetString("cbEvent4.Items1"),
            resources.GetString("cbEvent4.Items2"),
            resources.GetString("cbEvent4.Items3")});
                    resources.ApplyResources(this.cbEvent4, "cbEvent4");
                    this.cbEvent4.Name = "cbEvent4";

                    resources.ApplyResources(this.label_InputPort4, "label_InputPort4");
                    this.label_InputPort4.Name = "label_InputPort4";

                    this.cbEvent3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
                    this.cbEvent3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                    this.cbEvent3.FormattingEnabled = true;
                    this.cbEvent3.Items.AddRange(new object[] {
            resources.GetString("cbEvent3.Items"),
            resources.GetString("cbEvent3.Items1"),
            resources.GetString("cbEvent3.Items2"),
            resources.GetString("cbEvent3.Items3")});
                    resources.ApplyResources(this.cbEvent3, "cbEvent3");
                    this.cbEvent3.Name = "cbEvent3";

                    resources.ApplyResources(this.label_InputPort3, "label_InputPort3");
                    this.label_InputPort3.Name = "label_InputPort3";

                    this.cbEvent2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
                    this.cbEvent2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                    this.cbEvent2.FormattingEnabled = true;
                    this.cbEvent2.Items.AddRange(new object[] {
            resources.GetString("cbEvent2.Items"),
            resources.GetString("cbEvent2.Items1"),
            resources.GetString("cbEvent2.Items2"),
            resources.GetString("cbEvent2.Items3")});
                    resources.ApplyResources(this.cbEvent2, "cbEvent2");
                    this.cbEvent2.Name = "cbEvent2";

                    resources.ApplyResources(this.label_InputPort2, "label_InputPort2");
                    this.label_InputPort2.Name = "label_InputPort2";

                    this.cbEvent1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
                    this.cbEvent1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                    this.cbEvent1.FormattingEnabled = true;
                    this.cbEvent1.Items.AddRange(new object[] {
            resources.GetString("cbEvent1.Items"),
            resources.GetString("cbEvent1.Items1"),
            resources.GetString("cbEvent1.Items2"),
            resources.GetString("cbEvent1.Items3")});
                    resources.ApplyResources(this.cbEvent1, "cbEvent1");
                    this.cbEvent1.Name = "cbEvent1";

                    resources.ApplyResources(this.label_InputPort1, "label_InputPort1");
                    this.label_InputPort1.Name = "label_InputPort1";

                    this.tB_Input1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
                    resources.ApplyResources(this.tB_Input1, "tB_Input1");
                    this.tB_Input1.Name = "tB_Input1";

                    this.tB_Input2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
                    resources.ApplyResources(this.tB_Input2, "tB_Input2");
                    this.tB_Input2.Name = "tB_Input2";

                    this.tB_Input3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
                    resources.ApplyResources(this.tB_Input3, "tB_Input3");
                    this.tB_Input3.Name = "tB_Input3";

                    this.tB_Input4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
                    resources.ApplyResources(this.tB_Input4, "tB_Input4");
                    this.tB_Input4.Name = "tB_Input4";
                }
            //tabPageBeeper
            {
                
                this.tabPageBeeper.BackColor = System.Drawing.Color.White;
                this.tabPageBeeper.Controls.Add(this.tableLayoutPanel4);
                this.tabPageBeeper.Controls.Add(this.tableLayoutPanel2);
                this.tabPageBeeper.Controls.Add(this.label_beeperSetting);
                this.tabPageBeeper.Controls.Add(this.panel1);
                this.tabPageBeeper.Controls.Add(this.panel_lockAftFns);
                resources.ApplyResources(this.tabPageBeeper, "tabPageBeeper");
                this.tabPageBeeper.Name = "tabPageBeeper";

                resources.ApplyResources(this.tableLayoutPanel4, "tableLayoutPanel4");
                this.tableLayoutPanel4.Controls.Add(this.label_longResetButton, 0, 0);
                this.tableLayoutPanel4.Name = "tableLayoutPanel4";

                resources.ApplyResources(this.label_longResetButton, "label_longResetButton");
                this.label_longResetButton.Name = "label_longResetButton";

                resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
                this.tableLayoutPanel2.Controls.Add(this.label_longBeep, 0, 0);
                this.tableLayoutPanel2.Name = "tableLayoutPanel2";

                resources.ApplyResources(this.label_longBeep, "label_longBeep");
                this.label_longBeep.Name = "label_longBeep";

                resources.ApplyResources(this.label_beeperSetting, "label_beeperSetting");
                this.label_beeperSetting.Name = "label_beeperSetting";

                this.panel1.Controls.Add(this.radioButtonReset2);
                this.panel1.Controls.Add(this.radioButtonReset1);
                resources.ApplyResources(this.panel1, "panel1");
                this.panel1.Name = "panel1";

                resources.ApplyResources(this.radioButtonReset2, "radioButtonReset2");
                this.radioButtonReset2.Name = "radioButtonReset2";
                this.radioButtonReset2.UseVisualStyleBackColor = true;
                this.radioButtonReset2.CheckedChanged += new System.EventHandler(this.radioButtonReset2_CheckedChanged);

                resources.ApplyResources(this.radioButtonReset1, "radioButtonReset1");
                this.radioButtonReset1.Checked = true;
                this.radioButtonReset1.Name = "radioButtonReset1";
                this.radioButtonReset1.TabStop = true;
                this.radioButtonReset1.UseVisualStyleBackColor = true;
                this.radioButtonReset1.CheckedChanged += new System.EventHandler(this.radioButtonReset1_CheckedChanged);

                this.panel_lockAftFns.Controls.Add(this.radioButtonBeeper2);
                this.panel_lockAftFns.Controls.Add(this.radioButtonBeeper1);
                resources.ApplyResources(this.panel_lockAftFns, "panel_lockAftFns");
                this.panel_lockAftFns.Name = "panel_lockAftFns";

                resources.ApplyResources(this.radioButtonBeeper2, "radioButtonBeeper2");
                this.radioButtonBeeper2.Name = "radioButtonBeeper2";
                this.radioButtonBeeper2.UseVisualStyleBackColor = true;
                this.radioButtonBeeper2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);

                resources.ApplyResources(this.radioButtonBeeper1, "radioButtonBeeper1");
                this.radioButtonBeeper1.Checked = true;
                this.radioButtonBeeper1.Name = "radioButtonBeeper1";
                this.radioButtonBeeper1.TabStop = true;
                this.radioButtonBeeper1.UseVisualStyleBackColor = true;
                this.radioButtonBeeper1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            }
            //tabPageNetWork
            {
                this.tabPageNetWork.BackColor = System.Drawing.Color.White;
                this.tabPageNetWork.Controls.Add(this.tableLayoutPanel3);
                this.tabPageNetWork.Controls.Add(this.labelGatwayIp);
                this.tabPageNetWork.Controls.Add(this.label_Port);
                this.tabPageNetWork.Controls.Add(this.label_NetMast);
                this.tabPageNetWork.Controls.Add(this.label_ServerIP);
                this.tabPageNetWork.Controls.Add(this.labelStaticIPAddress);
                this.tabPageNetWork.Controls.Add(this.label_Password);
                this.tabPageNetWork.Controls.Add(this.label_IPType);
                this.tabPageNetWork.Controls.Add(this.label_WifiSSID);
                this.tabPageNetWork.Controls.Add(this.label_TargetIPSetting);
                this.tabPageNetWork.Controls.Add(this.label_LocalIPSetting);

                this.tabPageNetWork.Controls.Add(this.labelSelectConnectType);
                this.tabPageNetWork.Controls.Add(this.cbConnetMode);
                this.tabPageNetWork.Controls.Add(this.tB_IP);
                this.tabPageNetWork.Controls.Add(this.cbInternettype);
                this.tabPageNetWork.Controls.Add(this.tB_Port);
                this.tabPageNetWork.Controls.Add(this.tB_ssid);
                this.tabPageNetWork.Controls.Add(this.tB_Password);
                this.tabPageNetWork.Controls.Add(this.tB_StaticIP);
                this.tabPageNetWork.Controls.Add(this.tB_GatewayIP);
                this.tabPageNetWork.Controls.Add(this.tB_NetMask);
                this.tabPageNetWork.Controls.Add(this.label_NetworkSetting);
                resources.ApplyResources(this.tabPageNetWork, "tabPageNetWork");
                this.tabPageNetWork.Name = "tabPageNetWork";
                
                resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
                this.tableLayoutPanel3.Controls.Add(this.label_ConectionMode, 0, 0);
                this.tableLayoutPanel3.Name = "tableLayoutPanel3";

                resources.ApplyResources(this.label_ConectionMode, "label_ConectionMode");
                this.label_ConectionMode.Name = "label_ConectionMode";

                resources.ApplyResources(this.labelGatwayIp, "labelGatwayIp");
                this.labelGatwayIp.Name = "labelGatwayIp";

                resources.ApplyResources(this.label_Port, "label_Port");
                this.label_Port.Name = "label_Port";

                resources.ApplyResources(this.label_NetMast, "label_NetMast");
                this.label_NetMast.Name = "label_NetMast";

                resources.ApplyResources(this.label_ServerIP, "label_ServerIP");
                this.label_ServerIP.Name = "label_ServerIP";

                resources.ApplyResources(this.labelStaticIPAddress, "labelStaticIPAddress");
                this.labelStaticIPAddress.Name = "labelStaticIPAddress";

                resources.ApplyResources(this.label_Password, "label_Password");
                this.label_Password.Name = "label_Password";

                resources.ApplyResources(this.label_IPType, "label_IPType");
                this.label_IPType.Name = "label_IPType";

                resources.ApplyResources(this.label_WifiSSID, "label_WifiSSID");
                this.label_WifiSSID.Name = "label_WifiSSID";

                resources.ApplyResources(this.label_TargetIPSetting, "label_TargetIPSetting");
                this.label_TargetIPSetting.ForeColor = System.Drawing.SystemColors.AppWorkspace;
                this.label_TargetIPSetting.Name = "label_TargetIPSetting";

                resources.ApplyResources(this.label_LocalIPSetting, "label_LocalIPSetting");
                this.label_LocalIPSetting.ForeColor = System.Drawing.SystemColors.AppWorkspace;
                this.label_LocalIPSetting.Name = "label_LocalIPSetting";

                resources.ApplyResources(this.labelSelectConnectType, "labelSelectConnectType");
                this.labelSelectConnectType.ForeColor = System.Drawing.SystemColors.AppWorkspace;
                this.labelSelectConnectType.Name = "labelSelectConnectType";

                this.cbConnetMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
                this.cbConnetMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cbConnetMode, "cbConnetMode");
                this.cbConnetMode.FormattingEnabled = true;
                this.cbConnetMode.Items.AddRange(new object[] {
            resources.GetString("cbConnetMode.Items"),
            resources.GetString("cbConnetMode.Items1"),
            resources.GetString("cbConnetMode.Items2")});
                this.cbConnetMode.Name = "cbConnetMode";

                this.tB_IP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
                resources.ApplyResources(this.tB_IP, "tB_IP");
                this.tB_IP.Name = "tB_IP";

                this.cbInternettype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
                this.cbInternettype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cbInternettype, "cbInternettype");
                this.cbInternettype.FormattingEnabled = true;
                this.cbInternettype.Items.AddRange(new object[] {
            resources.GetString("cbInternettype.Items"),
            resources.GetString("cbInternettype.Items1")});
                this.cbInternettype.Name = "cbInternettype";

                this.tB_Port.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
                resources.ApplyResources(this.tB_Port, "tB_Port");
                this.tB_Port.Name = "tB_Port";

                this.tB_ssid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
                resources.ApplyResources(this.tB_ssid, "tB_ssid");
                this.tB_ssid.Name = "tB_ssid";

                this.tB_Password.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
                resources.ApplyResources(this.tB_Password, "tB_Password");
                this.tB_Password.Name = "tB_Password";

                this.tB_StaticIP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
                resources.ApplyResources(this.tB_StaticIP, "tB_StaticIP");
                this.tB_StaticIP.Name = "tB_StaticIP";


                this.tB_GatewayIP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
                resources.ApplyResources(this.tB_GatewayIP, "tB_GatewayIP");
                this.tB_GatewayIP.Name = "tB_GatewayIP";

                this.tB_NetMask.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
                resources.ApplyResources(this.tB_NetMask, "tB_NetMask");
                this.tB_NetMask.Name = "tB_NetMask";

                resources.ApplyResources(this.label_NetworkSetting, "label_NetworkSetting");
                this.label_NetworkSetting.Name = "label_NetworkSetting";
            }
            //tabContorl1-imageList1
            {
                this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
                this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
                this.imageList1.Images.SetKeyName(0, "ToolSet_black.png");
                this.imageList1.Images.SetKeyName(1, "ToolSet_blue.png");
                this.imageList1.Images.SetKeyName(2, "Tool pairing_active_green.png");
                this.imageList1.Images.SetKeyName(3, "Tool pairing_active_yellow.png");
                this.imageList1.Images.SetKeyName(4, "Tool pairing_inactive_green.png");
                this.imageList1.Images.SetKeyName(5, "Tool pairing_inactive_yellow.png");
                this.imageList1.Images.SetKeyName(6, "JobTable_black.png");
                this.imageList1.Images.SetKeyName(7, "JobTable_blue.png");
                this.imageList1.Images.SetKeyName(8, "Job table_active_green.png");
                this.imageList1.Images.SetKeyName(9, "Job table_active_yellow.png");
                this.imageList1.Images.SetKeyName(10, "Job table_inactive_green.png");
                this.imageList1.Images.SetKeyName(11, "Job table_inactive_yellow.png");
                this.imageList1.Images.SetKeyName(12, "JobSource_black.png");
                this.imageList1.Images.SetKeyName(13, "JobSource_blue.png");
                this.imageList1.Images.SetKeyName(14, "Job source_active_green.png");
                this.imageList1.Images.SetKeyName(15, "Job source_active_yellow.png");
                this.imageList1.Images.SetKeyName(16, "Job source_inactive_green.png");
                this.imageList1.Images.SetKeyName(17, "Job source_inactive_yellow.png");
                this.imageList1.Images.SetKeyName(18, "barcode_black.png");
                this.imageList1.Images.SetKeyName(19, "barcode_blue.png");
                this.imageList1.Images.SetKeyName(20, "barcode_active_green.png");
                this.imageList1.Images.SetKeyName(21, "barcode_active_yellow.png");
                this.imageList1.Images.SetKeyName(22, "barcode_inactive_green.png");
                this.imageList1.Images.SetKeyName(23, "barcode_inactive_yellow.png");
                this.imageList1.Images.SetKeyName(24, "IoPort_black.png");
                this.imageList1.Images.SetKeyName(25, "IoPort_blue.png");
                this.imageList1.Images.SetKeyName(26, "IO port_active_green.png");
                this.imageList1.Images.SetKeyName(27, "IO port_active_yellow.png");
                this.imageList1.Images.SetKeyName(28, "IO port_inactive_green.png");
                this.imageList1.Images.SetKeyName(29, "IO port_inactive_yellow.png");
                this.imageList1.Images.SetKeyName(30, "volume_black.png");
                this.imageList1.Images.SetKeyName(31, "volume_blue.png");
                this.imageList1.Images.SetKeyName(32, "beeper_active_green.png");
                this.imageList1.Images.SetKeyName(33, "beeper_active_yellow.png");
                this.imageList1.Images.SetKeyName(34, "beeper_inactive_green.png");
                this.imageList1.Images.SetKeyName(35, "beeper_inactive_yellow.png");
                this.imageList1.Images.SetKeyName(36, "wifi_black.png");
                this.imageList1.Images.SetKeyName(37, "wifi_blue.png");
                this.imageList1.Images.SetKeyName(38, "network_active_green.png");
                this.imageList1.Images.SetKeyName(39, "network_active_yellow.png");
                this.imageList1.Images.SetKeyName(40, "network_inactive_green.png");
                this.imageList1.Images.SetKeyName(41, "network_inactive_yellow.png");


                resources.ApplyResources(this.label_Ixdalin, "label_Ixdalin");
                this.label_Ixdalin.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(0)))), ((int)(((byte)(7)))));
                this.label_Ixdalin.Name = "label_Ixdalin";
            }
            //btnConfigUpdate
            {
                this.btnConfigUpdate.BackColor = System.Drawing.Color.Navy;
                this.btnConfigUpdate.FlatAppearance.BorderSize = 0;
                resources.ApplyResources(this.btnConfigUpdate, "btnConfigUpdate");
                this.btnConfigUpdate.ForeColor = System.Drawing.Color.White;
                this.btnConfigUpdate.Name = "btnConfigUpdate";
                this.btnConfigUpdate.UseVisualStyleBackColor = false;
                this.btnConfigUpdate.Click += new System.EventHandler(this.btnConfigUpdate_Click);
            }
            //label_IxdalinSmartController
            {
                resources.ApplyResources(this.label_IxdalinSmartController, "label_IxdalinSmartController");
                this.label_IxdalinSmartController.Name = "label_IxdalinSmartController";
            }
            //btnConfigRead
            {
                resources.ApplyResources(this.btnConfigRead, "btnConfigRead");
                this.btnConfigRead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
                this.btnConfigRead.Name = "btnConfigRead";
                this.btnConfigRead.UseVisualStyleBackColor = true;
                this.btnConfigRead.Click += new System.EventHandler(this.btnConfigRead_Click);
            }
            //labelToolModel
            {
                resources.ApplyResources(this.labelToolModel, "labelToolModel");
                this.labelToolModel.Name = "labelToolModel";
            }
            //ToolName
            {
                resources.ApplyResources(this.ToolName, "ToolName");
                this.ToolName.Name = "ToolName";
            }
            //panelIicon
            {

                this.panelIicon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.panelIicon.Controls.Add(this.btnConfigUpdate);
                this.panelIicon.Controls.Add(this.btnConfigRead);
                this.panelIicon.Controls.Add(this.labelSoft);
                this.panelIicon.Controls.Add(this.Software);
                this.panelIicon.Controls.Add(this.ToolName);
                this.panelIicon.Controls.Add(this.JobIDdecription);
                this.panelIicon.Controls.Add(this.labelToolModel);
                this.panelIicon.Controls.Add(this.labelJob);
                this.panelIicon.Controls.Add(this.labelJobtable);
                this.panelIicon.Controls.Add(this.labelJobsource);
                this.panelIicon.Controls.Add(this.Mainconsolefirmware);
                this.panelIicon.Controls.Add(this.label1MainConsole);
                this.panelIicon.Controls.Add(this.labelWIFI);
                this.panelIicon.Controls.Add(this.labelNetwork);
                this.panelIicon.Controls.Add(this.main_consolePTID);
                this.panelIicon.Controls.Add(this.label_consolePTID);
                this.panelIicon.Controls.Add(this.Toolserialnumber);
                this.panelIicon.Controls.Add(this.labelserialnumber);
                this.panelIicon.Controls.Add(this.Readerfirmware);
                this.panelIicon.Controls.Add(this.labelReadFirmware);
                this.panelIicon.Controls.Add(this.ReaderPTID);
                this.panelIicon.Controls.Add(this.labelReadPTID);
                resources.ApplyResources(this.panelIicon, "panelIicon");
                this.panelIicon.Name = "panelIicon";

                resources.ApplyResources(this.labelSoft, "labelSoft");
                this.labelSoft.Name = "labelSoft";

                resources.ApplyResources(this.Software, "Software");
                this.Software.Name = "Software";
                this.Software.Click += new System.EventHandler(this.Software_Click);

                resources.ApplyResources(this.JobIDdecription, "JobIDdecription");
                this.JobIDdecription.Name = "JobIDdecription";

                resources.ApplyResources(this.labelJob, "labelJob");
                this.labelJob.Name = "labelJob";

                resources.ApplyResources(this.labelJobtable, "labelJobtable");
                this.labelJobtable.Name = "labelJobtable";

                resources.ApplyResources(this.labelJobsource, "labelJobsource");
                this.labelJobsource.Name = "labelJobsource";

                resources.ApplyResources(this.Mainconsolefirmware, "Mainconsolefirmware");
                this.Mainconsolefirmware.Name = "Mainconsolefirmware";

                resources.ApplyResources(this.label1MainConsole, "label1MainConsole");
                this.label1MainConsole.Name = "label1MainConsole";

                resources.ApplyResources(this.labelWIFI, "labelWIFI");
                this.labelWIFI.Name = "labelWIFI";

                resources.ApplyResources(this.labelNetwork, "labelNetwork");
                this.labelNetwork.Name = "labelNetwork";

                resources.ApplyResources(this.main_consolePTID, "main_consolePTID");
                this.main_consolePTID.Name = "main_consolePTID";

                resources.ApplyResources(this.label_consolePTID, "label_consolePTID");
                this.label_consolePTID.Name = "label_consolePTID";

                resources.ApplyResources(this.Toolserialnumber, "Toolserialnumber");
                this.Toolserialnumber.Name = "Toolserialnumber";

                resources.ApplyResources(this.labelserialnumber, "labelserialnumber");
                this.labelserialnumber.Name = "labelserialnumber";

                resources.ApplyResources(this.Readerfirmware, "Readerfirmware");
                this.Readerfirmware.Name = "Readerfirmware";

                resources.ApplyResources(this.labelReadFirmware, "labelReadFirmware");
                this.labelReadFirmware.Name = "labelReadFirmware";

                resources.ApplyResources(this.ReaderPTID, "ReaderPTID");
                this.ReaderPTID.Name = "ReaderPTID";

                resources.ApplyResources(this.labelReadPTID, "labelReadPTID");
                this.labelReadPTID.Name = "labelReadPTID";
            }
            //labelBattery
            {
                resources.ApplyResources(this.labelBattery, "labelBattery");
                this.labelBattery.ForeColor = System.Drawing.Color.Red;
                this.labelBattery.Name = "labelBattery";
            }
            //btnTime
            {
                resources.ApplyResources(this.btnTime, "btnTime");
                this.btnTime.FlatAppearance.BorderSize = 0;
                this.btnTime.Name = "btnTime";
                this.btnTime.UseVisualStyleBackColor = true;
                this.btnTime.Click += new System.EventHandler(this.btnTime_Click);
            }
            //btnBattery
            {
                resources.ApplyResources(this.btnBattery, "btnBattery");
                this.btnBattery.FlatAppearance.BorderColor = System.Drawing.Color.White;
                this.btnBattery.FlatAppearance.BorderSize = 0;
                this.btnBattery.Image = global::CyveTec.Properties.Resources.battery_4;
                this.btnBattery.Name = "btnBattery";
                this.btnBattery.UseVisualStyleBackColor = true;
            }
            //btnTimeIcon
            {
                resources.ApplyResources(this.btnTimeIcon, "btnTimeIcon");
                this.btnTimeIcon.FlatAppearance.BorderSize = 0;
                this.btnTimeIcon.Name = "btnTimeIcon";
                this.btnTimeIcon.UseVisualStyleBackColor = true;
            }
            //btnTip
            {
                resources.ApplyResources(this.btnTip, "btnTip");
                this.btnTip.FlatAppearance.BorderSize = 0;
                this.btnTip.Name = "btnTip";
                this.btnTip.UseVisualStyleBackColor = true;
                this.btnTip.Click += new System.EventHandler(this.btnTip_Click);
            }
            //btnIcon
            {
                resources.ApplyResources(this.btnIcon, "btnIcon");
                this.btnIcon.FlatAppearance.BorderSize = 0;
                this.btnIcon.Name = "btnIcon";
                this.btnIcon.UseVisualStyleBackColor = true;
            }
            //btnIXDALIN
            {
                this.btnIXDALIN.BackColor = System.Drawing.Color.WhiteSmoke;
                resources.ApplyResources(this.btnIXDALIN, "btnIXDALIN");
                this.btnIXDALIN.FlatAppearance.BorderSize = 0;
                this.btnIXDALIN.Name = "btnIXDALIN";
                this.btnIXDALIN.UseVisualStyleBackColor = false;
            }
            //BtnSaveConfig
            {
                resources.ApplyResources(this.BtnSaveConfig, "BtnSaveConfig");
                this.BtnSaveConfig.FlatAppearance.BorderColor = System.Drawing.Color.White;
                this.BtnSaveConfig.FlatAppearance.BorderSize = 0;
                this.BtnSaveConfig.Name = "BtnSaveConfig";
                this.BtnSaveConfig.UseVisualStyleBackColor = true;
                this.BtnSaveConfig.Click += new System.EventHandler(this.BtnSaveConfig_Click);
            }
            //BtnLoadConfig
            {
                resources.ApplyResources(this.BtnLoadConfig, "BtnLoadConfig");
                this.BtnLoadConfig.FlatAppearance.BorderColor = System.Drawing.Color.White;
                this.BtnLoadConfig.FlatAppearance.BorderSize = 0;
                this.BtnLoadConfig.Name = "BtnLoadConfig";
                this.BtnLoadConfig.UseVisualStyleBackColor = true;
                this.BtnLoadConfig.Click += new System.EventHandler(this.BtnLoadConfig_Click);
            }
            //btnCom
            {
                this.btnCom.BackColor = System.Drawing.SystemColors.Control;
                resources.ApplyResources(this.btnCom, "btnCom");
                this.btnCom.FlatAppearance.BorderColor = System.Drawing.Color.White;
                this.btnCom.FlatAppearance.BorderSize = 0;
                this.btnCom.Name = "btnCom";
                this.btnCom.UseVisualStyleBackColor = false;
                this.btnCom.Click += new System.EventHandler(this.btnCom_Click);
            }
            //tipsForms
            {
                resources.ApplyResources(this.tipsForms, "tipsForms");
                this.tipsForms.Name = "tipsForms";
            }
            //Form1
            {
                resources.ApplyResources(this, "$this");
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.BackColor = System.Drawing.Color.WhiteSmoke;
                this.Controls.Add(this.btnBattery);
                this.Controls.Add(this.tabContorl1);
                this.Controls.Add(this.btnTimeIcon);
                this.Controls.Add(this.btnTip);
                this.Controls.Add(this.label_IxdalinSmartController);
                this.Controls.Add(this.btnIcon);
                this.Controls.Add(this.label_Ixdalin);
                this.Controls.Add(this.btnIXDALIN);
                this.Controls.Add(this.BtnSaveConfig);
                this.Controls.Add(this.BtnLoadConfig);
                this.Controls.Add(this.btnCom);
                this.Controls.Add(this.btnTime);
                this.Controls.Add(this.panelIicon);
                this.Controls.Add(this.tipsForms);
                this.Controls.Add(this.labelBattery);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.Name = "Form1";
                this.SizeChanged += new System.EventHandler(this.Form1_SizeChanged);
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
                this.Load += new System.EventHandler(this.Form1_Load);
                this.tabContorl1.ResumeLayout(false);
                this.tabPageToolsetting.ResumeLayout(false);
                this.tabPageToolsetting.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
                this.tableLayoutPanel1.ResumeLayout(false);
                this.tableLayoutPanel1.PerformLayout();
                this.tabPageJobTable.ResumeLayout(false);
                this.tabControl2.ResumeLayout(false);
                this.tabPageToolModel0.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ISR18V30P)).EndInit();
                this.tabPageToolModel1.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ISR18V200T)).EndInit();
                this.tabPageToolModel2.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.dataGridView_EXACTNFC)).EndInit();
                this.tabPageToolModel3.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.dataGridView_IDS18V125T)).EndInit();
                this.tabPageToolModel4.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.dataGridView_IDR18V125T)).EndInit();
                this.tabPageToolModel5.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.dataGridView_IDS18V650T)).EndInit();
                this.tabPageToolModel6.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ISR_18V_50E)).EndInit();
                this.tabPageJobSource.ResumeLayout(false);
                this.tabPageJobSource.PerformLayout();
                this.tableLayoutPanelJobSource.ResumeLayout(false);
                this.tableLayoutPanelJobSource.PerformLayout();
                this.tabPageBarcode.ResumeLayout(false);
                this.tabPageBarcode.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Barcode)).EndInit();
                this.tabPageIoPort.ResumeLayout(false);
                this.tabControlIO.ResumeLayout(false);
                this.tabPage1.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.dataGridView_IOPort)).EndInit();
                this.panelAddPort.ResumeLayout(false);
                this.panelUsedefaultSetting.ResumeLayout(false);
                this.tabPage2.ResumeLayout(false);
                this.tabPage2.PerformLayout();
                this.tabPageBeeper.ResumeLayout(false);
                this.tabPageBeeper.PerformLayout();
                this.tableLayoutPanel4.ResumeLayout(false);
                this.tableLayoutPanel4.PerformLayout();
                this.tableLayoutPanel2.ResumeLayout(false);
                this.tableLayoutPanel2.PerformLayout();
                this.panel1.ResumeLayout(false);
                this.panel1.PerformLayout();
                this.panel_lockAftFns.ResumeLayout(false);
                this.panel_lockAftFns.PerformLayout();
                this.tabPageNetWork.ResumeLayout(false);
                this.tabPageNetWork.PerformLayout();
                this.tableLayoutPanel3.ResumeLayout(false);
                this.tableLayoutPanel3.PerformLayout();
                this.panelIicon.ResumeLayout(false);
                this.panelIicon.PerformLayout();
                this.ResumeLayout(false);
                this.PerformLayout();
            }
        }
    }

}
