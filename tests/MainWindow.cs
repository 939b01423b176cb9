using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CyveTec;
using WindowsFormsApplication1;

namespace WindowsFormsApp1.Tests
{
    /// <summary>
    /// Each test starts the main window afresh on an empty job table and Config.ini, skipping the
    /// connection window as a user may.
    /// </summary>
    public abstract class MainWindow : IDisposable
    {
        protected static readonly string JobTable = Path.Combine(Application.StartupPath, "Jobtable.xls");
        protected static readonly string ConfigIni = Path.Combine(Application.StartupPath, "Config.ini");
        protected Form1 form;
        /// <summary>
        /// The texts of the message boxes answered by AnswerMessages.
        /// </summary>
        protected readonly List<string> Messages = new List<string>();
        private Timer messageTimer;

        protected MainWindow()
        {
            File.Delete(JobTable);
            File.Delete(ConfigIni);
            form = Open();
        }

        public void Dispose()
        {
            if (messageTimer != null)
            {
                messageTimer.Dispose();
            }
            form.Close();
            form.Dispose();
            SerialHelper.CloseSerialPort();
        }

        protected static Form1 Open()
        {
            Controller.Press<FormSeria>("btnSkip");
            Form1 opened = new Form1();
            opened.Show();
            Controller.Pump(300);
            return opened;
        }

        /// <summary>
        /// Closes the main window and starts it again, as a user restarting the program.
        /// </summary>
        protected void Restart()
        {
            form.Close();
            form.Dispose();
            form = Open();
        }

        protected void Connect()
        {
            SerialHelper.OpenSerialPort(Controller.Port, 115200, "1 bit", "NONE", 8);
        }

        protected T Get<T>(string name)
        {
            return Controller.Field<T>(form, name);
        }

        protected string Text(string control)
        {
            return Get<Control>(control).Text;
        }

        /// <summary>
        /// The grid's rows as text, without its button columns.
        /// </summary>
        protected List<string[]> Rows(string grid)
        {
            DataGridView view = Get<DataGridView>(grid);
            return view.Rows.Cast<DataGridViewRow>()
                .Select(row => row.Cells.Cast<DataGridViewCell>().Where(c => !(c is DataGridViewButtonCell)).Select(c => Convert.ToString(c.Value)).ToArray())
                .ToList();
        }

        /// <summary>
        /// Shows the main tab, as a user does: a grid opens its cells' editors only when shown.
        /// </summary>
        protected void ShowTab(int index)
        {
            Get<TabControl>("tabContorl1").SelectedIndex = index;
            Controller.Pump(200);
        }

        protected void Press(string button)
        {
            Get<Button>(button).PerformClick();
            Controller.Pump(100);
        }

        protected void Click(string handler)
        {
            Controller.Click(form, handler);
        }

        /// <summary>
        /// Clicks the cell of the grid as a user does, e.g. a row's Modify or Delete button.
        /// </summary>
        protected void ClickCell(string grid, string column, int row)
        {
            DataGridView view = Get<DataGridView>(grid);
            DataGridViewCellEventArgs args = new DataGridViewCellEventArgs(view.Columns[column].Index, row);
            string handler = grid == "dataGridView_Barcode" ? "BarcodeDataGridViewCellContentClick"
                : grid == "dataGridView_IOPort" ? "dataGridView_IOPort_CellContentClick" : "JobtableDataGridViewCellContentClick";
            Controller.Call(form, handler, view, args);
        }

        /// <summary>
        /// A job as the create dialog makes it.
        /// </summary>
        protected static JobtableData Job(int id, string name, int toolModel)
        {
            return new JobtableData { JobID = id, JobName = name, ToolModel = toolModel, NumberOfScrews = 4, CycleDuration = 30, CountStrategy = 2 };
        }

