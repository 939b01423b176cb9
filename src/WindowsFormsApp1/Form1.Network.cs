/*
 * Builds, sends and persists the device's network settings, maintains the output-port event list
 * and loads and saves the job table for the main form. Network_write_config validates the enabled
 * address boxes, packs every field into one fixed 88-byte frame and sends it with
 * Protocol.SetModbus. Only after a successful send does it record the same values in Config.ini
 * through saveNetConfig. ReadNetConfig reads those keys back and NetworkInitSetting maps the saved
 * strings onto the same controls, so the two must keep matching key names and option strings. The
 * remaining handlers edit ListOutPortRead and the job and barcode lists, then refresh their grids
 * and save them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Net;
using System.Text;
using System.IO;
using System.Timers;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Returns true only when validation passes, the frame is accepted by SetModbus and the INI
        /// file has been written; any other outcome, including a thrown exception, returns false.
        /// </summary>
        public bool Network_write_config()
        {
            try
            {
                // 2 * 11 * 4 = 88 bytes, which the layout below fills exactly: 0 mode, 1 pad, 2-33
                // SSID, 34-65 password, 66-69 server IP, 70-73 port, 74 IP type, 75 pad, 76-79
                // static IP, 80-83 gateway, 84-87 net mask.
                byte[] frame = new byte[2 * 11 * 4];

                //judge wife ip
                if ((!IsValidIP(tB_StaticIP.Text)) && (tB_StaticIP.Enabled))
                {
                    // A box fails validation only while it is enabled; a disabled box is skipped
                    // here, and its field is sent as zeros below.
                    return false;
                }

                //judge ip
                if ((!IsValidIP(tB_IP.Text)) && (tB_IP.Enabled))
                {
                    return false;
                }

                //judge wife gateway
                if ((!IsValidIP(tB_GatewayIP.Text)) && (tB_GatewayIP.Enabled))
                {
                    return false;
                }

                //judge wife net mask
                if ((!IsValidIP(tB_NetMask.Text)) && (tB_NetMask.Enabled))
                {
                    return false;
                }

                // The SSID and password are sent as UTF-8 bytes, so the 32-byte limits below count
                // bytes, not characters.
                byte[] ssid = System.Text.Encoding.UTF8.GetBytes(tB_ssid.Text);
                byte[] password = System.Text.Encoding.UTF8.GetBytes(tB_Password.Text);

                // Each address starts as an empty array, so a disabled box leaves its four frame
                // bytes at zero through the Length checks in the copy loops.
                byte[] ServerIp = new byte[0];
                if (tB_IP.Enabled)
                {
                    //ip
                    ServerIp = IPAddress.Parse(tB_IP.Text).GetAddressBytes();
                }

                int Port = 0;
                if (tB_Port.Enabled)
                {
                    // The port box is not checked beforehand; non-numeric text makes int.Parse
                    // throw, and the catch below turns that into false.
                    Port = int.Parse(tB_Port.Text);//port
                }

                byte[] StaticIp = new byte[0];
                if (tB_StaticIP.Enabled)
                {
                    StaticIp = IPAddress.Parse(tB_StaticIP.Text).GetAddressBytes();//wife ip
                }

                byte[] GateWayIp = new byte[0];
                if (tB_GatewayIP.Enabled)
                {
                    GateWayIp = IPAddress.Parse(tB_GatewayIP.Text).GetAddressBytes();//wife gateway
                }

                byte[] netMask = new byte[0];
                if (tB_NetMask.Enabled)
                {
                    netMask = IPAddress.Parse(tB_NetMask.Text).GetAddressBytes();//wife net mask
                }


                //Connecting type
                frame[0] = (byte)(cbConnetMode.SelectedIndex & 0xFF);
                // Byte 1 is always zero, so the mode occupies a two-byte field with only its low
                // byte used.
                frame[1] = 0;
                //wife ssid
                for (int i = 0; i < 32; i++)
                {
                    // Longer values are cut at 32 bytes and shorter ones padded with zeros; for
                    // example an SSID of "Lab" fills bytes 2-4 and bytes 5-33 are 0.
                    if (ssid.Length > i)
                    {
                        frame[2 + i] = ssid[i];
                    }
                    else
                    {
                        frame[2 + i] = 0;
                    }
                }

                //wife password
                for (int i = 0; i < 32; i++)
                {
                    if (password.Length > i)
                    {
                        frame[34 + i] = password[i];
                    }
                    else
                    {
                        frame[34 + i] = 0;
                    }
                }

                //Network ip
                for (int i = 0; i < 4; i++)
                {
                    // Only the first four address bytes are copied into each four-byte address
                    // field.
                    if (ServerIp.Length > i)
                    {
                        frame[66 + i] = ServerIp[i];
                    }
                    else
                    {
                        frame[66 + i] = 0;
                    }
                }

                //Port
                frame[70] = (byte)(Port & 0xFF);
                // The port is stored low byte first; port 502 (0x01F6) becomes 0xF6, 0x01, 0x00,
                // 0x00 in bytes 70-73.
                frame[71] = (byte)((Port & 0xFF00) >> 8);
                frame[72] = (byte)((Port & 0xFF0000) >> 16);
                frame[73] = (byte)((Port & 0xFF000000) >> 24);

                //Ip type
                frame[74] = (byte)(cbInternettype.SelectedIndex & 0xFF);
                // Like byte 1, this pad byte keeps the IP type in a two-byte field.
                frame[75] = 0;

                //Static IP
                for (int i = 0; i < 4; i++)
                {
                    if (StaticIp.Length > i)
                    {
                        frame[76 + i] = StaticIp[i];
                    }
                    else
                    {
                        frame[76 + i] = 0;
                    }
                }

                //Gate IP
                for (int i = 0; i < 4; i++)
                {
                    if (GateWayIp.Length > i)
                    {
                        frame[80 + i] = GateWayIp[i];
                    }
                    else
                    {
                        frame[80 + i] = 0;
                    }
                }

                //Net mask
                for (int i = 0; i < 4; i++)
                {
                    if (netMask.Length > i)
                    {
                        frame[84 + i] = netMask[i];
                    }
                    else
                    {
                        frame[84 + i] = 0;
                    }
                }

                //write config
                if (WindowsFormsApplication1.Protocol.SetModbus(0x0a, 0x1055, frame))
                {
                    //success,refresh screen
                    this.Invoke(new EventHandler(delegate
                    {
                        // Invoke runs this block on the UI thread and waits for it, so the flag is
                        // set and Config.ini is written before the method returns true.
                        NetworkChangeFlg = 2;
                        //save network config
                        saveNetConfig();
                    }));
                }
                else
                {
                    // A refused write leaves both NetworkChangeFlg and Config.ini unchanged.
                    return false;
                }
                // Success is reported only after the device accepted the frame and the settings
                // were saved.
                return true;
            }
            catch
            {
                //exception,return false
                return false;
            }
        }

        //save network config
        public void saveNetConfig()
        {
            // Writes to Config.ini in the application folder; ReadNetConfig must be given this
            // path to load the values back.
            string filePath = System.Windows.Forms.Application.StartupPath + @"\Config.ini";
            //Connecting type
            if (cbConnetMode.SelectedIndex == 0)
            {
                // The mode strings written here are the ones NetworkInitSetting compares against
                // when loading.
                IniFile.Write(filePath, "Network", "Connection mode", "Offline");
            }
            else if (cbConnetMode.SelectedIndex == 1)
            {
                IniFile.Write(filePath, "Network", "Connection mode", "Wi-Fi");
            }
            else
            {
                // Any index other than 0 or 1, including -1 when nothing is selected, is saved as
                // "NET".
                IniFile.Write(filePath, "Network", "Connection mode", "NET");
            }

            //Ip type
            if (cbInternettype.SelectedIndex == 0)
            {
                // Index 0 is saved as "Dynamic"; every other index, including -1, is saved as
                // "Static".
                IniFile.Write(filePath, "Network", "IP type", "Dynamic");
            }
            else
            {
                IniFile.Write(filePath, "Network", "IP type", "Static");
            }

            // The box texts are saved exactly as typed, including disabled boxes, so loading
            // restores all of them.
            IniFile.Write(filePath, "Network", "Wi-Fi SSID", tB_ssid.Text);
            IniFile.Write(filePath, "Network", "Wi-Fi password", tB_Password.Text);
            IniFile.Write(filePath, "Network", "Server IP", tB_IP.Text);
            IniFile.Write(filePath, "Network", "Port", tB_Port.Text);
            IniFile.Write(filePath, "Network", "Static IP", tB_StaticIP.Text);
            IniFile.Write(filePath, "Network", "Gateway IP", tB_GatewayIP.Text);
            IniFile.Write(filePath, "Network", "Net mask", tB_NetMask.Text);
        }

        /// <summary>
        /// read network config
        /// </summary>
        /// <param name="_Path"></param>
        public bool ReadNetConfig(string _Path)
        {
            try
            {
                // Every key is read into one ConfigNet before any control changes, so the UI is
                // only updated once the reads finish without throwing.
                ConfigNet configNet = new ConfigNet();
                configNet.ConnectMode = IniFile.Read(_Path, "Network", "Connection mode");
                configNet.IpType = IniFile.Read(_Path, "Network", "IP type");
                configNet.WifiSSID = IniFile.Read(_Path, "Network", "Wi-Fi SSID");
                configNet.WifiPassword = IniFile.Read(_Path, "Network", "Wi-Fi password");
                configNet.ServerIP = IniFile.Read(_Path, "Network", "Server IP");
                configNet.Port = IniFile.Read(_Path, "Network", "Port");
                configNet.StaticIP = IniFile.Read(_Path, "Network", "Static IP");
                configNet.GateWayIP = IniFile.Read(_Path, "Network", "Gateway IP");
                configNet.NetMask = IniFile.Read(_Path, "Network", "Net mask");
                //Initial value
                NetworkInitSetting(configNet);
                // True means the reads and the UI update completed without throwing; an empty IP
                // type still returns true even though no control is changed.
                return true;
            }
            catch
            {
                // Any exception from reading the file or setting the controls is reported only as
                // false.
                return false;
            }
        }

        //Net Init setting
        public void NetworkInitSetting(ConfigNet configNet)
        {


            //wife
            if (configNet.IpType.Length > 0)
            {
                //Indicates that the network information configuration file has initial value, then use it

                tB_ssid.Text = configNet.WifiSSID;
                // The values reach the boxes unvalidated; they are checked when
                // Network_write_config next runs.
                tB_Password.Text = configNet.WifiPassword;
                tB_IP.Text = configNet.ServerIP;
                tB_Port.Text = configNet.Port;
                tB_StaticIP.Text = configNet.StaticIP;
                tB_GatewayIP.Text = configNet.GateWayIP;
                tB_NetMask.Text = configNet.NetMask;

                // Every restored box has its text colour set to black.
                tB_ssid.ForeColor = System.Drawing.Color.Black;
                tB_Password.ForeColor = System.Drawing.Color.Black;
                tB_IP.ForeColor = System.Drawing.Color.Black;
                tB_Port.ForeColor = System.Drawing.Color.Black;
                tB_StaticIP.ForeColor = System.Drawing.Color.Black;
                tB_GatewayIP.ForeColor = System.Drawing.Color.Black;
                tB_NetMask.ForeColor = System.Drawing.Color.Black;

                //ip type
                if (configNet.IpType == "Static")
                {
                    // Only the exact string "Static" selects index 1; any other text falls back to
                    // index 0.
                    cbInternettype.SelectedIndex = 1;
                }
                else
                {
                    cbInternettype.SelectedIndex = 0;
                }

                //connecting type
                if (configNet.ConnectMode == "Offline")
                {
                    cbConnetMode.SelectedIndex = 0;
                }
                else if (configNet.ConnectMode == "Wi-Fi")
                {
                    cbConnetMode.SelectedIndex = 1;
                }
                else
                {
                    // An unrecognised or empty mode string selects index 2, the same fallback
                    // saveNetConfig uses when writing "NET".
                    cbConnetMode.SelectedIndex = 2;
                }

            }

        }

        private void Form1_SizeChanged(object sender, EventArgs e)
        {

        }


        private void Software_Click(object sender, EventArgs e)
        {

        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Rebuilds the output-port list from ListEventData; Even holds the index of the
            // matching event text.
            ListOutPortRead.Clear();
            for (int i = 0; i < ListEventData.Count; i++)
            {
                if ("Detect correct tool" == ListEventData[i])
                {
                    outPortEvent port = new outPortEvent();
                    port.Port = 1;
                    port.Action = 1;
                    port.Even = i;
                    //add item
                    ListOutPortRead.Add(port);
                }
                else if ("Job completed" == ListEventData[i])
                {
                    outPortEvent port = new outPortEvent();
                    port.Port = 1;
                    port.Action = 1;
                    port.Even = i;
                    //add item
                    ListOutPortRead.Add(port);
                }
            }
            // Separate passes group the entries by kind: first the port 1 action 1 events, then
            // "Job reset", then the port 2 and port 3 entries. For ["Job reset", "Job completed"]
            // the list becomes index 1 (port 1, action 1) then index 0 (port 1, action 5).
            for (int i = 0; i < ListEventData.Count; i++)
            {
                if ("Job reset" == ListEventData[i])
                {
                    outPortEvent port = new outPortEvent();
                    port.Port = 1;
                    port.Action = 5;
                    port.Even = i;
                    //add item
                    ListOutPortRead.Add(port);
                }
            }
            // "Job not completed" goes to port 2 and "Job over time" to port 3, both with action
            // 5.
            for (int i = 0; i < ListEventData.Count; i++)
            {
                if ("Job not completed" == ListEventData[i])
                {
                    outPortEvent port = new outPortEvent();
                    port.Port = 2;
                    port.Action = 5;
                    port.Even = i;
                    //add item
                    ListOutPortRead.Add(port);
                }
                else if ("Job over time" == ListEventData[i])
                {
                    outPortEvent port = new outPortEvent();
                    port.Port = 3;
                    port.Action = 5;
                    port.Even = i;
                    //add item
                    ListOutPortRead.Add(port);
                }
            }

            //refresh screen
            IOPortInitDataGridView();
            // The flag is set and the list saved only after the grid has been rebuilt from the new
            // list.
            IOPortChangeFlg = 1;
            SaveOutPortConfig();
            // Update forces an immediate repaint instead of waiting for the message loop.
            this.Update();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Adds a default entry (port 1, action 1, event 0) to the grid and saves the port config,
            // after a choice still open in the grid.
            dataGridView_IOPort.EndEdit();
            // The entry starts at port 1, action 1, event 0.
            outPortEvent port = new outPortEvent();
            port.Port = 1;
            port.Action = 1;
            port.Even = 0;
            // The entry is appended, so existing rows keep their order.
            ListOutPortRead.Add(port);
            //刷新画面
            IOPortInitDataGridView();
            // As in button3_Click, the change flag is set and the list saved straight after the
            // grid refresh.
            IOPortChangeFlg = 1;
            SaveOutPortConfig();
            this.Update();
        }

        //Load jobtable
        private void btnReadTable_Click(object sender, EventArgs e)
        {
            string SourceTableFilePath = "";//File path
            // The filter lets both .xls and .xlsx be picked, and the dialog opens in the table
            // folder under the application directory.
            OpenFileDialog open = new OpenFileDialog()
            {
                //Show the table's folder first
                InitialDirectory = System.Windows.Forms.Application.StartupPath + @"\table",
                Filter = "Excel(*.xls)|*.xls;*.xlsx|All(*.*)|*.*"//Type of file
            };
            // Raising the tip window first keeps it in front when a result is shown after the
            // dialog closes.
            tipsForms.BringToFront();
            //Select a jobtable to load
            if (open.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    SourceTableFilePath = open.FileName;
                    List<JobtableData> jobs = LoadListJobtableFromFile(SourceTableFilePath);
                    // Job rows and barcode rows are both read from the one chosen file.
                    List<BarcodeData> barcodes = BarcodeLoadListFromFile(SourceTableFilePath);

                    //Explain the number of rows or other reading errors, and reading fails
                    if (((jobs.Count == 0) && (barcodes.Count == 0)) || (jobs.Count > 100 || barcodes.Count > 100))
                    {
                        // A file is rejected when both lists are empty or either has more than 100
                        // rows; for example 120 jobs with 5 barcodes fails, and the current lists
                        // stay unchanged.
                        tipsForms.Show();
                        tipsForms.setTip(ApplyResource(GetType(), "btnTableReadFail"), false);
                    }
                    else
                    {
                        // The accepted lists replace the old ones, the grids are rebuilt, and both
                        // lists are written to JobTablefilePath.
                        ListJobtableData = jobs;
                        ListBarCodeData = barcodes;
                        JobtableInitDataGridView(false);
                        BarcodeInitDataGridView(false);
                        //Save the loaded tables into the Jobtable file
                        SaveListToFile(JobTablefilePath, ListJobtableData, ListBarCodeData);

                        // With job source index 0 the current job selection is cleared, because it
                        // may not exist in the new table, and JobsourceChangeFlg is set.
                        if (cb_FormJobTask.SelectedIndex == 0)
                        {
                            JobIDdecription.Text = "--";
                            PcbaJobtable = null;
                            jobtableData = null;
                            tB_FormJobSource.Text = ApplyResource(GetType(), "labelSelectfromjobtable");
                            JobsourceChangeFlg = 1;
                        }

                        //Jobtable reload , To determine whether an event is modified by determining whether the item exists
                        if (cbEvent1.SelectedIndex == 3)
                        {
                            // Each event box left at index 3 is reset to 0, and IOPortChangeFlg
                            // marks the I/O configuration as changed.
                            cbEvent1.SelectedIndex = 0;
                            IOPortChangeFlg = 1;
                        }
                        if (cbEvent2.SelectedIndex == 3)
                        {
                            cbEvent2.SelectedIndex = 0;
                            IOPortChangeFlg = 1;
                        }
                        if (cbEvent3.SelectedIndex == 3)
                        {
                            cbEvent3.SelectedIndex = 0;
                            IOPortChangeFlg = 1;
                        }
                        if (cbEvent4.SelectedIndex == 3)
                        {
                            cbEvent4.SelectedIndex = 0;
                            IOPortChangeFlg = 1;
                        }

                        tipsForms.Show();
                        tipsForms.setTip(ApplyResource(GetType(), "btnTableReadSuccessful"), true);
                    }
                }
                catch (Exception)
                {
                    tipsForms.Show();
                    tipsForms.setTip(ApplyResource(GetType(), "btnTableReadFail"), false);
                }
            }
            // The dialog is disposed whether or not a file was chosen.
            open.Dispose();

        }

        //Save jobtable
        private void btnSaveTable_Click(object sender, EventArgs e)
        {
            tipsForms.BringToFront();
            try
            {
                using (SaveFileDialog save = new SaveFileDialog())
                {
                    // The timestamp uses underscores rather than colons, which Windows file names
                    // cannot contain; it also overwrites the text of btnTime.
                    DateTime nowTime = DateTime.Now;
                    btnTime.Text = nowTime.ToString("yyyy_MM_dd HH_mm_ss");
                    save.FileName = "Table_" + btnTime.Text;  //默认文件名
                    save.InitialDirectory = System.Windows.Forms.Application.StartupPath + @"\table";//默认目录路径
                    save.Filter = "(*.xls)|*.xls";

                    //Create the folder if it doesn't exist
                    if (!Directory.Exists(save.InitialDirectory))
                    {
                        //Create folder
                        Directory.CreateDirectory(save.InitialDirectory);
                    }

                    // The folder is created before the dialog opens, so it can start there even on
                    // first use.
                    if (save.ShowDialog() == DialogResult.OK)
                    {
                        //Path and File Name
                        string savefilePath = save.FileName;
                        //Copy the Jobtable file to the specified location
                        System.IO.File.Copy(JobTablefilePath, savefilePath, true);
                        // The copy overwrites an existing target and copies the job table file as
                        // it is on disk; a missing source or any I/O error lands in the catch.
                        tipsForms.Show();
                        tipsForms.setTip(ApplyResource(GetType(), "btnTableSaveSuccessful"), true);
                    }
                }
            }
            catch (Exception)
            {
                // Every failure, from creating the folder to the copy, shows the same save-failed
                // tip.
                tipsForms.Show();
                tipsForms.setTip(ApplyResource(GetType(), "btnTableSaveFail"), false);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not when called from a
            // finalizer with disposing false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
