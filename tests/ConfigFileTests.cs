/*
 * Saves a configuration through the saveConfig window, changes those settings, then loads the
 * saved file back and checks that every setting returns. Inputs and ChooseInputs read and set the
 * selected indexes of cbEvent1 to cbEvent4.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class ConfigFileTests : MainWindow
    {
        int[] Inputs()
        {
            return Enumerable.Range(1, 4).Select(n => Get<ComboBox>("cbEvent" + n).SelectedIndex).ToArray();
        }

        void ChooseInputs(params int[] choices)
        {
            for (int n = 0; n < 4; n++)
            {
                Get<ComboBox>("cbEvent" + (n + 1)).SelectedIndex = choices[n];
            }
        }

        [Fact]
        public void ASavedConfigurationLoadedAfterAChangeBringsBackItsSettings()
        {
            // These are the settings the saved file must bring back.
            Get<RadioButton>("radioButtonBeeper2").Checked = true;
            Click("btnCreaterPort_Click");
            Get<TextBox>("tB_ssid").Text = "Line-7";
            ChooseInputs(1, 2, 3, 0);
            string saved = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".ini");
            // Answered from the message loop: the file dialog watcher starts only once saveConfig
            // is showing, then btnConfirmupload is pressed.
            Controller.WhenShown(f => f is saveConfig, window =>
            {
                Controller.AnswerFileDialog(saved);
                Controller.Field<Button>(window, "btnConfirmupload").PerformClick();
            });
            Click("BtnSaveConfig_Click");
            // The saved file must hold the same text as ConfigIni.
            Assert.Equal(File.ReadAllText(ConfigIni), File.ReadAllText(saved));
            Assert.Equal("Line-7", IniFile.Read(saved, "Network", "Wi-Fi SSID"));

            Get<RadioButton>("radioButtonBeeper1").Checked = true;
            Get<TextBox>("tB_ssid").Text = "Other";
            ChooseInputs(0, 0, 1, 2);
            // The IO port tab in use: three rows, a cell of the last one open for editing.
            ShowTab(4);
            Press("btnAddPort");
            Press("btnAddPort");
            DataGridView grid = Get<DataGridView>("dataGridView_IOPort");
            grid.CurrentCell = grid[0, 2];
            // Both answers are set up before the click because the load opens windows that wait
            // for them. Loading must replace the three rows with the saved single one, even while
            // a cell is being edited.
            Controller.AnswerFileDialog(saved);
            Controller.Press<saveConfig>("btnConfirmupload");
            Click("BtnLoadConfig_Click");

            Assert.True(Get<RadioButton>("radioButtonBeeper2").Checked);
            Assert.Equal("Detect correct tool", Rows("dataGridView_IOPort").Single()[1]);
            Assert.Equal("Line-7", Text("tB_ssid"));
            Assert.Equal(new[] { 1, 2, 3, 0 }, Inputs());
            Assert.Equal(File.ReadAllText(saved), File.ReadAllText(ConfigIni));
        }
    }
}
