/*
 * Tests the program's start and the connection window. The start test runs the program's own entry
 * point, which blocks in its message loop, and watches the open forms from a timer. The timer
 * notes the splash, reads the main window's tab titles, copies the connection window's port list
 * and skips that window, then closes the main window so the entry point returns. The other tests
 * build the connection window alone and cover connecting and disconnecting, a port that has
 * disappeared, and connecting with no port chosen.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CyveTec;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class StartAndConnectTests
    {
        [Fact]
        public void StartShowsTheSplashThenTheMainWindowWithTheConnectionWindowOverIt()
        {
            bool splashSeen = false;
            string[] tabs = null;
            object[] ports = null;
            // A Forms timer ticks on the thread whose message loop the entry point runs, so the
            // handler can touch the forms directly.
            Timer watch = new Timer { Interval = 100 };
            watch.Tick += (s, e) =>
            {
                // ToArray copies OpenForms because closing a form inside the loop changes that
                // collection.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    splashSeen |= form is FormStart;
                    if (form is Form1 && tabs == null)
                    {
                        // Taken from the first main window seen only, while tabs is still null.
                        tabs = Controller.Field<TabControl>(form, "tabContorl1").TabPages.Cast<TabPage>().Select(page => page.Text).ToArray();
                    }
                    if (form is FormSeria && form.Visible && ports == null)
                    {
                        ports = new object[Controller.Field<ComboBox>(form, "comboBox_Port").Items.Count];
                        Controller.Field<ComboBox>(form, "comboBox_Port").Items.CopyTo(ports, 0);
                        Controller.Field<Button>(form, "btnSkip").PerformClick();
                    }
                    else if (form is Form1 && ports != null)
                    {
                        // The main window is closed only once the port list is taken, which ends
                        // the program and lets Invoke return.
                        form.Close();
                    }
                }
            };
            watch.Start();
            typeof(FormStart).Assembly.EntryPoint.Invoke(null, null);
            watch.Stop();

            Assert.True(splashSeen);
            Assert.Contains(Controller.Port, ports);
            Assert.Equal(new[] { "Tool setting", "Job table", "Job source", "Barcode", "IO port", "Beeper", "Network" }, tabs);
        }

        [Fact]
        public void ConnectReadsTheControllerAndDisconnectClosesThePort()
        {
            using (FormSeria form = new FormSeria())
            {
                form.Show();
                ComboBox ports = Controller.Field<ComboBox>(form, "comboBox_Port");
                Button connect = Controller.Field<Button>(form, "button_openPort");
                ports.SelectedItem = Controller.Port;

                // The same handler toggles: the first call connects and relabels the button
                // Disconnect, and the second disconnects and relabels it Connect.
                Controller.Click(form, "button_openPort_Click");
                Assert.True(SerialHelper.SerialPortIsOpen());
                Assert.Equal("Connected", Controller.Field<Label>(form, "Connectedtip").Text);
                Assert.Equal("Disconnect", connect.Text);

                Controller.Click(form, "button_openPort_Click");
                Assert.False(SerialHelper.SerialPortIsOpen());
                Assert.Equal("Connect", connect.Text);
            }
        }

        [Fact]
        public void APortThatIsGoneWhenTheWindowIsShownAgainLeavesNothingSelected()
        {
            const string unplugged = "/dev/ttyUSB79";
            // The file exists when the window first lists its ports and is gone by the time
            // initsetting lists them again.
            File.Create(unplugged).Dispose();
            using (FormSeria form = new FormSeria())
            {
                form.Show();
                ComboBox ports = Controller.Field<ComboBox>(form, "comboBox_Port");
                ports.SelectedItem = unplugged;
                File.Delete(unplugged);

                // initsetting refreshes the list, and the vanished entry must leave nothing
                // selected.
                form.initsetting();

                Assert.Equal(-1, ports.SelectedIndex);
                Assert.DoesNotContain(unplugged, ports.Items.Cast<string>());
            }
        }

        [Fact]
        public void ConnectWithNoPortSelectedReportsTheFailure()
        {
            using (FormSeria form = new FormSeria())
            {
                form.Show();
                // Clearing the selection leaves the connect handler no port to open.
                Controller.Field<ComboBox>(form, "comboBox_Port").SelectedIndex = -1;

                Controller.Click(form, "button_openPort_Click");

                Assert.False(SerialHelper.SerialPortIsOpen());
                Assert.Equal("Connection failed", Controller.Field<Label>(form, "Connectedtip").Text);
            }
        }
    }
}
