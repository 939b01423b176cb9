namespace WindowsFormsApp1
{
    partial class JobtableCreate
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JobtableCreate));
            this.btnCancelJob = new System.Windows.Forms.Button();
            this.buttonCreateJobTable = new System.Windows.Forms.Button();
            this.labelCreateJob = new System.Windows.Forms.Label();
            this.tB_JobID = new System.Windows.Forms.TextBox();
            this.tB_NotesName = new System.Windows.Forms.TextBox();
            this.tB_NumberOfScrews = new System.Windows.Forms.TextBox();
            this.tB_CycleDuration = new System.Windows.Forms.TextBox();
            this.label_CreateJobName = new System.Windows.Forms.Label();
            this.label_JobID = new System.Windows.Forms.Label();
            this.label_ToolType = new System.Windows.Forms.Label();
            this.label_CycleDruation = new System.Windows.Forms.Label();
            this.label_LockAfterfinish = new System.Windows.Forms.Label();
            this.label_Torquelevel = new System.Windows.Forms.Label();
            this.label_HMILock = new System.Windows.Forms.Label();
            this.labelNumberofscrwws = new System.Windows.Forms.Label();
            this.label_operationMode = new System.Windows.Forms.Label();
            this.cB_ToolType = new System.Windows.Forms.ComboBox();
            this.rB_Hmilock_No = new System.Windows.Forms.RadioButton();
            this.rB_Hmilock_Yes = new System.Windows.Forms.RadioButton();
            this.rB_lockAftFns_No = new System.Windows.Forms.RadioButton();
            this.rB_lockAftFns_Yes = new System.Windows.Forms.RadioButton();
            this.panel_lockAftFns = new System.Windows.Forms.Panel();
            this.panel_HmiLock = new System.Windows.Forms.Panel();
            this.tB_ExtraScrews = new System.Windows.Forms.TextBox();
            this.label_Strategy = new System.Windows.Forms.Label();
            this.cB_Strategy = new System.Windows.Forms.ComboBox();
            this.label_ExtraScrews = new System.Windows.Forms.Label();
            this.cB_operatonMode = new System.Windows.Forms.ComboBox();
            this.panelJobtableCreate111 = new System.Windows.Forms.Panel();
            this.label_FavoriteTorqueLevels = new System.Windows.Forms.Label();
            this.groupBoxTorqueLevel_2 = new System.Windows.Forms.GroupBox();
            this.panel_TorqueLevel = new System.Windows.Forms.Panel();
            this.btnTorqueLevelCustomized_10 = new System.Windows.Forms.Button();
            this.btnTorqueLevelCustomized_H = new System.Windows.Forms.Button();
            this.btnTorqueLevelCustomized_1 = new System.Windows.Forms.Button();
            this.btnTorqueLevelCustomized_C3 = new System.Windows.Forms.Button();
            this.btnTorqueLevelCustomized_2 = new System.Windows.Forms.Button();
            this.btnTorqueLevelCustomized_C2 = new System.Windows.Forms.Button();
            this.btnTorqueLevelCustomized_3 = new System.Windows.Forms.Button();
            this.btnTorqueLevelCustomized_C1 = new System.Windows.Forms.Button();
            this.btnTorqueLevelCustomized_4 = new System.Windows.Forms.Button();
            this.btnTorqueLevelCustomized_12 = new System.Windows.Forms.Button();
            this.btnTorqueLevelCustomized_5 = new System.Windows.Forms.Button();
            this.btnTorqueLevelCustomized_11 = new System.Windows.Forms.Button();
            this.btnTorqueLevelCustomized_6 = new System.Windows.Forms.Button();
            this.btnTorqueLevelCustomized_9 = new System.Windows.Forms.Button();
            this.btnTorqueLevelCustomized_7 = new System.Windows.Forms.Button();
            this.btnTorqueLevelCustomized_8 = new System.Windows.Forms.Button();
            this.panel_C3 = new System.Windows.Forms.Panel();
            this.label_C3 = new System.Windows.Forms.Label();
            this.cbTorqueLevelCustomized_C3 = new System.Windows.Forms.ComboBox();
            this.cbTorqueLevelCustomized_C3_sub = new System.Windows.Forms.ComboBox();
            this.panel_KickbackControl = new System.Windows.Forms.Panel();
            this.rB_KickbackControl_No = new System.Windows.Forms.RadioButton();
            this.rB_KickbackControl_Yes = new System.Windows.Forms.RadioButton();
            this.panel_C1 = new System.Windows.Forms.Panel();
            this.cbTorqueLevelCustomized_C1 = new System.Windows.Forms.ComboBox();
            this.label_C1 = new System.Windows.Forms.Label();
            this.cbTorqueLevelCustomized_C1_sub = new System.Windows.Forms.ComboBox();
            this.panel_C2 = new System.Windows.Forms.Panel();
            this.label_C2 = new System.Windows.Forms.Label();
            this.cbTorqueLevelCustomized_C2 = new System.Windows.Forms.ComboBox();
            this.cbTorqueLevelCustomized_C2_sub = new System.Windows.Forms.ComboBox();
            this.label_KickbackControl = new System.Windows.Forms.Label();
            this.groupBoxTorqueLevel_1 = new System.Windows.Forms.GroupBox();
            this.panel_PowerGuard = new System.Windows.Forms.Panel();
            this.rB_PowerGuard_No = new System.Windows.Forms.RadioButton();
            this.rB_PowerGuard_Yes = new System.Windows.Forms.RadioButton();
            this.label_PowerGuard = new System.Windows.Forms.Label();
            this.panel_Buzzer = new System.Windows.Forms.Panel();
            this.rB_Buzzer_No = new System.Windows.Forms.RadioButton();
            this.rB_Buzzer_Yes = new System.Windows.Forms.RadioButton();
            this.labelBuzzer = new System.Windows.Forms.Label();
            this.cB_Torquelevel = new System.Windows.Forms.ComboBox();
            this.btnExtraNumber = new System.Windows.Forms.Button();
            this.btnTipOperaionMode = new System.Windows.Forms.Button();
            this.cb_jointMode = new System.Windows.Forms.ComboBox();
            this.label_jointMode = new System.Windows.Forms.Label();
            this.panel_lockAftFns.SuspendLayout();
            this.panel_HmiLock.SuspendLayout();
            this.panelJobtableCreate111.SuspendLayout();
            this.panel_TorqueLevel.SuspendLayout();
            this.panel_C3.SuspendLayout();
            this.panel_KickbackControl.SuspendLayout();
            this.panel_C1.SuspendLayout();
            this.panel_C2.SuspendLayout();
            this.panel_PowerGuard.SuspendLayout();
            this.panel_Buzzer.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelJob
            // 
            this.btnCancelJob.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.btnCancelJob, "btnCancelJob");
            this.btnCancelJob.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            this.btnCancelJob.Name = "btnCancelJob";
            this.btnCancelJob.UseVisualStyleBackColor = true;
            this.btnCancelJob.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // buttonCreateJobTable
            // 
            this.buttonCreateJobTable.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.buttonCreateJobTable, "buttonCreateJobTable");
            this.buttonCreateJobTable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            this.buttonCreateJobTable.Name = "buttonCreateJobTable";
            this.buttonCreateJobTable.UseVisualStyleBackColor = true;
            this.buttonCreateJobTable.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // labelCreateJob
            // 
            resources.ApplyResources(this.labelCreateJob, "labelCreateJob");
            this.labelCreateJob.Name = "labelCreateJob";
            // 
            // tB_JobID
            // 
            this.tB_JobID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
            resources.ApplyResources(this.tB_JobID, "tB_JobID");
            this.tB_JobID.Name = "tB_JobID";
            this.tB_JobID.ReadOnly = true;
            this.tB_JobID.KeyPress +=new System.Windows.Forms.KeyPressEventHandler(tB_JobID_KeyPress);
            // 
            // tB_NotesName
            // 
            this.tB_NotesName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
            resources.ApplyResources(this.tB_NotesName, "tB_NotesName");
            this.tB_NotesName.Name = "tB_NotesName";
            // 
            // tB_NumberOfScrews
            // 
            this.tB_NumberOfScrews.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
            resources.ApplyResources(this.tB_NumberOfScrews, "tB_NumberOfScrews");
            this.tB_NumberOfScrews.Name = "tB_NumberOfScrews";
            // 
            // tB_CycleDuration
            // 
            this.tB_CycleDuration.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
            resources.ApplyResources(this.tB_CycleDuration, "tB_CycleDuration");
            this.tB_CycleDuration.Name = "tB_CycleDuration";
            // 
            // label_CreateJobName
            // 
            resources.ApplyResources(this.label_CreateJobName, "label_CreateJobName");
            this.label_CreateJobName.Name = "label_CreateJobName";
            // 
            // label_JobID
            // 
            resources.ApplyResources(this.label_JobID, "label_JobID");
            this.label_JobID.Name = "label_JobID";
            // 
            // label_ToolType
            // 
            resources.ApplyResources(this.label_ToolType, "label_ToolType");
            this.label_ToolType.Name = "label_ToolType";
            // 
            // label_CycleDruation
            // 
            resources.ApplyResources(this.label_CycleDruation, "label_CycleDruation");
            this.label_CycleDruation.Name = "label_CycleDruation";
            // 
            // label_LockAfterfinish
            // 
            resources.ApplyResources(this.label_LockAfterfinish, "label_LockAfterfinish");
            this.label_LockAfterfinish.Name = "label_LockAfterfinish";
            // 
            // label_Torquelevel
            // 
            resources.ApplyResources(this.label_Torquelevel, "label_Torquelevel");
            this.label_Torquelevel.Name = "label_Torquelevel";
            // 
            // label_HMILock
            // 
            resources.ApplyResources(this.label_HMILock, "label_HMILock");
            this.label_HMILock.Name = "label_HMILock";
            // 
            // labelNumberofscrwws
            // 
            resources.ApplyResources(this.labelNumberofscrwws, "labelNumberofscrwws");
            this.labelNumberofscrwws.Name = "labelNumberofscrwws";
            // 
            // label_operationMode
            // 
            resources.ApplyResources(this.label_operationMode, "label_operationMode");
            this.label_operationMode.Name = "label_operationMode";
            // 
            // cB_ToolType
            // 
            this.cB_ToolType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
            this.cB_ToolType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cB_ToolType, "cB_ToolType");
            this.cB_ToolType.FormattingEnabled = true;
            this.cB_ToolType.Items.AddRange(new object[] {
            resources.GetString("cB_ToolType.Items"),
            resources.GetString("cB_ToolType.Items1"),
            resources.GetString("cB_ToolType.Items2"),
            resources.GetString("cB_ToolType.Items3"),
            resources.GetString("cB_ToolType.Items4"),
            resources.GetString("cB_ToolType.Items5"),
            resources.GetString("cB_ToolType.Items6")});
            this.cB_ToolType.Name = "cB_ToolType";
            this.cB_ToolType.SelectedIndexChanged += new System.EventHandler(this.cB_ToolType_SelectedIndexChanged);
            // 
            // rB_Hmilock_No
            // 
            resources.ApplyResources(this.rB_Hmilock_No, "rB_Hmilock_No");
            this.rB_Hmilock_No.Name = "rB_Hmilock_No";
            this.rB_Hmilock_No.TabStop = true;
            this.rB_Hmilock_No.UseVisualStyleBackColor = true;
            // 
            // rB_Hmilock_Yes
            // 
            resources.ApplyResources(this.rB_Hmilock_Yes, "rB_Hmilock_Yes");
            this.rB_Hmilock_Yes.Name = "rB_Hmilock_Yes";
            this.rB_Hmilock_Yes.TabStop = true;
            this.rB_Hmilock_Yes.UseVisualStyleBackColor = true;
            // 
            // rB_lockAftFns_No
            // 
            resources.ApplyResources(this.rB_lockAftFns_No, "rB_lockAftFns_No");
            this.rB_lockAftFns_No.Name = "rB_lockAftFns_No";
            this.rB_lockAftFns_No.TabStop = true;
            this.rB_lockAftFns_No.UseVisualStyleBackColor = true;
            // 
            // rB_lockAftFns_Yes
            // 
            resources.ApplyResources(this.rB_lockAftFns_Yes, "rB_lockAftFns_Yes");
            this.rB_lockAftFns_Yes.Name = "rB_lockAftFns_Yes";
            this.rB_lockAftFns_Yes.TabStop = true;
            this.rB_lockAftFns_Yes.UseVisualStyleBackColor = true;
            this.rB_lockAftFns_Yes.CheckedChanged += new System.EventHandler(this.rB_lockAftFns_Yes_CheckedChanged);
            // 
            // panel_lockAftFns
            // 
            this.panel_lockAftFns.Controls.Add(this.rB_lockAftFns_No);
            this.panel_lockAftFns.Controls.Add(this.rB_lockAftFns_Yes);
            resources.ApplyResources(this.panel_lockAftFns, "panel_lockAftFns");
            this.panel_lockAftFns.Name = "panel_lockAftFns";
            // 
            // panel_HmiLock
            // 
            this.panel_HmiLock.Controls.Add(this.rB_Hmilock_No);
            this.panel_HmiLock.Controls.Add(this.rB_Hmilock_Yes);
            resources.ApplyResources(this.panel_HmiLock, "panel_HmiLock");
            this.panel_HmiLock.Name = "panel_HmiLock";
            // 
            // tB_ExtraScrews
            // 
            this.tB_ExtraScrews.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
            resources.ApplyResources(this.tB_ExtraScrews, "tB_ExtraScrews");
            this.tB_ExtraScrews.Name = "tB_ExtraScrews";
            // 
            // label_Strategy
            // 
            resources.ApplyResources(this.label_Strategy, "label_Strategy");
            this.label_Strategy.Name = "label_Strategy";
            // 
            // cB_Strategy
            // 
            this.cB_Strategy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
            this.cB_Strategy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cB_Strategy, "cB_Strategy");
            this.cB_Strategy.FormattingEnabled = true;
            this.cB_Strategy.Items.AddRange(new object[] {
            resources.GetString("cB_Strategy.Items"),
            resources.GetString("cB_Strategy.Items1")});
            this.cB_Strategy.Name = "cB_Strategy";
            // 
            // label_ExtraScrews
            // 
            resources.ApplyResources(this.label_ExtraScrews, "label_ExtraScrews");
            this.label_ExtraScrews.Name = "label_ExtraScrews";
            // 
            // cB_operatonMode
            // 
            this.cB_operatonMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
            this.cB_operatonMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cB_operatonMode, "cB_operatonMode");
            this.cB_operatonMode.FormattingEnabled = true;
            this.cB_operatonMode.Items.AddRange(new object[] {
            resources.GetString("cB_operatonMode.Items"),
            resources.GetString("cB_operatonMode.Items1")});
            this.cB_operatonMode.Name = "cB_operatonMode";
            // 
            // panelJobtableCreate111
            // 
            this.panelJobtableCreate111.Controls.Add(this.label_FavoriteTorqueLevels);
            this.panelJobtableCreate111.Controls.Add(this.groupBoxTorqueLevel_2);
            this.panelJobtableCreate111.Controls.Add(this.panel_TorqueLevel);
            this.panelJobtableCreate111.Controls.Add(this.panel_C3);
            this.panelJobtableCreate111.Controls.Add(this.panel_KickbackControl);
            this.panelJobtableCreate111.Controls.Add(this.panel_C1);
            this.panelJobtableCreate111.Controls.Add(this.panel_C2);
            this.panelJobtableCreate111.Controls.Add(this.label_KickbackControl);
            this.panelJobtableCreate111.Controls.Add(this.groupBoxTorqueLevel_1);
            this.panelJobtableCreate111.Controls.Add(this.panel_PowerGuard);
            this.panelJobtableCreate111.Controls.Add(this.label_PowerGuard);
            this.panelJobtableCreate111.Controls.Add(this.label_HMILock);
            this.panelJobtableCreate111.Controls.Add(this.label_LockAfterfinish);
            this.panelJobtableCreate111.Controls.Add(this.panel_Buzzer);
            this.panelJobtableCreate111.Controls.Add(this.labelBuzzer);
            this.panelJobtableCreate111.Controls.Add(this.cB_Torquelevel);
            this.panelJobtableCreate111.Controls.Add(this.panel_lockAftFns);
            this.panelJobtableCreate111.Controls.Add(this.label_ExtraScrews);
            this.panelJobtableCreate111.Controls.Add(this.tB_ExtraScrews);
            this.panelJobtableCreate111.Controls.Add(this.cB_operatonMode);
            this.panelJobtableCreate111.Controls.Add(this.label_operationMode);
            this.panelJobtableCreate111.Controls.Add(this.btnExtraNumber);
            this.panelJobtableCreate111.Controls.Add(this.btnTipOperaionMode);
            this.panelJobtableCreate111.Controls.Add(this.cb_jointMode);
            this.panelJobtableCreate111.Controls.Add(this.label_jointMode);
            this.panelJobtableCreate111.Controls.Add(this.label_Strategy);
            this.panelJobtableCreate111.Controls.Add(this.labelNumberofscrwws);
            this.panelJobtableCreate111.Controls.Add(this.label_CreateJobName);
            this.panelJobtableCreate111.Controls.Add(this.label_Torquelevel);
            this.panelJobtableCreate111.Controls.Add(this.label_JobID);
            this.panelJobtableCreate111.Controls.Add(this.label_ToolType);
            this.panelJobtableCreate111.Controls.Add(this.buttonCreateJobTable);
            this.panelJobtableCreate111.Controls.Add(this.btnCancelJob);
            this.panelJobtableCreate111.Controls.Add(this.label_CycleDruation);
            resources.ApplyResources(this.panelJobtableCreate111, "panelJobtableCreate111");
            this.panelJobtableCreate111.Name = "panelJobtableCreate111";
            this.panelJobtableCreate111.Paint += new System.Windows.Forms.PaintEventHandler(this.panelJobtableCreate111_Paint);
            // 
            // label_FavoriteTorqueLevels
            // 
            resources.ApplyResources(this.label_FavoriteTorqueLevels, "label_FavoriteTorqueLevels");
            this.label_FavoriteTorqueLevels.Name = "label_FavoriteTorqueLevels";
            // 
            // groupBoxTorqueLevel_2
            // 
            resources.ApplyResources(this.groupBoxTorqueLevel_2, "groupBoxTorqueLevel_2");
            this.groupBoxTorqueLevel_2.Name = "groupBoxTorqueLevel_2";
            this.groupBoxTorqueLevel_2.TabStop = false;
            // 
            // panel_TorqueLevel
            // 
            this.panel_TorqueLevel.Controls.Add(this.btnTorqueLevelCustomized_10);
            this.panel_TorqueLevel.Controls.Add(this.btnTorqueLevelCustomized_H);
            this.panel_TorqueLevel.Controls.Add(this.btnTorqueLevelCustomized_1);
            this.panel_TorqueLevel.Controls.Add(this.btnTorqueLevelCustomized_C3);
            this.panel_TorqueLevel.Controls.Add(this.btnTorqueLevelCustomized_2);
            this.panel_TorqueLevel.Controls.Add(this.btnTorqueLevelCustomized_C2);
            this.panel_TorqueLevel.Controls.Add(this.btnTorqueLevelCustomized_3);
            this.panel_TorqueLevel.Controls.Add(this.btnTorqueLevelCustomized_C1);
            this.panel_TorqueLevel.Controls.Add(this.btnTorqueLevelCustomized_4);
            this.panel_TorqueLevel.Controls.Add(this.btnTorqueLevelCustomized_12);
            this.panel_TorqueLevel.Controls.Add(this.btnTorqueLevelCustomized_5);
            this.panel_TorqueLevel.Controls.Add(this.btnTorqueLevelCustomized_11);
            this.panel_TorqueLevel.Controls.Add(this.btnTorqueLevelCustomized_6);
            this.panel_TorqueLevel.Controls.Add(this.btnTorqueLevelCustomized_9);
            this.panel_TorqueLevel.Controls.Add(this.btnTorqueLevelCustomized_7);
            this.panel_TorqueLevel.Controls.Add(this.btnTorqueLevelCustomized_8);
            resources.ApplyResources(this.panel_TorqueLevel, "panel_TorqueLevel");
            this.panel_TorqueLevel.Name = "panel_TorqueLevel";
            // 
            // btnTorqueLevelCustomized_10
            // 
            this.btnTorqueLevelCustomized_10.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.btnTorqueLevelCustomized_10, "btnTorqueLevelCustomized_10");
            this.btnTorqueLevelCustomized_10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            this.btnTorqueLevelCustomized_10.Name = "btnTorqueLevelCustomized_10";
            this.btnTorqueLevelCustomized_10.UseVisualStyleBackColor = true;
            this.btnTorqueLevelCustomized_10.Click += new System.EventHandler(this.btnTorqueLevelCustomized_10_Click);
            // 
            // btnTorqueLevelCustomized_H
            // 
            this.btnTorqueLevelCustomized_H.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.btnTorqueLevelCustomized_H, "btnTorqueLevelCustomized_H");
            this.btnTorqueLevelCustomized_H.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            this.btnTorqueLevelCustomized_H.Name = "btnTorqueLevelCustomized_H";
            this.btnTorqueLevelCustomized_H.UseVisualStyleBackColor = true;
            this.btnTorqueLevelCustomized_H.Click += new System.EventHandler(this.btnTorqueLevelCustomized_H_Click);
            // 
            // btnTorqueLevelCustomized_1
            // 
            this.btnTorqueLevelCustomized_1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.btnTorqueLevelCustomized_1, "btnTorqueLevelCustomized_1");
            this.btnTorqueLevelCustomized_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            this.btnTorqueLevelCustomized_1.Name = "btnTorqueLevelCustomized_1";
            this.btnTorqueLevelCustomized_1.UseVisualStyleBackColor = true;
            this.btnTorqueLevelCustomized_1.Click += new System.EventHandler(this.btnTorqueLevelCustomized_1_Click);
            // 
            // btnTorqueLevelCustomized_C3
            // 
            this.btnTorqueLevelCustomized_C3.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.btnTorqueLevelCustomized_C3, "btnTorqueLevelCustomized_C3");
            this.btnTorqueLevelCustomized_C3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            this.btnTorqueLevelCustomized_C3.Name = "btnTorqueLevelCustomized_C3";
            this.btnTorqueLevelCustomized_C3.UseVisualStyleBackColor = true;
            this.btnTorqueLevelCustomized_C3.Click += new System.EventHandler(this.btnTorqueLevelCustomized_C3_Click);
            // 
            // btnTorqueLevelCustomized_2
            // 
            this.btnTorqueLevelCustomized_2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.btnTorqueLevelCustomized_2, "btnTorqueLevelCustomized_2");
            this.btnTorqueLevelCustomized_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            this.btnTorqueLevelCustomized_2.Name = "btnTorqueLevelCustomized_2";
            this.btnTorqueLevelCustomized_2.UseVisualStyleBackColor = true;
            this.btnTorqueLevelCustomized_2.Click += new System.EventHandler(this.btnTorqueLevelCustomized_2_Click);
            // 
            // btnTorqueLevelCustomized_C2
            // 
            this.btnTorqueLevelCustomized_C2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.btnTorqueLevelCustomized_C2, "btnTorqueLevelCustomized_C2");
            this.btnTorqueLevelCustomized_C2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            this.btnTorqueLevelCustomized_C2.Name = "btnTorqueLevelCustomized_C2";
            this.btnTorqueLevelCustomized_C2.UseVisualStyleBackColor = true;
            this.btnTorqueLevelCustomized_C2.Click += new System.EventHandler(this.btnTorqueLevelCustomized_C2_Click);
            // 
            // btnTorqueLevelCustomized_3
            // 
            this.btnTorqueLevelCustomized_3.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.btnTorqueLevelCustomized_3, "btnTorqueLevelCustomized_3");
            this.btnTorqueLevelCustomized_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            this.btnTorqueLevelCustomized_3.Name = "btnTorqueLevelCustomized_3";
            this.btnTorqueLevelCustomized_3.UseVisualStyleBackColor = true;
            this.btnTorqueLevelCustomized_3.Click += new System.EventHandler(this.btnTorqueLevelCustomized_3_Click);
            // 
            // btnTorqueLevelCustomized_C1
            // 
            this.btnTorqueLevelCustomized_C1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.btnTorqueLevelCustomized_C1, "btnTorqueLevelCustomized_C1");
            this.btnTorqueLevelCustomized_C1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            this.btnTorqueLevelCustomized_C1.Name = "btnTorqueLevelCustomized_C1";
            this.btnTorqueLevelCustomized_C1.UseVisualStyleBackColor = true;
            this.btnTorqueLevelCustomized_C1.Click += new System.EventHandler(this.btnTorqueLevelCustomized_C1_Click);
            // 
            // btnTorqueLevelCustomized_4
            // 
            this.btnTorqueLevelCustomized_4.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.btnTorqueLevelCustomized_4, "btnTorqueLevelCustomized_4");
            this.btnTorqueLevelCustomized_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            this.btnTorqueLevelCustomized_4.Name = "btnTorqueLevelCustomized_4";
            this.btnTorqueLevelCustomized_4.UseVisualStyleBackColor = true;
            this.btnTorqueLevelCustomized_4.Click += new System.EventHandler(this.btnTorqueLevelCustomized_4_Click);
            // 
            // btnTorqueLevelCustomized_12
            // 
            this.btnTorqueLevelCustomized_12.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.btnTorqueLevelCustomized_12, "btnTorqueLevelCustomized_12");
            this.btnTorqueLevelCustomized_12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            this.btnTorqueLevelCustomized_12.Name = "btnTorqueLevelCustomized_12";
            this.btnTorqueLevelCustomized_12.UseVisualStyleBackColor = true;
            this.btnTorqueLevelCustomized_12.Click += new System.EventHandler(this.btnTorqueLevelCustomized_12_Click);
            // 
            // btnTorqueLevelCustomized_5
            // 
            this.btnTorqueLevelCustomized_5.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.btnTorqueLevelCustomized_5, "btnTorqueLevelCustomized_5");
            this.btnTorqueLevelCustomized_5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            this.btnTorqueLevelCustomized_5.Name = "btnTorqueLevelCustomized_5";
            this.btnTorqueLevelCustomized_5.UseVisualStyleBackColor = true;
            this.btnTorqueLevelCustomized_5.Click += new System.EventHandler(this.btnTorqueLevelCustomized_5_Click);
            // 
            // btnTorqueLevelCustomized_11
            // 
            this.btnTorqueLevelCustomized_11.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.btnTorqueLevelCustomized_11, "btnTorqueLevelCustomized_11");
            this.btnTorqueLevelCustomized_11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            this.btnTorqueLevelCustomized_11.Name = "btnTorqueLevelCustomized_11";
            this.btnTorqueLevelCustomized_11.UseVisualStyleBackColor = true;
            this.btnTorqueLevelCustomized_11.Click += new System.EventHandler(this.btnTorqueLevelCustomized_11_Click);
            // 
            // btnTorqueLevelCustomized_6
            // 
            this.btnTorqueLevelCustomized_6.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.btnTorqueLevelCustomized_6, "btnTorqueLevelCustomized_6");
            this.btnTorqueLevelCustomized_6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            this.btnTorqueLevelCustomized_6.Name = "btnTorqueLevelCustomized_6";
            this.btnTorqueLevelCustomized_6.UseVisualStyleBackColor = true;
            this.btnTorqueLevelCustomized_6.Click += new System.EventHandler(this.btnTorqueLevelCustomized_6_Click);
            // 
            // btnTorqueLevelCustomized_9
            // 
            this.btnTorqueLevelCustomized_9.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.btnTorqueLevelCustomized_9, "btnTorqueLevelCustomized_9");
            this.btnTorqueLevelCustomized_9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            this.btnTorqueLevelCustomized_9.Name = "btnTorqueLevelCustomized_9";
            this.btnTorqueLevelCustomized_9.UseVisualStyleBackColor = true;
            this.btnTorqueLevelCustomized_9.Click += new System.EventHandler(this.btnTorqueLevelCustomized_9_Click);
            // 
            // btnTorqueLevelCustomized_7
            // 
            this.btnTorqueLevelCustomized_7.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.btnTorqueLevelCustomized_7, "btnTorqueLevelCustomized_7");
            this.btnTorqueLevelCustomized_7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            this.btnTorqueLevelCustomized_7.Name = "btnTorqueLevelCustomized_7";
            this.btnTorqueLevelCustomized_7.UseVisualStyleBackColor = true;
            this.btnTorqueLevelCustomized_7.Click += new System.EventHandler(this.btnTorqueLevelCustomized_7_Click);
            // 
            // btnTorqueLevelCustomized_8
            // 
            this.btnTorqueLevelCustomized_8.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.btnTorqueLevelCustomized_8, "btnTorqueLevelCustomized_8");
            this.btnTorqueLevelCustomized_8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            this.btnTorqueLevelCustomized_8.Name = "btnTorqueLevelCustomized_8";
            this.btnTorqueLevelCustomized_8.UseVisualStyleBackColor = true;
            this.btnTorqueLevelCustomized_8.Click += new System.EventHandler(this.btnTorqueLevelCustomized_8_Click);
            // 
            // panel_C3
            // 
            this.panel_C3.Controls.Add(this.label_C3);
            this.panel_C3.Controls.Add(this.cbTorqueLevelCustomized_C3);
            this.panel_C3.Controls.Add(this.cbTorqueLevelCustomized_C3_sub);
            resources.ApplyResources(this.panel_C3, "panel_C3");
            this.panel_C3.Name = "panel_C3";
            // 
            // label_C3
            // 
            resources.ApplyResources(this.label_C3, "label_C3");
            this.label_C3.Name = "label_C3";
            // 
            // cbTorqueLevelCustomized_C3
            // 
            this.cbTorqueLevelCustomized_C3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
            this.cbTorqueLevelCustomized_C3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbTorqueLevelCustomized_C3, "cbTorqueLevelCustomized_C3");
            this.cbTorqueLevelCustomized_C3.FormattingEnabled = true;
            this.cbTorqueLevelCustomized_C3.Items.AddRange(new object[] {
            resources.GetString("cbTorqueLevelCustomized_C3.Items"),
            resources.GetString("cbTorqueLevelCustomized_C3.Items1"),
            resources.GetString("cbTorqueLevelCustomized_C3.Items2"),
            resources.GetString("cbTorqueLevelCustomized_C3.Items3"),
            resources.GetString("cbTorqueLevelCustomized_C3.Items4"),
            resources.GetString("cbTorqueLevelCustomized_C3.Items5"),
            resources.GetString("cbTorqueLevelCustomized_C3.Items6"),
            resources.GetString("cbTorqueLevelCustomized_C3.Items7"),
            resources.GetString("cbTorqueLevelCustomized_C3.Items8"),
            resources.GetString("cbTorqueLevelCustomized_C3.Items9"),
            resources.GetString("cbTorqueLevelCustomized_C3.Items10"),
            resources.GetString("cbTorqueLevelCustomized_C3.Items11")});
            this.cbTorqueLevelCustomized_C3.Name = "cbTorqueLevelCustomized_C3";
            this.cbTorqueLevelCustomized_C3.SelectedIndexChanged += new System.EventHandler(this.cbTorqueLevelCustomized_C3_SelectedIndexChanged);
            // 
            // cbTorqueLevelCustomized_C3_sub
            // 
            this.cbTorqueLevelCustomized_C3_sub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
            this.cbTorqueLevelCustomized_C3_sub.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbTorqueLevelCustomized_C3_sub, "cbTorqueLevelCustomized_C3_sub");
            this.cbTorqueLevelCustomized_C3_sub.FormattingEnabled = true;
            this.cbTorqueLevelCustomized_C3_sub.Name = "cbTorqueLevelCustomized_C3_sub";
            // 
            // panel_KickbackControl
            // 
            this.panel_KickbackControl.Controls.Add(this.rB_KickbackControl_No);
            this.panel_KickbackControl.Controls.Add(this.rB_KickbackControl_Yes);
            resources.ApplyResources(this.panel_KickbackControl, "panel_KickbackControl");
            this.panel_KickbackControl.Name = "panel_KickbackControl";
            // 
            // rB_KickbackControl_No
            // 
            resources.ApplyResources(this.rB_KickbackControl_No, "rB_KickbackControl_No");
            this.rB_KickbackControl_No.Name = "rB_KickbackControl_No";
            this.rB_KickbackControl_No.TabStop = true;
            this.rB_KickbackControl_No.UseVisualStyleBackColor = true;
            // 
            // rB_KickbackControl_Yes
            // 
            resources.ApplyResources(this.rB_KickbackControl_Yes, "rB_KickbackControl_Yes");
            this.rB_KickbackControl_Yes.Name = "rB_KickbackControl_Yes";
            this.rB_KickbackControl_Yes.TabStop = true;
            this.rB_KickbackControl_Yes.UseVisualStyleBackColor = true;
            // 
            // panel_C1
            // 
            this.panel_C1.Controls.Add(this.cbTorqueLevelCustomized_C1);
            this.panel_C1.Controls.Add(this.label_C1);
            this.panel_C1.Controls.Add(this.cbTorqueLevelCustomized_C1_sub);
            resources.ApplyResources(this.panel_C1, "panel_C1");
            this.panel_C1.Name = "panel_C1";
            // 
            // cbTorqueLevelCustomized_C1
            // 
            this.cbTorqueLevelCustomized_C1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
            this.cbTorqueLevelCustomized_C1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbTorqueLevelCustomized_C1, "cbTorqueLevelCustomized_C1");
            this.cbTorqueLevelCustomized_C1.FormattingEnabled = true;
            this.cbTorqueLevelCustomized_C1.Items.AddRange(new object[] {
            resources.GetString("cbTorqueLevelCustomized_C1.Items"),
            resources.GetString("cbTorqueLevelCustomized_C1.Items1"),
            resources.GetString("cbTorqueLevelCustomized_C1.Items2"),
            resources.GetString("cbTorqueLevelCustomized_C1.Items3"),
            resources.GetString("cbTorqueLevelCustomized_C1.Items4"),
            resources.GetString("cbTorqueLevelCustomized_C1.Items5"),
            resources.GetString("cbTorqueLevelCustomized_C1.Items6"),
            resources.GetString("cbTorqueLevelCustomized_C1.Items7"),
            resources.GetString("cbTorqueLevelCustomized_C1.Items8"),
            resources.GetString("cbTorqueLevelCustomized_C1.Items9"),
            resources.GetString("cbTorqueLevelCustomized_C1.Items10"),
            resources.GetString("cbTorqueLevelCustomized_C1.Items11")});
            this.cbTorqueLevelCustomized_C1.Name = "cbTorqueLevelCustomized_C1";
            this.cbTorqueLevelCustomized_C1.SelectedIndexChanged += new System.EventHandler(this.cbTorqueLevelCustomized_C1_SelectedIndexChanged);
            // 
            // label_C1
            // 
            resources.ApplyResources(this.label_C1, "label_C1");
            this.label_C1.Name = "label_C1";
            // 
            // cbTorqueLevelCustomized_C1_sub
            // 
            this.cbTorqueLevelCustomized_C1_sub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
            this.cbTorqueLevelCustomized_C1_sub.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbTorqueLevelCustomized_C1_sub, "cbTorqueLevelCustomized_C1_sub");
            this.cbTorqueLevelCustomized_C1_sub.FormattingEnabled = true;
            this.cbTorqueLevelCustomized_C1_sub.Name = "cbTorqueLevelCustomized_C1_sub";
            // 
            // panel_C2
            // 
            this.panel_C2.Controls.Add(this.label_C2);
            this.panel_C2.Controls.Add(this.cbTorqueLevelCustomized_C2);
            this.panel_C2.Controls.Add(this.cbTorqueLevelCustomized_C2_sub);
            resources.ApplyResources(this.panel_C2, "panel_C2");
            this.panel_C2.Name = "panel_C2";
            // 
            // label_C2
            // 
            resources.ApplyResources(this.label_C2, "label_C2");
            this.label_C2.Name = "label_C2";
            // 
            // cbTorqueLevelCustomized_C2
            // 
            this.cbTorqueLevelCustomized_C2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
            this.cbTorqueLevelCustomized_C2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbTorqueLevelCustomized_C2, "cbTorqueLevelCustomized_C2");
            this.cbTorqueLevelCustomized_C2.FormattingEnabled = true;
            this.cbTorqueLevelCustomized_C2.Items.AddRange(new object[] {
            resources.GetString("cbTorqueLevelCustomized_C2.Items"),
            resources.GetString("cbTorqueLevelCustomized_C2.Items1"),
            resources.GetString("cbTorqueLevelCustomized_C2.Items2"),
            resources.GetString("cbTorqueLevelCustomized_C2.Items3"),
            resources.GetString("cbTorqueLevelCustomized_C2.Items4"),
            resources.GetString("cbTorqueLevelCustomized_C2.Items5"),
            resources.GetString("cbTorqueLevelCustomized_C2.Items6"),
            resources.GetString("cbTorqueLevelCustomized_C2.Items7"),
            resources.GetString("cbTorqueLevelCustomized_C2.Items8"),
            resources.GetString("cbTorqueLevelCustomized_C2.Items9"),
            resources.GetString("cbTorqueLevelCustomized_C2.Items10"),
            resources.GetString("cbTorqueLevelCustomized_C2.Items11")});
            this.cbTorqueLevelCustomized_C2.Name = "cbTorqueLevelCustomized_C2";
            this.cbTorqueLevelCustomized_C2.SelectedIndexChanged += new System.EventHandler(this.cbTorqueLevelCustomized_C2_SelectedIndexChanged);
            // 
            // cbTorqueLevelCustomized_C2_sub
            // 
            this.cbTorqueLevelCustomized_C2_sub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
            this.cbTorqueLevelCustomized_C2_sub.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbTorqueLevelCustomized_C2_sub, "cbTorqueLevelCustomized_C2_sub");
            this.cbTorqueLevelCustomized_C2_sub.FormattingEnabled = true;
            this.cbTorqueLevelCustomized_C2_sub.Name = "cbTorqueLevelCustomized_C2_sub";
            // 
            // label_KickbackControl
            // 
            resources.ApplyResources(this.label_KickbackControl, "label_KickbackControl");
            this.label_KickbackControl.Name = "label_KickbackControl";
            // 
            // groupBoxTorqueLevel_1
            // 
            this.groupBoxTorqueLevel_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            resources.ApplyResources(this.groupBoxTorqueLevel_1, "groupBoxTorqueLevel_1");
            this.groupBoxTorqueLevel_1.Name = "groupBoxTorqueLevel_1";
            this.groupBoxTorqueLevel_1.TabStop = false;
            // 
            // panel_PowerGuard
            // 
            this.panel_PowerGuard.Controls.Add(this.rB_PowerGuard_No);
            this.panel_PowerGuard.Controls.Add(this.rB_PowerGuard_Yes);
            resources.ApplyResources(this.panel_PowerGuard, "panel_PowerGuard");
            this.panel_PowerGuard.Name = "panel_PowerGuard";
            // 
            // rB_PowerGuard_No
            // 
            resources.ApplyResources(this.rB_PowerGuard_No, "rB_PowerGuard_No");
            this.rB_PowerGuard_No.Name = "rB_PowerGuard_No";
            this.rB_PowerGuard_No.TabStop = true;
            this.rB_PowerGuard_No.UseVisualStyleBackColor = true;
            // 
            // rB_PowerGuard_Yes
            // 
            resources.ApplyResources(this.rB_PowerGuard_Yes, "rB_PowerGuard_Yes");
            this.rB_PowerGuard_Yes.Name = "rB_PowerGuard_Yes";
            this.rB_PowerGuard_Yes.TabStop = true;
            this.rB_PowerGuard_Yes.UseVisualStyleBackColor = true;
            // 
            // label_PowerGuard
            // 
            resources.ApplyResources(this.label_PowerGuard, "label_PowerGuard");
            this.label_PowerGuard.Name = "label_PowerGuard";
            // 
            // panel_Buzzer
            // 
            this.panel_Buzzer.Controls.Add(this.rB_Buzzer_No);
            this.panel_Buzzer.Controls.Add(this.rB_Buzzer_Yes);
            resources.ApplyResources(this.panel_Buzzer, "panel_Buzzer");
            this.panel_Buzzer.Name = "panel_Buzzer";
            // 
            // rB_Buzzer_No
            // 
            resources.ApplyResources(this.rB_Buzzer_No, "rB_Buzzer_No");
            this.rB_Buzzer_No.Name = "rB_Buzzer_No";
            this.rB_Buzzer_No.TabStop = true;
            this.rB_Buzzer_No.UseVisualStyleBackColor = true;
            // 
            // rB_Buzzer_Yes
            // 
            resources.ApplyResources(this.rB_Buzzer_Yes, "rB_Buzzer_Yes");
            this.rB_Buzzer_Yes.Name = "rB_Buzzer_Yes";
            this.rB_Buzzer_Yes.TabStop = true;
            this.rB_Buzzer_Yes.UseVisualStyleBackColor = true;
            // 
            // labelBuzzer
            // 
            resources.ApplyResources(this.labelBuzzer, "labelBuzzer");
            this.labelBuzzer.Name = "labelBuzzer";
            // 
            // cB_Torquelevel
            // 
            this.cB_Torquelevel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
            this.cB_Torquelevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cB_Torquelevel, "cB_Torquelevel");
            this.cB_Torquelevel.FormattingEnabled = true;
            this.cB_Torquelevel.Name = "cB_Torquelevel";
            this.cB_Torquelevel.SelectedIndexChanged += new System.EventHandler(this.cB_Torquelevel_SelectedIndexChanged);
            // 
            // btnExtraNumber
            // 
            this.btnExtraNumber.Image = global::CyveTec.Properties.Resources.question2;
            resources.ApplyResources(this.btnExtraNumber, "btnExtraNumber");
            this.btnExtraNumber.Name = "btnExtraNumber";
            this.btnExtraNumber.UseVisualStyleBackColor = true;
            this.btnExtraNumber.Click += new System.EventHandler(this.btnExtraNumber_Click);
            // 
            // btnTipOperaionMode
            // 
            this.btnTipOperaionMode.Image = global::CyveTec.Properties.Resources.question2;
            resources.ApplyResources(this.btnTipOperaionMode, "btnTipOperaionMode");
            this.btnTipOperaionMode.Name = "btnTipOperaionMode";
            this.btnTipOperaionMode.UseVisualStyleBackColor = true;
            this.btnTipOperaionMode.Click += new System.EventHandler(this.btnTip_Click);
            // 
            // cb_jointMode
            // 
            this.cb_jointMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
            this.cb_jointMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cb_jointMode, "cb_jointMode");
            this.cb_jointMode.FormattingEnabled = true;
            this.cb_jointMode.Items.AddRange(new object[] {
            resources.GetString("cb_jointMode.Items"),
            resources.GetString("cb_jointMode.Items1")});
            this.cb_jointMode.Name = "cb_jointMode";
            // 
            // label_jointMode
            // 
            resources.ApplyResources(this.label_jointMode, "label_jointMode");
            this.label_jointMode.Name = "label_jointMode";
            // 
            // JobtableCreate
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cB_Strategy);
            this.Controls.Add(this.cB_ToolType);
            this.Controls.Add(this.labelCreateJob);
            this.Controls.Add(this.tB_JobID);
            this.Controls.Add(this.tB_NotesName);
            this.Controls.Add(this.tB_NumberOfScrews);
            this.Controls.Add(this.tB_CycleDuration);
            this.Controls.Add(this.panel_HmiLock);
            this.Controls.Add(this.panelJobtableCreate111);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JobtableCreate";
            this.Load += new System.EventHandler(this.JobtableCreate_Load);
            this.panel_lockAftFns.ResumeLayout(false);
            this.panel_lockAftFns.PerformLayout();
            this.panel_HmiLock.ResumeLayout(false);
            this.panel_HmiLock.PerformLayout();
            this.panelJobtableCreate111.ResumeLayout(false);
            this.panelJobtableCreate111.PerformLayout();
            this.panel_TorqueLevel.ResumeLayout(false);
            this.panel_C3.ResumeLayout(false);
            this.panel_C3.PerformLayout();
            this.panel_KickbackControl.ResumeLayout(false);
            this.panel_KickbackControl.PerformLayout();
            this.panel_C1.ResumeLayout(false);
            this.panel_C1.PerformLayout();
            this.panel_C2.ResumeLayout(false);
            this.panel_C2.PerformLayout();
            this.panel_PowerGuard.ResumeLayout(false);
            this.panel_PowerGuard.PerformLayout();
            this.panel_Buzzer.ResumeLayout(false);
            this.panel_Buzzer.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnCancelJob;
        private System.Windows.Forms.Button buttonCreateJobTable;
        private System.Windows.Forms.Label labelCreateJob;
        private System.Windows.Forms.TextBox tB_JobID;
        private System.Windows.Forms.TextBox tB_NotesName;
        private System.Windows.Forms.TextBox tB_NumberOfScrews;
        private System.Windows.Forms.TextBox tB_CycleDuration;
        private System.Windows.Forms.Label label_CreateJobName;
        private System.Windows.Forms.Label label_JobID;
        private System.Windows.Forms.Label label_ToolType;
        private System.Windows.Forms.Label label_CycleDruation;
        private System.Windows.Forms.Label label_LockAfterfinish;
        private System.Windows.Forms.Label label_Torquelevel;
        private System.Windows.Forms.Label label_HMILock;
        private System.Windows.Forms.Label labelNumberofscrwws;
        private System.Windows.Forms.Label label_operationMode;
        private System.Windows.Forms.ComboBox cB_ToolType;
        private System.Windows.Forms.RadioButton rB_Hmilock_No;
        private System.Windows.Forms.RadioButton rB_Hmilock_Yes;
        private System.Windows.Forms.RadioButton rB_lockAftFns_No;
        private System.Windows.Forms.RadioButton rB_lockAftFns_Yes;
        private System.Windows.Forms.Panel panel_lockAftFns;
        private System.Windows.Forms.Panel panel_HmiLock;
        private WindowsFormsApplication1.FormSetSelfAuto fa = new WindowsFormsApplication1.FormSetSelfAuto();
        private System.Windows.Forms.TextBox tB_ExtraScrews;
        private System.Windows.Forms.Label label_Strategy;
        private System.Windows.Forms.ComboBox cB_Strategy;
        private System.Windows.Forms.Label label_ExtraScrews;
        private System.Windows.Forms.ComboBox cB_operatonMode;
        private System.Windows.Forms.Panel panelJobtableCreate111;
        private System.Windows.Forms.ComboBox cb_jointMode;
        private System.Windows.Forms.Label label_jointMode;
        private System.Windows.Forms.Button btnTipOperaionMode;
        private System.Windows.Forms.Button btnExtraNumber;
        private System.Windows.Forms.ComboBox cB_Torquelevel;
        private System.Windows.Forms.Panel panel_PowerGuard;
        private System.Windows.Forms.RadioButton rB_PowerGuard_No;
        private System.Windows.Forms.RadioButton rB_PowerGuard_Yes;
        private System.Windows.Forms.Label label_PowerGuard;
        private System.Windows.Forms.Panel panel_Buzzer;
        private System.Windows.Forms.RadioButton rB_Buzzer_No;
        private System.Windows.Forms.RadioButton rB_Buzzer_Yes;
        private System.Windows.Forms.Label labelBuzzer;
        private System.Windows.Forms.GroupBox groupBoxTorqueLevel_1;
        private System.Windows.Forms.Button btnTorqueLevelCustomized_H;
        private System.Windows.Forms.Button btnTorqueLevelCustomized_1;
        private System.Windows.Forms.Label label_C3;
        private System.Windows.Forms.ComboBox cbTorqueLevelCustomized_C3;
        private System.Windows.Forms.Label label_C2;
        private System.Windows.Forms.ComboBox cbTorqueLevelCustomized_C2;
        private System.Windows.Forms.Label label_C1;
        private System.Windows.Forms.ComboBox cbTorqueLevelCustomized_C1;
        private System.Windows.Forms.Button btnTorqueLevelCustomized_8;
        private System.Windows.Forms.Button btnTorqueLevelCustomized_4;
        private System.Windows.Forms.Button btnTorqueLevelCustomized_3;
        private System.Windows.Forms.Button btnTorqueLevelCustomized_2;
        private System.Windows.Forms.Button btnTorqueLevelCustomized_6;
        private System.Windows.Forms.Button btnTorqueLevelCustomized_5;
        private System.Windows.Forms.Button btnTorqueLevelCustomized_7;
        private System.Windows.Forms.Button btnTorqueLevelCustomized_C3;
        private System.Windows.Forms.Button btnTorqueLevelCustomized_C2;
        private System.Windows.Forms.Button btnTorqueLevelCustomized_C1;
        private System.Windows.Forms.Button btnTorqueLevelCustomized_12;
        private System.Windows.Forms.Button btnTorqueLevelCustomized_11;
        private System.Windows.Forms.Button btnTorqueLevelCustomized_10;
        private System.Windows.Forms.Button btnTorqueLevelCustomized_9;
        private System.Windows.Forms.ComboBox cbTorqueLevelCustomized_C2_sub;
        private System.Windows.Forms.ComboBox cbTorqueLevelCustomized_C1_sub;
        private System.Windows.Forms.ComboBox cbTorqueLevelCustomized_C3_sub;
        private System.Windows.Forms.Panel panel_KickbackControl;
        private System.Windows.Forms.RadioButton rB_KickbackControl_No;
        private System.Windows.Forms.RadioButton rB_KickbackControl_Yes;
        private System.Windows.Forms.Label label_KickbackControl;
        private System.Windows.Forms.Panel panel_C1;
        private System.Windows.Forms.Panel panel_C2;
        private System.Windows.Forms.Panel panel_C3;
        private System.Windows.Forms.GroupBox groupBoxTorqueLevel_2;
        private System.Windows.Forms.Panel panel_TorqueLevel;
        private System.Windows.Forms.Label label_FavoriteTorqueLevels;
    }
}
