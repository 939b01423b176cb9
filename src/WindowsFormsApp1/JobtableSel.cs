/*
 * Shows the saved job table as seven tabbed grids, one per tool model, and lets the user tick a
 * single job and confirm it. A call to either initSetting overload loads the list through
 * Form1.JobtableLoadListFromFile and posts updateJobtable, which sends each entry by its ToolModel
 * value to the row builder for its grid. Clicks in any grid go to DataGridViewCellContentClick,
 * which records the grid, row, column and Toolmode and clears every tick elsewhere.
 * btnSelect_Click turns that grid row back into a list entry by counting matching entries in list
 * order, then sets selectFlag and jobtableData and closes the form. Callers read the result with
 * getSelectJobtable and can write it to Config.ini with saveJobtableToFile, which formats it
 * through JobtableToJobtableStr.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using WindowsFormsApplication1;
namespace WindowsFormsApp1
{
    public partial class JobtableSel : Form
    {

        //设置页面适应当前分辨率
        WindowsFormsApplication1.FormSetSelfAuto fa = new WindowsFormsApplication1.FormSetSelfAuto();
        //数据广播
        //定义委托
        private DataPublisher Toolpublisher;


        //useful parameters
        private int Toolmode;
        /// <summary>
        /// Row and column of the last click on a tick cell, written by selectCurRow and read by
        /// btnSelect_Click; RowIndex is a position in the grid, not in ListJobtableData, and
        /// btnSelect_Click maps it back by counting.
        /// </summary>
        int RowIndex;
        int ColumnIndex;
        private int selectListIndex;
        /// <summary>
        /// True only after btnSelect_Click has matched a ticked row to a list entry; both
        /// initSetting overloads and an unticked select set it back to false, and getSelectJobtable
        /// reports it.
        /// </summary>
        bool selectFlag;


        //job parameters
        private List<JobtableData> ListJobtableData = new List<JobtableData>();
        /// <summary>
        /// The confirmed entry. Until a select succeeds it is the instance created here, and that
        /// is what saveJobtableToFile would write.
        /// </summary>
        private JobtableData jobtableData = new JobtableData();
        /// <summary>
        /// Starts as a new grid with no rows that is never placed on the form, so btnSelect_Click
        /// returns at once until a tick cell in a real grid has been clicked.
        /// </summary>
        private DataGridView selectDataGridView = new DataGridView();

        //the status of read file
        bool readFlag;

        /// <summary>
        /// Builds the controls, applies the saved language's header heights, column widths and
        /// button layout, then hands the form to the resize helper.
        /// </summary>
        public JobtableSel()
        {
            // 初始化控件
            InitializeComponent();
            // Runs after InitializeComponent, because it writes to columns and grids that only
            // exist once the designer code has created them.
            MainFormInitFont(CyveTec.Properties.Settings.Default.DefaultLanguage);

            //控件随窗体大小改变
            fa._x = this.Width;
            // Width and height are read after MainFormInitFont, so any size or position changes it
            // made are already in place when fa's setTag and form_Resize are called.
            fa._y = this.Height;
            fa.setTag(this);
            fa.form_Resize(this);
            // Control.Update repaints any invalidated areas at once instead of waiting for the
            // next paint message.
            this.Update();



        }

        /// <summary>
        /// Looks up a localized string by name in the resources of the given type; every grid
        /// builder below passes GetType(), so the names come from this form's resources.
        /// </summary>
        public string ApplyResource(Type resourceObject, string Name)
        {
            System.Resources.ResourceManager resSrc = new System.Resources.ResourceManager(resourceObject);
            // GetString uses the current UI culture, and a new ResourceManager is built on every
            // call, so each localized cell in each row pays for one.
            return resSrc.GetString(Name);
        }
        /// <summary>
        /// Appends one row for ListJobtableData[i] to a grid with ten text columns and a final tick
        /// column; updateJobtable uses it for tool models 4, 5 and 6. The tick cell, index 10, is
        /// left unset, and its column's NullValue of false makes it show as unticked.
        /// </summary>
        public void updateJobtabledataGridView456(DataGridView dataGridView, int i)
        {
            // Rows.Add returns the index of the new row, so every cell below is written to that
            // row and no other.
            int n = dataGridView.Rows.Add();

            dataGridView.Rows[n].Cells[0].Value = ListJobtableData[i].JobID.ToString();
            dataGridView.Rows[n].Cells[1].Value = ListJobtableData[i].JobName;
            dataGridView.Rows[n].Cells[2].Value = ListJobtableData[i].NumberOfScrews.ToString();
            dataGridView.Rows[n].Cells[3].Value = ListJobtableData[i].CycleDuration.ToString();
            // A torque level of 0 is shown as "H"; any other level is shown as its number, e.g. 3
            // becomes "3".
            if (ListJobtableData[i].Torquelevel == 0)
            {
                dataGridView.Rows[n].Cells[4].Value = "H";
            }
            else
            {
                dataGridView.Rows[n].Cells[4].Value = ListJobtableData[i].Torquelevel.ToString();
            }

            // Yes and No come from the resources, so they follow the language in use rather than
            // being fixed English text.
            if (ListJobtableData[i].HMILock == false)
            {
                dataGridView.Rows[n].Cells[5].Value = ApplyResource(GetType(), "labelNo_S");
            }
            else
            {
                dataGridView.Rows[n].Cells[5].Value = ApplyResource(GetType(), "labelYes_S");
            }

            // An OperationMode of 0 is shown as the by-command label; every other value, not only
            // 1, is shown as repeat.
            if (ListJobtableData[i].OperationMode == 0)
            {
                dataGridView.Rows[n].Cells[6].Value = ApplyResource(GetType(), "labelModeByCommand_S");
            }
            else
            {
                dataGridView.Rows[n].Cells[6].Value = ApplyResource(GetType(), "labelModeRepeat_S");
            }
            // The torque level is checked first, so a row with level 0 shows "NA" here whatever
            // its JointMode holds; only with a non-zero level does JointMode 0 mean hard joint and
            // anything else soft joint.
            if (ListJobtableData[i].Torquelevel == 0)
            {
                dataGridView.Rows[n].Cells[7].Value = "NA";
            }
            else if (ListJobtableData[i].JointMode == 0)
            {
                dataGridView.Rows[n].Cells[7].Value = ApplyResource(GetType(), "labelHardjoint_S");
            }
            else
            {
                dataGridView.Rows[n].Cells[7].Value = ApplyResource(GetType(), "labelSoftjoint_S");
            }
            // Cells 8 and 9 follow the same rule as cell 5: false gives No and true gives Yes.
            if (ListJobtableData[i].Buzzer == false)
            {
                dataGridView.Rows[n].Cells[8].Value = ApplyResource(GetType(), "labelNo_S");
            }
            else
            {
                dataGridView.Rows[n].Cells[8].Value = ApplyResource(GetType(), "labelYes_S");
            }
            if (ListJobtableData[i].PowerGuard == false)
            {
                dataGridView.Rows[n].Cells[9].Value = ApplyResource(GetType(), "labelNo_S");
            }
            else
            {
                dataGridView.Rows[n].Cells[9].Value = ApplyResource(GetType(), "labelYes_S");
            }
        }

        /// <summary>
        /// Appends one row for ListJobtableData[i] to the grid used for tool model 7. This grid has
        /// eleven text columns before the tick column at index 11, which is left unset, and it has
        /// no joint-mode column, so the buzzer moves up to cell 7.
        /// </summary>
        public void updateJobtabledataGridView7(DataGridView dataGridView, int i)
        {
            int n = dataGridView.Rows.Add();

            dataGridView.Rows[n].Cells[0].Value = ListJobtableData[i].JobID.ToString();
            dataGridView.Rows[n].Cells[1].Value = ListJobtableData[i].JobName;
            dataGridView.Rows[n].Cells[2].Value = ListJobtableData[i].NumberOfScrews.ToString();
            dataGridView.Rows[n].Cells[3].Value = ListJobtableData[i].CycleDuration.ToString();
            // Levels 13, 14 and 15 are shown as C1, C2 and C3, 0 as "H", and any other value as
            // its number; for example 14 gives "C2" and 7 gives "7".
            if (ListJobtableData[i].Torquelevel == 0)
            {
                dataGridView.Rows[n].Cells[4].Value = "H";
            }
            else if (ListJobtableData[i].Torquelevel == 13)
            {
                dataGridView.Rows[n].Cells[4].Value = "C1";
            }
            else if (ListJobtableData[i].Torquelevel == 14)
            {
                dataGridView.Rows[n].Cells[4].Value = "C2";
            }
            else if (ListJobtableData[i].Torquelevel == 15)
            {
                dataGridView.Rows[n].Cells[4].Value = "C3";
            }
            else
            {
                dataGridView.Rows[n].Cells[4].Value = ListJobtableData[i].Torquelevel.ToString();
            }

            if (ListJobtableData[i].HMILock == false)
            {
                dataGridView.Rows[n].Cells[5].Value = ApplyResource(GetType(), "labelNo_S");
            }
            else
            {
                dataGridView.Rows[n].Cells[5].Value = ApplyResource(GetType(), "labelYes_S");
            }

            if (ListJobtableData[i].OperationMode == 0)
            {
                dataGridView.Rows[n].Cells[6].Value = ApplyResource(GetType(), "labelModeByCommand_S");
            }
            else
            {
                dataGridView.Rows[n].Cells[6].Value = ApplyResource(GetType(), "labelModeRepeat_S");
            }

            // Cell 7 holds the buzzer here, where the builder for models 4 to 6 puts the joint
            // mode.
            if (ListJobtableData[i].Buzzer == false)
            {
                dataGridView.Rows[n].Cells[7].Value = ApplyResource(GetType(), "labelNo_S");
            }
            else
            {
                dataGridView.Rows[n].Cells[7].Value = ApplyResource(GetType(), "labelYes_S");
            }

            // Both cells are filled by Form1's static helpers from the entry's FavorteTorquelevel;
            // the target values also depend on it, so the same helper pair is used again when
            // JobtableToJobtableStr saves a model 7 entry.
            dataGridView.Rows[n].Cells[8].Value = Form1.FavorteTorquelevel(ListJobtableData[i].FavorteTorquelevel);
            dataGridView.Rows[n].Cells[9].Value = Form1.getTargetValues(ListJobtableData[i].TargetValues, ListJobtableData[i].FavorteTorquelevel);
            // Kickback control in cell 10 uses the same false-to-No and true-to-Yes mapping as the
            // other flags.
            if (ListJobtableData[i].KickbackControl == false)
            {
                dataGridView.Rows[n].Cells[10].Value = ApplyResource(GetType(), "labelNo_S");
            }
            else
            {
                dataGridView.Rows[n].Cells[10].Value = ApplyResource(GetType(), "labelYes_S");
            }
        }
        /// <summary>
        /// Appends one row for ListJobtableData[i] to the grid shared by tool models 0 and 1: four
        /// plain values, the operation mode, and an unset tick cell at index 5.
        /// </summary>
        public void updateJobtabledataGridView18V30P(DataGridView dataGridView, int i)
        {
            int n = dataGridView.Rows.Add();

            dataGridView.Rows[n].Cells[0].Value = ListJobtableData[i].JobID.ToString();
            dataGridView.Rows[n].Cells[1].Value = ListJobtableData[i].JobName;
            dataGridView.Rows[n].Cells[2].Value = ListJobtableData[i].NumberOfScrews.ToString();
            dataGridView.Rows[n].Cells[3].Value = ListJobtableData[i].CycleDuration.ToString();

            // With no torque, lock or joint columns in this grid, the operation mode sits in cell
            // 4.
            if (ListJobtableData[i].OperationMode == 0)
            {
                dataGridView.Rows[n].Cells[4].Value = ApplyResource(GetType(), "labelModeByCommand_S");
            }
            else
            {
                dataGridView.Rows[n].Cells[4].Value = ApplyResource(GetType(), "labelModeRepeat_S");
            }
        }
        /// <summary>
        /// Appends one row for a tool model 2 entry: eight text cells followed by an unset tick
        /// cell at index 8.
        /// </summary>
        public void updateJobtabledataGridView200T(DataGridView dataGridView, int i)
        {
            int n = dataGridView.Rows.Add();

            dataGridView.Rows[n].Cells[0].Value = ListJobtableData[i].JobID.ToString();
            dataGridView.Rows[n].Cells[1].Value = ListJobtableData[i].JobName;
            dataGridView.Rows[n].Cells[2].Value = ListJobtableData[i].NumberOfScrews.ToString();
            dataGridView.Rows[n].Cells[3].Value = ListJobtableData[i].CycleDuration.ToString();
            if (ListJobtableData[i].Torquelevel == 0)
            {
                dataGridView.Rows[n].Cells[4].Value = "H";
            }
            else
            {
                dataGridView.Rows[n].Cells[4].Value = ListJobtableData[i].Torquelevel.ToString();
            }

            if (ListJobtableData[i].HMILock == false)
            {
                dataGridView.Rows[n].Cells[5].Value = ApplyResource(GetType(), "labelNo_S");
            }
            else
            {
                dataGridView.Rows[n].Cells[5].Value = ApplyResource(GetType(), "labelYes_S");
            }

            if (ListJobtableData[i].OperationMode == 0)
            {
                dataGridView.Rows[n].Cells[6].Value = ApplyResource(GetType(), "labelModeByCommand_S");
            }
            else
            {
                dataGridView.Rows[n].Cells[6].Value = ApplyResource(GetType(), "labelModeRepeat_S");
            }
            // As in the builder for models 4 to 6, a torque level of 0 hides the joint mode behind
            // "NA" before JointMode is looked at.
            if (ListJobtableData[i].Torquelevel == 0)
            {
                dataGridView.Rows[n].Cells[7].Value = "NA";
            }
            else
            {
                if (ListJobtableData[i].JointMode == 0)
                {
                    dataGridView.Rows[n].Cells[7].Value = ApplyResource(GetType(), "labelHardjoint_S");
                }
                else
                {
                    dataGridView.Rows[n].Cells[7].Value = ApplyResource(GetType(), "labelSoftjoint_S");
                }
            }

        }
        /// <summary>
        /// Appends one row for a tool model 3 entry. Lock after finish decides whether the
        /// extra-screw cells are filled, and the tick cell at index 8 is left unset.
        /// </summary>
        public void updateJobtabledataGridViewEXACTNFC(DataGridView dataGridView, int i)
        {
            int n = dataGridView.Rows.Add();
            dataGridView.Rows[n].Cells[0].Value = ListJobtableData[i].JobID.ToString();
            dataGridView.Rows[n].Cells[1].Value = ListJobtableData[i].JobName;
            dataGridView.Rows[n].Cells[2].Value = ListJobtableData[i].NumberOfScrews.ToString();
            dataGridView.Rows[n].Cells[3].Value = ListJobtableData[i].CycleDuration.ToString();

            // The operation mode goes to cell 5 and lock after finish to cell 4. Cells are set by
            // index, so filling them in this order does not change the columns they land in.
            if (ListJobtableData[i].OperationMode == 0)
            {
                dataGridView.Rows[n].Cells[5].Value = ApplyResource(GetType(), "labelModeByCommand_S");
            }
            else
            {
                dataGridView.Rows[n].Cells[5].Value = ApplyResource(GetType(), "labelModeRepeat_S");
            }


            // When lock after finish is off, both extra-screw cells show "NA" and CountStrategy
            // and ExtraScrews are not read at all.
            if (ListJobtableData[i].Lockafterfinsh == false)
            {
                dataGridView.Rows[n].Cells[4].Value = ApplyResource(GetType(), "labelNo_S");
                dataGridView.Rows[n].Cells[6].Value = "NA";
                dataGridView.Rows[n].Cells[7].Value = "NA";
            }
            else
            {
                dataGridView.Rows[n].Cells[4].Value = ApplyResource(GetType(), "labelYes_S");
                // Any strategy value of 2 or less, including 0 and 1, shows the increment-on-OK
                // label, and 3 or more shows the OK-and-NOK label; for example 1 gives OK and 3
                // gives OK and NOK.
                if (ListJobtableData[i].CountStrategy <= 2)
                {
                    dataGridView.Rows[n].Cells[6].Value = ApplyResource(GetType(), "labelIncrementonOK_S");
                }
                else
                {
                    dataGridView.Rows[n].Cells[6].Value = ApplyResource(GetType(), "labelIncrementonOKandNOK_S");
                }
                // The extra-screw count is shown as its number, e.g. 2 becomes "2".
                dataGridView.Rows[n].Cells[7].Value = ListJobtableData[i].ExtraScrews.ToString();


            }
        }
        /// <summary>
        /// Refills all seven grids from ListJobtableData. Within each grid, rows keep the order in
        /// which their entries appear in the list, and btnSelect_Click relies on that order to turn
        /// a row index back into a list entry.
        /// </summary>
        public void updateJobtable()
        {
            // Every grid is cleared first, so a second call rebuilds the rows instead of adding
            // them after the old ones.
            dataGridView_ISR18V30P.Rows.Clear();
            dataGridView_ISR18V200T.Rows.Clear();
            dataGridView_EXACTNFC.Rows.Clear();
            dataGridView_IDS18V125T.Rows.Clear();
            dataGridView_IDR18V125T.Rows.Clear();
            dataGridView_IDS18V650T.Rows.Clear();
            dataGridView_ISR_18V_50E.Rows.Clear();
            // Goes through the list once in order, so the nth entry of a given model becomes row n
            // of that model's grid.
            for (int i = 0; i < ListJobtableData.Count; i++)
            {
                // Models 0 and 1 share the first grid, which is why btnSelect_Click also counts
                // model 0 entries when Toolmode is 1.
                if (ListJobtableData[i].ToolModel == 1 || ListJobtableData[i].ToolModel == 0)
                {
                    updateJobtabledataGridView18V30P(dataGridView_ISR18V30P, i);
                }
                else if (ListJobtableData[i].ToolModel == 2)
                {
                    updateJobtabledataGridView200T(dataGridView_ISR18V200T, i);
                }
                else if (ListJobtableData[i].ToolModel == 3)
                {
                    updateJobtabledataGridViewEXACTNFC(dataGridView_EXACTNFC, i);
                }
                else if (ListJobtableData[i].ToolModel == 4)
                {
                    // Models 4, 5 and 6 use the same row builder, each with its own grid.
                    updateJobtabledataGridView456(dataGridView_IDS18V125T, i);
                }
                else if (ListJobtableData[i].ToolModel == 5)
                {
                    updateJobtabledataGridView456(dataGridView_IDR18V125T, i);
                }
                else if (ListJobtableData[i].ToolModel == 6)
                {
                    updateJobtabledataGridView456(dataGridView_IDS18V650T, i);
                }
                else if (ListJobtableData[i].ToolModel == 7)
                {
                    // An entry whose ToolModel matches none of these tests, for example 8 or a
                    // negative number, is not shown in any grid and cannot be selected.
                    updateJobtabledataGridView7(dataGridView_ISR_18V_50E, i);
                }
            }
        }

        /////////////////////////////////////////////////////////////////
        ///<summary>
        ///初始化控件配置
        /// </summary>
        private void initDataGridView()
        {
            // Replaces the whole list on every call, so each initSetting call picks up what the
            // file holds at that moment.
            ListJobtableData = Form1.JobtableLoadListFromFile();

            // Each of the following loops looks only at columns of button type and sets the text
            // of those named Action1 or Action2 for that page to the localized modify or delete
            // label.
            foreach (DataGridViewColumn column in this.dataGridView_ISR18V30P.Columns)
            {
                if (column is DataGridViewButtonColumn)
                {
                    DataGridViewButtonColumn buttonColumn = (DataGridViewButtonColumn)column;
                    if (buttonColumn.Name == "ColumnPage0Action1")
                    {
                        buttonColumn.Text = ApplyResource(GetType(), "labelModify");
                    }
                    else if (buttonColumn.Name == "ColumnPage0Action2")
                    {
                        buttonColumn.Text = ApplyResource(GetType(), "labelDelete");
                    }
                }
            }
            foreach (DataGridViewColumn column in this.dataGridView_ISR18V200T.Columns)
            {
                if (column is DataGridViewButtonColumn)
                {
                    DataGridViewButtonColumn buttonColumn = (DataGridViewButtonColumn)column;
                    if (buttonColumn.Name == "ColumnPage1Action1")
                    {
                        buttonColumn.Text = ApplyResource(GetType(), "labelModify");
                    }
                    else if (buttonColumn.Name == "ColumnPage1Action2")
                    {
                        buttonColumn.Text = ApplyResource(GetType(), "labelDelete");
                    }
                }
            }
            foreach (DataGridViewColumn column in this.dataGridView_EXACTNFC.Columns)
            {
                if (column is DataGridViewButtonColumn)
                {
                    DataGridViewButtonColumn buttonColumn = (DataGridViewButtonColumn)column;
                    if (buttonColumn.Name == "ColumnPage2Action1")
                    {
                        buttonColumn.Text = ApplyResource(GetType(), "labelModify");
                    }
                    else if (buttonColumn.Name == "ColumnPage2Action2")
                    {
                        buttonColumn.Text = ApplyResource(GetType(), "labelDelete");
                    }
                }
            }
            foreach (DataGridViewColumn column in this.dataGridView_IDS18V125T.Columns)
            {
                if (column is DataGridViewButtonColumn)
                {
                    DataGridViewButtonColumn buttonColumn = (DataGridViewButtonColumn)column;
                    if (buttonColumn.Name == "ColumnPage3Action1")
                    {
                        buttonColumn.Text = ApplyResource(GetType(), "labelModify");
                    }
                    else if (buttonColumn.Name == "ColumnPage3Action2")
                    {
                        buttonColumn.Text = ApplyResource(GetType(), "labelDelete");
                    }
                }
            }

            foreach (DataGridViewColumn column in this.dataGridView_IDR18V125T.Columns)
            {
                if (column is DataGridViewButtonColumn)
                {
                    DataGridViewButtonColumn buttonColumn = (DataGridViewButtonColumn)column;
                    if (buttonColumn.Name == "ColumnPage4Action1")
                    {
                        buttonColumn.Text = ApplyResource(GetType(), "labelModify");
                    }
                    else if (buttonColumn.Name == "ColumnPage4Action2")
                    {
                        buttonColumn.Text = ApplyResource(GetType(), "labelDelete");
                    }
                }
            }
            foreach (DataGridViewColumn column in this.dataGridView_IDS18V650T.Columns)
            {
                if (column is DataGridViewButtonColumn)
                {
                    DataGridViewButtonColumn buttonColumn = (DataGridViewButtonColumn)column;
                    if (buttonColumn.Name == "ColumnPage5Action1")
                    {
                        buttonColumn.Text = ApplyResource(GetType(), "labelModify");
                    }
                    else if (buttonColumn.Name == "ColumnPage5Action2")
                    {
                        buttonColumn.Text = ApplyResource(GetType(), "labelDelete");
                    }
                }
            }
            // If the loader returns null, updateJobtable is skipped and the grids keep whatever
            // rows they had.
            if (ListJobtableData != null)
            {
                // BeginInvoke posts the refill to the UI thread's message queue instead of running
                // it here, so the grids fill only once that queue is processed, after initSetting
                // has returned.
                dataGridView_ISR18V30P.BeginInvoke(new Action(() =>
                {
                    updateJobtable();
                }));
            }
        }
        /// <summary>
        /// Entry point for callers that hold a DataPublisher; it is stored in Toolpublisher before
        /// the table is loaded, and any earlier selection result is cleared.
        /// </summary>
        public void initSetting(DataPublisher publisher)
        {
            Toolpublisher = publisher;
            initDataGridView();
            // Reset after loading, so getSelectJobtable reports false until the user confirms a
            // ticked row again.
            selectFlag = false;
        }

        /// <summary>
        /// Loads the table and opens the tab given by selectIndex. Tabs are in the order 0 for
        /// models 0 and 1, then 1 to 6 for models 2 to 7.
        /// </summary>
        public void initSetting(int selectIndex)
        {
            initDataGridView();
            this.tabControl1.SelectedIndex = selectIndex;
            selectFlag = false;
        }


        #region Mainform init language
        /// <summary>
        /// 设置行头高度
        /// </summary>
        /// <param name="language"> @"zh-CN" </param>
        private void SetColumnHeadersHeight(string language)
        {
            // Sets taller column headers for languages whose header texts need more room; en-US,
            // zh-CN, th-TH and any language not listed keep the designer heights. No case here
            // changes the tool model 7 grid.
            switch (language)
            {
                case "en-US":
                case "zh-CN":
                case "th-TH":
                    break;
                // German sets the headers of six grids to 44 pixels.
                case "de-DE":
                    dataGridView_ISR18V30P.ColumnHeadersHeight = 44;
                    dataGridView_ISR18V200T.ColumnHeadersHeight = 44;
                    dataGridView_EXACTNFC.ColumnHeadersHeight = 44;
                    dataGridView_IDS18V125T.ColumnHeadersHeight = 44;
                    dataGridView_IDR18V125T.ColumnHeadersHeight = 44;
                    dataGridView_IDS18V650T.ColumnHeadersHeight = 44;
                    break;
                // Indonesian only makes the tool model 3 grid taller, to 42 pixels.
                case "id-ID":
                    dataGridView_EXACTNFC.ColumnHeadersHeight = 42;
                    break;
                // French, Spanish, Portuguese and Italian share one branch, with six grids set to
                // 42 pixels.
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
                    break;
                // Vietnamese uses the same 42 pixel headers and also widens and moves the two
                // buttons.
                case "vi-VI":
                    dataGridView_ISR18V30P.ColumnHeadersHeight = 42;
                    dataGridView_ISR18V200T.ColumnHeadersHeight = 42;
                    dataGridView_EXACTNFC.ColumnHeadersHeight = 42;
                    dataGridView_IDS18V125T.ColumnHeadersHeight = 42;
                    dataGridView_IDR18V125T.ColumnHeadersHeight = 42;
                    dataGridView_IDS18V650T.ColumnHeadersHeight = 42;
                    // The select button becomes 160 pixels wide and keeps its height.
                    btnSelect_S.Size = new Size(160, btnSelect_S.Size.Height);
                    btnSelect_S.Location = new Point(848, 5);
                    // The cancel button is placed 6 pixels to the left of where the select button
                    // starts; with a cancel width of 100 that gives x = 848 - 100 - 6 = 742.
                    btnCancel_S.Location = new Point(848 - btnCancel_S.Width - 6, 5);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 窗体Loading时初始化字体特征
        /// </summary>
        /// <param name="language"></param>
        private void MainFormInitFont(string language)
        {
            // Header heights are set before the widths below and apply to any language that
            // SetColumnHeadersHeight handles.
            SetColumnHeadersHeight(language);
            // Each language branch sets its own column widths, and languages not listed keep the
            // designer widths. Columns in Fill mode are still sized by the grid afterwards.
            switch (language)
            {
                case "en-US":
                case "zh-CN":
                    break;
                // German is the only branch that also sets the widths of the first page, the grid
                // for models 0 and 1.
                case "de-DE":
                    if (language == @"de-DE")
                    {
                        ColumnPage0JobID_S.Width = 50;
                        ColumnPage0JobName_S.Width = 75;
                        ColumnPage0NumberofScrews_S.Width = 85;
                        ColumnPage0Excutiontime_S.Width = 78;
                        ColumnPage0Operation_S.Width = 80;
                        ColumnPage0Action1_S.Width = 60;

                        ColumnPage1JobID_S.Width = 40;
                        ColumnPage1Jobname_S.Width = 70;
                        ColumnPage1Numberofsrews_S.Width = 60;
                        ColumnPage1Executiontimes_S.Width = 60;
                        ColumnPage1Torquelevel_S.Width = 60;
                        ColumnPage1Hmilock_S.Width = 60;
                        ColumnPage1Operation_S.Width = 60;
                        ColumnPage1Jointmode_S.Width = 60;
                        ColumnPage1Action1_S.Width = 60;

                        ColumnPage2JobID_S.Width = 40;
                        ColumnPage2Jobname_S.Width = 60;
                        ColumnPage2NumberofScrews_S.Width = 70;
                        ColumnPage2ExectionTimes_S.Width = 60;
                        ColumnPage2Lockafterfinish_S.Width = 70;
                        ColumnPage2OpertionMode_S.Width = 50;
                        ColumnPage2ExtrasrewsCount_S.Width = 70;
                        ColumnPage2Extrasrews_S.Width = 70;
                        ColumnPage2Action1_S.Width = 60;

                        ColumnPage3JobID_S.Width = 50;
                        ColumnPage3JobName_S.Width = 70;
                        ColumnPage3Numberofscrews_S.Width = 80;
                        ColumnPage3Executiontime_S.Width = 80;
                        ColumnPage3Torquelevel_S.Width = 60;
                        ColumnPage3HMIlock_S.Width = 40;
                        ColumnPage3Operationmode_S.Width = 60;
                        ColumnPage3Jointmode_S.Width = 50;
                        ColumnPage3Buzzer_S.Width = 60;
                        ColumnPage3PowerGuard_S.Width = 100;
                        ColumnPage3Action1_S.Width = 55;

                        ColumnPage4JobID_S.Width = 50;
                        ColumnPage4Jobname_S.Width = 70;
                        ColumnPage4Numberofscrews_S.Width = 80;
                        ColumnPage4Executiontime_S.Width = 80;
                        ColumnPage4Torquelevel_S.Width = 60;
                        ColumnPage4HMIlock_S.Width = 40;
                        ColumnPage4Operationmode_S.Width = 60;
                        ColumnPage4Jointmode_S.Width = 60;
                        ColumnPage4Buzzer_S.Width = 50;
                        ColumnPage4PowerGuard_S.Width = 100;
                        ColumnPage4Action1_S.Width = 55;

                        ColumnPage5JobID_S.Width = 50;
                        ColumnPage5Jobname_S.Width = 70;
                        ColumnPage5Numberofscrews_S.Width = 80;
                        ColumnPage5Execution_S.Width = 80;
                        ColumnPage5Torquelevel_S.Width = 60;
                        ColumnPage5HMIlock_S.Width = 40;
                        ColumnPage5Operationmode_S.Width = 60;
                        ColumnPage5Joinmode_S.Width = 60;
                        ColumnPage5Buzzer_S.Width = 50;
                        ColumnPage5PowerGuard_S.Width = 100;
                        ColumnPage5Action1_S.Width = 55;

                        ColumnPage6JobID_S.Width = 60;
                        ColumnPage6Jobname_S.Width = 80;
                        ColumnPage6Numberofscrews_S.Width = 100;
                        ColumnPage6Excution_S.Width = 70;
                        ColumnPage6Torquelevel_S.Width = 80;
                        ColumnPage6Hmilock_S.Width = 70;
                        ColumnPage6Operation_S.Width = 80;
                        ColumnPage6Buzzer_S.Width = 60;
                        ColumnPage6FavorteTorquelevel_S.Width = 110;
                        ColumnPage6TargetValues_S.Width = 60;
                        ColumnPage6KickbackControl_S.Width = 110;
                        ColumnPage6Action1_S.Width = 55;
                    }

                    break;
                // French sets pages 1 to 6 and leaves the first page at its designer widths.
                case "fr-FR":
                    if (language == @"fr-FR")
                    {
                        ColumnPage1JobID_S.Width = 70;
                        ColumnPage1Jobname_S.Width = 80;
                        ColumnPage1Numberofsrews_S.Width = 70;
                        ColumnPage1Executiontimes_S.Width = 120;
                        ColumnPage1Torquelevel_S.Width = 60;
                        ColumnPage1Hmilock_S.Width = 78;
                        ColumnPage1Operation_S.Width = 85;
                        ColumnPage1Jointmode_S.Width = 70;
                        ColumnPage1Action1_S.Width = 80;

                        ColumnPage2JobID_S.Width = 60;
                        ColumnPage2Jobname_S.Width = 80;
                        ColumnPage2NumberofScrews_S.Width = 70;
                        ColumnPage2ExectionTimes_S.Width = 120;
                        ColumnPage2Lockafterfinish_S.Width = 70;
                        ColumnPage2OpertionMode_S.Width = 70;
                        ColumnPage2ExtrasrewsCount_S.Width = 70;
                        ColumnPage2Extrasrews_S.Width = 70;
                        ColumnPage2Action1_S.Width = 60;

                        ColumnPage3JobID_S.Width = 50;
                        ColumnPage3JobName_S.Width = 70;
                        ColumnPage3Numberofscrews_S.Width = 70;
                        ColumnPage3Executiontime_S.Width = 120;
                        ColumnPage3Torquelevel_S.Width = 60;
                        ColumnPage3HMIlock_S.Width = 70;
                        ColumnPage3Operationmode_S.Width = 70;
                        ColumnPage3Jointmode_S.Width = 50;
                        ColumnPage3Buzzer_S.Width = 50;
                        ColumnPage3PowerGuard_S.Width = 65;
                        ColumnPage3Action1_S.Width = 60;

                        ColumnPage4JobID_S.Width = 50;
                        ColumnPage4Jobname_S.Width = 70;
                        ColumnPage4Numberofscrews_S.Width = 70;
                        ColumnPage4Executiontime_S.Width = 120;
                        ColumnPage4Torquelevel_S.Width = 60;
                        ColumnPage4HMIlock_S.Width = 70;
                        ColumnPage4Operationmode_S.Width = 70;
                        ColumnPage4Jointmode_S.Width = 50;
                        ColumnPage4Buzzer_S.Width = 50;
                        ColumnPage4PowerGuard_S.Width = 65;
                        ColumnPage4Action1_S.Width = 60;

                        ColumnPage5JobID_S.Width = 50;
                        ColumnPage5Jobname_S.Width = 70;
                        ColumnPage5Numberofscrews_S.Width = 70;
                        ColumnPage5Execution_S.Width = 125;
                        ColumnPage5Torquelevel_S.Width = 60;
                        ColumnPage5HMIlock_S.Width = 70;
                        ColumnPage5Operationmode_S.Width = 70;
                        ColumnPage5Joinmode_S.Width = 50;
                        ColumnPage5Buzzer_S.Width = 50;
                        ColumnPage5PowerGuard_S.Width = 65;
                        ColumnPage5Action1_S.Width = 60;

                        ColumnPage6JobID_S.Width = 60;
                        ColumnPage6Jobname_S.Width = 80;
                        ColumnPage6Numberofscrews_S.Width = 80;
                        ColumnPage6Excution_S.Width = 90;
                        ColumnPage6Torquelevel_S.Width = 70;
                        ColumnPage6Hmilock_S.Width = 70;
                        ColumnPage6Operation_S.Width = 90;
                        ColumnPage6Buzzer_S.Width = 60;
                        ColumnPage6FavorteTorquelevel_S.Width = 100;
                        ColumnPage6TargetValues_S.Width = 60;
                        ColumnPage6KickbackControl_S.Width = 90;
                        ColumnPage6Action1_S.Width = 55;
                    }
                    break;
                // Spanish sets pages 1 to 6, with wider execution-time columns on pages 1 and 3
                // than the other pages use.
                case "es-ES":
                    if (language == @"es-ES")
                    {
                        ColumnPage1JobID_S.Width = 60;
                        ColumnPage1Jobname_S.Width = 70;
                        ColumnPage1Numberofsrews_S.Width = 70;
                        ColumnPage1Executiontimes_S.Width = 105;
                        ColumnPage1Torquelevel_S.Width = 60;
                        ColumnPage1Hmilock_S.Width = 70;
                        ColumnPage1Operation_S.Width = 70;
                        ColumnPage1Jointmode_S.Width = 60;
                        ColumnPage1Action1_S.Width = 70;

                        ColumnPage2JobID_S.Width = 60;
                        ColumnPage2Jobname_S.Width = 80;
                        ColumnPage2NumberofScrews_S.Width = 70;
                        ColumnPage2ExectionTimes_S.Width = 70;
                        ColumnPage2Lockafterfinish_S.Width = 70;
                        ColumnPage2OpertionMode_S.Width = 70;
                        ColumnPage2ExtrasrewsCount_S.Width = 70;
                        ColumnPage2Extrasrews_S.Width = 70;
                        ColumnPage2Action1_S.Width = 60;

                        ColumnPage3JobID_S.Width = 50;
                        ColumnPage3JobName_S.Width = 60;
                        ColumnPage3Numberofscrews_S.Width = 70;
                        ColumnPage3Executiontime_S.Width = 65;
                        ColumnPage3Torquelevel_S.Width = 60;
                        ColumnPage3HMIlock_S.Width = 70;
                        ColumnPage3Operationmode_S.Width = 80;
                        ColumnPage3Jointmode_S.Width = 50;
                        ColumnPage3Buzzer_S.Width = 50;
                        ColumnPage3PowerGuard_S.Width = 80;
                        ColumnPage3Action1_S.Width = 70;

                        ColumnPage4JobID_S.Width = 50;
                        ColumnPage4Jobname_S.Width = 60;
                        ColumnPage4Numberofscrews_S.Width = 70;
                        ColumnPage4Executiontime_S.Width = 70;
                        ColumnPage4Torquelevel_S.Width = 60;
                        ColumnPage4HMIlock_S.Width = 70;
                        ColumnPage4Operationmode_S.Width = 80;
                        ColumnPage4Jointmode_S.Width = 50;
                        ColumnPage4Buzzer_S.Width = 50;
                        ColumnPage4PowerGuard_S.Width = 80;
                        ColumnPage4Action1_S.Width = 70;

                        ColumnPage5JobID_S.Width = 50;
                        ColumnPage5Jobname_S.Width = 60;
                        ColumnPage5Numberofscrews_S.Width = 70;
                        ColumnPage5Execution_S.Width = 70;
                        ColumnPage5Torquelevel_S.Width = 60;
                        ColumnPage5HMIlock_S.Width = 70;
                        ColumnPage5Operationmode_S.Width = 80;
                        ColumnPage5Joinmode_S.Width = 50;
                        ColumnPage5Buzzer_S.Width = 50;
                        ColumnPage5PowerGuard_S.Width = 80;
                        ColumnPage5Action1_S.Width = 70;

                        ColumnPage6JobID_S.Width = 60;
                        ColumnPage6Jobname_S.Width = 80;
                        ColumnPage6Numberofscrews_S.Width = 80;
                        ColumnPage6Excution_S.Width = 70;
                        ColumnPage6Torquelevel_S.Width = 70;
                        ColumnPage6Hmilock_S.Width = 70;
                        ColumnPage6Operation_S.Width = 100;
                        ColumnPage6Buzzer_S.Width = 60;
                        ColumnPage6FavorteTorquelevel_S.Width = 100;
                        ColumnPage6TargetValues_S.Width = 80;
                        ColumnPage6KickbackControl_S.Width = 80;
                        ColumnPage6Action1_S.Width = 70;
                    }
                    break;
                // Portuguese sets pages 1 to 6 with values close to the Spanish ones but not the
                // same, so each branch has to be changed on its own.
                case "pt-PT":
                    if (language == @"pt-PT")
                    {
                        ColumnPage1JobID_S.Width = 60;
                        ColumnPage1Jobname_S.Width = 70;
                        ColumnPage1Numberofsrews_S.Width = 70;
                        ColumnPage1Executiontimes_S.Width = 70;
                        ColumnPage1Torquelevel_S.Width = 70;
                        ColumnPage1Hmilock_S.Width = 70;
                        ColumnPage1Operation_S.Width = 70;
                        ColumnPage1Jointmode_S.Width = 60;
                        ColumnPage1Action1_S.Width = 70;

                        ColumnPage2JobID_S.Width = 60;
                        ColumnPage2Jobname_S.Width = 80;
                        ColumnPage2NumberofScrews_S.Width = 70;
                        ColumnPage2ExectionTimes_S.Width = 70;
                        ColumnPage2Lockafterfinish_S.Width = 70;
                        ColumnPage2OpertionMode_S.Width = 70;
                        ColumnPage2ExtrasrewsCount_S.Width = 70;
                        ColumnPage2Extrasrews_S.Width = 70;
                        ColumnPage2Action1_S.Width = 60;

                        ColumnPage3JobID_S.Width = 50;
                        ColumnPage3JobName_S.Width = 60;
                        ColumnPage3Numberofscrews_S.Width = 70;
                        ColumnPage3Executiontime_S.Width = 70;
                        ColumnPage3Torquelevel_S.Width = 60;
                        ColumnPage3HMIlock_S.Width = 70;
                        ColumnPage3Operationmode_S.Width = 80;
                        ColumnPage3Jointmode_S.Width = 50;
                        ColumnPage3Buzzer_S.Width = 50;
                        ColumnPage3PowerGuard_S.Width = 80;
                        ColumnPage3Action1_S.Width = 55;

                        ColumnPage4JobID_S.Width = 50;
                        ColumnPage4Jobname_S.Width = 60;
                        ColumnPage4Numberofscrews_S.Width = 70;
                        ColumnPage4Executiontime_S.Width = 70;
                        ColumnPage4Torquelevel_S.Width = 60;
                        ColumnPage4HMIlock_S.Width = 70;
                        ColumnPage4Operationmode_S.Width = 80;
                        ColumnPage4Jointmode_S.Width = 50;
                        ColumnPage4Buzzer_S.Width = 50;
                        ColumnPage4PowerGuard_S.Width = 80;
                        ColumnPage4Action1_S.Width = 55;

                        ColumnPage5JobID_S.Width = 50;
                        ColumnPage5Jobname_S.Width = 60;
                        ColumnPage5Numberofscrews_S.Width = 70;
                        ColumnPage5Execution_S.Width = 70;
                        ColumnPage5Torquelevel_S.Width = 60;
                        ColumnPage5HMIlock_S.Width = 70;
                        ColumnPage5Operationmode_S.Width = 80;
                        ColumnPage5Joinmode_S.Width = 50;
                        ColumnPage5Buzzer_S.Width = 50;
                        ColumnPage5PowerGuard_S.Width = 80;
                        ColumnPage5Action1_S.Width = 55;

                        ColumnPage6JobID_S.Width = 60;
                        ColumnPage6Jobname_S.Width = 80;
                        ColumnPage6Numberofscrews_S.Width = 80;
                        ColumnPage6Excution_S.Width = 70;
                        ColumnPage6Torquelevel_S.Width = 70;
                        ColumnPage6Hmilock_S.Width = 70;
                        ColumnPage6Operation_S.Width = 100;
                        ColumnPage6Buzzer_S.Width = 60;
                        ColumnPage6FavorteTorquelevel_S.Width = 100;
                        ColumnPage6TargetValues_S.Width = 80;
                        ColumnPage6KickbackControl_S.Width = 80;
                        ColumnPage6Action1_S.Width = 70;
                    }
                    break;
                // Italian sets only the tool model 7 page; every other page keeps its designer
                // widths.
                case "it-IT":
                    if (language == @"it-IT")
                    {
                        ColumnPage6JobID_S.Width = 60;
                        ColumnPage6Jobname_S.Width = 80;
                        ColumnPage6Numberofscrews_S.Width = 80;
                        ColumnPage6Excution_S.Width = 70;
                        ColumnPage6Torquelevel_S.Width = 70;
                        ColumnPage6Hmilock_S.Width = 70;
                        ColumnPage6Operation_S.Width = 100;
                        ColumnPage6Buzzer_S.Width = 60;
                        ColumnPage6FavorteTorquelevel_S.Width = 100;
                        ColumnPage6TargetValues_S.Width = 80;
                        ColumnPage6KickbackControl_S.Width = 80;
                        ColumnPage6Action1_S.Width = 70;
                    }
                    break;
                // Indonesian sets only page 2, the tool model 3 grid, and page 6, the tool model 7
                // grid, which matches SetColumnHeadersHeight, where only the model 3 grid gets
                // taller headers for this language.
                case "id-ID":
                    if (language == @"id-ID")
                    {
                        ColumnPage2JobID_S.Width = 60;
                        ColumnPage2Jobname_S.Width = 70;
                        ColumnPage2NumberofScrews_S.Width = 70;
                        ColumnPage2ExectionTimes_S.Width = 70;
                        ColumnPage2Lockafterfinish_S.Width = 90;
                        ColumnPage2OpertionMode_S.Width = 90;
                        ColumnPage2ExtrasrewsCount_S.Width = 100;
                        ColumnPage2Extrasrews_S.Width = 70;
                        ColumnPage2Action1_S.Width = 80;

                        ColumnPage6JobID_S.Width = 70;
                        ColumnPage6Jobname_S.Width = 80;
                        ColumnPage6Numberofscrews_S.Width = 80;
                        ColumnPage6Excution_S.Width = 70;
                        ColumnPage6Torquelevel_S.Width = 70;
                        ColumnPage6Hmilock_S.Width = 70;
                        ColumnPage6Operation_S.Width = 100;
                        ColumnPage6Buzzer_S.Width = 60;
                        ColumnPage6FavorteTorquelevel_S.Width = 100;
                        ColumnPage6TargetValues_S.Width = 80;
                        ColumnPage6KickbackControl_S.Width = 80;
                        ColumnPage6Action1_S.Width = 70;
                    }
                    break;
                // Vietnamese sets pages 1 to 6 and goes with the button changes made in
                // SetColumnHeadersHeight.
                case "vi-VI":
                    if (language == @"vi-VI")
                    {
                        ColumnPage1JobID_S.Width = 70;
                        ColumnPage1Jobname_S.Width = 80;
                        ColumnPage1Numberofsrews_S.Width = 70;
                        ColumnPage1Executiontimes_S.Width = 70;
                        ColumnPage1Torquelevel_S.Width = 60;
                        ColumnPage1Hmilock_S.Width = 78;
                        ColumnPage1Operation_S.Width = 85;
                        ColumnPage1Jointmode_S.Width = 70;
                        ColumnPage1Action1_S.Width = 80;

                        ColumnPage2JobID_S.Width = 60;
                        ColumnPage2Jobname_S.Width = 70;
                        ColumnPage2NumberofScrews_S.Width = 70;
                        ColumnPage2ExectionTimes_S.Width = 70;
                        ColumnPage2Lockafterfinish_S.Width = 90;
                        ColumnPage2OpertionMode_S.Width = 90;
                        ColumnPage2ExtrasrewsCount_S.Width = 100;
                        ColumnPage2Extrasrews_S.Width = 70;
                        ColumnPage2Action1_S.Width = 80;

                        ColumnPage3JobID_S.Width = 90;
                        ColumnPage3JobName_S.Width = 80;
                        ColumnPage3Numberofscrews_S.Width = 65;
                        ColumnPage3Executiontime_S.Width = 96;
                        ColumnPage3Torquelevel_S.Width = 60;
                        ColumnPage3HMIlock_S.Width = 96;
                        ColumnPage3Operationmode_S.Width = 76;
                        ColumnPage3Jointmode_S.Width = 66;
                        ColumnPage3Buzzer_S.Width = 65;
                        ColumnPage3PowerGuard_S.Width = 70;
                        ColumnPage3Action1_S.Width = 65;

                        ColumnPage4JobID_S.Width = 90;
                        ColumnPage4Jobname_S.Width = 80;
                        ColumnPage4Numberofscrews_S.Width = 65;
                        ColumnPage4Executiontime_S.Width = 116;
                        ColumnPage4Torquelevel_S.Width = 60;
                        ColumnPage4HMIlock_S.Width = 96;
                        ColumnPage4Operationmode_S.Width = 76;
                        ColumnPage4Jointmode_S.Width = 66;
                        ColumnPage4Buzzer_S.Width = 65;
                        ColumnPage4PowerGuard_S.Width = 70;
                        ColumnPage4Action1_S.Width = 65;

                        ColumnPage5JobID_S.Width = 90;
                        ColumnPage5Jobname_S.Width = 80;
                        ColumnPage5Numberofscrews_S.Width = 66;
                        ColumnPage5Execution_S.Width = 96;
                        ColumnPage5Torquelevel_S.Width = 60;
                        ColumnPage5HMIlock_S.Width = 96;
                        ColumnPage5Operationmode_S.Width = 76;
                        ColumnPage5Joinmode_S.Width = 66;
                        ColumnPage5Buzzer_S.Width = 65;
                        ColumnPage5PowerGuard_S.Width = 70;
                        ColumnPage5Action1_S.Width = 65;

                        ColumnPage6JobID_S.Width = 90;
                        ColumnPage6Jobname_S.Width = 80;
                        ColumnPage6Numberofscrews_S.Width = 60;
                        ColumnPage6Excution_S.Width = 96;
                        ColumnPage6Torquelevel_S.Width = 70;
                        ColumnPage6Hmilock_S.Width = 96;
                        ColumnPage6Operation_S.Width = 80;
                        ColumnPage6Buzzer_S.Width = 80;
                        ColumnPage6FavorteTorquelevel_S.Width = 100;
                        ColumnPage6TargetValues_S.Width = 70;
                        ColumnPage6KickbackControl_S.Width = 80;
                        ColumnPage6Action1_S.Width = 45;
                    }
                    break;
                // Any other language, and en-US or zh-CN above, keeps the column widths from the
                // designer.
                default:
                    break;
            }
        }
        #endregion
        /// <summary>
        /// Records which tick cell was clicked and clears the other ticks in that grid; the values
        /// stored here are what btnSelect_Click reads later.
        /// </summary>
        private void selectCurRow(DataGridView dataGridView, int selectRowIndex, int selectColumnIndex)
        {
            // The header row and the row header column report index -1, and clicks on
            // non-checkbox cells are ignored, so only a click on a tick cell records a position.
            // The clicked row's own value is not set here; it comes from the grid's own toggle.
            if (selectColumnIndex >= 0 && dataGridView.Columns[selectColumnIndex] is DataGridViewCheckBoxColumn && selectRowIndex >= 0)
            {
                // The grid is stored by reference, so btnSelect_Click reads the live cell,
                // including any tick the user removes before pressing select.
                selectDataGridView = dataGridView;
                RowIndex = selectRowIndex;
                ColumnIndex = selectColumnIndex;
                // Clearing the same column in every other row leaves at most one ticked row in
                // this grid.
                for (int i = 0; i < dataGridView.Rows.Count; i++)
                {
                    if (i != selectRowIndex)
                    {
                        dataGridView.Rows[i].Cells[selectColumnIndex].Value = false;
                    }
                }
            }
        }
        /// <summary>
        /// Clears the tick of every row in the given grid. It does not touch RowIndex, ColumnIndex
        /// or selectDataGridView.
        /// </summary>
        private void setOtherRowfalse(DataGridView dataGridView)
        {
            for (int i = 0; i < dataGridView.Rows.Count; i++)
            {
                // ColumnCount - 1 is always the tick column, because each grid's designer column
                // list ends with its Action1 column.
                dataGridView.Rows[i].Cells[dataGridView.ColumnCount - 1].Value = false;
            }
        }
        /// <summary>
        /// Handles CellClick for all seven grids; the designer wires each of them to this one
        /// method. It sets Toolmode to the grid's model number and then clears the ticks in the six
        /// other grids.
        /// </summary>
        private void DataGridViewCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The sender is one of the seven grids, since only they are wired to this handler.
            DataGridView dataGridView = (DataGridView)sender;
            // The grid is identified by its Name string as set in the designer, so renaming a grid
            // there without changing the matching string here stops its clicks from being handled.
            if (dataGridView.Name == "dataGridView_ISR18V30P")
            {
                // Toolmode 1 stands for this whole grid, which also holds model 0 entries;
                // btnSelect_Click counts model 0 entries as part of mode 1 so that row numbers
                // still match.
                Toolmode = 1;
                selectCurRow(dataGridView, e.RowIndex, e.ColumnIndex);
                // The other grids are cleared on any click here, even on a header or a text cell
                // that selectCurRow ignores, so a tick left in another grid never survives a click
                // in this one.
                setOtherRowfalse(dataGridView_ISR18V200T);
                setOtherRowfalse(dataGridView_EXACTNFC);
                setOtherRowfalse(dataGridView_IDS18V125T);
                setOtherRowfalse(dataGridView_IDR18V125T);
                setOtherRowfalse(dataGridView_IDS18V650T);
                setOtherRowfalse(dataGridView_ISR_18V_50E);
            }
            else if (dataGridView.Name == "dataGridView_ISR18V200T")
            {
                Toolmode = 2;
                selectCurRow(dataGridView, e.RowIndex, e.ColumnIndex);
                setOtherRowfalse(dataGridView_ISR18V30P);
                setOtherRowfalse(dataGridView_EXACTNFC);
                setOtherRowfalse(dataGridView_IDS18V125T);
                setOtherRowfalse(dataGridView_IDR18V125T);
                setOtherRowfalse(dataGridView_IDS18V650T);
                setOtherRowfalse(dataGridView_ISR_18V_50E);
            }
            else if (dataGridView.Name == "dataGridView_EXACTNFC")
            {
                Toolmode = 3;
                selectCurRow(dataGridView, e.RowIndex, e.ColumnIndex);
                setOtherRowfalse(dataGridView_ISR18V30P);
                setOtherRowfalse(dataGridView_ISR18V200T);
                setOtherRowfalse(dataGridView_IDS18V125T);
                setOtherRowfalse(dataGridView_IDR18V125T);
                setOtherRowfalse(dataGridView_IDS18V650T);
                setOtherRowfalse(dataGridView_ISR_18V_50E);
            }
            else if (dataGridView.Name == "dataGridView_IDS18V125T")
            {
                Toolmode = 4;
                selectCurRow(dataGridView, e.RowIndex, e.ColumnIndex);
                setOtherRowfalse(dataGridView_ISR18V30P);
                setOtherRowfalse(dataGridView_ISR18V200T);
                setOtherRowfalse(dataGridView_EXACTNFC);
                setOtherRowfalse(dataGridView_IDR18V125T);
                setOtherRowfalse(dataGridView_IDS18V650T);
                setOtherRowfalse(dataGridView_ISR_18V_50E);
            }
            else if (dataGridView.Name == "dataGridView_IDR18V125T")
            {
                Toolmode = 5;
                selectCurRow(dataGridView, e.RowIndex, e.ColumnIndex);
                setOtherRowfalse(dataGridView_ISR18V30P);
                setOtherRowfalse(dataGridView_ISR18V200T);
                setOtherRowfalse(dataGridView_EXACTNFC);
                setOtherRowfalse(dataGridView_IDS18V125T);
                setOtherRowfalse(dataGridView_IDS18V650T);
                setOtherRowfalse(dataGridView_ISR_18V_50E);
            }
            else if (dataGridView.Name == "dataGridView_IDS18V650T")
            {
                Toolmode = 6;
                selectCurRow(dataGridView, e.RowIndex, e.ColumnIndex);
                setOtherRowfalse(dataGridView_ISR18V30P);
                setOtherRowfalse(dataGridView_ISR18V200T);
                setOtherRowfalse(dataGridView_EXACTNFC);
                setOtherRowfalse(dataGridView_IDS18V125T);
                setOtherRowfalse(dataGridView_IDR18V125T);
                setOtherRowfalse(dataGridView_ISR_18V_50E);
            }
            else if (dataGridView.Name == "dataGridView_ISR_18V_50E")
            {
                // Toolmode follows the tab order, 1 to 7, so the model 7 grid sets 7 and the
                // search in btnSelect_Click then looks for ToolModel 7 entries.
                Toolmode = 7;
                selectCurRow(dataGridView, e.RowIndex, e.ColumnIndex);
                setOtherRowfalse(dataGridView_ISR18V30P);
                setOtherRowfalse(dataGridView_ISR18V200T);
                setOtherRowfalse(dataGridView_EXACTNFC);
                setOtherRowfalse(dataGridView_IDS18V125T);
                setOtherRowfalse(dataGridView_IDR18V125T);
                setOtherRowfalse(dataGridView_IDS18V650T);
            }

        }
        /// <summary>
        /// Returns the selection result: the flag is true only if the form closed through a
        /// successful select, and the entry is whatever jobtableData holds at that moment.
        /// </summary>
        public Tuple<bool, JobtableData> getSelectJobtable()
        {
            return new Tuple<bool, JobtableData>(selectFlag, jobtableData);
        }


        /// <summary>
        /// Writes one entry into the "Job table" section of Config.ini next to the program, using
        /// the English text produced by JobtableToJobtableStr for every key.
        /// </summary>
        public void saveConfigDataToFile(JobtableData jobtable)
        {
            // Any exception from the conversion or from the INI writes is swallowed by the empty
            // catch, so a failure part way through can leave only some keys updated, with nothing
            // reported to the caller.
            try
            {
                // StartupPath is the folder of the executable, so the file is read and written
                // there and not in a per-user location.
                string fileName = System.Windows.Forms.Application.StartupPath + "\\Config.ini";
                // Only the argument is written, not the jobtableData field.
                //Set job table part
                JobtableDataStr jobtableDataStr = JobtableToJobtableStr(jobtable);
                // These key names are what the INI file stores, so renaming any of them changes
                // which entries are read back from it.
                IniFile.Write(fileName, "Job table", "Job ID", jobtableDataStr.JobID);
                IniFile.Write(fileName, "Job table", "Job name", jobtableDataStr.JobName);
                IniFile.Write(fileName, "Job table", "Tool model", jobtableDataStr.ToolModel);
                IniFile.Write(fileName, "Job table", "Number of screws", jobtableDataStr.NumberOfScrews);
                IniFile.Write(fileName, "Job table", "Execution time(s)", jobtableDataStr.CycleDuration);
                IniFile.Write(fileName, "Job table", "Torque level", jobtableDataStr.Torquelevel);
                IniFile.Write(fileName, "Job table", "Lock after finsh", jobtableDataStr.Lockafterfinsh);
                IniFile.Write(fileName, "Job table", "HMI lock", jobtableDataStr.HMILock);
                IniFile.Write(fileName, "Job table", "Operation mode", jobtableDataStr.OperationMode);
                IniFile.Write(fileName, "Job table", "Extra screw count strategy", jobtableDataStr.CountStrategy);
                IniFile.Write(fileName, "Job table", "Extra screws", jobtableDataStr.ExtraScrews);
                IniFile.Write(fileName, "Job table", "Joint mode", jobtableDataStr.JointMode);
                IniFile.Write(fileName, "Job table", "Buzzer", jobtableDataStr.Buzzer);
                IniFile.Write(fileName, "Job table", "Power guard", jobtableDataStr.PowerGuard);
                IniFile.Write(fileName, "Job table", "Favorte Torque level", jobtableDataStr.FavorteTorquelevel);
                IniFile.Write(fileName, "Job table", "C1/C2/C2", jobtableDataStr.TargetValues);
                IniFile.Write(fileName, "Job table", "Kickback Control", jobtableDataStr.KickbackControl);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Saves the current jobtableData, which is the confirmed entry after a successful select,
        /// or the initial instance if nothing was ever confirmed.
        /// </summary>
        public void saveJobtableToFile()
        {
            saveConfigDataToFile(jobtableData);
        }


        /// <summary>
        /// Confirms the ticked row. When the stored cell is ticked, the matching list entry is
        /// found, recorded and the form is closed; when it is not ticked, the stored position and
        /// result are reset and the form stays open.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            // This also covers the case where no tick cell has been clicked yet, since
            // selectDataGridView then still holds the empty grid from the field initializer.
            if (selectDataGridView == null || selectDataGridView.RowCount == 0)
            {
                return;
            }
            // FormattedValue gives false for a cell that was never set, because each tick column's
            // NullValue is false, so a row the user never ticked is not taken as a selection.
            if (Convert.ToBoolean(selectDataGridView.Rows[RowIndex].Cells[ColumnIndex].FormattedValue))
            {
                // n counts, in list order, the entries that belong to the grid for Toolmode, which
                // mirrors the order in which updateJobtable appended that grid's rows.
                int n = 0;
                for (int i = 0; i < ListJobtableData.Count; i++)
                {
                    // With Toolmode 1, model 0 entries count too, because updateJobtable put
                    // models 0 and 1 in the same grid.
                    if (ListJobtableData[i].ToolModel == Toolmode || (Toolmode == 1 && ListJobtableData[i].ToolModel == 0))
                    {
                        // Example: for models [2, 4, 2, 5, 2] and row 2 ticked in the model 2
                        // grid, list indexes 0, 2 and 4 give n = 0, 1 and 2, so
                        // ListJobtableData[4] is chosen.
                        if (n == RowIndex)
                        {
                            selectFlag = true;
                            jobtableData = ListJobtableData[i];
                            // Close is called inside the loop and the loop still runs to the end,
                            // but n equals RowIndex only once, so only one entry is stored.
                            Close();
                        }
                        n = n + 1;

                    }
                }

            }
            else
            {
                // After an unticked select, every stored value is cleared, so getSelectJobtable
                // reports false until another tick is confirmed.
                Toolmode = 0;
                RowIndex = 0;
                ColumnIndex = 0;
                selectFlag = false;
            }
        }
        ///<summary>
        ///将jobtable格式化成String格式
        /// </summary>
        public static JobtableDataStr JobtableToJobtableStr(JobtableData jobtable)
        {
            // Builds the English text form of an entry for the INI file. Unlike the grid builders,
            // it does not use localized resources.
            JobtableDataStr jobtabledatastr = new JobtableDataStr();
            // These three fields are filled only for tool model 7 below; every other model saves
            // "NA" for them.
            jobtabledatastr.FavorteTorquelevel = "NA";
            jobtabledatastr.TargetValues = "NA";
            jobtabledatastr.KickbackControl = "NA";
            jobtabledatastr.JobID = jobtable.JobID.ToString();
            jobtabledatastr.JobName = jobtable.JobName;
            jobtabledatastr.NumberOfScrews = jobtable.NumberOfScrews.ToString();
            jobtabledatastr.CycleDuration = jobtable.CycleDuration.ToString();
            // The same rule as the grids, with fixed English words: 0 is "By Command" and any
            // other value is "Repeat".
            if (jobtable.OperationMode == 0)
            {
                jobtabledatastr.OperationMode = "By Command";
            }
            else
            {
                jobtabledatastr.OperationMode = "Repeat";
            }


            // Any value of 1 or less, including 0 and negative numbers, is saved as the first tool
            // model, with every model-specific field set to "NA".
            if (jobtable.ToolModel <= 1)
            {
                jobtabledatastr.ToolModel = "ISR 18V-30 P/PHX";
                jobtabledatastr.Torquelevel = "NA";
                jobtabledatastr.Lockafterfinsh = "NA";
                jobtabledatastr.HMILock = "NA";
                jobtabledatastr.CountStrategy = "NA";
                jobtabledatastr.ExtraScrews = "NA";
                jobtabledatastr.JointMode = "NA";
                jobtabledatastr.Buzzer = "NA";
                jobtabledatastr.PowerGuard = "NA";
            }
            else if (jobtable.ToolModel == 2)
            {
                jobtabledatastr.ToolModel = "IDS 18V-200 T";
                // The raw number is saved here, so a level of 0 is written as "0", while the grid
                // shows "H" for it.
                jobtabledatastr.Torquelevel = jobtable.Torquelevel.ToString();
                jobtabledatastr.Lockafterfinsh = "NA";
                // bool.ToString gives "True" or "False", not the localized Yes or No shown in the
                // grid.
                jobtabledatastr.HMILock = jobtable.HMILock.ToString();
                jobtabledatastr.CountStrategy = "NA";
                jobtabledatastr.ExtraScrews = "NA";
                jobtabledatastr.JointMode = "NA";
                // The joint mode is saved only when the torque level is not 0; 0 for JointMode
                // gives "Hard joint" and any other value "Soft joint".
                if (jobtable.Torquelevel == 0)
                {
                    jobtabledatastr.JointMode = "NA";
                }
                else
                {
                    if (jobtable.JointMode == 0)
                    {
                        jobtabledatastr.JointMode = "Hard joint";
                    }
                    else
                    {
                        jobtabledatastr.JointMode = "Soft joint";
                    }
                }
                jobtabledatastr.Buzzer = "NA";
                jobtabledatastr.PowerGuard = "NA";
            }
            else if (jobtable.ToolModel == 3)
            {
                jobtabledatastr.ToolModel = "EXACT NFC";
                jobtabledatastr.Torquelevel = "NA";
                jobtabledatastr.Lockafterfinsh = jobtable.Lockafterfinsh.ToString();
                jobtabledatastr.HMILock = "NA";
                // The count strategy and extra screws are saved only when lock after finish is on;
                // otherwise both are "NA".
                if (jobtable.Lockafterfinsh)
                {
                    // Here 2 is "Increment on OK", 3 is "Increment on OK and NOK", and any other
                    // value is "Reset counter when NOK". This mapping is not the same as the
                    // grid's, where every value up to 2 shows increment on OK.
                    if (jobtable.CountStrategy == 2)
                    {
                        jobtabledatastr.CountStrategy = "Increment on OK";
                    }
                    else if (jobtable.CountStrategy == 3)
                    {
                        jobtabledatastr.CountStrategy = "Increment on OK and NOK";
                    }
                    else
                    {
                        jobtabledatastr.CountStrategy = "Reset counter when NOK";
                    }
                    jobtabledatastr.ExtraScrews = jobtable.ExtraScrews.ToString();
                }
                else
                {
                    jobtabledatastr.CountStrategy = "NA";
                    jobtabledatastr.ExtraScrews = "NA";
                }
                jobtabledatastr.JointMode = "NA";
                jobtabledatastr.Buzzer = "NA";
                jobtabledatastr.PowerGuard = "NA";
            }
            else
            {
                // Every model above 3 reaches this branch. Models 4 to 7 get a model name, and any
                // other value leaves ToolModel unassigned by this method, while the shared fields
                // below are still filled.
                if (jobtable.ToolModel == 4)
                {
                    jobtabledatastr.ToolModel = "IDS 18V-125 T";
                }
                else if (jobtable.ToolModel == 5)
                {
                    jobtabledatastr.ToolModel = "IDR 18V-125 T";
                }
                else if (jobtable.ToolModel == 6)
                {
                    jobtabledatastr.ToolModel = "IDS 18V-650 T";
                }
                else if (jobtable.ToolModel == 7)
                {
                    jobtabledatastr.ToolModel = "ISR 18V-50 E";
                    // As its grid shows them, on one line.
                    jobtabledatastr.FavorteTorquelevel = Form1.FavorteTorquelevel(jobtable.FavorteTorquelevel).Replace("\r\n", ",");
                    // The target values come from the same Form1 helper the model 7 grid uses,
                    // with the same two arguments.
                    jobtabledatastr.TargetValues = Form1.getTargetValues(jobtable.TargetValues, jobtable.FavorteTorquelevel);
                    // Saved as "True" or "False".
                    jobtabledatastr.KickbackControl = jobtable.KickbackControl.ToString();
                }
                // Shared by models 4 to 7 and any other value above 3; for model 7, levels 13 to
                // 15 are saved as numbers, not as the C1 to C3 text its grid shows.
                jobtabledatastr.Torquelevel = jobtable.Torquelevel.ToString();
                jobtabledatastr.Lockafterfinsh = "NA";
                jobtabledatastr.HMILock = jobtable.HMILock.ToString();
                jobtabledatastr.CountStrategy = "NA";
                jobtabledatastr.ExtraScrews = "NA";
                jobtabledatastr.JointMode = "NA";
                // The same torque-level test as for model 2: a level of 0 leaves the joint mode at
                // "NA".
                if (jobtable.Torquelevel == 0)
                {
                    jobtabledatastr.JointMode = "NA";
                }
                else
                {
                    if (jobtable.JointMode == 0)
                    {
                        jobtabledatastr.JointMode = "Hard joint";
                    }
                    else
                    {
                        jobtabledatastr.JointMode = "Soft joint";
                    }
                }
                // Buzzer and power guard are saved as "True" or "False" for every model in this
                // branch, including model 7, whose grid has no power-guard column.
                jobtabledatastr.Buzzer = jobtable.Buzzer.ToString();
                jobtabledatastr.PowerGuard = jobtable.PowerGuard.ToString();
            }
            return jobtabledatastr;
        }


        /// <summary>
        /// Closes without changing selectFlag or jobtableData, so after initSetting the caller sees
        /// false from getSelectJobtable.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
