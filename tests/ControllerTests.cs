/*
 * Drives the main window against register data preset with Protocol.SetModbus at slave address 10,
 * clicking buttons by handler name and checking text boxes, grids, the tip text, Config.ini and
 * the job table file. Writes are checked by reading registers back with ReadController, where each
 * register is two bytes, so a count of 6 compares 12 bytes. Several tests call private methods by
 * name through Controller.Call. One replaces the controller's replies with its own handler via
 * Controller.OnOwnPair so that a single write is refused. Restart followed by Connect is the order
 * used to check what a new session gets from the controller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class ControllerTests : MainWindow
    {
        /// <summary>
        /// Encodes the text as UTF-8 at the start of a zero-filled buffer of the given length,
        /// matching fixed-width text fields in registers; CopyTo throws if the encoded text is
        /// longer than length.
        /// </summary>
        static byte[] Bytes(string text, int length)
        {
            byte[] bytes = new byte[length];
            Encoding.UTF8.GetBytes(text).CopyTo(bytes, 0);
            return bytes;
        }

        /// <summary>
        /// Fills every network field; index 1 of both combo boxes is the mode that later reads back
        /// as 1 in the frame's first byte and is saved as Wi-Fi. The static IP is a parameter so
        /// that one test can pass an out-of-range octet.
        /// </summary>
        void FillNetwork(string staticIP)
        {
            Get<ComboBox>("cbConnetMode").SelectedIndex = 1;
            Get<TextBox>("tB_ssid").Text = "Plant-3";
            Get<TextBox>("tB_Password").Text = "secret=1";
            Get<TextBox>("tB_IP").Text = "10.1.2.3";
            Get<TextBox>("tB_Port").Text = "5000";
            Get<ComboBox>("cbInternettype").SelectedIndex = 1;
            Get<TextBox>("tB_StaticIP").Text = staticIP;
            Get<TextBox>("tB_GatewayIP").Text = "192.168.1.1";
            Get<TextBox>("tB_NetMask").Text = "255.255.255.0";
        }

        [Fact]
        public void ReadToolInformationShowsTheModelSerialAndPairingIdForTwoFamilies()
        {
            Connect();
            // The serial block at 0x1091 holds ten bytes, which are shown as they are.
            Protocol.SetModbus(10, 0x1091, Bytes("SN20251201", 10));
            // Each pairing ID byte is shown as two upper-case hex digits, for example 0x0A as 0A,
            // giving the 20-character string checked below.
            Protocol.SetModbus(10, 0x1050, new byte[] { 0x32, 0x0A, 0xAD, 0x5D, 0x09, 0x50, 1, 2, 3, 4 });
            Protocol.SetModbus(10, 0x1100, new byte[] { 0xAB, 0xCD, 0, 0, 0, 0, 0, 0, 0, 0x01 });

            foreach (var family in new[] { Tuple.Create("IDS 18V-200 T", 1), Tuple.Create("ISR 18V-50 E", 6) })
            {
                // The model name is space-padded to ten characters inside a 16-byte zero-filled
                // block, and the assert against the unpadded name requires the padding to be
                // trimmed when shown.
                Protocol.SetModbus(10, 0x1089, Bytes(family.Item1.PadRight(10), 16));
                Click("btnTooparingRead_Click");

                Assert.Equal(family.Item1, Text("tb_ModelName"));
                Assert.Equal(family.Item1, Text("ToolName"));
                // The model also selects the job-table tab: IDS 18V-200 T lands on index 1 and ISR
                // 18V-50 E on index 6.
                Assert.Equal(family.Item2, Get<TabControl>("tabControl2").SelectedIndex);
            }
            Assert.Equal("SN20251201", Text("tb_Serial"));
            Assert.Equal("SN20251201", Text("Toolserialnumber"));
            Assert.Equal("320AAD5D095001020304", Text("tb_pdid"));
            Assert.Equal("ABCD0000000000000001", Text("ReaderPTID"));
            Assert.Equal("Information read from the controller", Tip());
        }

        [Fact]
        public void ReadingWithThePortClosedShowsTheDisconnectedTip()
        {
            foreach (string button in new[] { "btnTooparingRead_Click", "btnConfigRead_Click", "btnConfigUpdate_Click" })
            {
                // Clears the tip first, so the assert sees the text set by this click rather than
                // the text left by the previous button.
                Get<tipsForm>("tipsForms").Controls[0].Text = "";
                Click(button);
                Assert.Equal("The serial port is not connected", Tip());
            }
        }

        [Fact]
        public void TheModelIsMatchedByItsUpperCasePrefixAndAShortOrUnknownTextIsModelZero()
        {
            // The lower-case name with trailing spaces still maps to 6, so matching upper-cases
            // the text and compares a prefix; the trailing NULs after EXACT NFC are tolerated as
            // well.
            Assert.Equal(6, Controller.Call(form, "GetcbTooltype", "isr 18v-50 e      "));
            Assert.Equal(5, Controller.Call(form, "GetcbTooltype", "IDS 18V-650 T"));
            Assert.Equal(2, Controller.Call(form, "GetcbTooltype", "EXACT NFC \0\0"));
            // IDS 18V is a prefix of several models but shorter than any full name, so it yields
            // 0, as does an unknown name.
            Assert.Equal(0, Controller.Call(form, "GetcbTooltype", "IDS 18V"));
            Assert.Equal(0, Controller.Call(form, "GetcbTooltype", "DRILL 2000 X"));
        }

        [Fact]
        public void WriteSendsJobsBarcodesJobSourceAndNetworkAndReadBringsThemBack()
        {
            AddJobs(Job(1, "First", 1), Job(2, "Second", 3));
            FillBarcode("Front", "AB*", "2");
            Click("btnBarcodeCreate_Click");
            Get<ComboBox>("cb_FormJobTask").SelectedIndex = 0;
            PickJob(0);
            Click("btnFormJobSource_Click");
            FillNetwork("192.168.1.50");
            Connect();

            Click("btnConfigUpdate_Click");

            Assert.Equal("Configuration written to the controller", Tip());
            // The two registers read back as 2, 0 and 1, 0: low byte first, the same numbers as
            // the jobs and barcode rules created above.
            Assert.Equal(new byte[] { 2, 0, 1, 0 }, ReadController(0x110C, 2));
            // Records start with the ID as two low-byte-first bytes, followed by the name; 0x1000
            // holds the static job source, which is the job First picked at index 0.
            Assert.Equal(Bytes("\u0001\u0000First", 12), ReadController(0x1000, 6));
            Assert.Equal(new byte[] { 0, 0 }, ReadController(0x1023, 1));
            // Job records sit 0x20 registers apart, so job 2 starts at 0x1220. The barcode rule is
            // at 0x1F00, and the network frame is at 0x1055, with mode 1 and a zero byte before
            // the SSID.
            Assert.Equal(Bytes("\u0001\u0000First", 12), ReadController(0x1200, 6));
            Assert.Equal(Bytes("\u0002\u0000Second", 12), ReadController(0x1220, 6));
            Assert.Equal(Bytes("\u0001\u0000Front", 12), ReadController(0x1F00, 6));
            Assert.Equal(Bytes("\u0001\u0000Plant-3", 12), ReadController(0x1055, 6));

            // With the local job table deleted and the window restarted, the grids and the file
            // checked after the read can only come from the controller's registers.
            System.IO.File.Delete(JobTable);
            Restart();
            Connect();
            Click("btnConfigRead_Click");
            Controller.Pump(100);

            Assert.Equal("Information read from the controller", Tip());
            // Job 1, with model 1, fills the first grid, and job 2, with model 3, fills the third,
            // so the read places each job by its tool model.
            Assert.Equal("First", Rows("dataGridView_ISR18V30P").Single()[1]);
            Assert.Equal("Second", Rows("dataGridView_EXACTNFC").Single()[1]);
            // The barcode row reads back as ID, name, mask, job ID and job name, with job ID 2
            // resolved to Second.
            Assert.Equal(new[] { "1", "Front", "AB*", "2", "Second" }, Rows("dataGridView_Barcode").Single());
            Assert.Equal("1-First", Text("JobIDdecription"));
            // The read also rewrites the deleted job table file with both jobs and the rule.
            Assert.Equal(new[] { "First", "Second" }, Form1.LoadListJobtableFromFile(JobTable).Select(job => job.JobName));
            Assert.Equal("Front", Form1.BarcodeLoadListFromFile(JobTable).Single().NotesName);
        }

        [Fact]
        public void AJobSourceTheControllerRefusesFailsTheWriteAndLeavesTheJobTableUnwritten()
        {
            AddJobs(Job(1, "First", 1));
            Get<ComboBox>("cb_FormJobTask").SelectedIndex = 0;
            PickJob(0);
            Click("btnFormJobSource_Click");
            FillNetwork("192.168.1.50");
            List<int> written = new List<int>();

            // Takes every write up to the network settings, the last one, but the job source's.
            Controller.OnOwnPair(device =>
            {
                // Each request arrives as a seven-byte head (unit, function, start address high
                // and low, register count high and low, byte count), followed by head[6] data
                // bytes and the two CRC bytes, which are read and discarded.
                int address;
                do
                {
                    byte[] head = Controller.Request(device, 7);
                    Controller.Request(device, head[6] + 2);
                    address = head[2] << 8 | head[3];
                    written.Add(address);
                    // 0x1000 is answered with 0x90, the exception reply to function 0x10, and
                    // exception code 2. Every other write is acknowledged by echoing its start
                    // address and register count.
                    if (address == 0x1000)
                        Controller.Reply(device, true, 10, 0x90, 2, 0, 0);
                    else
                        Controller.Reply(device, true, 10, 0x10, head[2], head[3], head[4], head[5], 0, 0);
                } while (address != 0x1055);
            }, () => Click("btnConfigUpdate_Click"));

            // The refused job source fails the whole write, and the job records at 0x1200 are
            // never sent, yet the handler still receives writes up to 0x1055.
            Assert.Equal("Writing the configuration failed", Tip());
            Assert.Contains(0x1000, written);
            Assert.DoesNotContain(0x1200, written);
        }

        [Fact]
        public void NetworkSettingsWrittenToTheControllerAreSavedAndShownAfterARestart()
        {
            FillNetwork("192.168.1.50");
            Connect();
            Click("btnConfigUpdate_Click");

            // Writing saves the network fields to the Network section, with mode index 1 stored as
            // the word Wi-Fi.
            Assert.Equal("Plant-3", IniFile.Read(ConfigIni, "Network", "Wi-Fi SSID"));
            Assert.Equal("secret=1", IniFile.Read(ConfigIni, "Network", "Wi-Fi password"));
            Assert.Equal("Wi-Fi", IniFile.Read(ConfigIni, "Network", "Connection mode"));
            // After a restart, every network field and both combo indexes come back from
            // Config.ini.
            Restart();
            Assert.Equal(new[] { "Plant-3", "secret=1", "10.1.2.3", "5000", "192.168.1.50", "192.168.1.1", "255.255.255.0" },
                new[] { "tB_ssid", "tB_Password", "tB_IP", "tB_Port", "tB_StaticIP", "tB_GatewayIP", "tB_NetMask" }.Select(Text));
            Assert.Equal(1, Get<ComboBox>("cbConnetMode").SelectedIndex);
            Assert.Equal(1, Get<ComboBox>("cbInternettype").SelectedIndex);
        }

        [Fact]
        public void AnInvalidIpMakesTheWriteFailAndIsNotSaved()
        {
            // The octet 300 is out of range, so the write fails and Static IP reads back empty.
            FillNetwork("192.168.1.300");
            Connect();

            Click("btnConfigUpdate_Click");

            Assert.Equal("Writing the configuration failed", Tip());
            Assert.Equal("", IniFile.Read(ConfigIni, "Network", "Static IP"));
        }

        [Fact]
        public void TheNetworkFrameHasTheSettingsAtTheirOffsetsThePortLittleEndianAndADisabledFieldAsZeros()
        {
            FillNetwork("192.168.1.50");
            // A disabled field is sent as zeros, so the IP bytes at offsets 66 to 69 are all 0.
            Get<TextBox>("tB_IP").Enabled = false;
            Connect();

            Assert.True((bool)Controller.Call(form, "Network_write_config"));

            // 44 registers are 88 bytes, which reaches the end of the netmask at offset 87.
            byte[] frame = ReadController(0x1055, 44);
            // Byte layout: mode at 0, a 32-byte SSID at 2, a 32-byte password at 34, a 4-byte IP
            // at 66, a 4-byte port at 70, the internet type at 74, then static IP, gateway and
            // mask from 76.
            Assert.Equal(1, frame[0]);
            Assert.Equal(Bytes("Plant-3", 32), frame.Skip(2).Take(32));
            Assert.Equal(Bytes("secret=1", 32), frame.Skip(34).Take(32));
            // Port 5000 is 0x1388, sent low byte first as 0x88, 0x13, followed by two zero bytes.
            Assert.Equal(new byte[] { 0, 0, 0, 0, 0x88, 0x13, 0, 0, 1 }, frame.Skip(66).Take(9));
            Assert.Equal(new byte[] { 192, 168, 1, 50, 192, 168, 1, 1, 255, 255, 255, 0 }, frame.Skip(76).Take(12));
        }

        [Fact]
        public void JobAndBarcodeRecordsReadBackFieldByFieldWithNamesCutAtTenBytes()
        {
            Connect();
            // Includes a negative screw count, a favourite level with its top bit set and a target
            // above 65535, all of which must survive the round trip through registers.
            JobtableData job = new JobtableData
            {
                JobID = 300, JobName = "Front cover left", ToolModel = 7, NumberOfScrews = -5, CycleDuration = 1200, Torquelevel = 13,
                Lockafterfinsh = true, HMILock = true, OperationMode = 1, CountStrategy = 3, ExtraScrews = 4, JointMode = 1,
                Buzzer = true, PowerGuard = true, FavorteTorquelevel = 0xE003, TargetValues = 90300, KickbackControl = true
            };
            // The 40-character mask comes back as its first 32 characters, and each name as its
            // first ten.
            BarcodeData barcode = new BarcodeData { ID = 7, NotesName = "Left cover 2", BarcodeMask = new string('M', 40), JobID = "300", JobName = "Front cover left" };

            Assert.True((bool)Controller.Call(form, "write_jobsourceConfig", job, 0x2000));
            Assert.True((bool)Controller.Call(form, "write_barcode_config", barcode, 0x2100));
            JobtableData readJob = (JobtableData)Controller.Call(form, "read_Jobtable_fromPCBA", 0x2000);
            BarcodeData readBarcode = (BarcodeData)Controller.Call(form, "read_Barcode_fromPCBA", 0x2100);

            // Front cover left cut to ten bytes is Front cove; after this change, every public
            // field of the job read back must equal the one written.
            job.JobName = "Front cove";
            foreach (System.Reflection.FieldInfo field in typeof(JobtableData).GetFields())
            {
                Assert.Equal(field.GetValue(job), field.GetValue(readJob));
            }
            Assert.Equal(new object[] { 7, "Left cover", new string('M', 32), "300", "Front cove" },
                new object[] { readBarcode.ID, readBarcode.NotesName, readBarcode.BarcodeMask, readBarcode.JobID, readBarcode.JobName });
        }
    }
}