        /// <summary>
        /// Puts jobs into the job table file and shows them, as the table loaded at start.
        /// </summary>
        protected void AddJobs(params JobtableData[] jobs)
        {
            foreach (JobtableData job in jobs)
            {
                Form1.AddModifyJobTableData(job, false);
            }
            Controller.Call(form, "JobtableInitSetting");
            Controller.Pump(100);
        }

        /// <summary>
        /// Answers the next job picker by ticking the row on its open tab and pressing Select.
        /// </summary>
        protected static void PickJob(int row)
        {
            Controller.WhenShown(f => f is JobtableSel, picker =>
            {
                DataGridView grid = Controller.Field<TabControl>(picker, "tabControl1").SelectedTab.Controls.OfType<DataGridView>().First();
                grid.Rows[row].Cells[grid.ColumnCount - 1].Value = true;
                Controller.Call(picker, "DataGridViewCellContentClick", grid, new DataGridViewCellEventArgs(grid.ColumnCount - 1, row));
                Controller.Field<Button>(picker, "btnSelect_S").PerformClick();
            });
        }

        /// <summary>
        /// From now on answers every message box with the button named button, noting its text.
        /// </summary>
        protected void AnswerMessages(string button)
        {
            if (messageTimer != null)
            {
                messageTimer.Dispose();
            }
            messageTimer = new Timer { Interval = 100 };
            messageTimer.Tick += (s, e) =>
            {
                myMessegeBox box = Application.OpenForms.OfType<myMessegeBox>().LastOrDefault(f => f.Visible);
                if (box != null)
                {
                    Messages.Add(Controller.Field<Label>(box, "labelMessege").Text);
                    Controller.Field<Button>(box, button).PerformClick();
                }
            };
            messageTimer.Start();
        }

        /// <summary>
        /// Answers the next job dialog: name, screws and seconds typed in (null leaves the hint),
        /// the first torque level taken where none is chosen, then Create; the dialog is closed
        /// if it stays open.
        /// </summary>
        protected static void FillJob(string name, string screws = "4", string seconds = "30")
        {
            Controller.WhenShown(f => f is JobtableCreate, dialog =>
            {
                Controller.Field<TextBox>(dialog, "tB_NotesName").Text = name;
                if (screws != null)
                {
                    Controller.Field<TextBox>(dialog, "tB_NumberOfScrews").Text = screws;
                    Controller.Field<TextBox>(dialog, "tB_CycleDuration").Text = seconds;
                }
                ComboBox torque = Controller.Field<ComboBox>(dialog, "cB_Torquelevel");
                if (torque.Visible && torque.SelectedIndex < 0 && torque.Items.Count > 0)
                {
                    torque.SelectedIndex = 0;
                }
                Controller.Field<Button>(dialog, "buttonCreateJobTable").PerformClick();
                dialog.Close();
            });
        }

        /// <summary>
        /// Answers the next barcode dialog with the note name, mask and job ID (null leaves a
        /// field as it is), then Create; the dialog is closed if it stays open.
        /// </summary>
        protected static void FillBarcode(string name, string mask, string jobID)
        {
            Controller.WhenShown(f => f is CreateBarcode, dialog =>
            {
                if (name != null)
                {
                    Controller.Field<TextBox>(dialog, "tB_BarCode_NotesName").Text = name;
                }
                if (mask != null)
                {
                    Controller.Field<TextBox>(dialog, "tB_BarcodeMask").Text = mask;
                }
                if (jobID != null)
                {
                    Controller.Field<ComboBox>(dialog, "cbBarCode_JobID").SelectedItem = jobID;
                }
                Controller.Field<Button>(dialog, "btnBarCode_Create").PerformClick();
                dialog.Close();
            });
        }

        protected string Tip()
        {
            return Get<tipsForm>("tipsForms").Controls[0].Text;
        }

        protected static byte[] ReadController(int address, int registers)
        {
            return Protocol.GetModbus(10, address, registers).Item2;
        }
    }
}
