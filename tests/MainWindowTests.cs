/*
 * Drives the main window through the MainWindow helpers, each test on a fresh window with no
 * controller connected until the test connects. The tests cover the COM button opening and closing
 * the port through the connection window, the clock button under a regional format with another
 * calendar, the help button, and the tab icons. Some assertions read the controller's registers
 * back over the serial port.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CyveTec;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class MainWindowTests : MainWindow
    {
        [Fact]
        public void TheComButtonConnectsAndDisconnectsThroughTheConnectionWindow()
        {
            // Queued before the click so the connection window shown by btnCom_Click is answered
            // while it is open: pick the test port, then connect.
            Controller.WhenShown(f => f is FormSeria, window =>
            {
                Controller.Field<ComboBox>(window, "comboBox_Port").SelectedItem = Controller.Port;
                Controller.Field<Button>(window, "button_openPort").PerformClick();
            });
            // Once connected, the window closes itself after two seconds.
            Click("btnCom_Click");
            Assert.True(SerialHelper.SerialPortIsOpen());
            Assert.False(Controller.Field<Form>(form, "formSeria").Visible);

            // With the port open, the next connection window is answered by pressing its connect
            // button, which now disconnects, and the window is then closed.
            Controller.Press<FormSeria>("button_openPort");
            Controller.WhenShown(f => f is FormSeria, window => window.Close());
            Click("btnCom_Click");
            Assert.False(SerialHelper.SerialPortIsOpen());
        }

        [Fact]
        public void TheClockButtonSetsTheControllerClockFromThePcTimeWhateverItsRegionalFormat()
        {
            CultureInfo regional = Thread.CurrentThread.CurrentCulture;
            // Thai regional settings count years in the Buddhist era.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("th-TH");
            try
            {
                // The window is rebuilt while the Thai culture is current, so it starts under that
                // culture. Pumping for over a second gives its clock text time to be written
                // before the culture is put back.
                Restart();
                Controller.Pump(1100);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = regional;
            }
            // A Gregorian year parsed with the invariant culture shows the text does not carry the
            // Buddhist-era year, which runs 543 years ahead.
            DateTime shown = DateTime.ParseExact(Text("btnTime"), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            Assert.True(Math.Abs((DateTime.Now - shown).TotalSeconds) < 3);

            // Nothing is connected yet, so the write fails and the tip says so.
            Click("btnTime_Click");
            Assert.Equal("Setting the controller clock failed", Tip());

            Connect();
            // A fixed text makes the registers predictable; the year register reads back as 0xEA,
            // 0x07, low byte first.
            Get<Button>("btnTime").Text = "2026-03-01 08:09:10";
            Click("btnTime_Click");
            Assert.Equal("Controller clock set", Tip());
            // Year, month, day, hour, minute, second and weekday (Sunday is 7), a register each.
            Assert.Equal(new byte[] { 0xEA, 0x07, 3, 0, 1, 0, 8, 0, 9, 0, 10, 0, 7, 0 }, ReadController(0x1025, 7));
        }

        [Fact]
        public void HelpWithNoManualBesideTheProgramIsIgnored()
        {
            Click("btnTip_Click");
            Assert.True(form.Visible);
        }

        [Fact]
        public void TabIconsFollowSelectionAndChangeFlags()
        {
            TabControl tabs = Get<TabControl>("tabContorl1");
            typeof(Form1).GetField("JobtableChangeFlg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(form, 1);
            typeof(Form1).GetField("NetworkChangeFlg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(form, 2);

            // ImageIndex is six times the tab's position plus the variant. The selected job table
            // tab, with flag 1, shows active yellow (3); the unselected network tab, with flag 2,
            // shows inactive green (4); the untouched tabs stay black (0).
            tabs.SelectedIndex = 1;

            // black, blue, active green, active yellow, inactive green, inactive yellow: 6 a tab
            Assert.Equal(new[] { 0, 6 + 3, 12, 18, 24, 30, 36 + 4 }, new[] { 0, 1, 2, 3, 4, 5, 6 }.Select(i => tabs.TabPages[i].ImageIndex));
            // Moving the selection swaps the variants: the job table tab becomes inactive yellow
            // (5) and the network tab active green (2).
            tabs.SelectedIndex = 6;
            Assert.Equal(new[] { 0, 6 + 5, 12, 18, 24, 30, 36 + 2 }, new[] { 0, 1, 2, 3, 4, 5, 6 }.Select(i => tabs.TabPages[i].ImageIndex));
            tabs.SelectedIndex = 0;
            // A selected tab with no flag set shows blue (1).
            Assert.Equal(1, tabs.TabPages[0].ImageIndex);
        }
    }
}
