/*
 * Checks the output-port grid, the input-port combo boxes and the beeper radio buttons against the
 * Output Port, Input Port and Beeper sections of Config.ini, including what comes back after
 * Restart. Grid edits go through small helpers. Pick opens a cell's drop-down editor and sets a
 * value. Choose then commits that value by moving to the Remove column. Remove clicks that
 * column's action. Events and Modes hold the event and out-mode words as they appear in
 * Config.ini.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class IOPortTests : MainWindow
    {
        /// <summary>
        /// Eighteen event names, used as the keys of the Output Port section.
        /// </summary>
        static readonly string[] Events = { "Detect correct tool", "Detect wrong tool", "Job completed", "Job not completed", "Job over time", "Disable tool picked up", "Slipped screw detected", "Controller disable", "Network connnected", "Network disconnnected", "Standby", "Job reset", "Repeated tightening", "Input command from button click", "Input command from barcode scanner", "Receive network signal", "Process Successfully Issued", "Process Not Successfully Issued" };
        static readonly string[] Modes = { "Constant off", "Constant on", "Pulse 300ms", "Pulse 500ms", "Pulse 1000ms", "Constant Pulse 300ms", "Constant Pulse 500ms", "Constant Pulse 1000ms" };

        /// <summary>
        /// Returns an event's Output Port value in the form port,mode; an event without a row reads
        /// as empty.
        /// </summary>
        string Output(string name)
        {
            return IniFile.Read(ConfigIni, "Output Port", name);
        }

        /// <summary>
        /// The output ports in the grid, "event=port,mode", against what Config.ini holds.
        /// </summary>
        void AssertGridAndConfigAgree(params string[] expected)
        {
            // Grid rows hold port, event and mode in columns 0 to 2 and are compared in grid
            // order, while Config.ini entries are compared sorted, so only their set matters;
            // events with an empty value are skipped.
            Assert.Equal(expected, Rows("dataGridView_IOPort").Select(row => row[1] + "=" + row[0] + "," + row[2]));
            Assert.Equal(expected.OrderBy(e => e), Events.Where(e => Output(e) != "").Select(e => e + "=" + Output(e)).OrderBy(e => e));
        }

        DataGridView Grid => Get<DataGridView>("dataGridView_IOPort");

        /// <summary>
        /// Clicks the cell and picks the value in its drop-down, leaving the edit open.
        /// </summary>
        void Pick(int row, int column, string value)
        {
            // Moving CurrentCell must leave an editor open so that EditingControl is the cell's
            // ComboBox; the cast throws otherwise.
            Grid.CurrentCell = Grid[column, row];
            ((ComboBox)Grid.EditingControl).SelectedItem = value;
        }

        /// <summary>
        /// Picks the value, then moves to the row's Remove cell, which ends the edit.
        /// </summary>
        void Choose(int row, int column, string value)
        {
            Pick(row, column, value);
            // Column 3 is the Remove column; leaving the edited cell commits the chosen value.
            Grid.CurrentCell = Grid[3, row];
            Controller.Pump(50);
        }

        void Remove(int row)
        {
            // Makes the Remove cell current before clicking it, in the same way as Choose.
            Grid.CurrentCell = Grid[3, row];
            ClickCell("dataGridView_IOPort", "ColumnAction", row);
        }

        [Fact]
        public void OutputPortsAddedChangedRemovedAndDefaultedOnTheShownTabAgreeWithConfigIni()
        {
            ShowTab(4);
            Press("btnCreaterPort");
            Press("btnAddPort");
            // The first click on the new row ends the edit the grid opened on the first row.
            Choose(1, 1, "Job over time");
            Choose(1, 0, "Port 3");
            // A choice still open when a port is added is kept.
            Pick(1, 2, "Pulse 500ms");
            // A new row defaults to Detect correct tool on Port 1, Constant on, as the assert
            // after Remove(0) shows.
            Press("btnAddPort");
            Remove(0);
            AssertGridAndConfigAgree("Job over time=Port 3,Pulse 500ms", "Detect correct tool=Port 1,Constant on");

            // The defaults replace the two rows with five; Remove(0) drops the first, Detect
            // correct tool, leaving the four asserted.
            Press("btnUseDefaultSetting");
            Remove(0);
            AssertGridAndConfigAgree("Job completed=Port 1,Constant on",
                "Job reset=Port 1,Constant Pulse 300ms", "Job not completed=Port 2,Constant Pulse 300ms", "Job over time=Port 3,Constant Pulse 300ms");

            // Rows read from Config.ini at start, then more added on the shown tab.
            Restart();
            ShowTab(4);
            Press("btnCreaterPort");
            // The four rows read at start plus the one created here end as the same five default
            // rows, Detect correct tool first.
            Press("btnUseDefaultSetting");
            AssertGridAndConfigAgree("Detect correct tool=Port 1,Constant on", "Job completed=Port 1,Constant on",
                "Job reset=Port 1,Constant Pulse 300ms", "Job not completed=Port 2,Constant Pulse 300ms", "Job over time=Port 3,Constant Pulse 300ms");
        }

        [Fact]
        public void InputPortChoicesAreSavedAndShownAfterARestart()
        {
            AddJobs(Job(1, "First", 1), Job(2, "Second", 1));
            // Index 3 is Start a job, which is saved with the picked job's ID and name; index 1 is
            // saved as Controller disabled.
            Get<ComboBox>("cbEvent1").SelectedIndex = 3;
            PickJob(1);
            Click("btnInput1_Click");
            Get<ComboBox>("cbEvent2").SelectedIndex = 1;

            Assert.Equal("Start a job,2,Second", IniFile.Read(ConfigIni, "Input Port", "Input Port 1"));
            Assert.Equal("Controller disabled", IniFile.Read(ConfigIni, "Input Port", "Input Port 2"));

            Restart();
            Assert.Equal(3, Get<ComboBox>("cbEvent1").SelectedIndex);
            Assert.Equal("Second", Text("tB_Input1"));
            Assert.Equal(1, Get<ComboBox>("cbEvent2").SelectedIndex);
            // An input with no saved choice shows index 0.
            Assert.Equal(0, Get<ComboBox>("cbEvent3").SelectedIndex);
        }

        [Fact]
        public void BeeperChoicesAreSavedAndShownAfterARestart()
        {
            // Checking the second button of each pair saves Off, and checking the first saves On.
            Get<RadioButton>("radioButtonBeeper2").Checked = true;
            Get<RadioButton>("radioButtonReset2").Checked = true;
            Assert.Equal("Off", IniFile.Read(ConfigIni, "Beeper", "Long beep"));
            Assert.Equal("Off", IniFile.Read(ConfigIni, "Beeper", "Long press reset"));

            Restart();
            Assert.True(Get<RadioButton>("radioButtonBeeper2").Checked);
            Assert.True(Get<RadioButton>("radioButtonReset2").Checked);

            Get<RadioButton>("radioButtonBeeper1").Checked = true;
            Assert.Equal("On", IniFile.Read(ConfigIni, "Beeper", "Long beep"));
        }

        [Fact]
        public void EveryOutModeAndInputChoiceIsSavedInConfigIniWords()
        {
            ShowTab(4);
            // Row i gets event i and mode i, so the first eight events each carry one of the eight
            // modes on Port 1, the default port.
            for (int mode = 0; mode < Modes.Length; mode++)
            {
                Press("btnCreaterPort");
                Choose(mode, 1, Events[mode]);
                Choose(mode, 2, Modes[mode]);
            }
            AddJobs(Job(7, "Seven", 1));
            string[] inputs = { "Hold no action", "Controller disabled", "Controller enabled", "Start a job,7,Seven" };
            // Input n is set to index n - 1; input 4 lands on Start a job with job 7, which is
            // picked and confirmed before its index is set.
            for (int input = 4; input >= 1; input--)
            {
                if (input == 4)
                {
                    PickJob(0);
                    Click("btnInput4_Click");
                }
                Get<ComboBox>("cbEvent" + input).SelectedIndex = input - 1;
            }

            Assert.Equal(Modes.Select(mode => "Port 1," + mode), Events.Take(8).Select(Output));
            // The ten events without a row have no Output Port value.
            Assert.Equal(Enumerable.Repeat("", 10), Events.Skip(8).Select(Output));
            Assert.Equal(inputs, Enumerable.Range(1, 4).Select(n => IniFile.Read(ConfigIni, "Input Port", "Input Port " + n)));
        }

        [Fact]
        public void AnOutputPortWithAnUnknownPortNameIsLeftOutWhenRead()
        {
            // Port 9 is not an accepted port name, so only the Standby line on Port 6 becomes a
            // row.
            File.WriteAllText(ConfigIni, "[Output Port]\nJob completed=Port 9,Constant on\nStandby=Port 6,Pulse 1000ms\n");

            Restart();

            // Row cells are port, event and mode, in that order.
            Assert.Equal(new[] { "Port 6", "Standby", "Pulse 1000ms" }, Rows("dataGridView_IOPort").Single());
        }
    }
}
