using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class ConfigFileTests : MainWindow
    {
        [Fact]
        public void ASavedConfigurationLoadedAfterAChangeBringsBackItsSettings()
        {
            Get<RadioButton>("radioButtonBeeper2").Checked = true;
            Click("btnCreaterPort_Click");
            Get<TextBox>("tB_ssid").Text = "Line-7";
            string saved = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".ini");
            Controller.WhenShown(f => f is saveConfig, window =>
            {
                Controller.AnswerFileDialog(saved);
                Controller.Field<Button>(window, "btnConfirmupload").PerformClick();
            });
            Click("BtnSaveConfig_Click");
            Assert.Equal(File.ReadAllText(ConfigIni), File.ReadAllText(saved));
            Assert.Equal("Line-7", IniFile.Read(saved, "Network", "Wi-Fi SSID"));

            Get<RadioButton>("radioButtonBeeper1").Checked = true;
            ClickCell("dataGridView_IOPort", "ColumnAction", 0);
            Get<TextBox>("tB_ssid").Text = "Other";
            Controller.AnswerFileDialog(saved);
            Controller.Press<saveConfig>("btnConfirmupload");
            Click("BtnLoadConfig_Click");

            Assert.True(Get<RadioButton>("radioButtonBeeper2").Checked);
            Assert.Equal("Detect correct tool", Rows("dataGridView_IOPort").Single()[1]);
            Assert.Equal("Line-7", Text("tB_ssid"));
            Assert.Equal(File.ReadAllText(saved), File.ReadAllText(ConfigIni));
        }
    }
}
