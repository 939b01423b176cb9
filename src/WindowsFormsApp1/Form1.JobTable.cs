/*
 * Keeps the job table: each job has an ID, name, tool model, screw count, torque and other
 * settings. Jobs are held in the shared static ListJobtableData, shown in one DataGridView per
 * ToolModel, and saved together with the barcode list into a two-sheet workbook through
 * ExcelHelper. A click on a grid's modify or delete button maps the visible row back to a list
 * index in the shared RowIndex and opens the editor or confirms the delete. After an edit, copies
 * of the job held by the job source, barcode rules and IO inputs are brought up to date. The
 * write_ and Write_ methods pack jobs and barcode rules into fixed-size little-endian byte blocks
 * for Protocol.SetModbus. Write_jobSource fixes the send order: counts first, then source and
 * barcodes, and the job table only after those succeed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Resources;
using System.IO;
using BMS_TOOL;
using File = System.IO.File;
using Timer = System.Timers.Timer;
using ZedGraph;
using System.Xml.Serialization;
using Microsoft.Win32;
using CyveTec;
using System.Timers;
using WindowsFormsApplication1;
using System.Runtime.CompilerServices;
using Application = System.Windows.Forms.Application;
using ComboBox = System.Windows.Forms.ComboBox;
using DataGridView = System.Windows.Forms.DataGridView;
using DataGridViewCellEventArgs = System.Windows.Forms.DataGridViewCellEventArgs;
using Point = System.Drawing.Point;




namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Appends one row for ListJobtableData[i] to the given grid in the EXACTNFC column layout.
        /// Columns 0 to 3 hold ID, name, screw count and cycle duration, and column 5 holds the
        /// mode text. Columns 4, 6 and 7 depend on Lockafterfinsh.
        /// </summary>
        public void updateJobtabledataGridViewEXACTNFC(DataGridView dataGridView, int i)
        {
            int rowId = dataGridView.Rows.Add(); //Create an empty row and return the row number
            dataGridView.Rows[rowId].Cells[0].Value = ListJobtableData[i].JobID.ToString();
            dataGridView.Rows[rowId].Cells[1].Value = ListJobtableData[i].JobName;
            dataGridView.Rows[rowId].Cells[2].Value = ListJobtableData[i].NumberOfScrews.ToString();
            dataGridView.Rows[rowId].Cells[3].Value = ListJobtableData[i].CycleDuration.ToString();

            // OperationMode 0 shows the by-command label; any other value, not only 1, shows the
            // repeat label.
            if (ListJobtableData[i].OperationMode == 0)
                dataGridView.Rows[rowId].Cells[5].Value = ApplyResource(GetType(), "labelModeByCommand");
            else
                dataGridView.Rows[rowId].Cells[5].Value = ApplyResource(GetType(), "labelModeRepeat");

            //Lock exact torque on target after finish
            if (!ListJobtableData[i].Lockafterfinsh)
            {
                // With lock-after-finish off, the count strategy and extra screws are not shown:
                // columns 6 and 7 read NA whatever the stored values are.
                dataGridView.Rows[rowId].Cells[4].Value = ApplyResource(GetType(), "labelNo");
                dataGridView.Rows[rowId].Cells[6].Value = "NA";
                dataGridView.Rows[rowId].Cells[7].Value = "NA";
            }
            else
            {
                dataGridView.Rows[rowId].Cells[4].Value = ApplyResource(GetType(), "labelYes");
                // CountStrategy 0, 1 or 2 shows increment on OK, and 3 or above shows increment on
                // OK and NOK. For example, 2 gives labelIncrementonOK and 3 gives
                // labelIncrementonOKandNOK.
                if (ListJobtableData[i].CountStrategy <= 2)
                    dataGridView.Rows[rowId].Cells[6].Value =
                        ApplyResource(GetType(), "labelIncrementonOK");
                else
                    dataGridView.Rows[rowId].Cells[6].Value =
                        ApplyResource(GetType(), "labelIncrementonOKandNOK");

                dataGridView.Rows[rowId].Cells[7].Value = ListJobtableData[i].ExtraScrews.ToString();
            }
        }

        /// <summary>
        /// Picks the grid and row-fill method from the job's ToolModel. Models 0 and 1 share the
        /// ISR18V30P grid, and models 4, 5 and 6 share updateJobtabledataGridView456 but each has
        /// its own grid. A ToolModel outside 0 to 7 adds no row, and dataGridView stays the new
        /// unattached grid with no rows, so the scroll step below does nothing.
        /// </summary>
        public void addListJobtableData(int index, bool newAdd)
        {
            DataGridView dataGridView = new DataGridView();
            if ((ListJobtableData[index].ToolModel == 1) || (ListJobtableData[index].ToolModel == 0))
            {
                dataGridView = dataGridView_ISR18V30P;
                updateJobtabledataGridView18V30P(dataGridView, index);
            }
            else if (ListJobtableData[index].ToolModel == 2)
            {
                dataGridView = dataGridView_ISR18V200T;
                updateJobtabledataGridView200T(dataGridView, index);
            }
            else if (ListJobtableData[index].ToolModel == 3)
            {
                dataGridView = dataGridView_EXACTNFC;
                updateJobtabledataGridViewEXACTNFC(dataGridView, index);
            }
            else if (ListJobtableData[index].ToolModel == 4)
            {
                dataGridView = dataGridView_IDS18V125T;
                updateJobtabledataGridView456(dataGridView, index);
            }
            else if (ListJobtableData[index].ToolModel == 5)
            {
                dataGridView = dataGridView_IDR18V125T;
                updateJobtabledataGridView456(dataGridView, index);
            }
            else if (ListJobtableData[index].ToolModel == 6)
            {
                dataGridView = dataGridView_IDS18V650T;
                updateJobtabledataGridView456(dataGridView, index);
            }
            else if (ListJobtableData[index].ToolModel == 7)
            {
                dataGridView = dataGridView_ISR_18V_50E;
                updateJobtabledataGridView7(dataGridView, index);
            }
            // Only a newly created job scrolls its grid, and only when the grid has more than five
            // rows; the new last row then becomes the first one displayed.
            if ((newAdd) && (dataGridView.Rows.Count > 5))
                dataGridView.FirstDisplayedScrollingRowIndex = dataGridView.Rows.Count - 1;
        }

        /// <summary>
        /// Rebuilds all seven grids: each is cleared first, then list entries are appended in list
        /// order. So a grid's row n is the n-th job of its ToolModel group, which
        /// JobtableDataGridViewChange relies on to map a clicked row back to a list index.
        /// </summary>
        public void updateJobtable()
        {
            dataGridView_ISR18V30P.Rows.Clear();
            dataGridView_ISR18V200T.Rows.Clear();
            dataGridView_EXACTNFC.Rows.Clear();
            dataGridView_IDS18V125T.Rows.Clear();
            dataGridView_IDR18V125T.Rows.Clear();
            dataGridView_IDS18V650T.Rows.Clear();
            dataGridView_ISR_18V_50E.Rows.Clear();
            for (int i = 0; i < ListJobtableData.Count; i++)
                addListJobtableData(i, false);
        }

        /// <summary>
        /// Sets the Modify and Delete captions on each grid's two button columns, named
        /// ColumnPageNAction1 and ColumnPageNAction2 with N from 0 to 6, one N per grid. It then
        /// queues a rebuild of all rows.
        /// </summary>
        private void JobtableInitDataGridView(bool last)
        {
            foreach (DataGridViewColumn column in dataGridView_ISR18V30P.Columns)
            {
                if (column is DataGridViewButtonColumn)
                {

                    DataGridViewButtonColumn _button = (DataGridViewButtonColumn) column;
                    if (_button.Name == "ColumnPage0Action1")
                    {

                        _button.Text = ApplyResource(GetType(), "labelModify");
                    }
                    else if (_button.Name == "ColumnPage0Action2")
                    {

                        _button.Text = ApplyResource(GetType(), "labelDelete");
                    }
                }
            }
            // The other six grids repeat the same loop, each matched by its own ColumnPage column
            // names.
            foreach (DataGridViewColumn column in dataGridView_ISR18V200T.Columns)
            {
                if (column is DataGridViewButtonColumn)
                {

                    DataGridViewButtonColumn _button = (DataGridViewButtonColumn) column;
                    if (_button.Name == "ColumnPage1Action1")
                    {

                        _button.Text = ApplyResource(GetType(), "labelModify");
                    }
                    else if (_button.Name == "ColumnPage1Action2")
                    {

                        _button.Text = ApplyResource(GetType(), "labelDelete");
                    }
                }
            }

            foreach (DataGridViewColumn column in dataGridView_EXACTNFC.Columns)
            {
                if (column is DataGridViewButtonColumn)
                {

                    DataGridViewButtonColumn _button = (DataGridViewButtonColumn) column;
                    if (_button.Name == "ColumnPage2Action1")
                    {

                        _button.Text = ApplyResource(GetType(), "labelModify");
                    }
                    else if (_button.Name == "ColumnPage2Action2")
                    {

                        _button.Text = ApplyResource(GetType(), "labelDelete");
                    }
                }
            }

            foreach (DataGridViewColumn column in dataGridView_IDS18V125T.Columns)
            {
                if (column is DataGridViewButtonColumn)
                {

                    DataGridViewButtonColumn _button = (DataGridViewButtonColumn) column;
                    if (_button.Name == "ColumnPage3Action1")
                    {

                        _button.Text = ApplyResource(GetType(), "labelModify");
                    }
                    else if (_button.Name == "ColumnPage3Action2")
                    {

                        _button.Text = ApplyResource(GetType(), "labelDelete");
                    }
                }
            }
            foreach (DataGridViewColumn column in dataGridView_IDR18V125T.Columns)
            {
                if (column is DataGridViewButtonColumn)
                {

                    DataGridViewButtonColumn _button = (DataGridViewButtonColumn) column;
                    if (_button.Name == "ColumnPage4Action1")
                    {

                        _button.Text = ApplyResource(GetType(), "labelModify");
                    }
                    else if (_button.Name == "ColumnPage4Action2")
                    {

                        _button.Text = ApplyResource(GetType(), "labelDelete");
                    }
                }

            }
            foreach (DataGridViewColumn column in dataGridView_IDS18V650T.Columns)
            {
                if (column is DataGridViewButtonColumn)
                {

                    DataGridViewButtonColumn _button = (DataGridViewButtonColumn)column;
                    if (_button.Name == "ColumnPage5Action1")
                    {

                        _button.Text = ApplyResource(GetType(), "labelModify");
                    }
                    else if (_button.Name == "ColumnPage5Action2")
                    {

                        _button.Text = ApplyResource(GetType(), "labelDelete");
                    }
                }

            }
            foreach (DataGridViewColumn column in dataGridView_ISR_18V_50E.Columns)
            {
                if (column is DataGridViewButtonColumn)
                {

                    DataGridViewButtonColumn _button = (DataGridViewButtonColumn)column;
                    if (_button.Name == "ColumnPage6Action1")
                    {

                        _button.Text = ApplyResource(GetType(), "labelModify");
                    }
                    else if (_button.Name == "ColumnPage6Action2")
                    {

                        _button.Text = ApplyResource(GetType(), "labelDelete");
                    }
                }

            }

            // The rebuild is skipped when the list is null, since updateJobtable iterates it.
            if (ListJobtableData != null)
            {
                // BeginInvoke only queues the delegate on the UI thread that owns the grids, so
                // the rows are rebuilt after this method returns, not before.
                dataGridView_ISR18V30P.BeginInvoke(new Action(() => //Multi thread support
                {

                    // The create button stays disabled while the rows are rebuilt inside the
                    // queued delegate, and is enabled again right after.
                    btnCreateJob.Enabled = false;
                    updateJobtable();
                    btnCreateJob.Enabled = true;
                    // Update makes each grid repaint its invalidated area at once instead of
                    // waiting for the next paint message.
                    dataGridView_ISR18V30P.Update();
                    dataGridView_ISR18V200T.Update();
                    dataGridView_EXACTNFC.Update();
                    dataGridView_IDS18V125T.Update();
                    dataGridView_IDR18V125T.Update();
                    dataGridView_IDS18V650T.Update();
                    dataGridView_ISR_18V_50E.Update();
                }));
            }
        }

        /// <summary>
        /// With modifyFg, the job replaces the entry at the shared RowIndex, so RowIndex must
        /// already point at the edited job. Without it, the job is appended and addJobtableDataFlg
        /// is set; btnCreateJob_Click checks that flag to show the new row. Either way the whole
        /// job and barcode lists are rewritten to JobTablefilePath.
        /// </summary>
        public static void AddModifyJobTableData(JobtableData jobtableData, bool modifyFg)
        {
            if (modifyFg)
            {
                ListJobtableData[RowIndex] = jobtableData;
            }
            else
            {
                ListJobtableData.Add(jobtableData);
                addJobtableDataFlg = true;
            }

            // Both lists are written because SaveListToFile puts them into one workbook, so saving
            // only the jobs is not possible.
            SaveListToFile(JobTablefilePath,ListJobtableData,ListBarCodeData);
        }

        /// <summary>
        /// After the job at RowIndex is edited, pushes the new values to every place holding a
        /// copy: the dynamic job source, barcode rules with the same job ID, and IO inputs 1 to 4
        /// set to the job event. Each place that changes sets its own flag to 1:
        /// JobsourceChangeFlg, BarcodetableChangeFlg or IOPortChangeFlg.
        /// </summary>
        private void SynchJobtable()
        {
            //block for Source 
            if (cb_FormJobTask.SelectedIndex == 0)
            {
                // Only when the job source is index 0 and a job picked for it has the edited ID
                // is the source job replaced.
                if ((jobtableData != null) && (ListJobtableData[RowIndex].JobID == jobtableData.JobID))
                {
                    // JobsourceInitSetting stores the edited job and shows its name, but flags
                    // nothing here. The combo is already at 0 and the job ID is unchanged, so the
                    // flag must be set on the next line.
                    JobsourceInitSetting(0, ListJobtableData[RowIndex]);
                    JobsourceChangeFlg = 1;//support

                }
            }
            //block for barcode-S          
            for (int index = 0; index < ListBarCodeData.Count; index++)
            {
                // Barcode rules hold the job ID as a decimal string. Non-numeric text throws
                // FormatException, which reaches the empty catch in
                // JobtableDataGridViewCellContentClick when this runs from a grid click.
                int jobID = Convert.ToInt32(ListBarCodeData[index].JobID, 10);
                if (ListJobtableData[RowIndex].JobID == jobID)
                {
                    // The ID written back equals the one matched, so in effect only the job name
                    // in the rule changes. The barcode grid is rebuilt and the file saved once per
                    // matching rule, not once overall.
                    ListBarCodeData[index].JobID = ListJobtableData[RowIndex].JobID.ToString();
                    ListBarCodeData[index].JobName = ListJobtableData[RowIndex].JobName;
                    BarcodeInitDataGridView(false);

                    SaveListToFile(JobTablefilePath,ListJobtableData,ListBarCodeData);
                    BarcodetableChangeFlg = 1;
                }
            }
            //block for barcode-E
            //block for IO 
            if (cbEvent1.SelectedIndex == 3)
            {
                // IO inputs set to the job event, selected index 3, hold a copy of a job in
                // jobtableDataArray once one is picked; that copy is replaced with the edited job
                // when the IDs match.
                if ((jobtableDataArray[0] != null) && (ListJobtableData[RowIndex].JobID == jobtableDataArray[0].JobID))
                {
                    jobtableDataArray[0] = ListJobtableData[RowIndex];
                    tB_Input1.Text = jobtableDataArray[0].JobName;
                    IOPortChangeFlg = 1;
                }
            }
            // Inputs 2 to 4 follow the same rule as input 1, each with its own slot in
            // jobtableDataArray and its own text box.
            if (cbEvent2.SelectedIndex == 3)
            {
                if ((jobtableDataArray[1] != null) && (ListJobtableData[RowIndex].JobID == jobtableDataArray[1].JobID))
                {
                    jobtableDataArray[1] = ListJobtableData[RowIndex];
                    tB_Input2.Text = jobtableDataArray[1].JobName;
                    IOPortChangeFlg = 1;
                }
            }
            if (cbEvent3.SelectedIndex == 3)
            {
                if ((jobtableDataArray[2] != null) && (ListJobtableData[RowIndex].JobID == jobtableDataArray[2].JobID))
                {
                    jobtableDataArray[2] = ListJobtableData[RowIndex];
                    tB_Input3.Text = jobtableDataArray[2].JobName;
                    IOPortChangeFlg = 1;
                }
            }
            if (cbEvent4.SelectedIndex == 3)
            {
                if ((jobtableDataArray[3] != null) && (ListJobtableData[RowIndex].JobID == jobtableDataArray[3].JobID))
                {
                    jobtableDataArray[3] = ListJobtableData[RowIndex];
                    tB_Input4.Text = jobtableDataArray[3].JobName;
                    IOPortChangeFlg = 1;
                }
            }
            // block for IO-E
        }
        /// <summary>
        /// Maps the clicked grid row to a list index, then runs modify or delete. The loop counts
        /// list entries of this grid's ToolModel and stores i in RowIndex when the count reaches
        /// R_RowIndex. Example: ToolModels [2, 1, 0, 2] and a click on row 1 of the ISR18V30P grid
        /// give i=1 as row 0 and i=2 as row 1, so RowIndex is 2. If no row matches, RowIndex keeps
        /// its previous value.
        /// </summary>
        private void JobtableDataGridViewChange(DataGridView dataGridView, int ToolModel, int R_ColumnIndex, int R_RowIndex, string Action1, string Action2)
        {
            int gridRow = 0;
            for (int i = 0; i < ListJobtableData.Count; i++)
            {
                // The first grid also shows the jobs of ToolModel 0, as addListJobtableData routes
                // them, so they are counted with ToolModel 1.
                if (ListJobtableData[i].ToolModel == ToolModel || (ToolModel == 1 && ListJobtableData[i].ToolModel == 0))
                {
                    if (gridRow == R_RowIndex)
                    {
                        RowIndex = i;
                        break;
                    }
                    gridRow++;
                }
            }

            // A header click has R_RowIndex -1 and is ignored by both branches.
            if ((dataGridView.Columns[R_ColumnIndex].Name == Action1) && (R_RowIndex >= 0))
            {
                // ShowDialog blocks until the editor closes, so the rebuild and SynchJobtable
                // below see whatever the editor stored in ListJobtableData[RowIndex].
                JobtableCreate jobtableCreate = new JobtableCreate();
                // ModifyJobTableData references the list entry itself, not a copy.
                ModifyJobTableData = ListJobtableData[RowIndex];
                jobtableCreate.initSetting(true, ModifyJobTableData);
                jobtableCreate.ShowDialog();
                JobtableInitDataGridView(false);
                // SynchJobtable must run after the dialog closes, so the copies held by the job
                // source, barcodes and IO inputs take the edited values.
                SynchJobtable();
                JobtableChangeFlg = 1;//support
            }
            else if ((dataGridView.Columns[R_ColumnIndex].Name == Action2) && (R_RowIndex >= 0))
            {
                // Nothing is removed unless GetDialogResult returns true after the confirmation
                // prompt.
                myMessegeBox myMessegeBox = new myMessegeBox();
                myMessegeBox.initsetting(ApplyResource(GetType(), "Jobtip"));
                myMessegeBox.ShowDialog();
                bool result = myMessegeBox.GetDialogResult();


                // unusedflg starts true and turns false when the job is the dynamic job source, an
                // IO input job, or is bound to any barcode rule; a job in use is never deleted.
                bool unusedflg = true;
                if (result)
                {
                    if (cb_FormJobTask.SelectedIndex == 0)
                    {
                        if ((ListJobtableData[RowIndex] != null) && (jobtableData != null))
                        {
                            if (ListJobtableData[RowIndex].JobID == jobtableData.JobID)
                            {
                                unusedflg = false;
                            }
                        }
                    }
                    if (cbEvent1.SelectedIndex == 3)
                    {
                        if ((ListJobtableData[RowIndex] != null) && (jobtableDataArray[0] != null))
                        {
                            if (ListJobtableData[RowIndex].JobID == jobtableDataArray[0].JobID)
                            {
                                unusedflg = false;
                            }
                        }
                    }
                    if (cbEvent2.SelectedIndex == 3)
                    {
                        if ((ListJobtableData[RowIndex] != null) && (jobtableDataArray[1] != null))
                        {
                            if (ListJobtableData[RowIndex].JobID == jobtableDataArray[1].JobID)
                            {
                                unusedflg = false;
                            }
                        }
                    }
                    if (cbEvent3.SelectedIndex == 3)
                    {
                        if ((ListJobtableData[RowIndex] != null) && (jobtableDataArray[2] != null))
                        {
                            if (ListJobtableData[RowIndex].JobID == jobtableDataArray[2].JobID)
                            {
                                unusedflg = false;
                            }
                        }
                    }
                    if (cbEvent4.SelectedIndex == 3)
                    {
                        if ((ListJobtableData[RowIndex] != null) && (jobtableDataArray[3] != null))
                        {
                            if (ListJobtableData[RowIndex].JobID == jobtableDataArray[3].JobID)
                            {
                                unusedflg = false;
                            }
                        }
                    }
                    //block for barcode-S
                    for (int index = 0; index < ListBarCodeData.Count; index++)
                    {
                        // The barcode loop stops at the first rule bound to this job ID, since one
                        // is enough to block the delete.
                        int jobID = Convert.ToInt32(ListBarCodeData[index].JobID, 10);
                        if (ListJobtableData[RowIndex].JobID == jobID)
                        {
                            unusedflg = false;
                            break;
                        }
                    }
                    //block for barcode-E

                    if (!unusedflg)
                    {
                        // The same message box object is reused for the in-use notice with extra
                        // display arguments. The method then returns with the list, the file and
                        // the grid untouched.
                        myMessegeBox.initsetting(ApplyResource(GetType(), "labke_inuse"), true, true, 500, 150);
                        myMessegeBox.ShowDialog();
                        return;                        
                    }

                    // The list entry and the grid row are removed by different indices: RowIndex
                    // is the position in the whole list, and R_RowIndex is the position in this
                    // grid. Removing the grid row directly leaves the other grids as they are,
                    // without a full rebuild.
                    ListJobtableData.RemoveAt(RowIndex);

                    SaveListToFile(JobTablefilePath,ListJobtableData,ListBarCodeData);
                    dataGridView.Rows.RemoveAt(R_RowIndex);
                    JobtableChangeFlg = 1;//support
                }

            }
        }

        /// <summary>
        /// Shared CellContentClick handler for all seven job grids. The grid's Name selects the
        /// ToolModel and the button column names passed on. Any exception from the modify or delete
        /// path, including file and parse errors, is caught and ignored here.
        /// </summary>
        private void JobtableDataGridViewCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                DataGridView dgv = (DataGridView) sender;
                int dgvToolModel = 0;
                if (dgv.Name == "dataGridView_ISR18V30P")
                {
                    // The first grid passes ToolModel 1, and JobtableDataGridViewChange also
                    // counts ToolModel 0 jobs for it.
                    dgvToolModel = 1;
                    JobtableDataGridViewChange(dgv, dgvToolModel, e.ColumnIndex, e.RowIndex, "ColumnPage0Action1",
                        "ColumnPage0Action2");
                }
                else if (dgv.Name == "dataGridView_ISR18V200T")
                {
                    dgvToolModel = 2;
                    JobtableDataGridViewChange(dgv, dgvToolModel, e.ColumnIndex, e.RowIndex, "ColumnPage1Action1",
                        "ColumnPage1Action2");
                }
                else if (dgv.Name == "dataGridView_EXACTNFC")
                {
                    dgvToolModel = 3;
                    JobtableDataGridViewChange(dgv, dgvToolModel, e.ColumnIndex, e.RowIndex, "ColumnPage2Action1",
                        "ColumnPage2Action2");
                }
                else if (dgv.Name == "dataGridView_IDS18V125T")
                {
                    dgvToolModel = 4;
                    JobtableDataGridViewChange(dgv, dgvToolModel, e.ColumnIndex, e.RowIndex, "ColumnPage3Action1",
                        "ColumnPage3Action2");
                }
                else if (dgv.Name == "dataGridView_IDR18V125T")
                {
                    dgvToolModel = 5;
                    JobtableDataGridViewChange(dgv, dgvToolModel, e.ColumnIndex, e.RowIndex, "ColumnPage4Action1",
                        "ColumnPage4Action2");
                }
                else if (dgv.Name == "dataGridView_IDS18V650T")
                {
                    dgvToolModel = 6;
                    JobtableDataGridViewChange(dgv, dgvToolModel, e.ColumnIndex, e.RowIndex, "ColumnPage5Action1",
                        "ColumnPage5Action2");
                }
                else if (dgv.Name == "dataGridView_ISR_18V_50E")
                {
                    dgvToolModel = 7;
                    JobtableDataGridViewChange(dgv, dgvToolModel, e.ColumnIndex, e.RowIndex, "ColumnPage6Action1",
                        "ColumnPage6Action2");
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Writes both lists to one workbook: the job sheet has 17 columns named 0 to 16 and the
        /// barcode sheet 5 columns named 0 to 4, one row per entry. These column positions are the
        /// file format. LoadListJobtableFromFile reads job fields back by the same indices, so
        /// adding or moving a field must change both.
        /// </summary>
        private static void SaveListToFile(string filePath,List<JobtableData> listJob,List<BarcodeData> listBarcode)
        {
            DataTable dataTableJob = new DataTable();
            // Columns are added without a type, so they are string columns and each value is
            // stored in its text form. Bools become True or False, which Convert.ToBoolean reads
            // back.
            for (int i = 0; i < 17; i++)
            {
                dataTableJob.Columns.Add(i.ToString());
            }
            for (int i = 0; i < listJob.Count; i++)
            {
                DataRow dr = dataTableJob.NewRow();
                dr[0] = listJob[i].JobID;
                dr[1] = listJob[i].JobName;
                dr[2] = listJob[i].ToolModel;
                dr[3] = listJob[i].NumberOfScrews;
                dr[4] = listJob[i].CycleDuration;
                dr[5] = listJob[i].Torquelevel;
                dr[6] = listJob[i].Lockafterfinsh;
                dr[7] = listJob[i].HMILock;
                dr[8] = listJob[i].OperationMode;
                dr[9] = listJob[i].CountStrategy;
                dr[10] = listJob[i].ExtraScrews;
                dr[11] = listJob[i].JointMode;
                dr[12] = listJob[i].Buzzer;
                dr[13] = listJob[i].PowerGuard;
                dr[14] = listJob[i].FavorteTorquelevel;
                dr[15] = listJob[i].TargetValues;
                dr[16] = listJob[i].KickbackControl;
                dataTableJob.Rows.Add(dr);
            }
            DataTable dataTableBarcode = new DataTable();
            for (int i = 0; i < 5; i++)
            {
                dataTableBarcode.Columns.Add(i.ToString());
            }
            for (int i = 0; i < listBarcode.Count; i++)
            {
                DataRow dr = dataTableBarcode.NewRow();
                dr[0] = listBarcode[i].ID;
                dr[1] = listBarcode[i].NotesName;
                dr[2] = listBarcode[i].BarcodeMask;
                dr[3] = listBarcode[i].JobID;
                dr[4] = listBarcode[i].JobName;
                dataTableBarcode.Rows.Add(dr);
            }
            ExcelHelper.DataTableToExcelExAll(filePath, dataTableJob, JobTableSheet, dataTableBarcode, barcodeSheet);
        }
        /// <summary>
        /// Loads the job list from the configured JobTablefilePath.
        /// </summary>
        public static List<JobtableData> JobtableLoadListFromFile()
        {
            return LoadListJobtableFromFile(JobTablefilePath);
        }

        /// <summary>
        /// Builds a new list from the job sheet of the workbook at Path, one JobtableData per row,
        /// read by the column indices SaveListToFile writes. Each cell is cast to string and
        /// parsed, so a cell that is not a string, or text that is not a number, throws. No partial
        /// list is returned in that case.
        /// </summary>
        public static List<JobtableData> LoadListJobtableFromFile(string Path)
        {
            List<JobtableData> listJobtableData = new List<JobtableData>();
            DataTable dataTableJob = ExcelHelper.XlsxToDataTable(Path, JobTableSheet, 0);
            for (int i = 0; i < dataTableJob.Rows.Count; i++)
            {
                JobtableData jobtableData = new JobtableData();
                jobtableData.JobID = Convert.ToInt32(((string)dataTableJob.Rows[i][0]), 10);
                jobtableData.JobName = ((string)dataTableJob.Rows[i][1]);
                jobtableData.ToolModel = Convert.ToInt32(((string)dataTableJob.Rows[i][2]), 10);
                jobtableData.NumberOfScrews = Convert.ToInt32(((string)dataTableJob.Rows[i][3]), 10);
                jobtableData.CycleDuration = Convert.ToInt32(((string)dataTableJob.Rows[i][4]), 10);
                jobtableData.Torquelevel = Convert.ToInt32(((string)dataTableJob.Rows[i][5]), 10);
                // Boolean columns expect the True/False text that SaveListToFile stores, in either
                // letter case.
                jobtableData.Lockafterfinsh = Convert.ToBoolean(((string)dataTableJob.Rows[i][6]));
                jobtableData.HMILock = Convert.ToBoolean(((string)dataTableJob.Rows[i][7]));
                // OperationMode uses the culture-based overload instead of base 10; for plain
                // digits such as 0 or 1 the result is the same.
                jobtableData.OperationMode = Convert.ToInt32(((string)dataTableJob.Rows[i][8]));
                jobtableData.CountStrategy = Convert.ToInt32(((string)dataTableJob.Rows[i][9]), 10);
                jobtableData.ExtraScrews = Convert.ToInt32(((string)dataTableJob.Rows[i][10]), 10);
                jobtableData.JointMode = Convert.ToInt32(((string)dataTableJob.Rows[i][11]), 10);
                jobtableData.Buzzer = Convert.ToBoolean(((string)dataTableJob.Rows[i][12]));
                jobtableData.PowerGuard = Convert.ToBoolean(((string)dataTableJob.Rows[i][13]));
                jobtableData.FavorteTorquelevel = Convert.ToInt32(((string)dataTableJob.Rows[i][14]), 10);
                jobtableData.TargetValues = Convert.ToInt32(((string)dataTableJob.Rows[i][15]), 10);
                jobtableData.KickbackControl = Convert.ToBoolean(((string)dataTableJob.Rows[i][16]));
                listJobtableData.Add(jobtableData);
            }
            return listJobtableData;

        }
        /// <summary>
        /// 点击【创建】按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCreateJob_Click(object sender, EventArgs e)
        {
            // The next job ID is one more than the largest existing ID, not the count. With IDs 1,
            // 2 and 5 the new job gets 6, and with an empty list it gets 1. IDs freed by a delete
            // are not reused.
            JobtableCreate jobtableCreate = new JobtableCreate();
            int maxJobID = 0;
            for (int i = 0; i < ListJobtableData.Count; i++)
            {
                if (maxJobID < ListJobtableData[i].JobID)
                {
                    maxJobID = ListJobtableData[i].JobID;
                }
            }
            // At most 100 jobs are kept, the same cap Write_ListJobtableData uses for device
            // slots; at 100 the click does nothing.
            if (ListJobtableData.Count >= 100)
                return;
            // The flag is cleared before the dialog opens, so only a job appended during this
            // dialog counts as new.
            addJobtableDataFlg = false;
            jobtableCreate.InitControl(maxJobID + 1, tabControl2.SelectedIndex);
            jobtableCreate.ShowDialog();
            if (addJobtableDataFlg)
            {
                dataGridView_ISR18V30P.BeginInvoke(new Action(() => //Multi thread support
                {
                    // The new job is the last entry because AddModifyJobTableData appends. Only
                    // that row is added instead of rebuilding every grid.
                    int index = ListJobtableData.Count - 1;
                    addListJobtableData(index, true);
                    JobtableChangeFlg = 1;//support
                    // Selects the tab for the job's ToolModel, with tab n holding ToolModel n+1;
                    // for example, ToolModel 3 selects tab 2.
                    tabControl2.SelectedIndex = ListJobtableData[index].ToolModel - 1;
                    
                    dataGridView_ISR18V30P.Update();
                    dataGridView_ISR18V200T.Update();
                    dataGridView_EXACTNFC.Update();
                    dataGridView_IDS18V125T.Update();
                    dataGridView_IDR18V125T.Update();
                    dataGridView_IDS18V650T.Update();
                }));
            }


        }
        //block of Source -S
        private void JobsourceInitControl()
        {
            // Starts in static mode, index 1, with the job-name controls hidden. The index is set
            // before the handler below is attached, so this first choice does not run
            // cb_JobTask_SelectedIndexChanged through that subscription.
            cb_FormJobTask.SelectedIndex = 1;
            tB_FormJobSource.Hide();
            btnFormJobSource.Hide();
            label_JobName.Hide();
            label_ChangeMode.Show();
            cb_FormJobTask.Show();
            cb_FormJobTask.SelectedIndexChanged += new EventHandler(cb_JobTask_SelectedIndexChanged);
        }

        /// <summary>
        /// Sets the source mode and, in dynamic mode 0, the job it runs. JobsourceChangeFlg is set
        /// to 1 when the mode changes or the job ID differs from the stored one, but is not reset
        /// to 0 here, unlike the one-argument overload. A null job in dynamic mode clears
        /// jobtableData and shows the select prompt.
        /// </summary>
        public void JobsourceInitSetting(int jobSelect, JobtableData jobtable)
        {
            if (jobSelect != cb_FormJobTask.SelectedIndex)
            {
                JobsourceChangeFlg = 1;//support
            }
            if (jobSelect == 0)
            {
                JobSelectedIndex = 0;
                // Setting SelectedIndex to a new value raises SelectedIndexChanged, which reaches
                // cb_JobTask_SelectedIndexChanged once that handler is attached.
                cb_FormJobTask.SelectedIndex = 0;
                if (jobtable != null)
                {
                    if(jobtableData != null)
                        if (jobtableData.JobID != jobtable.JobID)
                        {
                            JobsourceChangeFlg = 1;//support
                        }
                    jobtableData = jobtable;
                    tB_FormJobSource.Text = jobtable.JobName;
                }
                else
                {
                    jobtableData = null;
                    
                    tB_FormJobSource.Text = ApplyResource(GetType(), "labelSelectfromjobtable");
                }
            }
            else
            {
                cb_FormJobTask.SelectedIndex = 1;
                JobSelectedIndex = 1;
            }
        }

        /// <summary>
        /// Sets only the mode. The flag is reset to 0 first, so it ends at 1 only when jobSelect
        /// differs from the current combo index. Example: combo at 1 and jobSelect 0 gives 1, and
        /// the index change below also runs the attached handler, which sets 1 again.
        /// </summary>
        public void JobsourceInitSetting(int jobSelect)
        {
            JobsourceChangeFlg = 0;
            if (jobSelect != cb_FormJobTask.SelectedIndex)
            {
                JobsourceChangeFlg = 1;//support
            }
            if (jobSelect == 0) //Dynamic
            {
                cb_FormJobTask.SelectedIndex = 0;
                JobSelectedIndex = 0;
            }
            else //Static 
            {
                cb_FormJobTask.SelectedIndex = 1;
                JobSelectedIndex = 1;
            }
        }
        /// <summary>
        /// Switching to dynamic only shows the job picker and chooses no job. Switching to static,
        /// meaning any index other than 0, saves the config with mode 1 and the current job. It
        /// then drops the dynamic job: jobtableData and PcbaJobtable become null and the labels are
        /// reset.
        /// </summary>
        private void cb_JobTask_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cb_FormJobTask.SelectedIndex == 0)//Dynamic
            {
                tB_FormJobSource.Show();
                btnFormJobSource.Show();
                label_JobName.Show();
                JobSelectedIndex = 0;
            }
            else //Static 
            {
                tB_FormJobSource.Hide();
                btnFormJobSource.Hide();
                label_JobName.Hide();
                JobSelectedIndex = 1;
                // The save runs before jobtableData is nulled, so the last dynamic job is still
                // passed along.
                saveConfigDataToFile(1, jobtableData);
                labelJobtable.Text = ApplyResource(GetType(), "lableDynamic");
                JobIDdecription.Text = "--";
                PcbaJobtable = null;
                jobtableData = null;
                tB_FormJobSource.Text = ApplyResource(GetType(), "labelSelectfromjobtable");
            }
            JobsourceChangeFlg = 1;//support
            this.Update();
        }
        /// <summary>
        /// Packs one job into a 48-byte little-endian block for SetModbus at Addr and returns its
        /// result. Layout: 0-1 ID, 2-11 name, 12-15 screw count, 16-17 cycle duration, 18 lock
        /// flag, 20-21 torque, 22 HMI lock, 24-25 operation mode, 26 tool model. Then count
        /// strategy, extra screws, joint mode, buzzer and power guard go at 28 to 36, favorite
        /// torque at 38-41, target values at 42-45 and kickback at 46. Padding bytes are 0.
        /// </summary>
        public bool write_jobsourceConfig(JobtableData wjobtableData, int Addr)
        {
            byte[] newTest = new byte[48];

            // The name is cut to its first 10 UTF-8 bytes, counted in bytes rather than
            // characters, and zero-padded. Example: a 4-byte name fills bytes 2-5 and leaves 6-11
            // at 0.
            byte[] JobnameBytes = System.Text.Encoding.UTF8.GetBytes(wjobtableData.JobName);

            // Two-byte fields keep only the low 16 bits. JobID 300 (0x012C) gives byte 0 = 0x2C
            // and byte 1 = 0x01.
            newTest[0] = (byte)((wjobtableData.JobID & 0xFF));
            newTest[1] = (byte)((wjobtableData.JobID >> 8) & 0xFF);

            for (int i = 0; i < 10; i++)
            {
                if (JobnameBytes.Length > i)
                {
                    newTest[2 + i] = JobnameBytes[i];
                }
                else
                {
                    newTest[2 + i] = 0;
                }
            }

            newTest[12] = (byte)((wjobtableData.NumberOfScrews & 0xFF));
            newTest[13] = (byte)((wjobtableData.NumberOfScrews >> 8) & 0xFF);
            newTest[14] = (byte)((wjobtableData.NumberOfScrews >> 16) & 0xFF);
            newTest[15] = (byte)((wjobtableData.NumberOfScrews >> 24) & 0xFF);

            newTest[16] = (byte)((wjobtableData.CycleDuration & 0xFF));
            newTest[17] = (byte)((wjobtableData.CycleDuration >> 8) & 0xFF);
            newTest[18] = (byte)((wjobtableData.Lockafterfinsh) ? (1) : (0));
            newTest[19] = (0);

            newTest[20] = (byte)((wjobtableData.Torquelevel & 0xFF));
            newTest[21] = (byte)((wjobtableData.Torquelevel >> 8) & 0xFF);
            newTest[22] = (byte)((wjobtableData.HMILock) ? (1) : (0));
            newTest[23] = (0);

            newTest[24] = (byte)((wjobtableData.OperationMode & 0xFF));
            newTest[25] = (byte)((wjobtableData.OperationMode >> 8) & 0xFF);
            // Single-byte fields such as ToolModel are cut to their low 8 bits by the cast.
            newTest[26] = (byte)((wjobtableData.ToolModel));
            newTest[27] = (0);

            newTest[28] = (byte)((wjobtableData.CountStrategy));
            newTest[29] = (0);

            newTest[30] = (byte)((wjobtableData.ExtraScrews));
            newTest[31] = (0);

            newTest[32] = (byte)((wjobtableData.JointMode));
            newTest[33] = (0);

            newTest[34] = (byte)((wjobtableData.Buzzer) ? (1) : (0));
            newTest[35] = (0);

            newTest[36] = (byte)((wjobtableData.PowerGuard) ? (1) : (0));
            newTest[37] = (0);

            newTest[38] = (byte)((wjobtableData.FavorteTorquelevel & 0xFF));
            newTest[39] = (byte)((wjobtableData.FavorteTorquelevel >> 8) & 0xFF);
            newTest[40] = (byte)((wjobtableData.FavorteTorquelevel >> 16) & 0xFF);
            newTest[41] = (byte)((wjobtableData.FavorteTorquelevel >> 24) & 0xFF);

            newTest[42] = (byte)((wjobtableData.TargetValues & 0xFF));
            newTest[43] = (byte)((wjobtableData.TargetValues >> 8) & 0xFF);
            newTest[44] = (byte)((wjobtableData.TargetValues >> 16) & 0xFF);
            newTest[45] = (byte)((wjobtableData.TargetValues >> 24) & 0xFF);

            newTest[46] = (byte)((wjobtableData.KickbackControl) ? (1) : (0));
            newTest[47] = (0);

            return Protocol.SetModbus(0x000a, Addr, newTest);
        }
        /// <summary>
        /// Sends the source mode as a 2-byte block to a fixed address; Write_jobSource passes 0 for
        /// dynamic and 1 for static.
        /// </summary>
        public bool write_static_select_config(byte static_or_Dynamic)
        {
            byte[] newTest = new byte[2];

            newTest[0] = static_or_Dynamic;
            newTest[1] = (0);
            return Protocol.SetModbus(0x000a, 0x1023, newTest);
        }
        /// <summary>
        /// Packs a barcode rule into 56 bytes: ID at 0-1, note name at 2-11, mask at 12-43, job ID
        /// at 44-45 and job name at 46-55. Text fields are UTF-8, cut to their width and
        /// zero-padded. Any exception, such as a non-numeric JobID string, returns false and
        /// nothing is sent.
        /// </summary>
        public bool write_barcode_config(BarcodeData wbarcodeTable, int Addr)
        {
            try
            {
                byte[] newTest = new byte[56];


                byte[] NotesNameBytes = System.Text.Encoding.UTF8.GetBytes(wbarcodeTable.NotesName);

                byte[] BarcodeMaskBytes = System.Text.Encoding.UTF8.GetBytes(wbarcodeTable.BarcodeMask);

                byte[] JobnameBytes = System.Text.Encoding.UTF8.GetBytes(wbarcodeTable.JobName);

                int TempInt = wbarcodeTable.ID;

                newTest[0] = (byte)((TempInt & 0xFF));
                newTest[1] = (byte)((TempInt >> 8) & 0xFF);

                for (int i = 0; i < 10; i++)
                {
                    if (NotesNameBytes.Length > i)
                    {
                        newTest[2 + i] = NotesNameBytes[i];
                    }
                    else
                    {
                        newTest[2 + i] = 0;
                    }
                }

                for (int i = 0; i < 32; i++)
                {
                    if (BarcodeMaskBytes.Length > i)
                    {
                        newTest[12 + i] = BarcodeMaskBytes[i];
                    }
                    else
                    {
                        newTest[12 + i] = 0;
                    }
                }

                // The rule keeps JobID as a decimal string; it is parsed here into the same
                // two-byte form that write_jobsourceConfig uses.
                TempInt = Convert.ToInt32(wbarcodeTable.JobID, 10);

                newTest[44] = (byte)((TempInt & 0xFF));
                newTest[45] = (byte)((TempInt >> 8) & 0xFF);

                for (int i = 0; i < 10; i++)
                {
                    if (JobnameBytes.Length > i)
                    {
                        newTest[46 + i] = JobnameBytes[i];
                    }
                    else
                    {
                        newTest[46 + i] = 0;
                    }
                }
                return Protocol.SetModbus(0x000a, Addr, newTest);
            }
            catch
            {
                return (false);
            }
        }
        /// <summary>
        /// Writes up to 100 jobs, each to its own slot at 0x1200 + i * 32; for example, the job at
        /// index 3 goes to 0x1260.
        /// </summary>
        public bool Write_ListJobtableData()
        {
            bool successFg = false;
            int writeCount = ListJobtableData.Count;
            if (writeCount > 100)
                writeCount = 100;
            for (int i = 0; i < writeCount; i++)
            {
                JobtableData jobtableData = ListJobtableData[i];
                successFg = write_jobsourceConfig(jobtableData, 0x1200 + (i * 32));
                // The first failed write ends the loop, leaving later slots unwritten and
                // returning false.
                if (!successFg)
                    break;
            }
            // An empty list counts as success, since successFg stays false when nothing is written.
            if (writeCount == 0)
                return true;
            return successFg;
        }
        /// <summary>
        /// Returns the combo index: 0 for dynamic, 1 for static, or -1 when nothing is selected.
        /// </summary>
        public int getJobSource()
        {
            return cb_FormJobTask.SelectedIndex;
        }
        /// <summary>
        /// Reloads the barcode list from _FilePath before writing, which replaces the shared
        /// ListBarCodeData. It then writes up to 100 rules to slots at 0x1F00 + i * 32, so index 2
        /// goes to 0x1F40. It stops at the first failure, and an empty list returns true.
        /// </summary>
        public bool Write_ListBarCodeData()
        {
            bool successFg = false;
            ListBarCodeData = BarcodeLoadListFromFile(_FilePath);
            int writeCount = ListBarCodeData.Count;
            if (writeCount > 100)
                writeCount = 100;
            for (int i = 0; i < writeCount; i++)
            {
                BarcodeData barcodeTable = ListBarCodeData[i];
                successFg = write_barcode_config(barcodeTable, 0x1F00 + (i * 32));
                if (!successFg)
                    break;
            }
            if (writeCount == 0)
            {
                return true;
            }
            return successFg;
        }
        /// <summary>
        /// Each count is cast to one byte, so only its low 8 bits are sent. For example, 100 jobs
        /// and 3 barcode rules give the bytes 100, 0, 3, 0.
        /// </summary>
        public bool write_jobNumber_barCodeNumber_config()
        {
            byte[] newTest = new byte[4];


            newTest[0] = (byte)((ListJobtableData.Count));
            newTest[1] = (0);

            newTest[2] = (byte)((ListBarCodeData.Count));
            newTest[3] = (0);

            return Protocol.SetModbus(0x000a, 0x110C, newTest);
        }
        /// <summary>
        /// Full upload in a fixed order. Counts go first, and their result does not affect
        /// successFg. Dynamic mode then sends the selected job to 0x1000, mode 0 and the barcodes;
        /// static mode sends the barcodes and mode 1. The job table follows only if the checked
        /// writes passed.
        /// </summary>
        public bool Write_jobSource()
        {
            bool successFg = false;
            write_jobNumber_barCodeNumber_config();
            if (cb_FormJobTask.SelectedIndex == 0)//source Dynamic mode
            {
                try
                {
                    // In dynamic mode with no job chosen, nothing more is sent and successFg stays
                    // false, so the job table is skipped too.
                    if (jobtableData != null)
                    {
                        // When checkJobtableIsList is false for jobtableData but true for
                        // SelJobtable, SelJobtable replaces the stored job before it is sent.
                        if (!checkJobtableIsList(jobtableData) && checkJobtableIsList(SelJobtable))
                            jobtableData = SelJobtable;
                        successFg = write_jobsourceConfig(jobtableData, 0x1000);
                        // The mode write's own result does not count toward successFg.
                        write_static_select_config(0);
                        // Both the source write and the barcode write must succeed.
                        successFg = Write_ListBarCodeData() && successFg;
                    }
                }
                catch
                {
                }
            }
            else//source Static mode
            {
                // Static mode sends no source job, so success depends only on the barcode write.
                successFg = Write_ListBarCodeData();
                write_static_select_config(1);
            }
            // The job table is written only after the source and barcode writes succeed;
            // JobsourceChangeFlg 2 marks that the write completed.
            if (successFg)
            {
                successFg = Write_ListJobtableData();
                JobsourceChangeFlg = 2;//source support
            }
            return successFg;
        }
    }
    //block of Source -E

}
