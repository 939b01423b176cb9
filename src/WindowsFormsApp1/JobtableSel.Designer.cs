namespace WindowsFormsApp1
{
    partial class JobtableSel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JobtableSel));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle66 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle67 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle68 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle69 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle70 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle71 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle72 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle73 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle74 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle75 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle76 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle77 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle78 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle79 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle80 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle81 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle82 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle83 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle84 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle85 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle86 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle87 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle88 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle89 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle90 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle91 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle92 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle93 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle94 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle95 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle96 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle97 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle98 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle99 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle100 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle101 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle162 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle102 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle103 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle104 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle105 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle106 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle107 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle108 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle109 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle110 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancel_S = new System.Windows.Forms.Button();
            this.btnSelect_S = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageToolModel0 = new System.Windows.Forms.TabPage();
            this.dataGridView_ISR18V30P = new System.Windows.Forms.DataGridView();
            this.ColumnPage0JobID_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage0JobName_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage0NumberofScrews_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage0Excutiontime_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage0Operation_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage0Action1_S = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tabPageToolModel1 = new System.Windows.Forms.TabPage();
            this.dataGridView_ISR18V200T = new System.Windows.Forms.DataGridView();
            this.ColumnPage1JobID_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage1Jobname_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage1Numberofsrews_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage1Executiontimes_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage1Torquelevel_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage1Hmilock_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage1Operation_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage1Jointmode_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage1Action1_S = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tabPageToolModel2 = new System.Windows.Forms.TabPage();
            this.dataGridView_EXACTNFC = new System.Windows.Forms.DataGridView();
            this.ColumnPage2JobID_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage2Jobname_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage2NumberofScrews_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage2ExectionTimes_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage2Lockafterfinish_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage2OpertionMode_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage2ExtrasrewsCount_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage2Extrasrews_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage2Action1_S = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tabPageToolModel3 = new System.Windows.Forms.TabPage();
            this.dataGridView_IDS18V125T = new System.Windows.Forms.DataGridView();
            this.ColumnPage3JobID_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage3JobName_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage3Numberofscrews_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage3Executiontime_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage3Torquelevel_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage3HMIlock_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage3Operationmode_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage3Jointmode_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage3Buzzer_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage3PowerGuard_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage3Action1_S = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tabPageToolModel4 = new System.Windows.Forms.TabPage();
            this.dataGridView_IDR18V125T = new System.Windows.Forms.DataGridView();
            this.ColumnPage4JobID_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage4Jobname_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage4Numberofscrews_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage4Executiontime_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage4Torquelevel_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage4HMIlock_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage4Operationmode_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage4Jointmode_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage4Buzzer_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage4PowerGuard_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage4Action1_S = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tabPageToolModel5 = new System.Windows.Forms.TabPage();
            this.dataGridView_IDS18V650T = new System.Windows.Forms.DataGridView();
            this.ColumnPage5JobID_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage5Jobname_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage5Numberofscrews_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage5Execution_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage5Torquelevel_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage5HMIlock_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage5Operationmode_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage5Joinmode_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage5Buzzer_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage5PowerGuard_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage5Action1_S = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tabPageToolModel6 = new System.Windows.Forms.TabPage();
            this.dataGridView_ISR_18V_50E = new System.Windows.Forms.DataGridView();
            this.ColumnPage6JobID_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage6Jobname_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage6Numberofscrews_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage6Excution_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage6Torquelevel_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage6Hmilock_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage6Operation_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage6Buzzer_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage6FavorteTorquelevel_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage6TargetValues_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage6KickbackControl_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPage6Action1_S = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tabControl1.SuspendLayout();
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
            this.SuspendLayout();
            // 
            // btnCancel_S
            // 
            this.btnCancel_S.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 123, 192);
            resources.ApplyResources(this.btnCancel_S, "btnCancel_S");
            this.btnCancel_S.ForeColor = System.Drawing.Color.FromArgb(0, 123, 192);
            this.btnCancel_S.Name = "btnCancel_S";
            this.btnCancel_S.UseVisualStyleBackColor = true;
            this.btnCancel_S.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSelect_S
            // 
            this.btnSelect_S.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 123, 192);
            resources.ApplyResources(this.btnSelect_S, "btnSelect_S");
            this.btnSelect_S.ForeColor = System.Drawing.Color.FromArgb(0, 123, 192);
            this.btnSelect_S.Name = "btnSelect_S";
            this.btnSelect_S.UseVisualStyleBackColor = true;
            this.btnSelect_S.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageToolModel0);
            this.tabControl1.Controls.Add(this.tabPageToolModel1);
            this.tabControl1.Controls.Add(this.tabPageToolModel2);
            this.tabControl1.Controls.Add(this.tabPageToolModel3);
            this.tabControl1.Controls.Add(this.tabPageToolModel4);
            this.tabControl1.Controls.Add(this.tabPageToolModel5);
            this.tabControl1.Controls.Add(this.tabPageToolModel6);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPageToolModel0
            // 
            this.tabPageToolModel0.Controls.Add(this.dataGridView_ISR18V30P);
            resources.ApplyResources(this.tabPageToolModel0, "tabPageToolModel0");
            this.tabPageToolModel0.Name = "tabPageToolModel0";
            this.tabPageToolModel0.UseVisualStyleBackColor = true;
            // 
            // dataGridView_ISR18V30P
            // 
            this.dataGridView_ISR18V30P.AllowUserToAddRows = false;
            this.dataGridView_ISR18V30P.AllowUserToDeleteRows = false;
            this.dataGridView_ISR18V30P.AllowUserToResizeColumns = false;
            this.dataGridView_ISR18V30P.AllowUserToResizeRows = false;
            resources.ApplyResources(this.dataGridView_ISR18V30P, "dataGridView_ISR18V30P");
            this.dataGridView_ISR18V30P.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_ISR18V30P.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle39.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle39.Font = new System.Drawing.Font("微软雅黑", 8F);
            dataGridViewCellStyle39.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle39.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle39.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle39.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_ISR18V30P.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle39;
            this.dataGridView_ISR18V30P.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView_ISR18V30P.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnPage0JobID_S,
            this.ColumnPage0JobName_S,
            this.ColumnPage0NumberofScrews_S,
            this.ColumnPage0Excutiontime_S,
            this.ColumnPage0Operation_S,
            this.ColumnPage0Action1_S});
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle40.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle40.Font = new System.Drawing.Font("微软雅黑", 8F);
            dataGridViewCellStyle40.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle40.Format = "结果";
            dataGridViewCellStyle40.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle40.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle40.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_ISR18V30P.DefaultCellStyle = dataGridViewCellStyle40;
            this.dataGridView_ISR18V30P.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridView_ISR18V30P.Name = "dataGridView_ISR18V30P";
            this.dataGridView_ISR18V30P.RowHeadersVisible = false;
            this.dataGridView_ISR18V30P.RowTemplate.Height = 24;
            this.dataGridView_ISR18V30P.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridViewCellContentClick);
            // 
            // ColumnPage0JobID_S
            // 
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle41.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage0JobID_S.DefaultCellStyle = dataGridViewCellStyle41;
            this.ColumnPage0JobID_S.FillWeight = 42F;
            resources.ApplyResources(this.ColumnPage0JobID_S, "ColumnPage0JobID_S");
            this.ColumnPage0JobID_S.Name = "ColumnPage0JobID_S";
            this.ColumnPage0JobID_S.ReadOnly = true;
            this.ColumnPage0JobID_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage0JobName_S
            // 
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle42.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage0JobName_S.DefaultCellStyle = dataGridViewCellStyle42;
            this.ColumnPage0JobName_S.FillWeight = 54.30276F;
            resources.ApplyResources(this.ColumnPage0JobName_S, "ColumnPage0JobName_S");
            this.ColumnPage0JobName_S.Name = "ColumnPage0JobName_S";
            this.ColumnPage0JobName_S.ReadOnly = true;
            this.ColumnPage0JobName_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage0NumberofScrews_S
            // 
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle43.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage0NumberofScrews_S.DefaultCellStyle = dataGridViewCellStyle43;
            this.ColumnPage0NumberofScrews_S.FillWeight = 108.6055F;
            resources.ApplyResources(this.ColumnPage0NumberofScrews_S, "ColumnPage0NumberofScrews_S");
            this.ColumnPage0NumberofScrews_S.Name = "ColumnPage0NumberofScrews_S";
            this.ColumnPage0NumberofScrews_S.ReadOnly = true;
            this.ColumnPage0NumberofScrews_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage0Excutiontime_S
            // 
            dataGridViewCellStyle44.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage0Excutiontime_S.DefaultCellStyle = dataGridViewCellStyle44;
            this.ColumnPage0Excutiontime_S.FillWeight = 76.02386F;
            resources.ApplyResources(this.ColumnPage0Excutiontime_S, "ColumnPage0Excutiontime_S");
            this.ColumnPage0Excutiontime_S.Name = "ColumnPage0Excutiontime_S";
            this.ColumnPage0Excutiontime_S.ReadOnly = true;
            this.ColumnPage0Excutiontime_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage0Operation_S
            // 
            resources.ApplyResources(this.ColumnPage0Operation_S, "ColumnPage0Operation_S");
            this.ColumnPage0Operation_S.Name = "ColumnPage0Operation_S";
            // 
            // ColumnPage0Action1_S
            // 
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle45.NullValue = false;
            dataGridViewCellStyle45.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage0Action1_S.DefaultCellStyle = dataGridViewCellStyle45;
            this.ColumnPage0Action1_S.FillWeight = 65.16331F;
            resources.ApplyResources(this.ColumnPage0Action1_S, "ColumnPage0Action1_S");
            this.ColumnPage0Action1_S.Name = "ColumnPage0Action1_S";
            this.ColumnPage0Action1_S.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage0Action1_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // tabPageToolModel1
            // 
            this.tabPageToolModel1.Controls.Add(this.dataGridView_ISR18V200T);
            resources.ApplyResources(this.tabPageToolModel1, "tabPageToolModel1");
            this.tabPageToolModel1.Name = "tabPageToolModel1";
            this.tabPageToolModel1.UseVisualStyleBackColor = true;
            // 
            // dataGridView_ISR18V200T
            // 
            this.dataGridView_ISR18V200T.AllowUserToAddRows = false;
            this.dataGridView_ISR18V200T.AllowUserToDeleteRows = false;
            this.dataGridView_ISR18V200T.AllowUserToResizeColumns = false;
            this.dataGridView_ISR18V200T.AllowUserToResizeRows = false;
            resources.ApplyResources(this.dataGridView_ISR18V200T, "dataGridView_ISR18V200T");
            this.dataGridView_ISR18V200T.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_ISR18V200T.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle46.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle46.Font = new System.Drawing.Font("微软雅黑", 8F);
            dataGridViewCellStyle46.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle46.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle46.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle46.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_ISR18V200T.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle46;
            this.dataGridView_ISR18V200T.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView_ISR18V200T.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnPage1JobID_S,
            this.ColumnPage1Jobname_S,
            this.ColumnPage1Numberofsrews_S,
            this.ColumnPage1Executiontimes_S,
            this.ColumnPage1Torquelevel_S,
            this.ColumnPage1Hmilock_S,
            this.ColumnPage1Operation_S,
            this.ColumnPage1Jointmode_S,
            this.ColumnPage1Action1_S});
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle47.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle47.Font = new System.Drawing.Font("微软雅黑", 8F);
            dataGridViewCellStyle47.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle47.Format = "结果";
            dataGridViewCellStyle47.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle47.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle47.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_ISR18V200T.DefaultCellStyle = dataGridViewCellStyle47;
            this.dataGridView_ISR18V200T.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridView_ISR18V200T.Name = "dataGridView_ISR18V200T";
            this.dataGridView_ISR18V200T.RowHeadersVisible = false;
            this.dataGridView_ISR18V200T.RowTemplate.Height = 24;
            this.dataGridView_ISR18V200T.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridViewCellContentClick);
            // 
            // ColumnPage1JobID_S
            // 
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle48.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage1JobID_S.DefaultCellStyle = dataGridViewCellStyle48;
            this.ColumnPage1JobID_S.FillWeight = 50F;
            resources.ApplyResources(this.ColumnPage1JobID_S, "ColumnPage1JobID_S");
            this.ColumnPage1JobID_S.Name = "ColumnPage1JobID_S";
            this.ColumnPage1JobID_S.ReadOnly = true;
            this.ColumnPage1JobID_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage1Jobname_S
            // 
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle49.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage1Jobname_S.DefaultCellStyle = dataGridViewCellStyle49;
            this.ColumnPage1Jobname_S.FillWeight = 52.18033F;
            resources.ApplyResources(this.ColumnPage1Jobname_S, "ColumnPage1Jobname_S");
            this.ColumnPage1Jobname_S.Name = "ColumnPage1Jobname_S";
            this.ColumnPage1Jobname_S.ReadOnly = true;
            this.ColumnPage1Jobname_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage1Numberofsrews_S
            // 
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle50.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage1Numberofsrews_S.DefaultCellStyle = dataGridViewCellStyle50;
            this.ColumnPage1Numberofsrews_S.FillWeight = 62.6164F;
            resources.ApplyResources(this.ColumnPage1Numberofsrews_S, "ColumnPage1Numberofsrews_S");
            this.ColumnPage1Numberofsrews_S.Name = "ColumnPage1Numberofsrews_S";
            this.ColumnPage1Numberofsrews_S.ReadOnly = true;
            this.ColumnPage1Numberofsrews_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage1Executiontimes_S
            // 
            dataGridViewCellStyle51.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage1Executiontimes_S.DefaultCellStyle = dataGridViewCellStyle51;
            this.ColumnPage1Executiontimes_S.FillWeight = 82.73132F;
            resources.ApplyResources(this.ColumnPage1Executiontimes_S, "ColumnPage1Executiontimes_S");
            this.ColumnPage1Executiontimes_S.Name = "ColumnPage1Executiontimes_S";
            this.ColumnPage1Executiontimes_S.ReadOnly = true;
            this.ColumnPage1Executiontimes_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage1Torquelevel_S
            // 
            dataGridViewCellStyle52.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage1Torquelevel_S.DefaultCellStyle = dataGridViewCellStyle52;
            this.ColumnPage1Torquelevel_S.FillWeight = 67.83443F;
            resources.ApplyResources(this.ColumnPage1Torquelevel_S, "ColumnPage1Torquelevel_S");
            this.ColumnPage1Torquelevel_S.Name = "ColumnPage1Torquelevel_S";
            this.ColumnPage1Torquelevel_S.ReadOnly = true;
            this.ColumnPage1Torquelevel_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage1Hmilock_S
            // 
            dataGridViewCellStyle53.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage1Hmilock_S.DefaultCellStyle = dataGridViewCellStyle53;
            this.ColumnPage1Hmilock_S.FillWeight = 52.18033F;
            resources.ApplyResources(this.ColumnPage1Hmilock_S, "ColumnPage1Hmilock_S");
            this.ColumnPage1Hmilock_S.Name = "ColumnPage1Hmilock_S";
            this.ColumnPage1Hmilock_S.ReadOnly = true;
            this.ColumnPage1Hmilock_S.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage1Hmilock_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage1Operation_S
            // 
            dataGridViewCellStyle54.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage1Operation_S.DefaultCellStyle = dataGridViewCellStyle54;
            this.ColumnPage1Operation_S.FillWeight = 62.6164F;
            resources.ApplyResources(this.ColumnPage1Operation_S, "ColumnPage1Operation_S");
            this.ColumnPage1Operation_S.Name = "ColumnPage1Operation_S";
            this.ColumnPage1Operation_S.ReadOnly = true;
            this.ColumnPage1Operation_S.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage1Operation_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage1Jointmode_S
            // 
            this.ColumnPage1Jointmode_S.FillWeight = 103.4142F;
            resources.ApplyResources(this.ColumnPage1Jointmode_S, "ColumnPage1Jointmode_S");
            this.ColumnPage1Jointmode_S.Name = "ColumnPage1Jointmode_S";
            // 
            // ColumnPage1Action1_S
            // 
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle55.NullValue = false;
            dataGridViewCellStyle55.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage1Action1_S.DefaultCellStyle = dataGridViewCellStyle55;
            this.ColumnPage1Action1_S.FillWeight = 52.18033F;
            resources.ApplyResources(this.ColumnPage1Action1_S, "ColumnPage1Action1_S");
            this.ColumnPage1Action1_S.Name = "ColumnPage1Action1_S";
            this.ColumnPage1Action1_S.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage1Action1_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // tabPageToolModel2
            // 
            this.tabPageToolModel2.Controls.Add(this.dataGridView_EXACTNFC);
            resources.ApplyResources(this.tabPageToolModel2, "tabPageToolModel2");
            this.tabPageToolModel2.Name = "tabPageToolModel2";
            this.tabPageToolModel2.UseVisualStyleBackColor = true;
            // 
            // dataGridView_EXACTNFC
            // 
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
            this.ColumnPage2JobID_S,
            this.ColumnPage2Jobname_S,
            this.ColumnPage2NumberofScrews_S,
            this.ColumnPage2ExectionTimes_S,
            this.ColumnPage2Lockafterfinish_S,
            this.ColumnPage2OpertionMode_S,
            this.ColumnPage2ExtrasrewsCount_S,
            this.ColumnPage2Extrasrews_S,
            this.ColumnPage2Action1_S});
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
            this.dataGridView_EXACTNFC.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridViewCellContentClick);
            // 
            // ColumnPage2JobID_S
            // 
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle58.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage2JobID_S.DefaultCellStyle = dataGridViewCellStyle58;
            this.ColumnPage2JobID_S.FillWeight = 45F;
            resources.ApplyResources(this.ColumnPage2JobID_S, "ColumnPage2JobID_S");
            this.ColumnPage2JobID_S.Name = "ColumnPage2JobID_S";
            this.ColumnPage2JobID_S.ReadOnly = true;
            this.ColumnPage2JobID_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage2Jobname_S
            // 
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle59.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage2Jobname_S.DefaultCellStyle = dataGridViewCellStyle59;
            this.ColumnPage2Jobname_S.FillWeight = 52.3171F;
            resources.ApplyResources(this.ColumnPage2Jobname_S, "ColumnPage2Jobname_S");
            this.ColumnPage2Jobname_S.Name = "ColumnPage2Jobname_S";
            this.ColumnPage2Jobname_S.ReadOnly = true;
            this.ColumnPage2Jobname_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage2NumberofScrews_S
            // 
            dataGridViewCellStyle66.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle66.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage2NumberofScrews_S.DefaultCellStyle = dataGridViewCellStyle66;
            this.ColumnPage2NumberofScrews_S.FillWeight = 62.78052F;
            resources.ApplyResources(this.ColumnPage2NumberofScrews_S, "ColumnPage2NumberofScrews_S");
            this.ColumnPage2NumberofScrews_S.Name = "ColumnPage2NumberofScrews_S";
            this.ColumnPage2NumberofScrews_S.ReadOnly = true;
            this.ColumnPage2NumberofScrews_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage2ExectionTimes_S
            // 
            dataGridViewCellStyle67.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage2ExectionTimes_S.DefaultCellStyle = dataGridViewCellStyle67;
            this.ColumnPage2ExectionTimes_S.FillWeight = 73.24395F;
            resources.ApplyResources(this.ColumnPage2ExectionTimes_S, "ColumnPage2ExectionTimes_S");
            this.ColumnPage2ExectionTimes_S.Name = "ColumnPage2ExectionTimes_S";
            this.ColumnPage2ExectionTimes_S.ReadOnly = true;
            this.ColumnPage2ExectionTimes_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage2Lockafterfinish_S
            // 
            dataGridViewCellStyle60.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage2Lockafterfinish_S.DefaultCellStyle = dataGridViewCellStyle60;
            this.ColumnPage2Lockafterfinish_S.FillWeight = 68.01222F;
            resources.ApplyResources(this.ColumnPage2Lockafterfinish_S, "ColumnPage2Lockafterfinish_S");
            this.ColumnPage2Lockafterfinish_S.Name = "ColumnPage2Lockafterfinish_S";
            this.ColumnPage2Lockafterfinish_S.ReadOnly = true;
            this.ColumnPage2Lockafterfinish_S.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage2Lockafterfinish_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage2OpertionMode_S
            // 
            dataGridViewCellStyle61.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage2OpertionMode_S.DefaultCellStyle = dataGridViewCellStyle61;
            this.ColumnPage2OpertionMode_S.FillWeight = 62.78052F;
            resources.ApplyResources(this.ColumnPage2OpertionMode_S, "ColumnPage2OpertionMode_S");
            this.ColumnPage2OpertionMode_S.Name = "ColumnPage2OpertionMode_S";
            this.ColumnPage2OpertionMode_S.ReadOnly = true;
            this.ColumnPage2OpertionMode_S.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage2OpertionMode_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage2ExtrasrewsCount_S
            // 
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle62.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage2ExtrasrewsCount_S.DefaultCellStyle = dataGridViewCellStyle62;
            this.ColumnPage2ExtrasrewsCount_S.FillWeight = 83.70735F;
            resources.ApplyResources(this.ColumnPage2ExtrasrewsCount_S, "ColumnPage2ExtrasrewsCount_S");
            this.ColumnPage2ExtrasrewsCount_S.Name = "ColumnPage2ExtrasrewsCount_S";
            this.ColumnPage2ExtrasrewsCount_S.ReadOnly = true;
            this.ColumnPage2ExtrasrewsCount_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage2Extrasrews_S
            // 
            dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle63.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage2Extrasrews_S.DefaultCellStyle = dataGridViewCellStyle63;
            this.ColumnPage2Extrasrews_S.FillWeight = 62.78052F;
            resources.ApplyResources(this.ColumnPage2Extrasrews_S, "ColumnPage2Extrasrews_S");
            this.ColumnPage2Extrasrews_S.Name = "ColumnPage2Extrasrews_S";
            this.ColumnPage2Extrasrews_S.ReadOnly = true;
            this.ColumnPage2Extrasrews_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage2Action1_S
            // 
            dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle64.NullValue = false;
            dataGridViewCellStyle64.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage2Action1_S.DefaultCellStyle = dataGridViewCellStyle64;
            this.ColumnPage2Action1_S.FillWeight = 52.3171F;
            resources.ApplyResources(this.ColumnPage2Action1_S, "ColumnPage2Action1_S");
            this.ColumnPage2Action1_S.Name = "ColumnPage2Action1_S";
            this.ColumnPage2Action1_S.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage2Action1_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // tabPageToolModel3
            // 
            this.tabPageToolModel3.Controls.Add(this.dataGridView_IDS18V125T);
            resources.ApplyResources(this.tabPageToolModel3, "tabPageToolModel3");
            this.tabPageToolModel3.Name = "tabPageToolModel3";
            this.tabPageToolModel3.UseVisualStyleBackColor = true;
            // 
            // dataGridView_IDS18V125T
            // 
            this.dataGridView_IDS18V125T.AllowUserToAddRows = false;
            this.dataGridView_IDS18V125T.AllowUserToDeleteRows = false;
            this.dataGridView_IDS18V125T.AllowUserToResizeColumns = false;
            this.dataGridView_IDS18V125T.AllowUserToResizeRows = false;
            resources.ApplyResources(this.dataGridView_IDS18V125T, "dataGridView_IDS18V125T");
            this.dataGridView_IDS18V125T.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_IDS18V125T.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle68.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle68.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle68.Font = new System.Drawing.Font("微软雅黑", 8F);
            dataGridViewCellStyle68.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle68.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle68.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle68.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_IDS18V125T.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle68;
            this.dataGridView_IDS18V125T.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView_IDS18V125T.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnPage3JobID_S,
            this.ColumnPage3JobName_S,
            this.ColumnPage3Numberofscrews_S,
            this.ColumnPage3Executiontime_S,
            this.ColumnPage3Torquelevel_S,
            this.ColumnPage3HMIlock_S,
            this.ColumnPage3Operationmode_S,
            this.ColumnPage3Jointmode_S,
            this.ColumnPage3Buzzer_S,
            this.ColumnPage3PowerGuard_S,
            this.ColumnPage3Action1_S});
            dataGridViewCellStyle69.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle69.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle69.Font = new System.Drawing.Font("微软雅黑", 8F);
            dataGridViewCellStyle69.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle69.Format = "结果";
            dataGridViewCellStyle69.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle69.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle69.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_IDS18V125T.DefaultCellStyle = dataGridViewCellStyle69;
            this.dataGridView_IDS18V125T.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridView_IDS18V125T.Name = "dataGridView_IDS18V125T";
            this.dataGridView_IDS18V125T.RowHeadersVisible = false;
            this.dataGridView_IDS18V125T.RowTemplate.Height = 24;
            this.dataGridView_IDS18V125T.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridViewCellContentClick);
            // 
            // ColumnPage3JobID_S
            // 
            dataGridViewCellStyle70.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle70.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage3JobID_S.DefaultCellStyle = dataGridViewCellStyle70;
            this.ColumnPage3JobID_S.FillWeight = 45F;
            resources.ApplyResources(this.ColumnPage3JobID_S, "ColumnPage3JobID_S");
            this.ColumnPage3JobID_S.Name = "ColumnPage3JobID_S";
            this.ColumnPage3JobID_S.ReadOnly = true;
            this.ColumnPage3JobID_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage3JobName_S
            // 
            dataGridViewCellStyle71.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle71.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage3JobName_S.DefaultCellStyle = dataGridViewCellStyle71;
            this.ColumnPage3JobName_S.FillWeight = 51.6662F;
            resources.ApplyResources(this.ColumnPage3JobName_S, "ColumnPage3JobName_S");
            this.ColumnPage3JobName_S.Name = "ColumnPage3JobName_S";
            this.ColumnPage3JobName_S.ReadOnly = true;
            this.ColumnPage3JobName_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage3Numberofscrews_S
            // 
            dataGridViewCellStyle72.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle72.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage3Numberofscrews_S.DefaultCellStyle = dataGridViewCellStyle72;
            this.ColumnPage3Numberofscrews_S.FillWeight = 72.23896F;
            resources.ApplyResources(this.ColumnPage3Numberofscrews_S, "ColumnPage3Numberofscrews_S");
            this.ColumnPage3Numberofscrews_S.Name = "ColumnPage3Numberofscrews_S";
            this.ColumnPage3Numberofscrews_S.ReadOnly = true;
            this.ColumnPage3Numberofscrews_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage3Executiontime_S
            // 
            dataGridViewCellStyle73.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage3Executiontime_S.DefaultCellStyle = dataGridViewCellStyle73;
            this.ColumnPage3Executiontime_S.FillWeight = 72.3327F;
            resources.ApplyResources(this.ColumnPage3Executiontime_S, "ColumnPage3Executiontime_S");
            this.ColumnPage3Executiontime_S.Name = "ColumnPage3Executiontime_S";
            this.ColumnPage3Executiontime_S.ReadOnly = true;
            this.ColumnPage3Executiontime_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage3Torquelevel_S
            // 
            dataGridViewCellStyle74.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage3Torquelevel_S.DefaultCellStyle = dataGridViewCellStyle74;
            this.ColumnPage3Torquelevel_S.FillWeight = 67.16605F;
            resources.ApplyResources(this.ColumnPage3Torquelevel_S, "ColumnPage3Torquelevel_S");
            this.ColumnPage3Torquelevel_S.Name = "ColumnPage3Torquelevel_S";
            this.ColumnPage3Torquelevel_S.ReadOnly = true;
            this.ColumnPage3Torquelevel_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage3HMIlock_S
            // 
            dataGridViewCellStyle75.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage3HMIlock_S.DefaultCellStyle = dataGridViewCellStyle75;
            this.ColumnPage3HMIlock_S.FillWeight = 51.6662F;
            resources.ApplyResources(this.ColumnPage3HMIlock_S, "ColumnPage3HMIlock_S");
            this.ColumnPage3HMIlock_S.Name = "ColumnPage3HMIlock_S";
            this.ColumnPage3HMIlock_S.ReadOnly = true;
            this.ColumnPage3HMIlock_S.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage3HMIlock_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage3Operationmode_S
            // 
            dataGridViewCellStyle76.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage3Operationmode_S.DefaultCellStyle = dataGridViewCellStyle76;
            this.ColumnPage3Operationmode_S.FillWeight = 61.99944F;
            resources.ApplyResources(this.ColumnPage3Operationmode_S, "ColumnPage3Operationmode_S");
            this.ColumnPage3Operationmode_S.Name = "ColumnPage3Operationmode_S";
            this.ColumnPage3Operationmode_S.ReadOnly = true;
            this.ColumnPage3Operationmode_S.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage3Operationmode_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage3Jointmode_S
            // 
            dataGridViewCellStyle77.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage3Jointmode_S.DefaultCellStyle = dataGridViewCellStyle77;
            this.ColumnPage3Jointmode_S.FillWeight = 61.99944F;
            resources.ApplyResources(this.ColumnPage3Jointmode_S, "ColumnPage3Jointmode_S");
            this.ColumnPage3Jointmode_S.Name = "ColumnPage3Jointmode_S";
            this.ColumnPage3Jointmode_S.ReadOnly = true;
            this.ColumnPage3Jointmode_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage3Buzzer_S
            // 
            this.ColumnPage3Buzzer_S.FillWeight = 51.6662F;
            resources.ApplyResources(this.ColumnPage3Buzzer_S, "ColumnPage3Buzzer_S");
            this.ColumnPage3Buzzer_S.Name = "ColumnPage3Buzzer_S";
            this.ColumnPage3Buzzer_S.ReadOnly = true;
            this.ColumnPage3Buzzer_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage3PowerGuard_S
            // 
            this.ColumnPage3PowerGuard_S.FillWeight = 60F;
            resources.ApplyResources(this.ColumnPage3PowerGuard_S, "ColumnPage3PowerGuard_S");
            this.ColumnPage3PowerGuard_S.Name = "ColumnPage3PowerGuard_S";
            this.ColumnPage3PowerGuard_S.ReadOnly = true;
            this.ColumnPage3PowerGuard_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage3Action1_S
            // 
            dataGridViewCellStyle78.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle78.NullValue = false;
            dataGridViewCellStyle78.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage3Action1_S.DefaultCellStyle = dataGridViewCellStyle78;
            this.ColumnPage3Action1_S.FillWeight = 51.6662F;
            resources.ApplyResources(this.ColumnPage3Action1_S, "ColumnPage3Action1_S");
            this.ColumnPage3Action1_S.Name = "ColumnPage3Action1_S";
            this.ColumnPage3Action1_S.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage3Action1_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // tabPageToolModel4
            // 
            this.tabPageToolModel4.Controls.Add(this.dataGridView_IDR18V125T);
            resources.ApplyResources(this.tabPageToolModel4, "tabPageToolModel4");
            this.tabPageToolModel4.Name = "tabPageToolModel4";
            this.tabPageToolModel4.UseVisualStyleBackColor = true;
            // 
            // dataGridView_IDR18V125T
            // 
            this.dataGridView_IDR18V125T.AllowUserToAddRows = false;
            this.dataGridView_IDR18V125T.AllowUserToDeleteRows = false;
            this.dataGridView_IDR18V125T.AllowUserToResizeColumns = false;
            this.dataGridView_IDR18V125T.AllowUserToResizeRows = false;
            resources.ApplyResources(this.dataGridView_IDR18V125T, "dataGridView_IDR18V125T");
            this.dataGridView_IDR18V125T.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_IDR18V125T.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle79.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle79.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle79.Font = new System.Drawing.Font("微软雅黑", 8F);
            dataGridViewCellStyle79.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle79.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle79.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle79.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_IDR18V125T.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle79;
            this.dataGridView_IDR18V125T.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView_IDR18V125T.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnPage4JobID_S,
            this.ColumnPage4Jobname_S,
            this.ColumnPage4Numberofscrews_S,
            this.ColumnPage4Executiontime_S,
            this.ColumnPage4Torquelevel_S,
            this.ColumnPage4HMIlock_S,
            this.ColumnPage4Operationmode_S,
            this.ColumnPage4Jointmode_S,
            this.ColumnPage4Buzzer_S,
            this.ColumnPage4PowerGuard_S,
            this.ColumnPage4Action1_S});
            dataGridViewCellStyle80.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle80.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle80.Font = new System.Drawing.Font("微软雅黑", 8F);
            dataGridViewCellStyle80.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle80.Format = "结果";
            dataGridViewCellStyle80.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle80.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle80.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_IDR18V125T.DefaultCellStyle = dataGridViewCellStyle80;
            this.dataGridView_IDR18V125T.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridView_IDR18V125T.Name = "dataGridView_IDR18V125T";
            this.dataGridView_IDR18V125T.RowHeadersVisible = false;
            this.dataGridView_IDR18V125T.RowTemplate.Height = 24;
            this.dataGridView_IDR18V125T.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridViewCellContentClick);
            // 
            // ColumnPage4JobID_S
            // 
            dataGridViewCellStyle81.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle81.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage4JobID_S.DefaultCellStyle = dataGridViewCellStyle81;
            this.ColumnPage4JobID_S.FillWeight = 45F;
            resources.ApplyResources(this.ColumnPage4JobID_S, "ColumnPage4JobID_S");
            this.ColumnPage4JobID_S.Name = "ColumnPage4JobID_S";
            this.ColumnPage4JobID_S.ReadOnly = true;
            this.ColumnPage4JobID_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage4Jobname_S
            // 
            dataGridViewCellStyle82.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle82.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage4Jobname_S.DefaultCellStyle = dataGridViewCellStyle82;
            this.ColumnPage4Jobname_S.FillWeight = 51.72165F;
            resources.ApplyResources(this.ColumnPage4Jobname_S, "ColumnPage4Jobname_S");
            this.ColumnPage4Jobname_S.Name = "ColumnPage4Jobname_S";
            this.ColumnPage4Jobname_S.ReadOnly = true;
            this.ColumnPage4Jobname_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage4Numberofscrews_S
            // 
            dataGridViewCellStyle83.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle83.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage4Numberofscrews_S.DefaultCellStyle = dataGridViewCellStyle83;
            this.ColumnPage4Numberofscrews_S.FillWeight = 62.06598F;
            resources.ApplyResources(this.ColumnPage4Numberofscrews_S, "ColumnPage4Numberofscrews_S");
            this.ColumnPage4Numberofscrews_S.Name = "ColumnPage4Numberofscrews_S";
            this.ColumnPage4Numberofscrews_S.ReadOnly = true;
            this.ColumnPage4Numberofscrews_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage4Executiontime_S
            // 
            dataGridViewCellStyle84.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage4Executiontime_S.DefaultCellStyle = dataGridViewCellStyle84;
            this.ColumnPage4Executiontime_S.FillWeight = 72.41032F;
            resources.ApplyResources(this.ColumnPage4Executiontime_S, "ColumnPage4Executiontime_S");
            this.ColumnPage4Executiontime_S.Name = "ColumnPage4Executiontime_S";
            this.ColumnPage4Executiontime_S.ReadOnly = true;
            this.ColumnPage4Executiontime_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage4Torquelevel_S
            // 
            dataGridViewCellStyle85.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage4Torquelevel_S.DefaultCellStyle = dataGridViewCellStyle85;
            this.ColumnPage4Torquelevel_S.FillWeight = 67.23814F;
            resources.ApplyResources(this.ColumnPage4Torquelevel_S, "ColumnPage4Torquelevel_S");
            this.ColumnPage4Torquelevel_S.Name = "ColumnPage4Torquelevel_S";
            this.ColumnPage4Torquelevel_S.ReadOnly = true;
            this.ColumnPage4Torquelevel_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage4HMIlock_S
            // 
            dataGridViewCellStyle86.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage4HMIlock_S.DefaultCellStyle = dataGridViewCellStyle86;
            this.ColumnPage4HMIlock_S.FillWeight = 51.72165F;
            resources.ApplyResources(this.ColumnPage4HMIlock_S, "ColumnPage4HMIlock_S");
            this.ColumnPage4HMIlock_S.Name = "ColumnPage4HMIlock_S";
            this.ColumnPage4HMIlock_S.ReadOnly = true;
            this.ColumnPage4HMIlock_S.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage4HMIlock_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage4Operationmode_S
            // 
            dataGridViewCellStyle87.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage4Operationmode_S.DefaultCellStyle = dataGridViewCellStyle87;
            this.ColumnPage4Operationmode_S.FillWeight = 62.06598F;
            resources.ApplyResources(this.ColumnPage4Operationmode_S, "ColumnPage4Operationmode_S");
            this.ColumnPage4Operationmode_S.Name = "ColumnPage4Operationmode_S";
            this.ColumnPage4Operationmode_S.ReadOnly = true;
            this.ColumnPage4Operationmode_S.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage4Operationmode_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage4Jointmode_S
            // 
            dataGridViewCellStyle88.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage4Jointmode_S.DefaultCellStyle = dataGridViewCellStyle88;
            this.ColumnPage4Jointmode_S.FillWeight = 62.06598F;
            resources.ApplyResources(this.ColumnPage4Jointmode_S, "ColumnPage4Jointmode_S");
            this.ColumnPage4Jointmode_S.Name = "ColumnPage4Jointmode_S";
            this.ColumnPage4Jointmode_S.ReadOnly = true;
            this.ColumnPage4Jointmode_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage4Buzzer_S
            // 
            this.ColumnPage4Buzzer_S.FillWeight = 51.72165F;
            resources.ApplyResources(this.ColumnPage4Buzzer_S, "ColumnPage4Buzzer_S");
            this.ColumnPage4Buzzer_S.Name = "ColumnPage4Buzzer_S";
            this.ColumnPage4Buzzer_S.ReadOnly = true;
            this.ColumnPage4Buzzer_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage4PowerGuard_S
            // 
            this.ColumnPage4PowerGuard_S.FillWeight = 62F;
            resources.ApplyResources(this.ColumnPage4PowerGuard_S, "ColumnPage4PowerGuard_S");
            this.ColumnPage4PowerGuard_S.Name = "ColumnPage4PowerGuard_S";
            this.ColumnPage4PowerGuard_S.ReadOnly = true;
            this.ColumnPage4PowerGuard_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage4Action1_S
            // 
            dataGridViewCellStyle89.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle89.NullValue = false;
            dataGridViewCellStyle89.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage4Action1_S.DefaultCellStyle = dataGridViewCellStyle89;
            this.ColumnPage4Action1_S.FillWeight = 51.72165F;
            resources.ApplyResources(this.ColumnPage4Action1_S, "ColumnPage4Action1_S");
            this.ColumnPage4Action1_S.Name = "ColumnPage4Action1_S";
            this.ColumnPage4Action1_S.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage4Action1_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // tabPageToolModel5
            // 
            this.tabPageToolModel5.Controls.Add(this.dataGridView_IDS18V650T);
            resources.ApplyResources(this.tabPageToolModel5, "tabPageToolModel5");
            this.tabPageToolModel5.Name = "tabPageToolModel5";
            this.tabPageToolModel5.UseVisualStyleBackColor = true;
            // 
            // dataGridView_IDS18V650T
            // 
            this.dataGridView_IDS18V650T.AllowUserToAddRows = false;
            this.dataGridView_IDS18V650T.AllowUserToDeleteRows = false;
            this.dataGridView_IDS18V650T.AllowUserToResizeColumns = false;
            this.dataGridView_IDS18V650T.AllowUserToResizeRows = false;
            resources.ApplyResources(this.dataGridView_IDS18V650T, "dataGridView_IDS18V650T");
            this.dataGridView_IDS18V650T.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_IDS18V650T.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle90.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle90.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle90.Font = new System.Drawing.Font("微软雅黑", 8F);
            dataGridViewCellStyle90.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle90.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle90.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle90.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_IDS18V650T.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle90;
            this.dataGridView_IDS18V650T.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView_IDS18V650T.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnPage5JobID_S,
            this.ColumnPage5Jobname_S,
            this.ColumnPage5Numberofscrews_S,
            this.ColumnPage5Execution_S,
            this.ColumnPage5Torquelevel_S,
            this.ColumnPage5HMIlock_S,
            this.ColumnPage5Operationmode_S,
            this.ColumnPage5Joinmode_S,
            this.ColumnPage5Buzzer_S,
            this.ColumnPage5PowerGuard_S,
            this.ColumnPage5Action1_S});
            dataGridViewCellStyle91.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle91.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle91.Font = new System.Drawing.Font("微软雅黑", 8F);
            dataGridViewCellStyle91.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle91.Format = "结果";
            dataGridViewCellStyle91.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle91.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle91.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_IDS18V650T.DefaultCellStyle = dataGridViewCellStyle91;
            this.dataGridView_IDS18V650T.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridView_IDS18V650T.Name = "dataGridView_IDS18V650T";
            this.dataGridView_IDS18V650T.RowHeadersVisible = false;
            this.dataGridView_IDS18V650T.RowTemplate.Height = 24;
            this.dataGridView_IDS18V650T.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridViewCellContentClick);
            // 
            // ColumnPage5JobID_S
            // 
            dataGridViewCellStyle92.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle92.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage5JobID_S.DefaultCellStyle = dataGridViewCellStyle92;
            this.ColumnPage5JobID_S.FillWeight = 45F;
            resources.ApplyResources(this.ColumnPage5JobID_S, "ColumnPage5JobID_S");
            this.ColumnPage5JobID_S.Name = "ColumnPage5JobID_S";
            this.ColumnPage5JobID_S.ReadOnly = true;
            this.ColumnPage5JobID_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage5Jobname_S
            // 
            dataGridViewCellStyle93.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle93.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage5Jobname_S.DefaultCellStyle = dataGridViewCellStyle93;
            this.ColumnPage5Jobname_S.FillWeight = 51.64004F;
            resources.ApplyResources(this.ColumnPage5Jobname_S, "ColumnPage5Jobname_S");
            this.ColumnPage5Jobname_S.Name = "ColumnPage5Jobname_S";
            this.ColumnPage5Jobname_S.ReadOnly = true;
            this.ColumnPage5Jobname_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage5Numberofscrews_S
            // 
            dataGridViewCellStyle94.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle94.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage5Numberofscrews_S.DefaultCellStyle = dataGridViewCellStyle94;
            this.ColumnPage5Numberofscrews_S.FillWeight = 61.96806F;
            resources.ApplyResources(this.ColumnPage5Numberofscrews_S, "ColumnPage5Numberofscrews_S");
            this.ColumnPage5Numberofscrews_S.Name = "ColumnPage5Numberofscrews_S";
            this.ColumnPage5Numberofscrews_S.ReadOnly = true;
            this.ColumnPage5Numberofscrews_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage5Execution_S
            // 
            dataGridViewCellStyle95.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage5Execution_S.DefaultCellStyle = dataGridViewCellStyle95;
            this.ColumnPage5Execution_S.FillWeight = 72.29607F;
            resources.ApplyResources(this.ColumnPage5Execution_S, "ColumnPage5Execution_S");
            this.ColumnPage5Execution_S.Name = "ColumnPage5Execution_S";
            this.ColumnPage5Execution_S.ReadOnly = true;
            this.ColumnPage5Execution_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage5Torquelevel_S
            // 
            dataGridViewCellStyle96.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage5Torquelevel_S.DefaultCellStyle = dataGridViewCellStyle96;
            this.ColumnPage5Torquelevel_S.FillWeight = 67.13206F;
            resources.ApplyResources(this.ColumnPage5Torquelevel_S, "ColumnPage5Torquelevel_S");
            this.ColumnPage5Torquelevel_S.Name = "ColumnPage5Torquelevel_S";
            this.ColumnPage5Torquelevel_S.ReadOnly = true;
            this.ColumnPage5Torquelevel_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage5HMIlock_S
            // 
            dataGridViewCellStyle97.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage5HMIlock_S.DefaultCellStyle = dataGridViewCellStyle97;
            this.ColumnPage5HMIlock_S.FillWeight = 61.87438F;
            resources.ApplyResources(this.ColumnPage5HMIlock_S, "ColumnPage5HMIlock_S");
            this.ColumnPage5HMIlock_S.Name = "ColumnPage5HMIlock_S";
            this.ColumnPage5HMIlock_S.ReadOnly = true;
            this.ColumnPage5HMIlock_S.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage5HMIlock_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage5Operationmode_S
            // 
            dataGridViewCellStyle98.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage5Operationmode_S.DefaultCellStyle = dataGridViewCellStyle98;
            this.ColumnPage5Operationmode_S.FillWeight = 61.96806F;
            resources.ApplyResources(this.ColumnPage5Operationmode_S, "ColumnPage5Operationmode_S");
            this.ColumnPage5Operationmode_S.Name = "ColumnPage5Operationmode_S";
            this.ColumnPage5Operationmode_S.ReadOnly = true;
            this.ColumnPage5Operationmode_S.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage5Operationmode_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage5Joinmode_S
            // 
            dataGridViewCellStyle99.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage5Joinmode_S.DefaultCellStyle = dataGridViewCellStyle99;
            this.ColumnPage5Joinmode_S.FillWeight = 61.96806F;
            resources.ApplyResources(this.ColumnPage5Joinmode_S, "ColumnPage5Joinmode_S");
            this.ColumnPage5Joinmode_S.Name = "ColumnPage5Joinmode_S";
            this.ColumnPage5Joinmode_S.ReadOnly = true;
            this.ColumnPage5Joinmode_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage5Buzzer_S
            // 
            this.ColumnPage5Buzzer_S.FillWeight = 51.64004F;
            resources.ApplyResources(this.ColumnPage5Buzzer_S, "ColumnPage5Buzzer_S");
            this.ColumnPage5Buzzer_S.Name = "ColumnPage5Buzzer_S";
            this.ColumnPage5Buzzer_S.ReadOnly = true;
            this.ColumnPage5Buzzer_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage5PowerGuard_S
            // 
            this.ColumnPage5PowerGuard_S.FillWeight = 65F;
            resources.ApplyResources(this.ColumnPage5PowerGuard_S, "ColumnPage5PowerGuard_S");
            this.ColumnPage5PowerGuard_S.Name = "ColumnPage5PowerGuard_S";
            this.ColumnPage5PowerGuard_S.ReadOnly = true;
            this.ColumnPage5PowerGuard_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage5Action1_S
            // 
            dataGridViewCellStyle100.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle100.NullValue = false;
            dataGridViewCellStyle100.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage5Action1_S.DefaultCellStyle = dataGridViewCellStyle100;
            this.ColumnPage5Action1_S.FillWeight = 51.64004F;
            resources.ApplyResources(this.ColumnPage5Action1_S, "ColumnPage5Action1_S");
            this.ColumnPage5Action1_S.Name = "ColumnPage5Action1_S";
            this.ColumnPage5Action1_S.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage5Action1_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // tabPageToolModel6
            // 
            this.tabPageToolModel6.Controls.Add(this.dataGridView_ISR_18V_50E);
            resources.ApplyResources(this.tabPageToolModel6, "tabPageToolModel6");
            this.tabPageToolModel6.Name = "tabPageToolModel6";
            this.tabPageToolModel6.UseVisualStyleBackColor = true;
            // 
            // dataGridView_ISR_18V_50E
            // 
            this.dataGridView_ISR_18V_50E.AllowUserToAddRows = false;
            this.dataGridView_ISR_18V_50E.AllowUserToDeleteRows = false;
            this.dataGridView_ISR_18V_50E.AllowUserToResizeColumns = false;
            this.dataGridView_ISR_18V_50E.AllowUserToResizeRows = false;
            resources.ApplyResources(this.dataGridView_ISR_18V_50E, "dataGridView_ISR_18V_50E");
            this.dataGridView_ISR_18V_50E.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.dataGridView_ISR_18V_50E.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle101.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle101.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle101.Font = new System.Drawing.Font("微软雅黑", 8F);
            dataGridViewCellStyle101.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle101.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle101.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle101.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_ISR_18V_50E.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle101;
            this.dataGridView_ISR_18V_50E.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView_ISR_18V_50E.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnPage6JobID_S,
            this.ColumnPage6Jobname_S,
            this.ColumnPage6Numberofscrews_S,
            this.ColumnPage6Excution_S,
            this.ColumnPage6Torquelevel_S,
            this.ColumnPage6Hmilock_S,
            this.ColumnPage6Operation_S,
            this.ColumnPage6Buzzer_S,
            this.ColumnPage6FavorteTorquelevel_S,
            this.ColumnPage6TargetValues_S,
            this.ColumnPage6KickbackControl_S,
            this.ColumnPage6Action1_S});
            dataGridViewCellStyle162.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle162.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle162.Font = new System.Drawing.Font("微软雅黑", 8F);
            dataGridViewCellStyle162.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle162.Format = "结果";
            dataGridViewCellStyle162.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle162.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle162.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_ISR_18V_50E.DefaultCellStyle = dataGridViewCellStyle162;
            this.dataGridView_ISR_18V_50E.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridView_ISR_18V_50E.Name = "dataGridView_ISR_18V_50E";
            this.dataGridView_ISR_18V_50E.RowHeadersVisible = false;
            this.dataGridView_ISR_18V_50E.RowTemplate.Height = 24;
            this.dataGridView_ISR_18V_50E.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridViewCellContentClick);
            // 
            // ColumnPage6JobID_S
            // 
            this.ColumnPage6JobID_S.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle102.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle102.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage6JobID_S.DefaultCellStyle = dataGridViewCellStyle102;
            this.ColumnPage6JobID_S.FillWeight = 44.71545F;
            resources.ApplyResources(this.ColumnPage6JobID_S, "ColumnPage6JobID_S");
            this.ColumnPage6JobID_S.Name = "ColumnPage6JobID_S";
            this.ColumnPage6JobID_S.ReadOnly = true;
            this.ColumnPage6JobID_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage6Jobname_S
            // 
            this.ColumnPage6Jobname_S.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle103.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle103.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage6Jobname_S.DefaultCellStyle = dataGridViewCellStyle103;
            this.ColumnPage6Jobname_S.FillWeight = 51.07931F;
            resources.ApplyResources(this.ColumnPage6Jobname_S, "ColumnPage6Jobname_S");
            this.ColumnPage6Jobname_S.Name = "ColumnPage6Jobname_S";
            this.ColumnPage6Jobname_S.ReadOnly = true;
            this.ColumnPage6Jobname_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage6Numberofscrews_S
            // 
            this.ColumnPage6Numberofscrews_S.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle104.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle104.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage6Numberofscrews_S.DefaultCellStyle = dataGridViewCellStyle104;
            this.ColumnPage6Numberofscrews_S.FillWeight = 60.72841F;
            resources.ApplyResources(this.ColumnPage6Numberofscrews_S, "ColumnPage6Numberofscrews_S");
            this.ColumnPage6Numberofscrews_S.Name = "ColumnPage6Numberofscrews_S";
            this.ColumnPage6Numberofscrews_S.ReadOnly = true;
            this.ColumnPage6Numberofscrews_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage6Excution_S
            // 
            this.ColumnPage6Excution_S.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle105.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage6Excution_S.DefaultCellStyle = dataGridViewCellStyle105;
            this.ColumnPage6Excution_S.FillWeight = 70.8164F;
            resources.ApplyResources(this.ColumnPage6Excution_S, "ColumnPage6Excution_S");
            this.ColumnPage6Excution_S.Name = "ColumnPage6Excution_S";
            this.ColumnPage6Excution_S.ReadOnly = true;
            this.ColumnPage6Excution_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage6Torquelevel_S
            // 
            this.ColumnPage6Torquelevel_S.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle106.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage6Torquelevel_S.DefaultCellStyle = dataGridViewCellStyle106;
            this.ColumnPage6Torquelevel_S.FillWeight = 70F;
            resources.ApplyResources(this.ColumnPage6Torquelevel_S, "ColumnPage6Torquelevel_S");
            this.ColumnPage6Torquelevel_S.Name = "ColumnPage6Torquelevel_S";
            this.ColumnPage6Torquelevel_S.ReadOnly = true;
            this.ColumnPage6Torquelevel_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage6Hmilock_S
            // 
            this.ColumnPage6Hmilock_S.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle107.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage6Hmilock_S.DefaultCellStyle = dataGridViewCellStyle107;
            this.ColumnPage6Hmilock_S.FillWeight = 73.15649F;
            resources.ApplyResources(this.ColumnPage6Hmilock_S, "ColumnPage6Hmilock_S");
            this.ColumnPage6Hmilock_S.Name = "ColumnPage6Hmilock_S";
            this.ColumnPage6Hmilock_S.ReadOnly = true;
            this.ColumnPage6Hmilock_S.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage6Hmilock_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage6Operation_S
            // 
            this.ColumnPage6Operation_S.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle108.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage6Operation_S.DefaultCellStyle = dataGridViewCellStyle108;
            this.ColumnPage6Operation_S.FillWeight = 63.82807F;
            resources.ApplyResources(this.ColumnPage6Operation_S, "ColumnPage6Operation_S");
            this.ColumnPage6Operation_S.Name = "ColumnPage6Operation_S";
            this.ColumnPage6Operation_S.ReadOnly = true;
            this.ColumnPage6Operation_S.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage6Operation_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage6Buzzer_S
            // 
            this.ColumnPage6Buzzer_S.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColumnPage6Buzzer_S.FillWeight = 54.03576F;
            resources.ApplyResources(this.ColumnPage6Buzzer_S, "ColumnPage6Buzzer_S");
            this.ColumnPage6Buzzer_S.Name = "ColumnPage6Buzzer_S";
            this.ColumnPage6Buzzer_S.ReadOnly = true;
            this.ColumnPage6Buzzer_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage6FavorteTorquelevel_S
            // 
            this.ColumnPage6FavorteTorquelevel_S.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle109.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage6FavorteTorquelevel_S.DefaultCellStyle = dataGridViewCellStyle109;
            this.ColumnPage6FavorteTorquelevel_S.FillWeight = 110F;
            resources.ApplyResources(this.ColumnPage6FavorteTorquelevel_S, "ColumnPage6FavorteTorquelevel_S");
            this.ColumnPage6FavorteTorquelevel_S.Name = "ColumnPage6FavorteTorquelevel_S";
            this.ColumnPage6FavorteTorquelevel_S.ReadOnly = true;
            this.ColumnPage6FavorteTorquelevel_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ColumnPage6TargetValues_S
            // 
            this.ColumnPage6TargetValues_S.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColumnPage6TargetValues_S.FillWeight = 80F;
            resources.ApplyResources(this.ColumnPage6TargetValues_S, "ColumnPage6TargetValues_S");
            this.ColumnPage6TargetValues_S.Name = "ColumnPage6TargetValues_S";
            this.ColumnPage6TargetValues_S.ReadOnly = true;
            // 
            // ColumnPage6KickbackControl_S
            // 
            this.ColumnPage6KickbackControl_S.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColumnPage6KickbackControl_S.FillWeight = 80F;
            resources.ApplyResources(this.ColumnPage6KickbackControl_S, "ColumnPage6KickbackControl_S");
            this.ColumnPage6KickbackControl_S.Name = "ColumnPage6KickbackControl_S";
            this.ColumnPage6KickbackControl_S.ReadOnly = true;
            // 
            // ColumnPage6Action1_S
            // 
            this.ColumnPage6Action1_S.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle110.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle110.NullValue = false;
            dataGridViewCellStyle110.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage6Action1_S.DefaultCellStyle = dataGridViewCellStyle110;
            this.ColumnPage6Action1_S.FillWeight = 64.46841F;
            resources.ApplyResources(this.ColumnPage6Action1_S, "ColumnPage6Action1_S");
            this.ColumnPage6Action1_S.Name = "ColumnPage6Action1_S";
            this.ColumnPage6Action1_S.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnPage6Action1_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // JobtableSel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.btnCancel_S);
            this.Controls.Add(this.btnSelect_S);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JobtableSel";
            this.tabControl1.ResumeLayout(false);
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
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Button btnCancel_S;
        private System.Windows.Forms.Button btnSelect_S;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageToolModel0;
        private System.Windows.Forms.DataGridView dataGridView_ISR18V30P;
        private System.Windows.Forms.TabPage tabPageToolModel1;
        private System.Windows.Forms.DataGridView dataGridView_ISR18V200T;
        private System.Windows.Forms.TabPage tabPageToolModel2;
        private System.Windows.Forms.DataGridView dataGridView_EXACTNFC;
        private System.Windows.Forms.TabPage tabPageToolModel3;
        private System.Windows.Forms.DataGridView dataGridView_IDS18V125T;
        private System.Windows.Forms.TabPage tabPageToolModel4;
        private System.Windows.Forms.DataGridView dataGridView_IDR18V125T;
        private System.Windows.Forms.TabPage tabPageToolModel5;
        private System.Windows.Forms.DataGridView dataGridView_IDS18V650T;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage0JobID_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage0JobName_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage0NumberofScrews_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage0Excutiontime_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage0Operation_S;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnPage0Action1_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage2JobID_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage2Jobname_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage2NumberofScrews_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage2ExectionTimes_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage2Lockafterfinish_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage2OpertionMode_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage2ExtrasrewsCount_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage2Extrasrews_S;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnPage2Action1_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage3JobID_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage3JobName_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage3Numberofscrews_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage3Executiontime_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage3Torquelevel_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage3HMIlock_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage3Operationmode_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage3Jointmode_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage3Buzzer_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage3PowerGuard_S;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnPage3Action1_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage4JobID_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage4Jobname_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage4Numberofscrews_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage4Executiontime_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage4Torquelevel_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage4HMIlock_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage4Operationmode_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage4Jointmode_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage4Buzzer_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage4PowerGuard_S;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnPage4Action1_S;
        private System.Windows.Forms.TabPage tabPageToolModel6;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage5JobID_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage5Jobname_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage5Numberofscrews_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage5Execution_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage5Torquelevel_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage5HMIlock_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage5Operationmode_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage5Joinmode_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage5Buzzer_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage5PowerGuard_S;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnPage5Action1_S;
        private System.Windows.Forms.DataGridView dataGridView_ISR_18V_50E;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage6JobID_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage6Jobname_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage6Numberofscrews_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage6Excution_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage6Torquelevel_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage6Hmilock_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage6Operation_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage6Buzzer_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage6FavorteTorquelevel_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage6TargetValues_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage6KickbackControl_S;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnPage6Action1_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage1JobID_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage1Jobname_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage1Numberofsrews_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage1Executiontimes_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage1Torquelevel_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage1Hmilock_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage1Operation_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage1Jointmode_S;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnPage1Action1_S;
    }
}
