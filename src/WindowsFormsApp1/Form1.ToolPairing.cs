/*
 * Connects the main form's tool-pairing, clock, manual and job-table controls to a device reached
 * through Protocol.GetModbus and SetModbus at unit 0x0A (10). Most readers fetch a register block,
 * decode little-endian numbers and UTF-8 or hex text, and apply the result to controls inside
 * this.Invoke, so UI updates run on the form's thread. The serial and pairing writers check
 * text-box input, pack bytes, send them, and set ToolsettingChangeFlg to 2 on success. Job and
 * barcode records are fetched only after read_jobNumber_barCodeNumber_config stores the record
 * counts, then shown in grids and saved to a file. Several grid fillers turn one job record into
 * display text, one for each grid layout.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CyveTec;
using System.IO.Ports;
using System.Globalization;
using System.Data;
using NPOI.SS.UserModel;
using NPOI.HSSF.UserModel;
using NPOI.POIFS.FileSystem;
using System.Drawing;
using System.Text.RegularExpressions;

namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {
        #region
        /// <summary>
        /// Rebuilds language-dependent layout and text. It realigns the network and pairing areas,
        /// places the second radio column, sizes tab headers for the window state, and refills the
        /// four job slots and the job-source line.
        /// </summary>
        private void UpdateLanguageUI()
        {
            string language = CyveTec.Properties.Settings.Default.DefaultLanguage;
            NetworkAligning();
            ToolPairingAligning();

            // wide is the X position for the second radio column: the first column's left edge,
            // plus the wider of its two buttons, plus a 5-pixel gap. For example, Beeper1 at X 20
            // with width 80 and Reset1 with width 95 gives 20 + 95 + 5 = 120, so both
            // second-column buttons start at 120.
            int wide;
            if (radioButtonBeeper1.Width > radioButtonReset1.Width)
            {
                wide = radioButtonBeeper1.Location.X + radioButtonBeeper1.Width + 5;
            }
            else
            {
                wide = radioButtonBeeper1.Location.X + radioButtonReset1.Width + 5;
            }
            radioButtonBeeper2.Location = new Point(wide, radioButtonBeeper2.Location.Y);
            radioButtonReset2.Location = new Point(wide, radioButtonReset2.Location.Y);
         
            // When maximized, width is divided among seven header slots of tabContorl1 and the
            // headers are taller; otherwise fixed header sizes apply.
            if (this.WindowState == FormWindowState.Maximized)
            {
                tabContorl1.ItemSize = new Size(width/7, 28);               
                tabControlIO.ItemSize = new Size(200, 32);
            }
            else
            {                
                tabContorl1.ItemSize = new Size(145, 22);
                tabControlIO.ItemSize = new Size(150, 22);     
            }
            // Each of the four input slots shows the job name at the same index of
            // jobtableDataArray, or a localized prompt to pick from the job table when that entry
            // is null. The array must hold at least four entries or the indexing throws.
            if (jobtableDataArray[0] != null)
            {
                tB_Input1.Text = jobtableDataArray[0].JobName;
            }
            else 
            {
                tB_Input1.Text = ApplyResource(GetType(), "labelSelectfromjobtable");
            }
            if (jobtableDataArray[1] != null)
            {
                tB_Input2.Text = jobtableDataArray[1].JobName;
            }
            else
            {
                tB_Input2.Text = ApplyResource(GetType(), "labelSelectfromjobtable");
            }
            if (jobtableDataArray[2] != null)
            {
                tB_Input3.Text = jobtableDataArray[2].JobName;
            }
            else
            {
                tB_Input3.Text = ApplyResource(GetType(), "labelSelectfromjobtable");
            }
            if (jobtableDataArray[3] != null)
            {
                tB_Input4.Text = jobtableDataArray[3].JobName;
            }
            else
            {
                tB_Input4.Text = ApplyResource(GetType(), "labelSelectfromjobtable");
            }
            // The combo box takes the stored JobSelectedIndex. Index 0 shows the PCBA job as
            // "ID-Name" and copies its name into the job source box; any other index shows "--".
            cb_FormJobTask.SelectedIndex = JobSelectedIndex;

            if (cb_FormJobTask.SelectedIndex == 0)
            {
                // Any exception while formatting PcbaJobtable is swallowed, which leaves the
                // previous texts in place.
                try
                {
                    if (PcbaJobtable != null)
                    {
                        JobIDdecription.Text = PcbaJobtable.JobID.ToString() + "-" + PcbaJobtable.JobName;
                        tB_FormJobSource.Text = PcbaJobtable.JobName;
                    }
                }
                catch { }          
            }
            else {
                JobIDdecription.Text = "--";
            }
        }
        #endregion
//=======================================================
        #region
        
        public bool write_time_config()
        {
            // Returns false when btnTime's text does not match yyyy-MM-dd HH:mm:ss exactly under
            // the invariant culture, and also when building or sending the frame throws.
            try
            {
                DateTime timeDateTime;

                if (DateTime.TryParseExact(btnTime.Text, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out timeDateTime))
                {
                    byte week = 0;
                    // The frame holds seven 16-bit registers, each written low byte first. The
                    // year is split across bytes 0 and 1. Month, day, hour, minute, second and
                    // weekday each sit in a low byte with a zero high byte.
                    Byte[] txBuf = new Byte[14];
                    txBuf[0] = (byte)(timeDateTime.Year & 0xFF);
                    txBuf[1] = (byte)(timeDateTime.Year >> 8);
                    txBuf[2] = (byte)timeDateTime.Month;
                    txBuf[3] = 0;
                    txBuf[4] = (byte)timeDateTime.Day;
                    txBuf[5] = 0;
                    txBuf[6] = (byte)timeDateTime.Hour;
                    txBuf[7] = 0;
                    txBuf[8] = (byte)timeDateTime.Minute;
                    txBuf[9] = 0;
                    txBuf[10] = (byte)timeDateTime.Second;
                    txBuf[11] = 0;
                    // DayOfWeek counts Sunday as 0, so Sunday is sent as 7, while Monday to
                    // Saturday keep the values 1 to 6.
                    week = (byte)timeDateTime.DayOfWeek;
                    if ((week == 0) || (week > 6))
                    {
                        week = 7;
                    }
                    txBuf[12] = week;
                    txBuf[13] = 0;
                    // Fourteen bytes go to device 10 at start address 0x1025 and fill seven registers.
                    return WindowsFormsApplication1.Protocol.SetModbus(10, 0x1025, txBuf);
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
      
           
      
        }

        /// <summary>
        /// Shows the shared tips form with a localized success or failure message for the clock
        /// write.
        /// </summary>
        private void btnTime_Click(object sender, EventArgs e)
        {
            tipsForms.BringToFront();
            if (write_time_config())
            {
                tipsForms.Show();
                tipsForms.setTip(ApplyResource(GetType(), "labelTimeOK"), true);
            }
            else
            {
                tipsForms.Show();
                tipsForms.setTip(ApplyResource(GetType(), "labelTimeFail"), false);
            }
        }

        /// <summary>
        /// Opens the user manual from the executable's folder. The Chinese file is chosen only when
        /// the saved language is exactly zh-CN; every other value gets the English file.
        /// </summary>
        private void btnTip_Click(object sender, EventArgs e)
        {
            try
            {
                string language = CyveTec.Properties.Settings.Default.DefaultLanguage;
                string filePath = "";
                if (language == "zh-CN") 
                {
                    filePath = Application.StartupPath + "\\Manual\u00A0CN_20251201.pdf";
                }
                else
                {
                    filePath = Application.StartupPath + "\\Manual EN_20251201.pdf";
                }
                // UseShellExecute hands the path to the shell, so the PDF opens in the program
                // associated with its file type. A missing file or missing viewer throws, and the
                // catch below ignores it.
                var startInfo = new System.Diagnostics.ProcessStartInfo(filePath)
                {
                    UseShellExecute = true
                };

                System.Diagnostics.Process.Start(startInfo);
             }
            catch
            {
                ;
            }
        }
        #endregion
        //==============================================================
        #region
        void initPairingControl()
        {
            // Moves the model-name label 7 pixels right on every call. It then copies the seven
            // tool-model tab captions into ListToolModel, so indices 0 to 6 follow the tab order
            // and match the range GetcbTooltype returns. read_BareToolNumber_config looks names up
            // here, so this must run first.
            label_ModelName.Location = new Point(label_ModelName.Location.X + 7, label_ModelName.Location.Y);
            ListToolModel[0] = tabPageToolModel0.Text;
            ListToolModel[1] = tabPageToolModel1.Text;
            ListToolModel[2] = tabPageToolModel2.Text;
            ListToolModel[3] = tabPageToolModel3.Text;
            ListToolModel[4] = tabPageToolModel4.Text;
            ListToolModel[5] = tabPageToolModel5.Text;
            ListToolModel[6] = tabPageToolModel6.Text;

        }
      
        /// <summary>
        /// The pairing-ID box uses an example string as a grey placeholder. Focusing the box clears
        /// it only while it still holds that exact text, and leaving an empty box puts the
        /// placeholder back.
        /// </summary>
        private void tb_pdid_GotFocus(object sender, EventArgs e)
        {
            if (tb_pdid.Text == "e.g:320AAD5D095")
            {
                tb_pdid.Text = "";
                tb_pdid.ForeColor = Color.Black;
            }
        }

        private void tb_pdid_LostFocus(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tb_pdid.Text))
            {
                tb_pdid.Text = "e.g:320AAD5D095";
                tb_pdid.ForeColor = Color.DimGray;
            }
        }

        /// <summary>
        /// Exact, case-sensitive linear search. Returns true at the first entry equal to stText,
        /// and false for an empty list.
        /// </summary>
        public bool getToolType(string stText, List<string> list)
        {
            bool result = false;
            for (int i = 0; i < list.Count; i++)
            {
                if (stText == list[i])
                {
                    result = true;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Maps a model string to a tool-type index from 0 to 6 using its first 10 characters,
        /// upper-cased. The prefix is tested against seven lists in a fixed order, and the first
        /// list that contains it wins. A string shorter than 10 characters, or a prefix found in no
        /// list, also gives 0, the same result as an ISR match.
        /// </summary>
        public int GetcbTooltype(string stText)
        {
            int index = 0;
            if (stText.Length >= 10)
            {
                if (getToolType(stText.Substring(0, 10).ToUpper(), ListToolTypeISR))
                {
                    index = 0;
                }
                else if (getToolType(stText.Substring(0, 10).ToUpper(), ListToolTypeIDS_18V_200T))
                {
                    index = 1;
                }
                else if (getToolType(stText.Substring(0, 10).ToUpper(), ListToolTypeEXACT))
                {
                    index = 2;
                }
                else if (getToolType(stText.Substring(0, 10).ToUpper(), ListToolTypeIDS_18V_125T))
                {
                    index = 3;
                }
                else if (getToolType(stText.Substring(0, 10).ToUpper(), ListToolTypeIDR_18V_125T))
                {
                    index = 4;
                }
                else if (getToolType(stText.Substring(0, 10).ToUpper(), ListToolTypeIDS_18V_650T))
                {
                    index = 5;
                }
                else if (getToolType(stText.Substring(0, 10).ToUpper(), ListToolTypeISR_18V_50E))
                {
                    index = 6;
                }
                else
                {
                    index = 0;
                }
            }
            else
            {
                index = 0;
            }

            return index;
        }
        #region Tooling detaile
        /// <summary>
        /// Succeeds only when both reads succeed; &amp;&amp; skips the pairing-ID read after a
        /// failed serial read. ToolsettingChangeFlg is cleared to 0 only on success, after both
        /// boxes have been refilled.
        /// </summary>
        public bool read_ToolPairingconfig()
        {
            if (read_SerialNumber_config() && read_PTID_config())
            {
                ToolsettingChangeFlg = 0;
                return true;
            }
            else
            {
                return false;
            }
        }

        public bool read_SerialNumber_config()
        {           
            // Five registers at 0x1091 give 10 bytes, the same block that Write_Serial_config
            // writes.
            Tuple<bool, byte[]> ret = WindowsFormsApplication1.Protocol.GetModbus(0x0A, 0x1091, 5);

            if (ret.Item1)
            {
                // Invoke runs the delegate on the form's thread and waits for it, so the boxes are
                // filled before this method returns true. Unlike the job and barcode readers, this
                // one does not remove zero padding from the decoded text. Decoding errors are
                // swallowed, and the method still reports success.
                this.Invoke(new EventHandler(delegate
                {
                    try
                    {
                        byte[] SNbyte = ret.Item2.Take(10).ToArray();
                        tb_Serial.Text = Encoding.UTF8.GetString(SNbyte);
                        Toolserialnumber.Text = tb_Serial.Text;
                    }
                    catch
                    {
                        ;
                    }

                }));

                return true;
            }
            else
            {
                return false;
            }
        }

        public bool read_PTID_config()
        {          
            // Reads the pairing ID from the same five registers at 0x1050 that
            // write_ToolPairingConfig writes.
            Tuple<bool, byte[]> ret = WindowsFormsApplication1.Protocol.GetModbus(0x0A, 0x1050, 5);
            if (ret.Item1)
            {
                this.Invoke(new EventHandler(delegate
                {
                    try
                    {
                        byte[] PTIDbyte = ret.Item2.Take(10).ToArray();
                        // The pairing ID is shown as uppercase hex, two characters per byte, so 10
                        // bytes become the 20 characters that write_ToolPairingConfig requires.
                        tb_pdid.Text = string.Concat(PTIDbyte.Select(x => string.Format("{0:X2}", x)));
                        tb_pdid.ForeColor = Color.Black;
                    }
                    catch
                    {
                       ;
                    }
                }));

                return true;
            }
            else
            {
                return false;
            }
        }

        public bool read_UUID_config()
        {
            // Eight registers at 0x1081 give 16 bytes. They are shown as 32 hex characters in the
            // serial box, replacing whatever serial number was there.
            Tuple<bool, byte[]> ret = WindowsFormsApplication1.Protocol.GetModbus(0x0A, 0x1081, 8);
            if (ret.Item1)
            {
                this.Invoke(new EventHandler(delegate
                {
                    try
                    {
                        byte[] UUIDbyte = ret.Item2.Take(16).ToArray();
                        tb_Serial.Text = string.Concat(UUIDbyte.Select(x => string.Format("{0:X2}", x)));
                    }
                    catch
                    {
                        ;
                    }
                }));

                return true;
            }
            else
            {
                return false;
            }
        }

        public bool read_BareToolNumber_config()
        {
            // Eight registers at 0x1089 hold a 16-byte model string. Its tool-type index picks the
            // model name from ListToolModel and the selected tab of tabControl2, and is kept in
            // TooltypeIndex.
            Tuple<bool, byte[]> ret = WindowsFormsApplication1.Protocol.GetModbus(0x0A, 0x1089, 8);
            if (ret.Item1)
            {
                this.Invoke(new EventHandler(delegate
                {
                    try
                    {
                        byte[] Modelbyte = ret.Item2.Take(16).ToArray();
                        string ModelString = Encoding.UTF8.GetString(Modelbyte);
                        TooltypeIndex = GetcbTooltype(ModelString);
                        tb_ModelName.Text = ListToolModel[TooltypeIndex];
                        tabControl2.SelectedIndex = TooltypeIndex;
                        ToolName.Text = tb_ModelName.Text;
                    }
                    catch
                    {
                        ;
                    }

                }));
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Reads one job record of 24 registers (48 bytes) at addr, and returns null when the
        /// Modbus read fails. Multi-byte fields are little-endian, at these byte offsets: ID 0-1,
        /// name 2-11, screw count 12-15, cycle duration 16-17, lock-after-finish 18, torque level
        /// 20-21, HMI lock 22, operation mode 24-25, tool model 26-27, count strategy 28-29, extra
        /// screws 30-31, joint mode 32-33, buzzer 34, power guard 36, favourite levels 38-41,
        /// target values 42-45, kickback 46.
        /// </summary>
        public JobtableData read_Jobtable_fromPCBA(int addr)
        {
            JobtableData rJobtable = new JobtableData();
            Tuple<bool, byte[]> ret = WindowsFormsApplication1.Protocol.GetModbus(0x0A, (ushort)addr, 24);

            if (ret.Item1)
            {
                // The record is filled on the form's thread through a blocking Invoke, so it is
                // complete when returned. There is no try block here, so a reply shorter than 48
                // bytes throws out of this method.
                this.Invoke(new EventHandler(delegate
                { 
                    
                      rJobtable.JobID = (ushort)((uint)ret.Item2[0] | ((uint)ret.Item2[1] << 8));
                      byte[] jobNamebyte = ret.Item2.Skip(2).Take(10).ToArray();
                      string jobString = Encoding.UTF8.GetString(jobNamebyte);
                      // Names are zero-padded to 10 bytes. The padding decodes to '\0' characters,
                      // which are removed here.
                      rJobtable.JobName = jobString.Replace("\0","");

                      // The screw count is a 32-bit little-endian value: byte 12 is the lowest
                      // byte and byte 15 is shifted left 24 bits.
                      rJobtable.NumberOfScrews = ret.Item2[12] | (ret.Item2[13] << 8) | (ret.Item2[14] << 16) | (ret.Item2[15] << 24);
                                          
                      rJobtable.CycleDuration = (ushort)((uint)ret.Item2[16] | ((uint)ret.Item2[17] << 8));

                      // Flag fields test only the low byte of their register, and any nonzero
                      // value means true.
                      rJobtable.Lockafterfinsh = ret.Item2[18] > 0 ? true : false;
                      rJobtable.Torquelevel = (ushort)((uint)ret.Item2[20] | ((uint)ret.Item2[21] << 8));
                      rJobtable.HMILock = ret.Item2[22] > 0 ? true : false;
                      rJobtable.OperationMode = (ushort)((uint)ret.Item2[24] | ((uint)ret.Item2[25] << 8));
                      rJobtable.ToolModel = (ushort)((uint)ret.Item2[26] | ((uint)ret.Item2[27] << 8));
                      rJobtable.CountStrategy = (ushort)((uint)ret.Item2[28] | ((uint)ret.Item2[29] << 8));
                      rJobtable.ExtraScrews = (ushort)((uint)ret.Item2[30] | ((uint)ret.Item2[31] << 8));

                      rJobtable.JointMode = (ushort)((uint)ret.Item2[32] | ((uint)ret.Item2[33] << 8));
                      rJobtable.Buzzer = ret.Item2[34] > 0 ? true : false;
                      rJobtable.PowerGuard = ret.Item2[36] > 0 ? true : false;

                      // Favourite levels and target values are also 32-bit little-endian.
                      // FavorteTorquelevel and getTargetValues below decode them for display.
                      rJobtable.FavorteTorquelevel = ret.Item2[38] | (ret.Item2[39] << 8) | (ret.Item2[40] << 16) | (ret.Item2[41] << 24);

                      rJobtable.TargetValues = ret.Item2[42] | (ret.Item2[43] << 8) | (ret.Item2[44] << 16) | (ret.Item2[45] << 24);
                      rJobtable.KickbackControl = ret.Item2[46] > 0 ? true : false;


                  
                }));
            }
            else
            {
                rJobtable = null;
            }
            return rJobtable;
        }

        /// <summary>
        /// Reads one barcode record of 28 registers (56 bytes) at addr, or returns null on a failed
        /// read. Byte offsets: ID 0-1, notes name 2-11, barcode mask 12-43, job ID 44-45 (stored as
        /// decimal text), job name 46-55. Each text field has its '\0' padding removed.
        /// </summary>
        public BarcodeData read_Barcode_fromPCBA(int addr)
        {
            BarcodeData rBarcode = new BarcodeData();
            Tuple<bool, byte[]> ret = WindowsFormsApplication1.Protocol.GetModbus(0x0A, (ushort)addr, 28);

            if (ret.Item1)
            {
                this.Invoke(new EventHandler(delegate
                {
                    rBarcode.ID = ret.Item2[0] | (ret.Item2[1] << 8);

                    byte[] jobNamebyte = ret.Item2.Skip(2).Take(10).ToArray();
                    string jobString = Encoding.UTF8.GetString(jobNamebyte);
                    rBarcode.NotesName = jobString.Replace("\0", "");


                    byte[] jobNamebytematch = ret.Item2.Skip(12).Take(32).ToArray();
                    string jobStringmatch = Encoding.UTF8.GetString(jobNamebytematch);
                    rBarcode.BarcodeMask = jobStringmatch.Replace("\0", "");

                    
                    rBarcode.JobID = ((UInt16)((UInt32)ret.Item2[44] | ((UInt32)ret.Item2[45] << 8))).ToString();

                    byte[] joblistNamebyte = ret.Item2.Skip(46).Take(10).ToArray();
                    string joblistjobString = Encoding.UTF8.GetString(joblistNamebyte);
                    rBarcode.JobName = joblistjobString.Replace("\0", "");

                }));
            }
            else
            {
                rBarcode = null;
            }
            return rBarcode;
        }

        /// <summary>
        /// Two registers at 0x110C hold the job count and then the barcode count, each
        /// little-endian. They set the loop bounds of read_jobtable_barCodetable_config, so this
        /// read must come first.
        /// </summary>
        public bool read_jobNumber_barCodeNumber_config()
        {
            Tuple<bool, byte[]> ret = WindowsFormsApplication1.Protocol.GetModbus(0x0A, 0x110C, 2);
            if(ret.Item1)
            {            
                listJobtableCnt = (UInt16)((UInt32)ret.Item2[0] | ((UInt32)ret.Item2[1] << 8));
                listbarcodeCnt = (UInt16)((UInt32)ret.Item2[2] | ((UInt32)ret.Item2[3] << 8));
                return true;
            }
            else
            {
                return false;
            }
        }        

        /// <summary>
        /// Rebuilds both lists from the device, refreshes both grids and saves both lists to
        /// JobTablefilePath. Records sit 32 registers apart: job 2 is at 0x1200 + 64 = 0x1240 and
        /// barcode 2 at 0x1F40. A failed record read is skipped, so a list can end up shorter than
        /// its count. The method returns true in every case.
        /// </summary>
        public bool read_jobtable_barCodetable_config()
        {
            ListJobtableData.Clear();
            for (int i = 0; i < listJobtableCnt; i++)
            {
                JobtableData myJobData = read_Jobtable_fromPCBA(0x1200 + (i * 32));
                if (myJobData != null)
                {
                    ListJobtableData.Add(myJobData);
                }
            }
            JobtableInitDataGridView(false);

            ListBarCodeData.Clear();
            for (int i = 0; i < listbarcodeCnt; i++)
            {
                BarcodeData mybarCodeData = read_Barcode_fromPCBA(0x1F00 + (i * 32));
                if (mybarCodeData != null)
                {
                    ListBarCodeData.Add(mybarCodeData);
                }
            }
            BarcodeInitDataGridView(false);
            SaveListToFile(JobTablefilePath, ListJobtableData, ListBarCodeData);

            return true;
        }

        /// <summary>
        /// Returns 0 on success, 1 when the serial is not 7 to 10 characters long or packing
        /// throws, and 3 when the device write fails.
        /// </summary>
        public int Write_Serial_config()
        {
            if (tb_Serial.Text.Length <= 6 )
            {
                return 1;
            }
            else if (tb_Serial.Text.Length > 10)
            {
                return 1;
            }
            
            try
            {                         
                // The byte cast keeps only the low 8 bits of each UTF-16 char. For example,
                // "ABC1234" becomes its seven character codes followed by three zero bytes,
                // filling the five registers.
                char[] charArray = tb_Serial.Text.ToCharArray();
                byte[] bytes_Tosend = new byte[10];
                for (int i = 0; i < 10; i++)
                {                 
                    if (i < charArray.Length)
                    {
                        // 将char转换为byte并存储
                        bytes_Tosend[i] = (byte)charArray[i];
                    }
                    else
                    {
                        // 如果字符串长度小于10，则填充剩余部分为0（字符'\0'的ASCII值）
                        bytes_Tosend[i] = (byte)'\0';
                    }
                }
                // A successful write sets ToolsettingChangeFlg to 2, which marks the settings as
                // saved.
                if (WindowsFormsApplication1.Protocol.SetModbus(0x0A, 0x1091, bytes_Tosend))
                {
                    ToolsettingChangeFlg = 2;
                }
                else
                {
                    return 3;
                }
            }
            catch
            {
                return 1;
            }
            
            
            return 0;
        }

        /// <summary>
        /// Returns 0 on success, 1 unless the pairing ID is exactly 20 characters, 2 when a
        /// character pair is not hexadecimal, and 3 when the device write fails.
        /// </summary>
        public int write_ToolPairingConfig()
        {
            if (tb_pdid.Text.Length != 20)
            {
                return 1;
            }

            try
            {                             
                             // Each pair of characters becomes one byte, so text starting "0A1B"
                             // gives 0x0A then 0x1B, and 20 characters give 10 bytes. Byte.Parse
                             // throws FormatException on a non-hex pair, and the catch turns that
                             // into 2.
                             var ptidBytes =
                    Enumerable.Range(0, tb_pdid.Text.Length / 2)
                              .Select(x => {
                                  return Byte.Parse(tb_pdid.Text.Substring(x * 2, 2), NumberStyles.HexNumber);
                              }).ToArray();
                             // 确保新byte数组足够大以包含额外的uint8_t
                             byte[] newByteArray = new byte[ptidBytes.Length + 2];
                             // 将原始byte数组复制到新的byte数组中
                             Array.Copy(ptidBytes, newByteArray, ptidBytes.Length);
                             // 添加额外的uint8_t值到新的byte数组的末尾
                             newByteArray[newByteArray.Length - 1] = (byte)(TooltypeIndex + 1);

                // The 10 parsed bytes go to the five registers at 0x1050, the same block
                // read_PTID_config reads.
                if (WindowsFormsApplication1.Protocol.SetModbus(0x0A, 0x1050, ptidBytes))
                {
                    ToolsettingChangeFlg = 2;
                }
                else
                {
                    return 3;
                }
            }
            catch
            {
                return 2;
            }
            
            return 0;
        }

        public void savePTIDConfig()
        {

        }

        /// <summary>
        /// Returns true when both boxes are empty. Otherwise the pairing-ID text must consist only
        /// of ASCII letters and digits in either case; if it does not, a localized dialog is shown
        /// and false is returned. An empty pairing ID with a non-empty serial also fails, because +
        /// needs at least one character.
        /// </summary>
        private bool ptidTip()
        {
            if (tb_pdid.Text.Length > 0 || tb_Serial.Text.Length > 0)
            {
                //字母或数字
                string pattern = "^[a-z0-9]+$";
                // 检查是否包含数字和字母
                if (!Regex.IsMatch(tb_pdid.Text, pattern, RegexOptions.IgnoreCase))
                {
                    myMessegeBox myinfobox = new myMessegeBox();
                    myinfobox.initsetting(ApplyResource(GetType(), "labelTooldetailnotmatch"), true);
                    myinfobox.ShowDialog();
                    return false;
                }
            }
            return true;
        }
        #region ToolPairingTextChanged
        private void tB_pdid_TextChanged(object sender, EventArgs e)
        {
            // 检查是否正在手动改变文本
            if (!isTextChanging)
            {
                // The flag is set around the update so the handler does not re-enter.
                // ToolsettingChangeFlg 1 marks unsaved edits, and a successful write sets it to 2.
                isTextChanging = true;
                ToolsettingChangeFlg = 1;
                isTextChanging = false;
            }
        }
      
        #endregion
     

        /// <summary>
        /// Reads back pairing data only while the serial port is open. read_BareToolNumber_config's
        /// result is not checked; only read_ToolPairingconfig decides the message. A failed read
        /// shows the same disconnected message as a closed port.
        /// </summary>
        private void btnTooparingRead_Click(object sender, EventArgs e)
        {          
            tipsForms.Show();
            tipsForms.BringToFront();
            if (!SerialHelper.SerialPortIsOpen())
            {
                tipsForms.setTip(ApplyResource(GetType(), "COMPortDisconnected"), false);
                return;
            }
            read_ReaderPtid_config();
            read_BareToolNumber_config();
            if (read_ToolPairingconfig())
            {
                tipsForms.setTip(ApplyResource(GetType(), "labelReadInfmation"), true);
            }
            else
            {
                tipsForms.setTip(ApplyResource(GetType(), "COMPortDisconnected"), false);
            }
           
        }
        #endregion

        #endregion
        #region
        //=====================================              JobTable  function
      
        public void JobtableInitSetting()
        {
            // Replaces the in-memory job list with the copy saved on disk and redraws the grid
            // from it.
            ListJobtableData = JobtableLoadListFromFile();
            JobtableInitDataGridView(false);
        }

        /// <summary>
        /// Appends one grid row from ListJobtableData[i] using a ten-column layout; i must be a
        /// valid index and the grid must have at least ten columns. Torque level 0 is shown as H.
        /// The joint column shows NA for that level and shows joint mode only for numbered levels.
        /// </summary>
        public void updateJobtabledataGridView456(DataGridView dataGridView, int i)
        {
            // 向DataGridView控件添加新行
            int row = dataGridView.Rows.Add();
            dataGridView.Rows[row].Cells[0].Value = ListJobtableData[i].JobID.ToString();
            dataGridView.Rows[row].Cells[1].Value = ListJobtableData[i].JobName;
            dataGridView.Rows[row].Cells[2].Value = ListJobtableData[i].NumberOfScrews.ToString();
            dataGridView.Rows[row].Cells[3].Value = ListJobtableData[i].CycleDuration.ToString();
            if (ListJobtableData[i].Torquelevel == 0)
            {
                dataGridView.Rows[row].Cells[4].Value = "H";
            }
            else
            {
                dataGridView.Rows[row].Cells[4].Value = ListJobtableData[i].Torquelevel.ToString();
            }
            if (ListJobtableData[i].HMILock == false)
            {
                dataGridView.Rows[row].Cells[5].Value = ApplyResource(GetType(), "labelNo");
            }
            else 
            {
                dataGridView.Rows[row].Cells[5].Value = ApplyResource(GetType(), "labelYes");
            }
            if (ListJobtableData[i].OperationMode == 0)
            {
                dataGridView.Rows[row].Cells[6].Value = ApplyResource(GetType(), "labelModeByCommand");
            }
            else
            {
                dataGridView.Rows[row].Cells[6].Value = ApplyResource(GetType(), "labelModeRepeat");
            }
            if(ListJobtableData[i].Torquelevel == 0)
            {
                dataGridView.Rows[row].Cells[7].Value = "NA";
            }
            else
            {
                if (ListJobtableData[i].JointMode == 0)
                {
                    dataGridView.Rows[row].Cells[7].Value = ApplyResource(GetType(), "labelHardjoint");
                }
                else
                {
                    dataGridView.Rows[row].Cells[7].Value = ApplyResource(GetType(), "labelSoftjoint");
                }
            }
            
            if (ListJobtableData[i].Buzzer == false)
            {
                dataGridView.Rows[row].Cells[8].Value = ApplyResource(GetType(), "labelNo");
            }
            else
            {
                dataGridView.Rows[row].Cells[8].Value = ApplyResource(GetType(), "labelYes");
            }
            if (ListJobtableData[i].PowerGuard == false)
            {
                dataGridView.Rows[row].Cells[9].Value = ApplyResource(GetType(), "labelNo");
            }
            else 
            {
                dataGridView.Rows[row].Cells[9].Value = ApplyResource(GetType(), "labelYes");
            }   
        }


        /// <summary>
        /// Builds "C1/C2/C3" text. TargetValue packs three two-digit decimal fields: C1 is (value /
        /// 10000) % 100, C2 is the hundreds pair, and C3 is the units pair. A field is shown only
        /// when bit 13, 14 or 15 of the mask is set, otherwise it shows NA. A field v is shown as
        /// v/4 + 1, followed by "." and v%4 when v is not a multiple of 4. For 50923 with bits 13
        /// and 15 set: C1 is 5 → "2.1", C2 is NA, C3 is 23 → "6.3", giving "2.1/NA/6.3".
        /// </summary>
        public static string getTargetValues(int TargetValue, int FavorteTorquelevel)
        {
             string c1str = "";
             string c2str = "";
             string c3str = "";

             int c3int = TargetValue % 100;
             int c2int = (TargetValue / 100) % 100;
             int c1int = (TargetValue / 10000) % 100;

             if (((FavorteTorquelevel >> 13) & 1) > 0)
             {
                if (c1int % 4 == 0)
                 {
                    c1str = ((c1int / 4) + 1).ToString();
                 }
                else
                 {
                    c1str = ((c1int / 4) + 1).ToString() + "." + (c1int % 4).ToString();
                 }                        
             }
             else
             {
                 c1str = "NA";
             }

             if (((FavorteTorquelevel >> 14) & 1) > 0)
             {
                if (c2int % 4 == 0)
                 {
                     c2str = ((c2int / 4) + 1).ToString();
                 }
                 else
                 {
                     c2str = ((c2int / 4) + 1).ToString() + "." + (c2int % 4).ToString();
                 }

             }
             else
             {
                 c2str = "NA";
             }

             if (((FavorteTorquelevel >> 15) & 1) > 0)
             {
                if (c3int % 4 == 0)
                 {
                     c3str = ((c3int / 4) + 1).ToString();
                 }
                 else
                 {
                     c3str = ((c3int / 4) + 1).ToString() + "." + (c3int % 4).ToString();
                 }
             }
             else
             {
                 c3str = "NA";
             }

             return c1str + "/" + c2str + "/" + c3str;
        }


        /// <summary>
        /// Lists the levels whose bits are set among bits 0 to 15, in bit order. Bit 0 shows as H,
        /// bits 1 to 12 as their numbers, and bits 13 to 15 as C1 to C3. Entries are
        /// comma-separated, but a line break replaces the comma before the 8th and the 14th entry.
        /// For example, 0x8007 (bits 0, 1, 2 and 15) gives "H,1,2,C3", and 0 gives an empty string.
        /// </summary>
        public static string FavorteTorquelevel(int FavorteTorquelevel)
        { 
             string result = "";
             int currNum = 0;
             for (int i = 0; i < 16; i++)
             {
                 if (i == 0)
                 {
                     if (((FavorteTorquelevel >> i) & 1) > 0)
                     {
                         result += "H";
                         currNum += 1;
                     }                                      
                 }
                 else if (i == 13)
                 {
                     if (((FavorteTorquelevel >> i) & 1) > 0)
                     {
                         if (currNum == 7 || currNum == 13)
                         {
                             result += "\r\n";                            
                         }
                         else if (currNum >= 1)
                         {
                             result += ",";
                         }
                         result += "C1";
                         currNum += 1;
                     }
                 }
                 else if (i == 14)
                 {
                     if (((FavorteTorquelevel >> i) & 1) > 0)
                     {
                         if (currNum == 7 || currNum == 13)
                         {
                             result += "\r\n";
                         }
                         else if (currNum >= 1)
                         {
                             result += ",";
                         }
                         result += "C2";
                         currNum += 1;
                     }
                 }
                 else if (i == 15)
                 {
                     if (((FavorteTorquelevel >> i) & 1) > 0)
                     {
                         if (currNum == 7 || currNum == 13)
                         {
                             result += "\r\n";
                         }
                         else if (currNum >= 1)
                         {
                             result += ",";
                         }
                         result += "C3";
                         currNum += 1;
                     }
                 }
                 else
                 {
                     if (((FavorteTorquelevel >> i) & 1) > 0)
                     {
                         if (currNum == 7 || currNum == 13)
                         {
                             result += "\r\n";
                         }
                         else if (currNum >= 1)
                         {
                             result += ",";
                         }
                         result += i.ToString();
                         currNum += 1;
                     }
                 }
             }
             return result;
        }

        /// <summary>
        /// Eleven-column layout. Torque level 0 shows as H and levels 13 to 15 as C1 to C3,
        /// matching the bit names FavorteTorquelevel uses. Columns 8 and 9 show the favourite-level
        /// list and the target values from the two helpers above.
        /// </summary>
        public void updateJobtabledataGridView7(DataGridView dataGridView, int i)
        {
            // 向DataGridView控件添加新行
            int row = dataGridView.Rows.Add();
            dataGridView.Rows[row].Cells[0].Value = ListJobtableData[i].JobID.ToString();
            dataGridView.Rows[row].Cells[1].Value = ListJobtableData[i].JobName;
            dataGridView.Rows[row].Cells[2].Value = ListJobtableData[i].NumberOfScrews.ToString();
            dataGridView.Rows[row].Cells[3].Value = ListJobtableData[i].CycleDuration.ToString();
            if (ListJobtableData[i].Torquelevel == 0)
            {
                dataGridView.Rows[row].Cells[4].Value = "H";
            }
            else if (ListJobtableData[i].Torquelevel == 13)
            {
                dataGridView.Rows[row].Cells[4].Value = "C1";
            }
            else if (ListJobtableData[i].Torquelevel == 14)
            {
                dataGridView.Rows[row].Cells[4].Value = "C2";
            }
            else if (ListJobtableData[i].Torquelevel == 15)
            {
                dataGridView.Rows[row].Cells[4].Value = "C3";
            }
            else
            {
                dataGridView.Rows[row].Cells[4].Value = ListJobtableData[i].Torquelevel.ToString();
            }
            if (ListJobtableData[i].HMILock == false)
            {
                dataGridView.Rows[row].Cells[5].Value = ApplyResource(GetType(), "labelNo");
            }
            else 
            {
                dataGridView.Rows[row].Cells[5].Value = ApplyResource(GetType(), "labelYes");
            }
            if (ListJobtableData[i].OperationMode == 0)
            {
                dataGridView.Rows[row].Cells[6].Value = ApplyResource(GetType(), "labelModeByCommand");
            }
            else
            {
                dataGridView.Rows[row].Cells[6].Value = ApplyResource(GetType(), "labelModeRepeat");
            }
            if (ListJobtableData[i].Buzzer == false)
            {
                dataGridView.Rows[row].Cells[7].Value = ApplyResource(GetType(), "labelNo");
            }
            else
            {
                dataGridView.Rows[row].Cells[7].Value = ApplyResource(GetType(), "labelYes");
            }

            dataGridView.Rows[row].Cells[8].Value = FavorteTorquelevel(ListJobtableData[i].FavorteTorquelevel);
            dataGridView.Rows[row].Cells[9].Value = getTargetValues(ListJobtableData[i].TargetValues, ListJobtableData[i].FavorteTorquelevel);
           

            if (ListJobtableData[i].KickbackControl == false)
            {
                dataGridView.Rows[row].Cells[10].Value = ApplyResource(GetType(), "labelNo");
            }
            else
            {
                dataGridView.Rows[row].Cells[10].Value = ApplyResource(GetType(), "labelYes");
            }
        }
      

        /// <summary>
        /// The shortest layout, with only ID, name, screw count, cycle duration and operation mode.
        /// </summary>
        public void updateJobtabledataGridView18V30P(DataGridView dataGridView, int i)
        {
            // 向DataGridView控件添加新行
            int row = dataGridView.Rows.Add();
            dataGridView.Rows[row].Cells[0].Value = ListJobtableData[i].JobID.ToString();
            dataGridView.Rows[row].Cells[1].Value = ListJobtableData[i].JobName;
            dataGridView.Rows[row].Cells[2].Value = ListJobtableData[i].NumberOfScrews.ToString();
            dataGridView.Rows[row].Cells[3].Value = ListJobtableData[i].CycleDuration.ToString();

            if (ListJobtableData[i].OperationMode == 0)
            {
                dataGridView.Rows[row].Cells[4].Value = ApplyResource(GetType(), "labelModeByCommand");
            }
            else
            {
                dataGridView.Rows[row].Cells[4].Value = ApplyResource(GetType(), "labelModeRepeat");
            }
          
          
        }

        /// <summary>
        /// Matches the ten-column layout up to the joint column, but has no buzzer or power guard
        /// columns.
        /// </summary>
        public void updateJobtabledataGridView200T(DataGridView dataGridView, int i)
        {
            // 向DataGridView控件添加新行
            int row = dataGridView.Rows.Add();
            dataGridView.Rows[row].Cells[0].Value = ListJobtableData[i].JobID.ToString();
            dataGridView.Rows[row].Cells[1].Value = ListJobtableData[i].JobName;
            dataGridView.Rows[row].Cells[2].Value = ListJobtableData[i].NumberOfScrews.ToString();
            dataGridView.Rows[row].Cells[3].Value = ListJobtableData[i].CycleDuration.ToString();
            if (ListJobtableData[i].Torquelevel == 0)
            {
                dataGridView.Rows[row].Cells[4].Value = "H";
            }
            else
            {
                dataGridView.Rows[row].Cells[4].Value = ListJobtableData[i].Torquelevel.ToString();
            }

            if (ListJobtableData[i].HMILock == false)
            {
                dataGridView.Rows[row].Cells[5].Value = ApplyResource(GetType(), "labelNo");
            }
            else
            {
                dataGridView.Rows[row].Cells[5].Value = ApplyResource(GetType(), "labelYes");
            }
            if (ListJobtableData[i].OperationMode == 0)
            {
                dataGridView.Rows[row].Cells[6].Value = ApplyResource(GetType(), "labelModeByCommand");
            }
            else
            {
                dataGridView.Rows[row].Cells[6].Value = ApplyResource(GetType(), "labelModeRepeat");
            }

            if (ListJobtableData[i].Torquelevel == 0)
            {
                dataGridView.Rows[row].Cells[7].Value = "NA";
            }
            else 
            {
                if (ListJobtableData[i].JointMode == 0)
                {
                    dataGridView.Rows[row].Cells[7].Value = ApplyResource(GetType(), "labelHardjoint");
                }
                else
                {
                    dataGridView.Rows[row].Cells[7].Value = ApplyResource(GetType(), "labelSoftjoint");
                }
            }
           

        }
        #endregion
    }
}
