/*
 * Tests the saveConfig window and the question box. With any title but the save title, the window
 * shows the file it is given with each '=' turned into ':', hides its back button and closes on
 * confirm. With the save title it ignores that path and shows Config.ini beside the program. On
 * confirm it copies Config.ini to the file picked in a save dialog. The question box reports true
 * only after OK.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CyveTec;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class SaveConfigTests
    {
        const string SaveTitle = "Save configuration file";
        readonly string configIni = Path.Combine(Application.StartupPath, "Config.ini");

        [Fact]
        public void AnotherTitleShowsTheGivenFileWithColonsHidesBackAndClosesOnConfirm()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "[Network]\nServer IP=10.0.0.5\n[Beeper]\nNote=a=b\n");
            saveConfig form = new saveConfig(path, "Load configuration file");
            form.Show();

            // Every '=' is replaced, even one inside a value, as Note=a=b becomes Note:a:b.
            Assert.Equal("[Network]\nServer IP:10.0.0.5\n[Beeper]\nNote:a:b\n", Controller.Field<RichTextBox>(form, "richTextBoxupload").Text);
            Assert.False(Controller.Field<Button>(form, "btnBackupload").Visible);

            Controller.Click(form, "btnConnectNext_Click");
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void TheSaveTitleShowsConfigIniNextToTheProgramCreatedEmptyWhenMissing()
        {
            File.Delete(configIni);
            using (saveConfig form = new saveConfig("unused.ini", SaveTitle))
            {
                // The constructor alone creates the missing file, before the window is shown.
                Assert.True(File.Exists(configIni));
                Assert.Equal("", Controller.Field<RichTextBox>(form, "richTextBoxupload").Text);
            }

            IniFile.Write(configIni, "Beeper", "Long beep", "On");
            using (saveConfig form = new saveConfig("unused.ini", SaveTitle))
            {
                form.Show();
                Assert.Equal("[Beeper]\nLong beep:On\n", Controller.Field<RichTextBox>(form, "richTextBoxupload").Text);
                Assert.True(Controller.Field<Button>(form, "btnBackupload").Visible);
            }
        }

        [Fact]
        public void ConfirmWithTheSaveTitleCopiesConfigIniWhereTheUserAsks()
        {
            File.WriteAllText(configIni, "[Network]\nPort=5000\n");
            string target = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".ini");
            saveConfig form = new saveConfig("unused.ini", SaveTitle);
            form.Show();

            // The first confirm has its file dialog cancelled, which must leave the window open.
            Controller.WhenShown(f => f.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm",
                dialog => dialog.Controls.OfType<Button>().First(b => b.Text == "Cancel").PerformClick());
            Controller.Click(form, "btnConnectNext_Click");
            Assert.False(form.IsDisposed);

            Controller.AnswerFileDialog(target);
            Controller.Click(form, "btnConnectNext_Click");

            // The copy keeps its '=' signs, so the file itself is written, not the text shown with
            // colons.
            Assert.Equal("[Network]\nPort=5000\n", File.ReadAllText(target));
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void TheQuestionBoxIsTrueOnlyAfterOk()
        {
            using (myMessegeBox box = new myMessegeBox())
            {
                box.initsetting("Delete?");
                // Queued before ShowDialog, which blocks until the box is answered; the same box
                // is reused after a new initsetting.
                Controller.Press<myMessegeBox>("btnOK");
                box.ShowDialog();
                Assert.True(box.GetDialogResult());

                box.initsetting("Delete?");
                Controller.Press<myMessegeBox>("btnCancel");
                box.ShowDialog();
                Assert.False(box.GetDialogResult());
            }
        }
    }
}
