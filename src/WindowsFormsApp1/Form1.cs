/*
 * Adjusts the fonts, grid header heights, button heights and label positions of a Windows Forms
 * window so that its text fits the chosen language and window size. SetColumnHeadersHeight picks
 * header heights from the language string. When the window is maximized, it also resizes buttons
 * and the title font according to the window width. For th-TH and vi-VI it then calls
 * updateLanguage, which changes the font family of a fixed set of labels, grids, combo boxes,
 * radio buttons and tab controls to the first family in FontHelper.FontCollection.
 * MenuControlChangePoint separately lines up the header labels in four columns, each placed to the
 * right of the one before. All three methods work only on controls held in the form's fields, so
 * those controls must exist before any of the methods is called.
 */
using System.Drawing;
using System.Windows.Forms;
using CyveTec;

namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Outer tab control. Only its font is changed here, by updateLanguage, and that change
        /// keeps its size, style and unit.
        /// </summary>
        private TabControl tabContorl1;
        /// <summary>
        /// Title label. SetColumnHeadersHeight resizes its font only when the window is maximized
        /// and at most 1300 pixels wide: 10.5 for fr-FR and 12 for every other language.
        /// </summary>
        private Label label_IxdalinSmartController;
        /// <summary>
        /// Tool-model header label. updateLanguage takes this label's font size for all twenty
        /// header labels, and MenuControlChangePoint uses its right edge to place the first column.
        /// The label itself is never moved.
        /// </summary>
        private Label labelToolModel;
        private Label ToolName;
        private Label ReaderPTID;
        private Label labelReadPTID;
        private Label Toolserialnumber;
        private Label labelserialnumber;
        private Label Readerfirmware;
        private Label labelReadFirmware;
        private Label JobIDdecription;
        private Label labelJob;
        private Label labelJobtable;
        private Label labelJobsource;
        private Label Mainconsolefirmware;
        private Label label1MainConsole;
        private Label labelWIFI;
        private Label labelNetwork;
        private Label main_consolePTID;
        private Label label_consolePTID;
        /// <summary>
        /// Its height follows the tab item height of tabControl2 when the window is maximized,
        /// together with btnTableRead and btnTableSave.
        /// </summary>
        private Button btnCreateJob;
        private DataGridView dataGridView_ISR18V30P;
        private Button btnFormJobSource;
        /// <summary>
        /// The height of this text box sets the height of btnFormJobSource, which is made 3 pixels
        /// taller.
        /// </summary>
        private TextBox tB_FormJobSource;
        /// <summary>
        /// Of the methods here, only the maximized zh-CN case above 2000 pixels sets header heights
        /// for this grid and dataGridView_IOPort.
        /// </summary>
        private DataGridView dataGridView_Barcode;
        private TabControl tabControlIO;
        private DataGridView dataGridView_IOPort;
        private Button btnInput4;
        private Button btnInput3;
        private Button btnInput2;
        private Button btnInput1;
        private ComboBox cbEvent4;
        private Label label_InputPort4;
        private ComboBox cbEvent3;
        private Label label_InputPort3;
        private ComboBox cbEvent2;
        private Label label_InputPort2;
        private ComboBox cbEvent1;
        private Label label_InputPort1;
        private TextBox tB_Input1;
        private TextBox tB_Input2;
        private TextBox tB_Input3;
        private TextBox tB_Input4;
        private RadioButton radioButtonBeeper2;
        private RadioButton radioButtonBeeper1;
        private Label label_longBeep;
        private Label label_beeperSetting;
        private Label label_TargetIPSetting;
        private Label label_Port;
        private Label label_ServerIP;
        private Label labelGatwayIp;
        private Label label_IPType;
        private Label labelStaticIPAddress;
        private Label label_NetMast;
        private Label label_LocalIPSetting;
        private Label labelSelectConnectType;
        private Label label_ConectionMode;
        private Label label_Password;
        private Label label_NetworkSetting;
        private Label Software;
        private Label labelSoft;

        /// <summary>
        /// Inner tab control. The height of its tab ItemSize is the base for the heights of
        /// btnCreateJob, btnTableRead and btnTableSave in SetColumnHeadersHeight.
        /// </summary>
        private TabControl tabControl2;
        private DataGridView dataGridView_ISR18V200T;
        private DataGridView dataGridView_EXACTNFC;
        private DataGridView dataGridView_IDS18V125T;
        private DataGridView dataGridView_IDS18V650T;
        private DataGridView dataGridView_IDR18V125T;
        private Button btnTableRead;
        private Button btnTableSave;
        /// <summary>
        /// Grid whose header height SetColumnHeadersHeight sets for most languages. updateLanguage
        /// does not change its font.
        /// </summary>
        private DataGridView dataGridView_ISR_18V_50E;
        private System.ComponentModel.IContainer components;
        private TabPage tabPageToolsetting;
        private TextBox tb_ModelName;
        private PictureBox pictureBox1;
        private Label label_ptid;
        private TextBox tb_Serial;
        private Label label_ModelName;
        private TextBox tB_toolPairing;
        private Button btnTooparingRead;
        private TextBox tb_pdid;
        private Label labelToolPairing;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label_Serial;
        private TabPage tabPageJobTable;
        private TabPage tabPageToolModel0;
        private DataGridViewTextBoxColumn ColumnPage0JobID;
        private DataGridViewTextBoxColumn ColumnPage0JobName;
        private DataGridViewTextBoxColumn ColumnPage0NumberofScrews;
        private DataGridViewTextBoxColumn ColumnPage0Excutiontime;
        private DataGridViewTextBoxColumn ColumnPage0Operation;
        private DataGridViewButtonColumn ColumnPage0Action1;
        private DataGridViewButtonColumn ColumnPage0Action2;
        private TabPage tabPageToolModel1;
        private DataGridViewTextBoxColumn ColumnPage1JobID;
        private DataGridViewTextBoxColumn ColumnPage1Jobname;
        private DataGridViewTextBoxColumn ColumnPage1Numberofsrews;
        private DataGridViewTextBoxColumn ColumnPage1Executiontimes;
        private DataGridViewTextBoxColumn ColumnPage1Torquelevel;
        private DataGridViewTextBoxColumn ColumnPage1Hmilock;
        private DataGridViewTextBoxColumn ColumnPage1Operation;
        private DataGridViewTextBoxColumn ColumnPage1Jointmode;
        private DataGridViewButtonColumn ColumnPage1Action1;
        private DataGridViewButtonColumn ColumnPage1Action2;
        private TabPage tabPageToolModel2;
        private DataGridViewTextBoxColumn ColumnPage2JobID;
        private DataGridViewTextBoxColumn ColumnPage2Jobname;
        private DataGridViewTextBoxColumn ColumnPage2NumberofScrews;
        private DataGridViewTextBoxColumn ColumnPage2ExectionTimes;
        private DataGridViewTextBoxColumn ColumnPage2Lockafterfinish;
        private DataGridViewTextBoxColumn ColumnPage2OpertionMode;
        private DataGridViewTextBoxColumn ColumnPage2ExtrasrewsCount;
        private DataGridViewTextBoxColumn ColumnPage2Extrasrews;
        private DataGridViewButtonColumn ColumnPage2Action1;
        private DataGridViewButtonColumn ColumnPage2Action2;
        private TabPage tabPageToolModel3;
        private DataGridViewTextBoxColumn ColumnPage3JobID;
        private DataGridViewTextBoxColumn ColumnPage3JobName;
        private DataGridViewTextBoxColumn ColumnPage3Numberofscrews;
        private DataGridViewTextBoxColumn ColumnPage3Executiontime;
        private DataGridViewTextBoxColumn ColumnPage3Torquelevel;
        private DataGridViewTextBoxColumn ColumnPage3HMIlock;
        private DataGridViewTextBoxColumn ColumnPage3Operationmode;
        private DataGridViewTextBoxColumn ColumnPage3Jointmode;
        private DataGridViewTextBoxColumn ColumnPage3Buzzer;
        private DataGridViewTextBoxColumn ColumnPage3PowerGuard;
        private DataGridViewButtonColumn ColumnPage3Action1;
        private DataGridViewButtonColumn ColumnPage3Action2;
        private TabPage tabPageToolModel4;
        private DataGridViewTextBoxColumn ColumnPage4JobID;
        private DataGridViewTextBoxColumn ColumnPage4Jobname;
        private DataGridViewTextBoxColumn ColumnPage4Numberofscrews;
        private DataGridViewTextBoxColumn ColumnPage4Executiontime;
        private DataGridViewTextBoxColumn ColumnPage4Torquelevel;
        private DataGridViewTextBoxColumn ColumnPage4HMIlock;
        private DataGridViewTextBoxColumn ColumnPage4Operationmode;
        private DataGridViewTextBoxColumn ColumnPage4Jointmode;
        private DataGridViewTextBoxColumn ColumnPage4Buzzer;
        private DataGridViewTextBoxColumn ColumnPage4PowerGuard;
        private DataGridViewButtonColumn ColumnPage4Action1;
        private DataGridViewButtonColumn ColumnPage4Action2;
        private TabPage tabPageToolModel5;
        private DataGridViewTextBoxColumn ColumnPage5JobID;
        private DataGridViewTextBoxColumn ColumnPage5Jobname;
        private DataGridViewTextBoxColumn ColumnPage5Numberofscrews;
        private DataGridViewTextBoxColumn ColumnPage5Execution;
        private DataGridViewTextBoxColumn ColumnPage5Torquelevel;
        private DataGridViewTextBoxColumn ColumnPage5HMIlock;
        private DataGridViewTextBoxColumn ColumnPage5Operationmode;
        private DataGridViewTextBoxColumn ColumnPage5Joinmode;
        private DataGridViewTextBoxColumn ColumnPage5Buzzer;
        private DataGridViewTextBoxColumn ColumnPage5PowerGuard;
        private DataGridViewButtonColumn ColumnPage5Action1;
        private DataGridViewButtonColumn ColumnPage5Action2;
        private TabPage tabPageToolModel6;
        private DataGridViewTextBoxColumn ColumnPage6JobID;
        private DataGridViewTextBoxColumn ColumnPage6Jobname;
        private DataGridViewTextBoxColumn ColumnPage6Numberofscrews;
        private DataGridViewTextBoxColumn ColumnPage6Excution;
        private DataGridViewTextBoxColumn ColumnPage6Torquelevel;
        private DataGridViewTextBoxColumn ColumnPage6Hmilock;
        private DataGridViewTextBoxColumn ColumnPage6Operation;
        private DataGridViewTextBoxColumn ColumnPage6Buzzer;
        private DataGridViewTextBoxColumn ColumnPage6FavorteTorquelevel;
        private DataGridViewTextBoxColumn ColumnPage6TargetValues;
        private DataGridViewTextBoxColumn ColumnPage6KickbackControl;
        private DataGridViewButtonColumn ColumnPage6Action1;
        private DataGridViewButtonColumn ColumnPage6Action2;
        private TabPage tabPageJobSource;
        private TableLayoutPanel tableLayoutPanelJobSource;
        private Label label_JobName;
        private Label label_ChangeMode;
        private ComboBox cb_FormJobTask;
        private Label label_FormJobSource;
        private TabPage tabPageBarcode;
        private Label label_BarcodeTable;
        private Button btnBarCodeCreate;
        private DataGridViewTextBoxColumn Column_BarCodeID;
        private DataGridViewTextBoxColumn Column_BarcodeName;
        private DataGridViewTextBoxColumn ColumnBarCodeMask;
        private DataGridViewTextBoxColumn BarcodeJobID;
        private DataGridViewTextBoxColumn BarcodeJobName;
        private DataGridViewButtonColumn BarcodeAction1;
        private DataGridViewButtonColumn BarcodeAction2;
        private TabPage tabPageIoPort;
        private TabPage tabPage1;
        private DataGridViewComboBoxColumn ColumnIOPort;
        private DataGridViewComboBoxColumn ColumnEventName;
        private DataGridViewComboBoxColumn ColumnOutMode;
        private DataGridViewButtonColumn ColumnAction;
        private Panel panelAddPort;
        private Button btnCreaterPort;
        private Button btnAddPort;
        private Panel panelUsedefaultSetting;
        private Button btnUse;
        private Button btnUseDefaultSetting;
        private TabPage tabPage2;
        private TabPage tabPageBeeper;
        private TableLayoutPanel tableLayoutPanel4;
        private Label label_longResetButton;
        private TableLayoutPanel tableLayoutPanel2;
        private Panel panel1;
        private RadioButton radioButtonReset2;
        private RadioButton radioButtonReset1;
        private Panel panel_lockAftFns;
        private TabPage tabPageNetWork;
        private TableLayoutPanel tableLayoutPanel3;
        private Label label_WifiSSID;
        private ComboBox cbConnetMode;
        private TextBox tB_IP;
        private ComboBox cbInternettype;
        private TextBox tB_Port;
        private TextBox tB_ssid;
        private TextBox tB_Password;
        private TextBox tB_StaticIP;
        private TextBox tB_GatewayIP;
        private TextBox tB_NetMask;
        private ImageList imageList1;
        private Label label_Ixdalin;
        private Button btnConfigUpdate;
        private Button btnConfigRead;
        private Panel panelIicon;
        private Label labelBattery;
        private Button btnTime;
        private Button btnBattery;
        private Button btnTimeIcon;
        private Button btnTip;
        private Button btnIcon;
        private Button btnIXDALIN;
        private Button BtnSaveConfig;
        private Button BtnLoadConfig;
        private Button btnCom;
        private tipsForm tipsForms;

        /// <summary>
        /// Changes the font family of the listed controls to the first family in
        /// FontHelper.FontCollection, but only when the language is neither zh-CN nor en-US. Any
        /// other string, null included, runs the change. In this file it is called only from the
        /// th-TH and vi-VI cases of SetColumnHeadersHeight, so the guard always passes there. Font
        /// objects cannot be changed in place, so each control gets a new Font built from parts of
        /// its current one.
        /// </summary>
        public void updateLanguage(string language)
        {
            // Example: updateLanguage("en-US") returns without touching anything, while
            // updateLanguage("th-TH") rewrites every control listed below.
            if (language != "zh-CN" && language != "en-US")
            {
                // labelToolModel is changed first. Its Font.Size stays the same through the change
                // and is then reused for the next nineteen header labels, so all of them take its
                // size rather than their own. The three-argument Font constructor measures size in
                // points and sets the style to Regular.
                labelToolModel.Font = new Font(FontHelper.FontCollection.Families[0], labelToolModel.Font.Size, FontStyle.Regular);
                ToolName.Font = new Font(FontHelper.FontCollection.Families[0], labelToolModel.Font.Size, FontStyle.Regular);
                labelReadPTID.Font = new Font(FontHelper.FontCollection.Families[0], labelToolModel.Font.Size, FontStyle.Regular);
                ReaderPTID.Font = new Font(FontHelper.FontCollection.Families[0], labelToolModel.Font.Size, FontStyle.Regular);
                labelserialnumber.Font = new Font(FontHelper.FontCollection.Families[0], labelToolModel.Font.Size, FontStyle.Regular);
                label_consolePTID.Font = new Font(FontHelper.FontCollection.Families[0], labelToolModel.Font.Size, FontStyle.Regular);
                Toolserialnumber.Font = new Font(FontHelper.FontCollection.Families[0], labelToolModel.Font.Size, FontStyle.Regular);
                main_consolePTID.Font = new Font(FontHelper.FontCollection.Families[0], labelToolModel.Font.Size, FontStyle.Regular);
                labelNetwork.Font = new Font(FontHelper.FontCollection.Families[0], labelToolModel.Font.Size, FontStyle.Regular);
                labelWIFI.Font = new Font(FontHelper.FontCollection.Families[0], labelToolModel.Font.Size, FontStyle.Regular);
                labelReadFirmware.Font = new Font(FontHelper.FontCollection.Families[0], labelToolModel.Font.Size, FontStyle.Regular);
                Readerfirmware.Font = new Font(FontHelper.FontCollection.Families[0], labelToolModel.Font.Size, FontStyle.Regular);
                labelJobsource.Font = new Font(FontHelper.FontCollection.Families[0], labelToolModel.Font.Size, FontStyle.Regular);
                labelJobtable.Font = new Font(FontHelper.FontCollection.Families[0], labelToolModel.Font.Size, FontStyle.Regular);
                label1MainConsole.Font = new Font(FontHelper.FontCollection.Families[0], labelToolModel.Font.Size, FontStyle.Regular);
                Mainconsolefirmware.Font = new Font(FontHelper.FontCollection.Families[0], labelToolModel.Font.Size, FontStyle.Regular);
                labelJob.Font = new Font(FontHelper.FontCollection.Families[0], labelToolModel.Font.Size, FontStyle.Regular);
                JobIDdecription.Font = new Font(FontHelper.FontCollection.Families[0], labelToolModel.Font.Size, FontStyle.Regular);
                Software.Font = new Font(FontHelper.FontCollection.Families[0], labelToolModel.Font.Size, FontStyle.Regular);
                labelSoft.Font = new Font(FontHelper.FontCollection.Families[0], labelToolModel.Font.Size, FontStyle.Regular);


                //Table
                dataGridView_ISR18V30P.Font        = new Font(FontHelper.FontCollection.Families[0], dataGridView_ISR18V30P.Font.Size, dataGridView_ISR18V30P.Font.Style, dataGridView_ISR18V30P.Font.Unit);
                dataGridView_ISR18V200T.Font = new Font(FontHelper.FontCollection.Families[0], dataGridView_ISR18V200T.Font.Size, dataGridView_ISR18V200T.Font.Style, dataGridView_ISR18V200T.Font.Unit);
                dataGridView_EXACTNFC.Font        = new Font(FontHelper.FontCollection.Families[0], dataGridView_EXACTNFC.Font.Size, dataGridView_EXACTNFC.Font.Style, dataGridView_EXACTNFC.Font.Unit);
                dataGridView_IDS18V125T.Font        = new Font(FontHelper.FontCollection.Families[0], dataGridView_IDS18V125T.Font.Size, dataGridView_IDS18V125T.Font.Style, dataGridView_IDS18V125T.Font.Unit);
                dataGridView_IDR18V125T.Font        = new Font(FontHelper.FontCollection.Families[0], dataGridView_IDR18V125T.Font.Size, dataGridView_IDR18V125T.Font.Style, dataGridView_IDR18V125T.Font.Unit);
                dataGridView_IDS18V650T.Font        = new Font(FontHelper.FontCollection.Families[0], dataGridView_IDS18V650T.Font.Size, dataGridView_IDS18V650T.Font.Style, dataGridView_IDS18V650T.Font.Unit);
                tabControlIO.Font = new Font(FontHelper.FontCollection.Families[0], tabControlIO.Font.Size, tabControlIO.Font.Style, tabControlIO.Font.Unit);
                dataGridView_IOPort.Font           = new Font(FontHelper.FontCollection.Families[0], dataGridView_IOPort.Font.Size, dataGridView_IOPort.Font.Style, dataGridView_IOPort.Font.Unit);
                dataGridView_Barcode.Font          = new Font(FontHelper.FontCollection.Families[0], dataGridView_Barcode.Font.Size, dataGridView_Barcode.Font.Style, dataGridView_Barcode.Font.Unit);

                //IO
                label_InputPort1.Font = new Font(FontHelper.FontCollection.Families[0], label_InputPort1.Font.Size, FontStyle.Regular);
                label_InputPort2.Font = new Font(FontHelper.FontCollection.Families[0], label_InputPort2.Font.Size, FontStyle.Regular);
                label_InputPort3.Font = new Font(FontHelper.FontCollection.Families[0], label_InputPort3.Font.Size, FontStyle.Regular);
                label_InputPort4.Font = new Font(FontHelper.FontCollection.Families[0], label_InputPort4.Font.Size, FontStyle.Regular);
                cbEvent1.Font = new Font(FontHelper.FontCollection.Families[0], cbEvent1.Font.Size, FontStyle.Regular);
                cbEvent2.Font = new Font(FontHelper.FontCollection.Families[0], cbEvent2.Font.Size, FontStyle.Regular);
                cbEvent3.Font = new Font(FontHelper.FontCollection.Families[0], cbEvent3.Font.Size, FontStyle.Regular);
                cbEvent4.Font = new Font(FontHelper.FontCollection.Families[0], cbEvent4.Font.Size, FontStyle.Regular);

                //TabControl
                tabControl2.Font = new Font(FontHelper.FontCollection.Families[0], tabControl2.Font.Size, tabControl2.Font.Style, tabControl2.Font.Unit);
                tabContorl1.Font = new Font(FontHelper.FontCollection.Families[0], tabContorl1.Font.Size, tabContorl1.Font.Style, tabContorl1.Font.Unit);

                //Beeper
                label_beeperSetting.Font = new Font(FontHelper.FontCollection.Families[0], label_beeperSetting.Font.Size, label_beeperSetting.Font.Style, label_beeperSetting.Font.Unit);
                radioButtonBeeper1.Font = new Font(FontHelper.FontCollection.Families[0], radioButtonBeeper1.Font.Size, radioButtonBeeper1.Font.Style, radioButtonBeeper1.Font.Unit);
                radioButtonBeeper2.Font = new Font(FontHelper.FontCollection.Families[0], radioButtonBeeper2.Font.Size, radioButtonBeeper2.Font.Style, radioButtonBeeper2.Font.Unit);
                label_longBeep.Font = new Font(FontHelper.FontCollection.Families[0], label_longBeep.Font.Size, label_longBeep.Font.Style, label_longBeep.Font.Unit);

                //Network
                label_NetworkSetting.Font = new Font(FontHelper.FontCollection.Families[0], label_NetworkSetting.Font.Size, FontStyle.Regular);
                labelSelectConnectType.Font = new Font(FontHelper.FontCollection.Families[0], labelSelectConnectType.Font.Size, FontStyle.Regular);
                label_ConectionMode.Font = new Font(FontHelper.FontCollection.Families[0], label_ConectionMode.Font.Size, FontStyle.Regular);
                label_Password.Font = new Font(FontHelper.FontCollection.Families[0], label_Password.Font.Size, FontStyle.Regular);
                label_LocalIPSetting.Font = new Font(FontHelper.FontCollection.Families[0], label_LocalIPSetting.Font.Size, FontStyle.Regular);
                label_IPType.Font = new Font(FontHelper.FontCollection.Families[0], label_IPType.Font.Size, FontStyle.Regular);
                labelStaticIPAddress.Font = new Font(FontHelper.FontCollection.Families[0], labelStaticIPAddress.Font.Size, FontStyle.Regular);
                label_NetMast.Font = new Font(FontHelper.FontCollection.Families[0], label_NetMast.Font.Size, FontStyle.Regular);
                labelGatwayIp.Font = new Font(FontHelper.FontCollection.Families[0], labelGatwayIp.Font.Size, FontStyle.Regular);
                label_TargetIPSetting.Font = new Font(FontHelper.FontCollection.Families[0], label_TargetIPSetting.Font.Size, FontStyle.Regular);
                label_ServerIP.Font = new Font(FontHelper.FontCollection.Families[0], label_ServerIP.Font.Size, FontStyle.Regular);
                label_Port.Font = new Font(FontHelper.FontCollection.Families[0], label_Port.Font.Size, FontStyle.Regular);
            }
        }
        /// <summary>
        /// Sets the column header heights of the job grids for a language. When the window is
        /// maximized, it also sizes the toolbar and input buttons and, in the narrowest width band,
        /// the title font. The matched strings are zh-CN, de-DE, en-US, fr-FR, es-ES, pt-PT, it-IT,
        /// th-TH, id-ID and vi-VI. Any other value changes no header height, although a maximized
        /// window still gets the button resizing. Only th-TH and vi-VI go on to updateLanguage.
        /// </summary>
        private void SetColumnHeadersHeight(string language)
        {
            // Width bands and button resizing apply only when the window is maximized. A window in
            // any other state goes straight to the second switch, so its buttons and title font
            // are left as they are.
            if (this.WindowState == FormWindowState.Maximized)
            {
                // There are three bands: up to 1300, above 2000, and everything in between.
                // Example: a maximized width of 1280 takes this branch, 1920 takes the middle
                // else, and 2560 takes the wide branch.
                if (this.Width <= 1300)
                {
                    // The three table buttons get exactly the tab item height so they line up with
                    // the tab headers. Their widths are kept.
                    btnCreateJob.Size = new Size(btnCreateJob.Size.Width, this.tabControl2.ItemSize.Height);
                    btnTableRead.Size = new Size(btnTableRead.Size.Width, this.tabControl2.ItemSize.Height);
                    btnTableSave.Size = new Size(btnTableSave.Size.Width, this.tabControl2.ItemSize.Height);
                    // Only the narrowest band calls setMenuControlFont, here with 8.
                    setMenuControlFont(8);
                    if (language == "fr-FR")
                    {
                        // The cast is needed because 10.5 is a double literal and this Font
                        // constructor takes a float. Passing the current font's name, style and
                        // unit changes only the size.
                        label_IxdalinSmartController.Font = new Font(label_IxdalinSmartController.Font.Name, (float)10.5, label_IxdalinSmartController.Font.Style, label_IxdalinSmartController.Font.Unit);
                    }
                    else
                    {

                        label_IxdalinSmartController.Font = new Font(label_IxdalinSmartController.Font.Name, 12, label_IxdalinSmartController.Font.Style, label_IxdalinSmartController.Font.Unit);
                    }
                }
                else if (this.Width > 2000)
                {
                    // In the wide band the buttons are 10 pixels taller than the tab items and are
                    // moved to Y = 0, keeping their X. Example: with an item height of 30, they
                    // become 40 tall.
                    btnCreateJob.Size = new Size(btnCreateJob.Size.Width, this.tabControl2.ItemSize.Height + 10);
                    btnTableRead.Size = new Size(btnTableRead.Size.Width, this.tabControl2.ItemSize.Height + 10);
                    btnTableSave.Size = new Size(btnTableSave.Size.Width, this.tabControl2.ItemSize.Height + 10);
                    btnCreateJob.Location = new Point(btnCreateJob.Location.X, 0);
                    btnTableSave.Location = new Point(btnTableSave.Location.X, 0);
                    btnTableRead.Location = new Point(btnTableRead.Location.X, 0);
                }
                else
                {
                    // In the middle band the buttons are 5 pixels taller than the tab items and
                    // their location is left alone. Example: an item height of 30 gives 35.
                    btnCreateJob.Size = new Size(btnCreateJob.Size.Width, this.tabControl2.ItemSize.Height + 5);
                    btnTableRead.Size = new Size(btnTableRead.Size.Width, this.tabControl2.ItemSize.Height + 5);
                    btnTableSave.Size = new Size(btnTableSave.Size.Width, this.tabControl2.ItemSize.Height + 5);
                }
                // In every maximized band, each button beside a text box is made 3 pixels taller
                // than that box, keeping its width. Example: a box 23 pixels high gives a 26-pixel
                // button.
                btnFormJobSource.Size = new Size(btnFormJobSource.Width, tB_FormJobSource.Height + 3);
                btnInput1.Size = new Size(btnInput1.Width, tB_Input1.Height + 3);
                btnInput2.Size = new Size(btnInput2.Width, tB_Input2.Height + 3);
                btnInput3.Size = new Size(btnInput3.Width, tB_Input3.Height + 3);
                btnInput4.Size = new Size(btnInput4.Width, tB_Input4.Height + 3);

                // Not every case sets every grid. The en-US group and th-TH leave
                // dataGridView_ISR18V30P unchanged. id-ID and vi-VI also leave
                // dataGridView_ISR_18V_50E unchanged. Only zh-CN sets the barcode and IO grids. A
                // grid skipped by a case keeps whatever height an earlier call or the designer
                // gave it.
                switch (language)
                {
                    case "zh-CN":
                        // zh-CN changes headers only when the width is above 2000. Example: at
                        // 1920 the case breaks at once and no height changes; at 2560 all nine
                        // grids get 40.
                        if (this.Width <= 2000) break;
                        dataGridView_ISR18V30P.ColumnHeadersHeight = 40;
                        dataGridView_ISR18V200T.ColumnHeadersHeight = 40;
                        dataGridView_EXACTNFC.ColumnHeadersHeight = 40;
                        dataGridView_IDS18V125T.ColumnHeadersHeight = 40;
                        dataGridView_IDR18V125T.ColumnHeadersHeight = 40;
                        dataGridView_IDS18V650T.ColumnHeadersHeight = 40;
                        dataGridView_ISR_18V_50E.ColumnHeadersHeight = 40;
                        dataGridView_Barcode.ColumnHeadersHeight = 40;
                        dataGridView_IOPort.ColumnHeadersHeight = 40;
                        break;
                    // de-DE sets all seven job grids, but not the barcode or IO grids. The three
                    // IDS/IDR grids get 80, the ISR18V30P grid gets 42, and the rest get 64.
                    case "de-DE":
                        dataGridView_ISR18V30P.ColumnHeadersHeight = 42;
                        dataGridView_ISR18V200T.ColumnHeadersHeight = 64;
                        dataGridView_EXACTNFC.ColumnHeadersHeight = 64;
                        dataGridView_IDS18V125T.ColumnHeadersHeight = 80;
                        dataGridView_IDR18V125T.ColumnHeadersHeight = 80;
                        dataGridView_IDS18V650T.ColumnHeadersHeight = 80;
                        dataGridView_ISR_18V_50E.ColumnHeadersHeight = 64;
                        break;
                    // These five languages share one set of heights: 62 on six job grids.
                    case "en-US":
                    case "fr-FR":
                    case "es-ES":
                    case "pt-PT":
                    case "it-IT":
                        dataGridView_EXACTNFC.ColumnHeadersHeight = 62;
                        dataGridView_ISR18V200T.ColumnHeadersHeight = 62;
                        dataGridView_IDS18V125T.ColumnHeadersHeight = 62;
                        dataGridView_IDR18V125T.ColumnHeadersHeight = 62;
                        dataGridView_IDS18V650T.ColumnHeadersHeight = 62;
                        dataGridView_ISR_18V_50E.ColumnHeadersHeight = 62;
                        break;
                    // th-TH uses the same heights as the en-US group and then changes fonts. th-TH
                    // is neither zh-CN nor en-US, so the guard in updateLanguage lets the change
                    // run.
                    case "th-TH":
                        dataGridView_EXACTNFC.ColumnHeadersHeight = 62;
                        dataGridView_ISR18V200T.ColumnHeadersHeight = 62;
                        dataGridView_IDS18V125T.ColumnHeadersHeight = 62;
                        dataGridView_IDR18V125T.ColumnHeadersHeight = 62;
                        dataGridView_IDS18V650T.ColumnHeadersHeight = 62;
                        dataGridView_ISR_18V_50E.ColumnHeadersHeight = 62;
                        updateLanguage(language); 
                        break;
                    // id-ID sets 64 on five grids and does not change fonts.
                    case "id-ID":
                        dataGridView_EXACTNFC.ColumnHeadersHeight = 64;
                        dataGridView_ISR18V200T.ColumnHeadersHeight = 64;
                        dataGridView_IDS18V125T.ColumnHeadersHeight = 64;
                        dataGridView_IDR18V125T.ColumnHeadersHeight = 64;
                        dataGridView_IDS18V650T.ColumnHeadersHeight = 64;
                        break;
                    // vi-VI uses the same five heights as id-ID and then calls updateLanguage,
                    // whose guard passes for this string.
                    case "vi-VI":
                        dataGridView_EXACTNFC.ColumnHeadersHeight = 64;
                        dataGridView_ISR18V200T.ColumnHeadersHeight = 64;
                        dataGridView_IDS18V125T.ColumnHeadersHeight = 64;
                        dataGridView_IDR18V125T.ColumnHeadersHeight = 64;
                        dataGridView_IDS18V650T.ColumnHeadersHeight = 64;
                        updateLanguage(language);
                        break;
                }
            }
            else
            {
                // For a window that is not maximized, only header heights change, mostly to
                // smaller values than the maximized ones. Example: en-US gives 42 here against 62
                // when maximized. No case in this switch sets the barcode or IO grids.
                switch (language)
                {
                    case "en-US":
                        dataGridView_ISR18V30P.ColumnHeadersHeight = 42;
                        dataGridView_ISR18V200T.ColumnHeadersHeight = 42;
                        dataGridView_EXACTNFC.ColumnHeadersHeight = 42;
                        dataGridView_IDS18V125T.ColumnHeadersHeight = 42;
                        dataGridView_IDR18V125T.ColumnHeadersHeight = 42;
                        dataGridView_IDS18V650T.ColumnHeadersHeight = 42;
                        dataGridView_ISR_18V_50E.ColumnHeadersHeight = 42;
                        break;
                    // zh-CN uses the lowest header height in the file, 30, on all seven job grids.
                    case "zh-CN":
                        dataGridView_ISR18V30P.ColumnHeadersHeight = 30;
                        dataGridView_ISR18V200T.ColumnHeadersHeight = 30;
                        dataGridView_EXACTNFC.ColumnHeadersHeight = 30;
                        dataGridView_IDS18V125T.ColumnHeadersHeight = 30;
                        dataGridView_IDR18V125T.ColumnHeadersHeight = 30;
                        dataGridView_IDS18V650T.ColumnHeadersHeight = 30;
                        dataGridView_ISR_18V_50E.ColumnHeadersHeight = 30;
                        break;
                    // de-DE sets 44 on four grids and 64 on the three IDS/IDR grids.
                    case "de-DE":
                        dataGridView_ISR18V30P.ColumnHeadersHeight = 44;
                        dataGridView_ISR18V200T.ColumnHeadersHeight = 44;
                        dataGridView_EXACTNFC.ColumnHeadersHeight = 44;
                        dataGridView_IDS18V125T.ColumnHeadersHeight = 64;
                        dataGridView_IDR18V125T.ColumnHeadersHeight = 64;
                        dataGridView_IDS18V650T.ColumnHeadersHeight = 64;
                        dataGridView_ISR_18V_50E.ColumnHeadersHeight = 44;
                        break;
                    case "fr-FR":
                    case "es-ES":
                    case "pt-PT":
                    case "it-IT":
                        dataGridView_ISR18V30P.ColumnHeadersHeight = 42;
                        dataGridView_ISR18V200T.ColumnHeadersHeight = 42;
                        dataGridView_EXACTNFC.ColumnHeadersHeight = 42;
                        dataGridView_IDS18V125T.ColumnHeadersHeight = 42;
                        dataGridView_IDR18V125T.ColumnHeadersHeight = 42;
                        dataGridView_IDS18V650T.ColumnHeadersHeight = 42;
                        dataGridView_ISR_18V_50E.ColumnHeadersHeight = 42;
                        break;
                    // th-TH uses the same 42s as en-US and then calls updateLanguage to change
                    // fonts.
                    case "th-TH":
                        dataGridView_ISR18V30P.ColumnHeadersHeight = 42;
                        dataGridView_ISR18V200T.ColumnHeadersHeight = 42;
                        dataGridView_EXACTNFC.ColumnHeadersHeight = 42;
                        dataGridView_IDS18V125T.ColumnHeadersHeight = 42;
                        dataGridView_IDR18V125T.ColumnHeadersHeight = 42;
                        dataGridView_IDS18V650T.ColumnHeadersHeight = 42;
                        dataGridView_ISR_18V_50E.ColumnHeadersHeight = 42;
                        updateLanguage(language);
                        break;
                    // id-ID leaves dataGridView_ISR18V30P unchanged. It sets 42 on the EXACTNFC
                    // and 50E grids and 44 on the other four.
                    case "id-ID":
                        dataGridView_EXACTNFC.ColumnHeadersHeight = 42;
                        dataGridView_ISR18V200T.ColumnHeadersHeight = 44;
                        dataGridView_IDS18V125T.ColumnHeadersHeight = 44;
                        dataGridView_IDR18V125T.ColumnHeadersHeight = 44;
                        dataGridView_IDS18V650T.ColumnHeadersHeight = 44;
                        dataGridView_ISR_18V_50E.ColumnHeadersHeight = 42;
                        break;
                    // vi-VI sets 44 on three grids and 62 on four, then calls updateLanguage.
                    case "vi-VI":
                        dataGridView_ISR18V30P.ColumnHeadersHeight = 44;
                        dataGridView_ISR18V200T.ColumnHeadersHeight = 44;
                        dataGridView_EXACTNFC.ColumnHeadersHeight = 44;
                        dataGridView_IDS18V125T.ColumnHeadersHeight = 62;
                        dataGridView_IDR18V125T.ColumnHeadersHeight = 62;
                        dataGridView_IDS18V650T.ColumnHeadersHeight = 62;
                        dataGridView_ISR_18V_50E.ColumnHeadersHeight = 62;
                        updateLanguage(language);
                        break;
                }
            }
        }
        /// <summary>
        /// Lines up the header labels in four columns of four. Each column's X is the X of the
        /// previous column's top label, plus that label's width, plus the matching distance. Every
        /// label keeps its own Y. Each column reads the position of a label moved in the step
        /// before, so the steps must run in this order. The distances are plain pixel offsets; a
        /// negative value pulls a column left over the one before it.
        /// </summary>
        private void MenuControlChangePoint(int distance1, int distance2, int distance3, int distance4)
        {
            // Point is a struct, so each assignment to Location stores a copy. Reusing one
            // variable for every label does not tie the labels together.
            Point point = new Point();
            // Column 1 starts at labelToolModel's right edge plus distance1. Example: X = 20,
            // Width = 100 and distance1 = 15 give X = 135 for the four labels below.
            point.X = this.labelToolModel.Location.X + this.labelToolModel.Width + distance1;
            // Only X is shared within a column. Y is copied back from each label before it is
            // moved, so the row layout stays as it was.
            point.Y = labelserialnumber.Location.Y;
            labelserialnumber.Location = point;
            point.Y = Toolserialnumber.Location.Y;
            Toolserialnumber.Location = point;
            point.Y = label_consolePTID.Location.Y;
            label_consolePTID.Location = point;
            point.Y = main_consolePTID.Location.Y;
            main_consolePTID.Location = point;
            // Column 2 is measured from labelserialnumber after its move above. Only that top
            // label's width counts, so a wider label lower in column 1 does not widen the gap.
            // Continuing the example: 135 + 90 (width) + 10 (distance2) = 235.
            point.X = this.labelserialnumber.Location.X + this.labelserialnumber.Width + distance2;
            point.Y = labelNetwork.Location.Y;
            labelNetwork.Location = point;
            point.Y = labelWIFI.Location.Y;
            labelWIFI.Location = point;
            point.Y = labelReadFirmware.Location.Y;
            labelReadFirmware.Location = point;
            point.Y = Readerfirmware.Location.Y;
            Readerfirmware.Location = point;
            // Column 3 is measured from the moved labelNetwork in the same way, using distance3.
            point.X = this.labelNetwork.Location.X + this.labelNetwork.Width + distance3;
            point.Y = labelJobsource.Location.Y;
            labelJobsource.Location = point;
            point.Y = labelJobtable.Location.Y;
            labelJobtable.Location = point;
            point.Y = label1MainConsole.Location.Y;
            label1MainConsole.Location = point;
            point.Y = Mainconsolefirmware.Location.Y;
            Mainconsolefirmware.Location = point;
            // Column 4 is measured from the moved labelJobsource, using distance4. Nothing further
            // is placed after it.
            point.X = this.labelJobsource.Location.X + this.labelJobsource.Width + distance4;
            point.Y = labelJob.Location.Y;
            labelJob.Location = point;
            point.Y = JobIDdecription.Location.Y;
            JobIDdecription.Location = point;
            point.Y = Software.Location.Y;
            Software.Location = point;
            point.Y = labelSoft.Location.Y;
            labelSoft.Location = point;
        }
    }
}
