/*
 * Exercises the job tables behind the seven tool-model tabs: creating, modifying, deleting, saving
 * and loading jobs, and the static or dynamic job source. Each grid is checked against the job
 * table file read with Form1.LoadListJobtableFromFile. Row clicks use ColumnPage0Action1 to modify
 * a job and ColumnPage0Action2 to delete it. Tests that expect a message box set its answer with
 * AnswerMessages before the click. Renames and in-use checks follow a job into the job source, the
 * input ports and the barcode rules.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class JobTableTests : MainWindow
    {
        /// <summary>
        /// Ordered by tab index; the asserts below tie tab t to tool model t + 1.
        /// </summary>
        static readonly string[] Grids = { "dataGridView_ISR18V30P", "dataGridView_ISR18V200T", "dataGridView_EXACTNFC", "dataGridView_IDS18V125T", "dataGridView_IDR18V125T", "dataGridView_IDS18V650T", "dataGridView_ISR_18V_50E" };

        /// <summary>
        /// Selecting the tab first is what gives the new job that tab's tool model.
        /// </summary>
        void CreateJob(int tab, string name)
        {
            Get<TabControl>("tabControl2").SelectedIndex = tab;
            FillJob(name);
            Click("btnCreateJob_Click");
            Controller.Pump(100);
        }

        [Fact]
        public void AJobCreatedOnEachToolModelTabShowsInItsGridAndTheFile()
        {
            for (int tab = 0; tab < 7; tab++)
            {
                CreateJob(tab, "Job " + tab);
            }

            for (int tab = 0; tab < 7; tab++)
            {
                string[] row = Rows(Grids[tab]).Single();
                // Tab t's job gets ID t + 1, since each new ID follows the highest existing one;
                // cells 2 and 3 show 4 and 30, the values FillJob enters when given only a name.
                Assert.Equal(new[] { (tab + 1).ToString(), "Job " + tab, "4", "30" }, row.Take(4));
            }
            Assert.Equal(Enumerable.Range(1, 7), Form1.LoadListJobtableFromFile(JobTable).Select(job => job.ToolModel));
            Assert.Equal(Enumerable.Range(1, 7), Form1.LoadListJobtableFromFile(JobTable).Select(job => job.JobID));
        }

        [Fact]
        public void ANewJobGetsTheHighestIdPlusOne()
        {
            // IDs 1, 2 and 5 lead to 6, the highest plus one, rather than 4, the count plus one.
            AddJobs(Job(1, "A", 1), Job(2, "B", 1), Job(5, "C", 2));

            CreateJob(0, "D");

            Assert.Equal(6, Form1.LoadListJobtableFromFile(JobTable).Last().JobID);
        }

        [Fact]
        public void ANumberLeftAtItsHintShowsTheFillInMessageAndAddsNothing()
        {
            // The answer is set before the click so that OK closes the message box that appears.
            AnswerMessages("btnOK");
            Get<TabControl>("tabControl2").SelectedIndex = 0;
            // Null leaves the number field at its hint, so creation stops at the fill-in message
            // and nothing is added.
            FillJob("Lid", null);
            Click("btnCreateJob_Click");

            Assert.NotEmpty(Messages);
            Assert.Empty(Rows(Grids[0]));
            Assert.Empty(Form1.LoadListJobtableFromFile(JobTable));
        }

        [Fact]
        public void AModifiedJobIsRenamedInGridFileJobSourceInputPortAndBarcodeRule()
        {
            AddJobs(Job(1, "Alpha", 1), Job(2, "Other", 1));
            Get<ComboBox>("cb_FormJobTask").SelectedIndex = 0;
            PickJob(0);
            Click("btnFormJobSource_Click");
            Get<ComboBox>("cbEvent1").SelectedIndex = 3;
            PickJob(0);
            Click("btnInput1_Click");
            FillBarcode("Front", "AB*", "1");
            Click("btnBarcodeCreate_Click");

            // The modify cell applies the form's values to row 0's job, which keeps ID 1.
            FillJob("Beta", "9", "45");
            ClickCell(Grids[0], "ColumnPage0Action1", 0);
            Controller.Pump(100);

            Assert.Equal(new[] { "1", "Beta", "9", "45" }, Rows(Grids[0])[0].Take(4));
            Assert.Equal("Beta", Form1.LoadListJobtableFromFile(JobTable)[0].JobName);
            Assert.Equal("Beta", Text("tB_FormJobSource"));
            Assert.Equal("Beta", Text("tB_Input1"));
            // Cell 4 of a barcode row is the job name.
            Assert.Equal("Beta", Rows("dataGridView_Barcode")[0][4]);
            Assert.Equal("Beta", Form1.BarcodeLoadListFromFile(JobTable)[0].JobName);
        }

        [Fact]
        public void AModifiedJobRenamesItsBarcodeRuleWhileTheStaticSourceAndAnInputPortHaveNoJobYet()
        {
            AddJobs(Job(1, "Alpha", 1));
            FillBarcode("Front", "AB*", "1");
            Click("btnBarcodeCreate_Click");
            Get<ComboBox>("cb_FormJobTask").SelectedIndex = 0;
            // Static mode with no job picked, and an input port on Start a job with no job set,
            // must not stop the rename from reaching the barcode rule.
            Get<ComboBox>("cbEvent2").SelectedIndex = 3;

            FillJob("Beta");
            ClickCell(Grids[0], "ColumnPage0Action1", 0);
            Controller.Pump(100);

            Assert.Equal("Beta", Rows("dataGridView_Barcode")[0][4]);
            Assert.Equal("Beta", Form1.BarcodeLoadListFromFile(JobTable)[0].JobName);
        }

        [Fact]
        public void DeleteAsksFirstThenTheJobLeavesGridAndFile()
        {
            AddJobs(Job(1, "A", 1), Job(2, "B", 1));

            // Cancel on the confirmation keeps both rows.
            AnswerMessages("btnCancel");
            ClickCell(Grids[0], "ColumnPage0Action2", 0);
            Assert.Equal(2, Rows(Grids[0]).Count);

            AnswerMessages("btnOK");
            ClickCell(Grids[0], "ColumnPage0Action2", 0);
            Assert.Equal("B", Rows(Grids[0]).Single()[1]);
            Assert.Equal("B", Form1.LoadListJobtableFromFile(JobTable).Single().JobName);
        }

        [Fact]
        public void TheFirstGridsRowsActOnTheirOwnJobsWhenItAlsoShowsToolModelZero()
        {
            // Model 0's job shows in the first grid alongside model 1's; deleting row 0 must
            // remove that row's own job, Zero, leaving One.
            AddJobs(Job(1, "Zero", 0), Job(2, "One", 1));
            AnswerMessages("btnOK");

            ClickCell(Grids[0], "ColumnPage0Action2", 0);

            Assert.Equal("One", Rows(Grids[0]).Single()[1]);
            Assert.Equal("One", Form1.LoadListJobtableFromFile(JobTable).Single().JobName);
        }

        [Fact]
        public void AJobInUseAsJobSourceInputPortJobOrBarcodeJobIsNotDeleted()
        {
            AddJobs(Job(1, "Source", 1), Job(2, "Input", 1), Job(3, "Barcode", 1));
            Get<ComboBox>("cb_FormJobTask").SelectedIndex = 0;
            PickJob(0);
            Click("btnFormJobSource_Click");
            Get<ComboBox>("cbEvent4").SelectedIndex = 3;
            PickJob(1);
            Click("btnInput4_Click");
            FillBarcode("Rule", "X*", "3");
            Click("btnBarcodeCreate_Click");
            AnswerMessages("btnOK");

            // Each of the three jobs is used elsewhere, so every delete is refused with its own
            // message.
            for (int row = 2; row >= 0; row--)
            {
                ClickCell(Grids[0], "ColumnPage0Action2", row);
            }

            Assert.Equal(3, Rows(Grids[0]).Count);
            Assert.Equal(3, Form1.LoadListJobtableFromFile(JobTable).Count);
            Assert.Equal(3, Messages.Count(m => m == "The job is in use and cannot be deleted"));
        }

        [Fact]
        public void ATableSavedThenLoadedAfterAChangeBringsBackItsJobsAndRules()
        {
            // Job Also has model 3 and so shows in the third grid.
            AddJobs(Job(1, "Keep", 1), Job(2, "Also", 3));
            FillBarcode("Rule", "K*", "1");
            Click("btnBarcodeCreate_Click");
            string saved = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xls");
            Controller.AnswerFileDialog(saved);
            Click("btnSaveTable_Click");
            Assert.Equal("Job table saved", Tip());

            // The job added after saving is gone once the saved file is loaded.
            AddJobs(Job(3, "Later", 1));
            Controller.AnswerFileDialog(saved);
            Click("btnReadTable_Click");
            Controller.Pump(100);

            Assert.Equal("Job table loaded", Tip());
            Assert.Equal(new[] { "Keep" }, Rows(Grids[0]).Select(row => row[1]));
            Assert.Equal(new[] { "Also" }, Rows(Grids[2]).Select(row => row[1]));
            Assert.Equal("Rule", Rows("dataGridView_Barcode").Single()[1]);
            Assert.Equal(new[] { "Keep", "Also" }, Form1.LoadListJobtableFromFile(JobTable).Select(job => job.JobName));
        }

        [Fact]
        public void LoadingATableWithNoJobsReportsTheReadFailure()
        {
            // The copy is made before any job is added, so it holds no jobs.
            string empty = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xls");
            File.Copy(JobTable, empty);
            AddJobs(Job(1, "Stays", 1));

            Controller.AnswerFileDialog(empty);
            Click("btnReadTable_Click");

            Assert.Equal("Reading the job table failed", Tip());
            Assert.Equal("Stays", Rows(Grids[0]).Single()[1]);
            // The jobs behind the grid stay too: the next job follows them.
            CreateJob(0, "Next");
            // Next gets ID 2, which shows that the in-memory list still holds Stays after the
            // failed load.
            Assert.Equal(new[] { "1-Stays", "2-Next" }, Form1.LoadListJobtableFromFile(JobTable).Select(job => job.JobID + "-" + job.JobName));
        }

        [Fact]
        public void TheJobSourceSwitchesModesAndAStaticJobIsShownAndSaved()
        {
            AddJobs(Job(1, "A", 1), Job(4, "Picked", 1));
            ComboBox mode = Get<ComboBox>("cb_FormJobTask");
            Get<TabControl>("tabContorl1").SelectedIndex = 2;

            // Index 0 is Static, which shows the pick button; index 1 is Dynamic, which hides the
            // button and sets the label.
            mode.SelectedIndex = 0;
            Assert.True(Get<Button>("btnFormJobSource").Visible);
            PickJob(1);
            Click("btnFormJobSource_Click");

            Assert.Equal("Picked", Text("tB_FormJobSource"));
            Assert.Equal("4-Picked", Text("JobIDdecription"));
            // Static mode saves the picked job's ID and name in the Job table section.
            Assert.Equal("Static", IniFile.Read(ConfigIni, "Job Source Select", "Job Source change mode"));
            Assert.Equal("4", IniFile.Read(ConfigIni, "Job table", "Job ID"));
            Assert.Equal("Picked", IniFile.Read(ConfigIni, "Job table", "Job name"));

            mode.SelectedIndex = 1;
            Assert.False(Get<Button>("btnFormJobSource").Visible);
            Assert.Equal("Dynamic", IniFile.Read(ConfigIni, "Job Source Select", "Job Source change mode"));
            Assert.Equal("Dynamic", Text("labelJobtable"));
            // The dynamic label comes back after a restart.
            Restart();
            Assert.Equal("Dynamic", Text("labelJobtable"));
        }

        [Fact]
        public void TheConfigFileNamesEachJobsToolModelAsItsJobTableTab()
        {
            TabControl tabs = Get<TabControl>("tabControl2");
            for (int model = 1; model <= 7; model++)
            {
                // The tool model of a job with model m is saved under tab m - 1's caption.
                Assert.Equal(tabs.TabPages[model - 1].Text, JobtableSel.JobtableToJobtableStr(Job(1, "A", model)).ToolModel);
            }
        }

        [Fact]
        public void AStaticJobOfTheSeventhModelIsSavedWithItsFavouriteLevelsTargetsAndKickback()
        {
            // Model 7 is ISR 18V-50 E on tab 6; its favourite levels, target values and kickback
            // flag are saved with the static job in the strings asserted below.
            JobtableData job = Job(3, "Cover", 7);
            job.FavorteTorquelevel = 0x6003;
            job.TargetValues = 90300;
            job.KickbackControl = true;
            AddJobs(job);
            Get<TabControl>("tabControl2").SelectedIndex = 6;
            Get<ComboBox>("cb_FormJobTask").SelectedIndex = 0;
            PickJob(0);
            Click("btnFormJobSource_Click");

            Assert.Equal("ISR 18V-50 E", IniFile.Read(ConfigIni, "Job table", "Tool model"));
            Assert.Equal("H,1,C1,C2", IniFile.Read(ConfigIni, "Job table", "Favorte Torque level"));
            Assert.Equal("3.1/1.3/NA", IniFile.Read(ConfigIni, "Job table", "C1/C2/C2"));
            Assert.Equal("True", IniFile.Read(ConfigIni, "Job table", "Kickback Control"));
        }

        [Fact]
        public void EveryJobFieldRoundTripsThroughTheJobTableFile()
        {
            JobtableData job = new JobtableData
            {
                JobID = 12, JobName = "Cover", ToolModel = 7, NumberOfScrews = -3, CycleDuration = 250, Torquelevel = 14,
                Lockafterfinsh = true, HMILock = true, OperationMode = 1, CountStrategy = 3, ExtraScrews = 2, JointMode = 1,
                Buzzer = true, PowerGuard = true, FavorteTorquelevel = 0x6003, TargetValues = 90300, KickbackControl = true
            };
            // Adds the job straight to the job table file, without going through the form.
            Form1.AddModifyJobTableData(job, false);

            JobtableData read = Form1.LoadListJobtableFromFile(JobTable).Single();

            // Every public field must come back equal, including the negative screw count, the
            // favourite level and a target above 65535.
            foreach (System.Reflection.FieldInfo field in typeof(JobtableData).GetFields())
            {
                Assert.Equal(field.GetValue(job), field.GetValue(read));
            }
        }
    }
}
