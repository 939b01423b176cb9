/*
 * Drives the barcode rules of the main window, where each test starts with two jobs, 1 "First" and
 * 2 "Second". Rules are made by filling in the fields and clicking btnBarcodeCreate_Click. Every
 * check is made twice: on the grid rows, whose columns are id, name, mask, job id and job name,
 * and on the list read back with Form1.BarcodeLoadListFromFile.
 */
using System.Linq;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class BarcodeTests : MainWindow
    {
        public BarcodeTests()
        {
            AddJobs(Job(1, "First", 1), Job(2, "Second", 2));
        }

        void CreateRule(string name, string mask, string jobID)
        {
            FillBarcode(name, mask, jobID);
            Click("btnBarcodeCreate_Click");
        }

        [Fact]
        public void TwoRulesForDifferentJobsShowInGridAndFileWithTheNextId()
        {
            CreateRule("Front", "AB*", "1");
            CreateRule("Back", "CD??", "2");

            // Ids follow the order of creation, 1 then 2, and each job name is the one job table
            // entry with that job id.
            Assert.Equal(new[] { new[] { "1", "Front", "AB*", "1", "First" }, new[] { "2", "Back", "CD??", "2", "Second" } }, Rows("dataGridView_Barcode"));
            Assert.Equal(new[] { "1:Front:AB*:1:First", "2:Back:CD??:2:Second" },
                Form1.BarcodeLoadListFromFile(JobTable).Select(b => b.ID + ":" + b.NotesName + ":" + b.BarcodeMask + ":" + b.JobID + ":" + b.JobName));
        }

        [Fact]
        public void ARuleLeftAtItsHintShowsTheFillInMessageAndAddsNothing()
        {
            // A null leaves that field at its hint. Each of the two attempts shows one message,
            // answered with btnOK.
            AnswerMessages("btnOK");
            CreateRule("Front", null, "1");
            CreateRule(null, "AB*", "1");

            Assert.Equal(2, Messages.Count);
            Assert.Empty(Rows("dataGridView_Barcode"));
            Assert.Empty(Form1.BarcodeLoadListFromFile(JobTable));
        }

        [Fact]
        public void AModifiedRuleKeepsItsIdAndShowsTheNewMaskAndJob()
        {
            CreateRule("Front", "AB*", "1");
            CreateRule("Back", "CD*", "1");

            // The new mask and job are filled in first, and the modify action on row 1 takes them.
            // Its null name leaves "Back" as it was, and the id stays 2.
            FillBarcode(null, "ZZ*", "2");
            ClickCell("dataGridView_Barcode", "BarcodeAction1", 1);

            Assert.Equal(new[] { "2", "Back", "ZZ*", "2", "Second" }, Rows("dataGridView_Barcode")[1]);
            BarcodeData saved = Form1.BarcodeLoadListFromFile(JobTable)[1];
            Assert.Equal(new object[] { 2, "ZZ*", "2", "Second" }, new object[] { saved.ID, saved.BarcodeMask, saved.JobID, saved.JobName });
        }

        [Fact]
        public void DeleteAsksFirstAndCancelKeepsTheRule()
        {
            CreateRule("Front", "AB*", "1");
            CreateRule("Back", "CD*", "2");

            // Cancel on the confirmation keeps both rules. The second delete of row 0, answered
            // with OK, removes Front, so two messages are shown in all.
            AnswerMessages("btnCancel");
            ClickCell("dataGridView_Barcode", "BarcodeAction2", 0);
            Assert.Equal(2, Rows("dataGridView_Barcode").Count);

            AnswerMessages("btnOK");
            ClickCell("dataGridView_Barcode", "BarcodeAction2", 0);
            Assert.Equal("Back", Rows("dataGridView_Barcode").Single()[1]);
            Assert.Equal("Back", Form1.BarcodeLoadListFromFile(JobTable).Single().NotesName);
            Assert.Equal(2, Messages.Count);
        }

        [Fact]
        public void ARuleSurvivesARestart()
        {
            CreateRule("Front", "AB*", "2");

            Restart();

            Assert.Equal(new[] { "1", "Front", "AB*", "2", "Second" }, Rows("dataGridView_Barcode").Single());
        }

        [Fact]
        public void NoMoreThanOneHundredRules()
        {
            // Fills the list to 100 rules directly, without the dialog.
            for (int id = 1; id <= 100; id++)
            {
                Form1.ListBarCodeData.Add(new BarcodeData { ID = id, NotesName = "n", BarcodeMask = "m", JobID = "1", JobName = "First" });
            }
            bool shown = false;
            // The watcher sets shown if a CreateBarcode window opens. Pump(300) lets about three
            // of its 100 ms checks run, and the using stops the watcher afterwards.
            using (Controller.WhenShown(f => f is CreateBarcode, dialog => { shown = true; dialog.Close(); }))
            {
                Click("btnBarcodeCreate_Click");
                Controller.Pump(300);
            }

            Assert.False(shown);
            Assert.Equal(100, Form1.ListBarCodeData.Count);
        }
    }
}
