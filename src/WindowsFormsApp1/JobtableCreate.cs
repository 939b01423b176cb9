/*
 * Runs the dialog that creates a job-table entry or edits an existing one. The caller prepares it
 * through initSetting, and optionally InitControl, before showing it. btnCreate_Click then packs
 * every control into a JobtableData and hands it to Form1.AddModifyJobTableData. Changes to the
 * tool type, torque level or lock-after-finish choice, and every resize, go through
 * cB_ToolType_select, which shows, hides and restacks the field rows for tool indexes 0 to 6. For
 * tool index 6 the torque list comes from sixteen favorite flags toggled by a button grid, rebuilt
 * by a 300 ms one-shot timer, saved as a bit mask plus a packed C1 to C3 value, and decoded again
 * when editing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Resources;
using CyveTec;
using CyveTec.Properties;
using System.Text.RegularExpressions;
using System.Timers;

namespace WindowsFormsApp1
{
    public partial class JobtableCreate : Form
    {
        /// <summary>
        /// Set by initSetting. False saves the record as a new job, true as an edit of an existing
        /// one; the value is passed unchanged to Form1.AddModifyJobTableData.
        /// </summary>
        private bool modifyFlag = false;
        /// <summary>
        /// Raised while code itself rewrites text boxes (hint swaps, defaults) so
        /// tB_JobID_TextChanged ignores those writes. tB_Name_TextChanged does not check it.
        /// </summary>
        private bool isTextChanging;
        /// <summary>
        /// Largest JobID found in the saved job list by initSetting; it stays 0 when that list is
        /// empty.
        /// </summary>
        private int jobId_number;
        /// <summary>
        /// Favorite-level buttons indexed like TorqueLevelCustomized and filled in initControl.
        /// setbtnTorqueLevelColor and UpdateFavorteTorquelevel index into it, so neither may run
        /// before initControl.
        /// </summary>
        private Button[] listBtn;
        /// <summary>
        /// One flag per torque level: index 0 is H, 1 to 12 are the numbered levels and 13 to 15
        /// are C1 to C3. A set flag puts that level into cB_Torquelevel for tool index 6 and
        /// becomes bit i of FavorteTorquelevel. setbtnTorqueLevelCustomized never clears the last
        /// set flag.
        /// </summary>
        private List<bool> TorqueLevelCustomized = new List<bool>() { false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false };
        /// <summary>
        /// One-shot debounce, because initControl clears AutoReset. Each favorite-button click
        /// stops and restarts it, so three quick clicks rebuild the torque list only once, 300 ms
        /// after the last click.
        /// </summary>
        private System.Timers.Timer timer = new System.Timers.Timer(300);
        /// <summary>
        /// Text of the torque level that was selected before a favorite button was clicked.
        /// TorqueLevelTimer_Tick selects it again after rebuilding the list.
        /// </summary>
        private string Torquelevel = "";

        public JobtableCreate()
        {
            InitializeComponent();
            // initControl touches designer controls and selects combo indexes, so it must follow
            // InitializeComponent.
            initControl();
            this.tB_NotesName.Focus();
            // Double buffering and painting everything during WM_PAINT reduce flicker while
            // cB_ToolType_select moves many controls at once.
            this.DoubleBuffered = true;     //FLICKER
            this.SetStyle(ControlStyles.UserPaint, true);                   //FLICKER
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);        //FLICKER
            this.SetStyle(ControlStyles.DoubleBuffer, true);                //FLICKER

        }

        /// <summary>
        /// Rebuilds the items of cB_Torquelevel. With true the list follows TorqueLevelCustomized
        /// in flag order: flags 0, 3 and 13 set give H, 3, C1, and no item is selected. With false
        /// it is the fixed list H, 1 to 9, so an item's index equals its level number. Any
        /// exception is swallowed, keeping whatever items were already added.
        /// </summary>
        private void initTorquelevel(bool is_ISR_18V_50E)
        {
            try
            {
                if (is_ISR_18V_50E)
                {
                    cB_Torquelevel.Items.Clear();

                    for (int i = 0; i < TorqueLevelCustomized.Count; i++)
                    {
                        // Only favorite levels are listed. Because the list can skip levels,
                        // callers must map by item text, never by index, for tool index 6.
                        if (TorqueLevelCustomized[i])
                        {
                            if (i == 0)
                            {
                                cB_Torquelevel.Items.Add("H");
                            }
                            else if (i == 13)
                            {
                                cB_Torquelevel.Items.Add("C1");
                            }
                            else if (i == 14)
                            {
                                cB_Torquelevel.Items.Add("C2");
                            }
                            else if (i == 15)
                            {
                                cB_Torquelevel.Items.Add("C3");
                            }
                            else
                            {
                                cB_Torquelevel.Items.Add(i.ToString());
                            }
                        }
                    }
                }
                else
                {
                    // Fixed list for tool indexes 0 to 5. btnCreate_Click and initSetting rely on
                    // index equalling level here (H at 0, "9" at 9).
                    cB_Torquelevel.Items.Clear();
                    cB_Torquelevel.Items.Add("H");
                    cB_Torquelevel.Items.Add("1");
                    cB_Torquelevel.Items.Add("2");
                    cB_Torquelevel.Items.Add("3");
                    cB_Torquelevel.Items.Add("4");
                    cB_Torquelevel.Items.Add("5");
                    cB_Torquelevel.Items.Add("6");
                    cB_Torquelevel.Items.Add("7");
                    cB_Torquelevel.Items.Add("8");
                    cB_Torquelevel.Items.Add("9");
                    // After Clear the index is -1, so selecting 0 is a real change and raises
                    // cB_Torquelevel_SelectedIndexChanged, which relayouts the form.
                    cB_Torquelevel.SelectedIndex = 0;
                }
                
            }
            catch { }
        }


        /// <summary>
        /// Finishes setup after the designer. It wires handlers not set there, picks index 0 in the
        /// four fixed combos and fills listBtn. It then writes hint texts, checks every No button
        /// and sets the default favorites. Only after all of that does it lay out the form.
        /// </summary>
        private void initControl()
        {
            // The screw-count and cycle-duration boxes share the ID box's handler, which does
            // nothing while isTextChanging is raised.
            tB_NumberOfScrews.TextChanged += tB_JobID_TextChanged;
            tB_CycleDuration.TextChanged += tB_JobID_TextChanged;
            tB_NotesName.TextChanged += tB_Name_TextChanged;

            // Index 0 on cB_ToolType raises cB_ToolType_SelectedIndexChanged. That handler lays
            // out the form and fills cB_Torquelevel with the fixed H to 9 list.
            this.cB_ToolType.SelectedIndex = 0;
            this.cB_Strategy.SelectedIndex = 0;
            this.cB_operatonMode.SelectedIndex = 0;
            this.cb_jointMode.SelectedIndex = 0;

            // Array order must match TorqueLevelCustomized: H at 0, the numbered buttons at 1 to
            // 12 and C1 to C3 at 13 to 15.
            listBtn = new Button[TorqueLevelCustomized.Count];
            listBtn[0] = btnTorqueLevelCustomized_H;
            listBtn[1] = btnTorqueLevelCustomized_1;
            listBtn[2] = btnTorqueLevelCustomized_2;
            listBtn[3] = btnTorqueLevelCustomized_3;
            listBtn[4] = btnTorqueLevelCustomized_4;
            listBtn[5] = btnTorqueLevelCustomized_5;
            listBtn[6] = btnTorqueLevelCustomized_6;
            listBtn[7] = btnTorqueLevelCustomized_7;
            listBtn[8] = btnTorqueLevelCustomized_8;
            listBtn[9] = btnTorqueLevelCustomized_9;
            listBtn[10] = btnTorqueLevelCustomized_10;
            listBtn[11] = btnTorqueLevelCustomized_11;
            listBtn[12] = btnTorqueLevelCustomized_12;
            listBtn[13] = btnTorqueLevelCustomized_C1;
            listBtn[14] = btnTorqueLevelCustomized_C2;
            listBtn[15] = btnTorqueLevelCustomized_C3;


            // The read-only ID box never keeps focus; tb_IDGotFocus hands it to the name box.
            tB_JobID.GotFocus += tb_IDGotFocus;


            // Each hint-bearing box gets the same pair of handlers. They tell the boxes apart by
            // control Name.
            this.tB_NotesName.GotFocus += new System.EventHandler(this.tb_GotFocus);
            this.tB_NotesName.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tB_NumberOfScrews.GotFocus += new System.EventHandler(this.tb_GotFocus);
            this.tB_NumberOfScrews.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tB_CycleDuration.GotFocus += new System.EventHandler(this.tb_GotFocus);
            this.tB_CycleDuration.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tB_ExtraScrews.GotFocus += new System.EventHandler(this.tb_GotFocus);
            this.tB_ExtraScrews.LostFocus += new System.EventHandler(this.tb_LostFocus);

            // Suppresses tB_JobID_TextChanged while hints are written. The name box gets its hint
            // later, from initSetting, when a new job is prepared.
            this.isTextChanging = true;

            // Placeholder ID text shown until InitControl or initSetting writes a number. If it is
            // still there at save time, Convert.ToInt32 fails and the fill-in message appears.
            this.tB_JobID.Text = "自动添加";
            this.tB_JobID.ForeColor = System.Drawing.Color.Black;

            // Grey hint text. The string must match the one tb_GotFocus compares against exactly,
            // or focusing the box will not clear it.
            this.tB_NumberOfScrews.Text = "e.g: 10";
            this.tB_NumberOfScrews.ForeColor = System.Drawing.Color.DimGray;

            this.tB_CycleDuration.Text = "e.g: 20";
            this.tB_CycleDuration.ForeColor = System.Drawing.Color.DimGray;

            this.tB_ExtraScrews.Text = "e.g: 2";
            this.tB_ExtraScrews.ForeColor = System.Drawing.Color.DimGray;

            this.isTextChanging = false;

            // Each yes/no pair sits in its own panel, so checking No here also clears its Yes
            // partner.
            rB_Hmilock_No.Checked = true;
            rB_lockAftFns_No.Checked = true;
            rB_PowerGuard_No.Checked = true;
            rB_Buzzer_No.Checked = true;

            rB_KickbackControl_No.Checked = true;

            this.Size = new System.Drawing.Size(617, 720);
            fa._x = this.Width;
            fa._y = this.Height;
            fa.setTag(this);
            fa.form_Resize(this);

            // Without a SynchronizingObject, Elapsed is raised on a thread-pool thread, which is
            // why TorqueLevelTimer_Tick marshals its work to the UI thread.
            timer.Elapsed += new ElapsedEventHandler(TorqueLevelTimer_Tick);
            timer.AutoReset = false;

            // Fonts are switched before the final layout, so labelAligning works with the widths
            // the labels will actually have.
            updateLanguage();

            // The default favorites must be set before anything builds the tool-6 torque list,
            // which reads these flags.
            InitTorqueLevelCustomized();

            // Lays out the form again now that hints, defaults, fonts and favorites are all in
            // place.
            cB_ToolType_select();

            this.Invalidate();
        }

        /// <summary>
        /// Reads the language code from Settings.Default.DefaultLanguage. For every code other than
        /// zh-CN and en-US, each call creates eighteen new Font objects for the field labels.
        /// </summary>
        public void updateLanguage()
        {
            // set font type to each language instead of resource file
            String Language = Settings.Default.DefaultLanguage;

            // Languages other than Chinese and English switch the labels to the first family of
            // FontHelper.FontCollection at 10 pt, so that collection must hold at least one
            // family. labelAligning then uses the new label widths.
            if (Language != "zh-CN" && Language != "en-US")
            {
                this.label_JobID.Font = new System.Drawing.Font(FontHelper.FontCollection.Families[0], 10.0F, System.Drawing.FontStyle.Regular);
                this.label_CreateJobName.Font = new System.Drawing.Font(FontHelper.FontCollection.Families[0], 10.0F, System.Drawing.FontStyle.Regular);
                this.label_ToolType.Font = new System.Drawing.Font(FontHelper.FontCollection.Families[0], 10.0F, System.Drawing.FontStyle.Regular);
                this.labelNumberofscrwws.Font = new System.Drawing.Font(FontHelper.FontCollection.Families[0], 10.0F, System.Drawing.FontStyle.Regular);
                this.label_CycleDruation.Font = new System.Drawing.Font(FontHelper.FontCollection.Families[0], 10.0F, System.Drawing.FontStyle.Regular);
                this.label_Torquelevel.Font = new System.Drawing.Font(FontHelper.FontCollection.Families[0], 10.0F, System.Drawing.FontStyle.Regular);
                this.label_LockAfterfinish.Font = new System.Drawing.Font(FontHelper.FontCollection.Families[0], 10.0F, System.Drawing.FontStyle.Regular);
                this.label_HMILock.Font = new System.Drawing.Font(FontHelper.FontCollection.Families[0], 10.0F, System.Drawing.FontStyle.Regular);
                this.label_operationMode.Font = new System.Drawing.Font(FontHelper.FontCollection.Families[0], 10.0F, System.Drawing.FontStyle.Regular);
                this.label_Strategy.Font = new System.Drawing.Font(FontHelper.FontCollection.Families[0], 10.0F, System.Drawing.FontStyle.Regular);
                this.label_ExtraScrews.Font = new System.Drawing.Font(FontHelper.FontCollection.Families[0], 10.0F, System.Drawing.FontStyle.Regular);
                this.label_jointMode.Font = new System.Drawing.Font(FontHelper.FontCollection.Families[0], 10.0F, System.Drawing.FontStyle.Regular);
                this.labelBuzzer.Font = new System.Drawing.Font(FontHelper.FontCollection.Families[0], 10.0F, System.Drawing.FontStyle.Regular);
                this.label_PowerGuard.Font = new System.Drawing.Font(FontHelper.FontCollection.Families[0], 10.0F, System.Drawing.FontStyle.Regular);
                this.label_C1.Font = new System.Drawing.Font(FontHelper.FontCollection.Families[0], 10.0F, System.Drawing.FontStyle.Regular);
                this.label_C2.Font = new System.Drawing.Font(FontHelper.FontCollection.Families[0], 10.0F, System.Drawing.FontStyle.Regular);
                this.label_C3.Font = new System.Drawing.Font(FontHelper.FontCollection.Families[0], 10.0F, System.Drawing.FontStyle.Regular);
                this.label_KickbackControl.Font = new System.Drawing.Font(FontHelper.FontCollection.Families[0], 10.0F, System.Drawing.FontStyle.Regular);
            }


            labelAligning();

            this.Invalidate();
        }

        /// <summary>
        /// The ID is assigned by code, so focus on it is forwarded to the name box.
        /// </summary>
        private void tb_IDGotFocus(object sender, EventArgs e)
        {
            this.tB_NotesName.Focus();
        }

        /// <summary>
        /// Clears a box's grey hint when the box gains focus, but only if its text still equals
        /// that box's hint exactly, so typed values are left alone. The box is identified by its
        /// Name string, so a renamed control no longer matches any branch.
        /// </summary>
        private void tb_GotFocus(object sender, EventArgs e)
        {
            // Raised so the cleared text does not reach tB_JobID_TextChanged.
            this.isTextChanging = true;
            TextBox textBox = (TextBox)sender;
            if (textBox.Name == "tB_NotesName")
            {
                // The name hint has no space after the colon, unlike the numeric hints. It must
                // match the string written here, in tb_LostFocus, in initSetting and checked in
                // btnCreate_Click.
                if (this.tB_NotesName.Text == "e.g:abcd")
                {
                    this.tB_NotesName.Text = "";
                    this.tB_NotesName.ForeColor = System.Drawing.Color.Black;
                }
            }
            else if (textBox.Name == "tB_NumberOfScrews")
            {
                if (this.tB_NumberOfScrews.Text == "e.g: 10")
                {
                    this.tB_NumberOfScrews.Text = "";
                    this.tB_NumberOfScrews.ForeColor = System.Drawing.Color.Black;
                }
            }
            else if (textBox.Name == "tB_CycleDuration")
            {
                if (this.tB_CycleDuration.Text == "e.g: 20")
                {
                    this.tB_CycleDuration.Text = "";
                    this.tB_CycleDuration.ForeColor = System.Drawing.Color.Black;
                }
            }
            else if (textBox.Name == "tB_ExtraScrews")
            {
                if (this.tB_ExtraScrews.Text == "e.g: 2")
                {
                    this.tB_ExtraScrews.Text = "";
                    this.tB_ExtraScrews.ForeColor = System.Drawing.Color.Black;
                }
            }
            this.isTextChanging = false;
        }

        /// <summary>
        /// Puts the grey hint back when a box is left empty. Whitespace-only text is not empty to
        /// IsNullOrEmpty, so it stays and later fails number parsing.
        /// </summary>
        private void tb_LostFocus(object sender, EventArgs e)
        {
            this.isTextChanging = true;
            TextBox textBox = (TextBox)sender;
            if (textBox.Name == "tB_NotesName")
            {
                if (string.IsNullOrEmpty(this.tB_NotesName.Text))
                {
                    this.tB_NotesName.Text = "e.g:abcd";
                    this.tB_NotesName.ForeColor = System.Drawing.Color.DimGray;
                }
            }
            else if (textBox.Name == "tB_NumberOfScrews")
            {
                if (string.IsNullOrEmpty(this.tB_NumberOfScrews.Text))
                {
                    this.tB_NumberOfScrews.Text = "e.g: 10";
                    this.tB_NumberOfScrews.ForeColor = System.Drawing.Color.DimGray;
                }
            }
            else if (textBox.Name == "tB_CycleDuration")
            {
                if (string.IsNullOrEmpty(this.tB_CycleDuration.Text))
                {
                    this.tB_CycleDuration.Text = "e.g: 20";
                    this.tB_CycleDuration.ForeColor = System.Drawing.Color.DimGray;
                }
            }
            else if (textBox.Name == "tB_ExtraScrews")
            {
                if (string.IsNullOrEmpty(this.tB_ExtraScrews.Text))
                {
                    this.tB_ExtraScrews.Text = "e.g: 2";
                    this.tB_ExtraScrews.ForeColor = System.Drawing.Color.DimGray;
                }
            }     
            this.isTextChanging = false;
        }

        /// <summary>
        /// Writes only the ID; tool type, torque list and every other field stay as they are.
        /// </summary>
        public void InitControl(int JobID)
        {
            this.tB_JobID.Text = JobID.ToString();
        }

        /// <summary>
        /// Sets the ID and tool-type index together, and Index must be 0 to 6 or the SelectedIndex
        /// assignment throws. The explicit rebuild also covers an Index equal to the current
        /// selection, when no SelectedIndexChanged is raised.
        /// </summary>
        public void InitControl(int JobID, int Index)
        {
            this.tB_JobID.Text = JobID.ToString();
            this.cB_ToolType.SelectedIndex = Index;
            
            if (Index < 6)
            {
                initTorquelevel(false);
            }
            else
            {
                initTorquelevel(true);
            }
        }

        /// <summary>
        /// Reads every control into a JobtableData and passes it to Form1.AddModifyJobTableData with
        /// modifyFlag. The form closes only after that call returns. Any parse failure lands in the
        /// catch and shows the same fill-in message. One example is a hint such as "e.g: 10" left
        /// in a number box; the name hint counts as unfilled too.
        /// </summary>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            try
            {
                JobtableData cUpData = new JobtableData();
                // Base-10 parse. The placeholder ID text is not numeric, so it throws
                // FormatException into the catch.
                cUpData.JobID = Convert.ToInt32(this.tB_JobID.Text, 10);
                cUpData.JobName = this.tB_NotesName.Text;
                // A name left as the hint counts as missing; throwing reuses the catch's message.
                if (cUpData.JobName == "e.g:abcd")
                {
                    throw new FormatException();
                }
                // Tool model is stored 1-based: index 0 becomes 1 and index 6 becomes 7.
                // initSetting subtracts 1 again.
                cUpData.ToolModel = this.cB_ToolType.SelectedIndex+1;
                // Only the format is checked here: "0" or "-5" are accepted as typed.
                cUpData.NumberOfScrews = Convert.ToInt32(this.tB_NumberOfScrews.Text, 10);
                cUpData.CycleDuration = Convert.ToInt32(this.tB_CycleDuration.Text, 10);
                // Operation mode and joint mode are stored as raw combo indexes, 0 or 1, since
                // each combo has two items.
                cUpData.OperationMode = this.cB_operatonMode.SelectedIndex;
                cUpData.JointMode = this.cb_jointMode.SelectedIndex;
                cUpData.Lockafterfinsh = this.rB_lockAftFns_Yes.Checked;


                // Tool index 0 has no torque or HMI-lock rows, so both are stored as 0 and false.
                if (this.cB_ToolType.SelectedIndex == 0)
                {
                    cUpData.Torquelevel = 0;
                    cUpData.HMILock = false;
                }
                else if (cUpData.ToolModel == 7)
                {

                    // Tool model 7 lists only favorite levels, so the text is mapped back to a
                    // level code: "H" gives 0, "C1" to "C3" give 13 to 15, and digits give
                    // themselves, e.g. "7" gives 7. With nothing selected SelectedItem is null,
                    // ToString throws, and the catch shows the message.
                    string selectedItem = this.cB_Torquelevel.SelectedItem.ToString();
                    if (selectedItem == "H")
                    {
                        cUpData.Torquelevel = 0;
                    }
                    else if (selectedItem == "C1")
                    {
                        cUpData.Torquelevel = 13;
                    }
                    else if (selectedItem == "C2")
                    {
                        cUpData.Torquelevel = 14;
                    }
                    else if (selectedItem == "C3")
                    {
                        cUpData.Torquelevel = 15;
                    }
                    else
                    {
                        cUpData.Torquelevel = Convert.ToInt32(selectedItem, 10);
                    }

                    cUpData.HMILock = this.rB_Hmilock_Yes.Checked;
                }
                else
                {
                    // Other tools use the fixed H to 9 list, where index equals level, e.g. "4" at
                    // index 4 gives 4. For tool index 2 the combo is hidden and 0 is stored.
                    cUpData.HMILock = this.rB_Hmilock_Yes.Checked;
                    if (cB_Torquelevel.Visible)
                    {
                        cUpData.Torquelevel = this.cB_Torquelevel.SelectedIndex;
                    }
                    else
                    {
                        cUpData.Torquelevel = 0;
                    }
                }

                // Strategy is stored offset by 2: index 0 gives 2 and index 1 gives 3. initSetting
                // reverses the offset.
                cUpData.CountStrategy = this.cB_Strategy.SelectedIndex + 2;
                // Extra screws are read only while the box is shown, which is tool index 2 with
                // lock-after-finish Yes. Otherwise any hint left in it is ignored and 0 is stored.
                if (tB_ExtraScrews.Visible)
                {
                    cUpData.ExtraScrews = Convert.ToInt32(this.tB_ExtraScrews.Text, 10);
                }
                else
                {
                    cUpData.ExtraScrews = 0;
                }

                cUpData.Buzzer = this.rB_Buzzer_Yes.Checked;
                cUpData.PowerGuard = this.rB_PowerGuard_Yes.Checked;

                // Favorites are saved for every tool type, not only index 6. The default set H and
                // 1 to 12 gives 8191.
                cUpData.FavorteTorquelevel = GetFavorteTorquelevel();
                // A C panel is visible only while tool index 6 shows it and that C level is a
                // favorite. An unselected level combo (index -1) shows the fill-in message and
                // returns without closing, outside the catch.
                if (panel_C1.Visible)
                {
                    if (this.cbTorqueLevelCustomized_C1.SelectedIndex< 0 || this.cbTorqueLevelCustomized_C1.SelectedIndex>100)
                    {
                        myMessegeBox messageBox = new myMessegeBox();
                        messageBox.initsetting(ApplyResource(this.GetType(), "labelfilljob"), true, true, 400, 150);
                        messageBox.ShowDialog();
                        return;
                    }
                }
                if (panel_C2.Visible)
                {
                    if (this.cbTorqueLevelCustomized_C2.SelectedIndex < 0 || this.cbTorqueLevelCustomized_C2.SelectedIndex > 100)
                    {
                        myMessegeBox messageBox = new myMessegeBox();
                        messageBox.initsetting(ApplyResource(this.GetType(), "labelfilljob"), true, true, 400, 150);
                        messageBox.ShowDialog();
                        return;
                    }
                }
                if (panel_C3.Visible)
                {
                    if (this.cbTorqueLevelCustomized_C3.SelectedIndex < 0 || this.cbTorqueLevelCustomized_C3.SelectedIndex > 100)
                    {
                        myMessegeBox messageBox = new myMessegeBox();
                        messageBox.initsetting(ApplyResource(this.GetType(), "labelfilljob"), true, true, 400, 150);
                        messageBox.ShowDialog();
                        return;
                    }
                }
                // Packs the C1 to C3 choices as C1 times 10000 plus C2 times 100 plus C3. C levels
                // that are not favorites contribute 0.
                cUpData.TargetValues = GetTargetValue(TorqueLevelCustomized[13], TorqueLevelCustomized[14], TorqueLevelCustomized[15]);
                cUpData.KickbackControl = this.rB_KickbackControl_Yes.Checked;

                // The record is handed over with modifyFlag. If this call throws, the form stays
                // open and the catch shows the fill-in message.
                Form1.AddModifyJobTableData(cUpData, modifyFlag);

                this.Close();
            }
            catch (System.Exception)
            {
                myMessegeBox messageBox = new myMessegeBox();
                messageBox.initsetting(ApplyResource(this.GetType(), "labelfilljob"), true, true, 400, 150);
                messageBox.ShowDialog();
            }
            
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Prepares the dialog for a new job (modifyFg false) or copies jobtableData into every
        /// control for editing. jobtableData is read only in the edit branch. Both paths end with
        /// cB_ToolType_select so the layout matches the values set.
        /// </summary>
        public void initSetting(bool modifyFg, JobtableData jobtableData)
        {
            this.modifyFlag = modifyFg;

            List<JobtableData> cDownData = new List<JobtableData>();

            // The saved jobs come from Form1.JobtableLoadListFromFile. The list created just above
            // is replaced at once.
            cDownData = Form1.JobtableLoadListFromFile();

            // Starts from the current jobId_number, so a second call never lowers it.
            for (int i = 0; i < cDownData.Count; i++)
            {
                if (cDownData[i].JobID > this.jobId_number)
                {
                    this.jobId_number = cDownData[i].JobID;
                }
            }

            // The ID stays read-only in both modes; it is shown, never typed.
            this.tB_JobID.ReadOnly = true;

            if (modifyFg)
            {
                this.tB_JobID.Text = jobtableData.JobID.ToString();
                this.tB_NotesName.Text = jobtableData.JobName;

                // ToolModel is 1-based, and 0 is treated like 1, selecting index 0. Selecting a
                // tool type raises its change handler, which relayouts the form and rebuilds
                // cB_Torquelevel for that type.
                if (jobtableData.ToolModel == 0)
                {
                    this.cB_ToolType.SelectedIndex = 0;
                }
                else
                {
                    this.cB_ToolType.SelectedIndex = jobtableData.ToolModel - 1;
                }
                
                this.tB_NumberOfScrews.Text = jobtableData.NumberOfScrews.ToString();
                this.tB_CycleDuration.Text = jobtableData.CycleDuration.ToString();

                // Order matters for tool model 7. Favorites come first, because they decide which
                // C combos UpdateTargetValue fills and which items initTorquelevel lists. Then
                // come the C choices, then the list rebuild, and last the item is picked by its
                // text.
                if (jobtableData.ToolModel == 7)
                {
                    UpdateFavorteTorquelevel(jobtableData.FavorteTorquelevel);
                    UpdateTargetValue(jobtableData.TargetValues);
                    initTorquelevel(true);

                    // Inverse of the mapping in btnCreate_Click: 0 gives "H", 13 to 15 give "C1"
                    // to "C3", and other codes their number. If the saved level is not among the
                    // saved favorites, no matching item exists.
                    if (jobtableData.Torquelevel == 0)
                    {
                        this.cB_Torquelevel.SelectedItem = "H";
                    }
                    else if (jobtableData.Torquelevel == 13)
                    {
                        this.cB_Torquelevel.SelectedItem = "C1";
                    }
                    else if (jobtableData.Torquelevel == 14)
                    {
                        this.cB_Torquelevel.SelectedItem = "C2";
                    }
                    else if (jobtableData.Torquelevel == 15)
                    {
                        this.cB_Torquelevel.SelectedItem = "C3";
                    }
                    else
                    {
                        this.cB_Torquelevel.SelectedItem = jobtableData.Torquelevel.ToString();

                    }
                }
                else
                {
                    // Other tools use the fixed H to 9 list, where index equals level. A code
                    // outside 0 to 9 makes this assignment throw, and initSetting has no catch.
                    this.cB_Torquelevel.SelectedIndex= jobtableData.Torquelevel;
                }

                // Saved counts are written as plain numbers, so none of these boxes shows a hint;
                // their colour is set to black further down.
                this.tB_ExtraScrews.Text = jobtableData.ExtraScrews.ToString();

                // Checking Yes raises rB_lockAftFns_Yes_CheckedChanged, and with it a relayout.
                this.rB_lockAftFns_Yes.Checked = jobtableData.Lockafterfinsh;

                this.cB_operatonMode.SelectedIndex = jobtableData.OperationMode;

                this.rB_Hmilock_Yes.Checked = jobtableData.HMILock;
                // Setting a Yes button to false does not check its No partner, so each No button
                // is set explicitly to the opposite value.
                this.rB_lockAftFns_No.Checked = !jobtableData.Lockafterfinsh;
                this.rB_Hmilock_No.Checked = !jobtableData.HMILock;

                // Inverse of the +2 offset in btnCreate_Click: 3 gives index 1, while 2 and
                // anything lower give index 0.
                if (jobtableData.CountStrategy <= 2)
                {
                    this.cB_Strategy.SelectedIndex = 0;
                }
                else
                {
                    this.cB_Strategy.SelectedIndex = jobtableData.CountStrategy - 2;
                }

                this.tB_ExtraScrews.Text = jobtableData.ExtraScrews.ToString();

                // JointMode is used directly as an index into the two-item combo, so only 0 or 1
                // is accepted.
                this.cb_jointMode.SelectedIndex = jobtableData.JointMode;

                // Only the Yes side is set for buzzer and power guard. When the saved value is
                // false these pairs keep their current No state, which initControl checked.
                this.rB_Buzzer_Yes.Checked = jobtableData.Buzzer;
                this.rB_PowerGuard_Yes.Checked = jobtableData.PowerGuard;
                
                // Kickback sets both sides from the Yes result, so the pair always ends with
                // exactly one checked.
                this.rB_KickbackControl_Yes.Checked = jobtableData.KickbackControl;
                this.rB_KickbackControl_No.Checked = !this.rB_KickbackControl_Yes.Checked;

                // Button and heading switch to the edit texts from this form's resources.
                this.buttonCreateJobTable.Text = ApplyResource(this.GetType(), "labelModify");

                this.labelCreateJob.Text = ApplyResource(this.GetType(), "labelModifyJob");


                this.tB_NumberOfScrews.ForeColor = System.Drawing.Color.Black;
                this.tB_CycleDuration.ForeColor = System.Drawing.Color.Black;
                this.tB_NotesName.ForeColor = System.Drawing.Color.Black;
                this.tB_JobID.ForeColor = System.Drawing.Color.Black;
                this.tB_ExtraScrews.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                // New job: hints are written with isTextChanging raised, and every choice goes
                // back to its default.
                this.isTextChanging = true;

                this.tB_NotesName.Text = "e.g:abcd";
                this.tB_NotesName.ForeColor = System.Drawing.Color.DimGray;

                this.tB_NumberOfScrews.Text = "e.g: 10";
                this.tB_NumberOfScrews.ForeColor = System.Drawing.Color.DimGray;

                this.tB_CycleDuration.Text = "e.g: 20";
                this.tB_CycleDuration.ForeColor = System.Drawing.Color.DimGray;

                this.tB_ExtraScrews.Text = "e.g: 2";
                this.tB_ExtraScrews.ForeColor = System.Drawing.Color.DimGray;

                this.cB_Strategy.SelectedIndex = 0;

                // Tool index 0 uses the fixed H to 9 list, so index 0 (H) exists when the next
                // line selects it.
                this.cB_ToolType.SelectedIndex = 0;
                this.cB_Torquelevel.SelectedIndex = 0;

                this.rB_Hmilock_No.Checked = true;
                this.rB_lockAftFns_No.Checked = true;

                this.rB_Buzzer_No.Checked = true;
                this.rB_PowerGuard_No.Checked = true;

                this.rB_KickbackControl_No.Checked = true;
                this.isTextChanging = false;
            }

            // Final layout pass, so the visible rows match the restored tool type, lock choice and
            // torque level.
            cB_ToolType_select();
        }

        /// <summary>
        /// Shared by the screw-count and cycle-duration boxes. Writes made by code are skipped
        /// through isTextChanging. The flag is raised while the handler runs, so its own text
        /// changes do not re-enter it.
        /// </summary>
        private void tB_JobID_TextChanged(object sender, EventArgs e)
        {
            if (!this.isTextChanging)
            {
                this.isTextChanging = true;

                TextBox textBox = (TextBox)sender;
                if (textBox.Text.Length > 0)
                {
                    int inputValue;
                    bool isNumber = int.TryParse(textBox.Text, out inputValue);

                }

                this.isTextChanging = false;
            }
        }

        /// <summary>
        /// Caps the name at 10 units, each CJK ideograph (U+4E00 to U+9FA5) counting 3: Length
        /// already counts it once and 2 more are added. Text is kept while Length plus 2 times that
        /// count is at most 10. Example: "ab" plus 3 ideographs gives 5 + 6 = 11, so one character
        /// is cut.
        /// </summary>
        private void tB_Name_TextChanged(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;

            //  中文占2个字节
            string pattern = @"[\u4e00-\u9fa5]";
            int Chinese_Number = Regex.Matches(textBox.Text, pattern).Count;
            if (textBox.Text.Length > 10 - Chinese_Number * 2)
            {
                if (Chinese_Number > 0)
                {
                    // With ideographs present, one character is dropped from the end. Assigning
                    // Text raises this handler again, so trimming repeats until the rule holds,
                    // e.g. 4 lone ideographs (4 + 8 = 12) shrink to 3 (3 + 6 = 9).
                    textBox.Text = textBox.Text.Substring(0, textBox.Text.Length - 1);
                }
                else
                {
                    // Text without ideographs is cut straight to its first 10 characters.
                    textBox.Text = textBox.Text.Substring(0, 10);
                }
                // For trimmed text without ideographs this is the end of the text.
                textBox.SelectionStart = 10;
            }
        }

        /// <summary>
        /// Right-aligns each field label to label_JobID's right edge and keeps the label's own Y: X
        /// is JobID.X plus JobID.Width minus the label's width. Example: label_JobID at X 40 and
        /// 120 wide ends at 160, so a 70-wide label moves to X 90. It must run after fonts or texts
        /// change widths; label_JobID itself never moves.
        /// </summary>
        private void labelAligning()
        {
            Point curP = default(Point);

            curP.Y = label_CreateJobName.Location.Y;
            curP.X = label_JobID.Location.X + label_JobID.Width - label_CreateJobName.Size.Width;

            label_CreateJobName.Location = curP;

            curP.Y = label_ToolType.Location.Y;
            curP.X = label_JobID.Location.X + label_JobID.Width - label_ToolType.Size.Width;

            label_ToolType.Location = curP;

            curP.Y = labelNumberofscrwws.Location.Y;
            curP.X = label_JobID.Location.X + label_JobID.Width - labelNumberofscrwws.Size.Width;

            labelNumberofscrwws.Location = curP;

            curP.Y = label_CycleDruation.Location.Y;
            curP.X = label_JobID.Location.X + label_JobID.Width - label_CycleDruation.Size.Width;

            label_CycleDruation.Location = curP;

            curP.Y = label_Torquelevel.Location.Y;
            curP.X = label_JobID.Location.X + label_JobID.Width - label_Torquelevel.Size.Width;

            label_Torquelevel.Location = curP;

            curP.Y = label_operationMode.Location.Y;
            curP.X = label_JobID.Location.X + label_JobID.Width - label_operationMode.Size.Width;

            label_operationMode.Location = curP;

            curP.Y = label_Strategy.Location.Y;
            curP.X = label_JobID.Location.X + label_JobID.Width - label_Strategy.Size.Width;

            label_Strategy.Location = curP;

            curP.Y = label_jointMode.Location.Y;
            curP.X = label_JobID.Location.X + label_JobID.Width - label_jointMode.Size.Width;

            label_jointMode.Location = curP;

            curP.Y = label_ExtraScrews.Location.Y;
            curP.X = label_JobID.Location.X + label_JobID.Width - label_ExtraScrews.Size.Width;

            label_ExtraScrews.Location = curP;

            curP.Y = label_HMILock.Location.Y;
            curP.X = label_JobID.Location.X + label_JobID.Width - label_HMILock.Size.Width;

            label_HMILock.Location = curP;

            curP.Y = label_LockAfterfinish.Location.Y;
            curP.X = label_JobID.Location.X + label_JobID.Width - label_LockAfterfinish.Size.Width;

            label_LockAfterfinish.Location = curP;

            curP.Y = labelBuzzer.Location.Y;
            curP.X = label_JobID.Location.X + label_JobID.Width - labelBuzzer.Size.Width;

            labelBuzzer.Location = curP;

            curP.Y = label_PowerGuard.Location.Y;
            curP.X = label_JobID.Location.X + label_JobID.Width - label_PowerGuard.Size.Width;

            label_PowerGuard.Location = curP;

            curP.Y = label_KickbackControl.Location.Y;
            curP.X = label_JobID.Location.X + label_JobID.Width - label_KickbackControl.Size.Width;

            label_KickbackControl.Location = curP;
        }


        /// <summary>
        /// Tool index 6 only. Stacks the favorite C1 to C3 panels under the favorites grid with
        /// 5-pixel gaps, then moves the second group box, the torque combo and label, the kickback
        /// row and the two buttons below them. Example: grid bottom at 300 and C1 30 high put C1 at
        /// 305 and the running Y at 335, so C2 lands at 340.
        /// </summary>
        private void updatePanelLocation()
        {
            Point curP = default(Point);
            curP.Y = this.cB_Torquelevel.Location.Y + this.cB_Torquelevel.Size.Height + 10;
            curP.X = this.cB_Torquelevel.Location.X;

            // Running bottom edge of the stack. Each shown panel advances it by its height plus 5.
            int Y = panel_TorqueLevel.Location.Y+panel_TorqueLevel.Height;

            // A panel is shown exactly when its C flag is set, which is what btnCreate_Click's
            // visibility checks depend on.
            if (TorqueLevelCustomized[13])
            {
                this.panel_C1.Show();
                curP.X = this.panel_C1.Location.X;
                curP.Y = Y+5;
                this.panel_C1.Location = curP;
                
                Y = Y+panel_C1.Size.Height+5;
            }
            else { this.panel_C1.Hide(); }

            if (TorqueLevelCustomized[14])
            {
                this.panel_C2.Show();
                curP.X = this.panel_C2.Location.X;
                curP.Y = Y + 5;
                this.panel_C2.Location = curP;
                Y = Y + panel_C2.Size.Height + 5;
            }
            else { this.panel_C2.Hide(); }

            if (TorqueLevelCustomized[15])
            {
                this.panel_C3.Show();
                curP.X = this.panel_C3.Location.X;
                curP.Y = Y + 5;
                this.panel_C3.Location = curP;
                Y = Y + panel_C3.Size.Height + 5;
            }
            else { this.panel_C3.Hide(); }

            // The group box starts at the running Y itself, without the 5-pixel gap.
            curP.X = this.groupBoxTorqueLevel_2.Location.X;
            curP.Y = Y;
            this.groupBoxTorqueLevel_2.Location = curP;

            curP.X = this.cB_Torquelevel.Location.X;
            curP.Y = this.groupBoxTorqueLevel_2.Location.Y + this.groupBoxTorqueLevel_2.Size.Height + 5;
            // The torque combo moves below all the favorite controls, which is why the tool-6
            // branch of cB_ToolType_select calls this last.
            this.cB_Torquelevel.Location = curP;

            curP.X = this.label_Torquelevel.Location.X;
            curP.Y = this.cB_Torquelevel.Location.Y + 2;
            this.label_Torquelevel.Location = curP;

            //KickbackControl
            curP.X = this.cB_operatonMode.Location.X;
            curP.Y = this.cB_Torquelevel.Location.Y + this.cB_Torquelevel.Size.Height + 10;
            this.panel_KickbackControl.Location = curP;

            curP.X = this.label_KickbackControl.Location.X;
            curP.Y = this.panel_KickbackControl.Location.Y + 2;
            this.label_KickbackControl.Location = curP;

            //Cancel Export Location
            curP.X = this.btnCancelJob.Location.X;
            // The buttons go 15 pixels below the kickback label, and Save shares Cancel's row.
            curP.Y = this.label_KickbackControl.Location.Y + label_KickbackControl.Size.Height + 15;
            this.btnCancelJob.Location = curP;

            //  Save Export Location
            curP.X = this.buttonCreateJobTable.Location.X;
            curP.Y = this.btnCancelJob.Location.Y;
            this.buttonCreateJobTable.Location = curP;
        }

        /// <summary>
        /// Central layout pass. It hides every tool-6-only part and puts the torque combo 10 pixels
        /// under the cycle box. It then shows, hides and stacks rows for the selected tool index,
        /// realigns the labels and pins both help buttons to their fields. It reads the torque
        /// selection and lock-after-finish choice, so their handlers call it again. An index
        /// outside 0 to 6 leaves rows where they were, apart from the tool-6 parts hidden here.
        /// </summary>
        public void cB_ToolType_select()
        {
            this.groupBoxTorqueLevel_1.Hide();
            this.label_KickbackControl.Hide();
            this.panel_KickbackControl.Hide();

            this.panel_TorqueLevel.Hide();
            this.label_FavoriteTorqueLevels.Hide();

            this.panel_C1.Hide();
            this.panel_C2.Hide();
            this.panel_C3.Hide();
            this.groupBoxTorqueLevel_2.Hide();

            Point curP = this.cB_Torquelevel.Location;
            curP.X = this.cB_Torquelevel.Location.X;
            curP.Y = this.tB_CycleDuration.Location.Y + this.tB_CycleDuration.Size.Height + 10;

            this.cB_Torquelevel.Location = curP;

            curP.X = this.label_Torquelevel.Location.X;
            curP.Y = this.cB_Torquelevel.Location.Y + 2;
            this.label_Torquelevel.Location = curP;

            #region

            // Tool index 0: no torque, lock, strategy, joint, buzzer or power-guard rows.
            // Operation mode takes the torque row, and the buttons sit 90 pixels below it.
            if (this.cB_ToolType.SelectedIndex == 0)
            {
                this.tB_CycleDuration.Show();

                this.cB_Torquelevel.Hide();
                this.label_Torquelevel.Hide();

                this.panel_lockAftFns.Hide();
                this.panel_HmiLock.Hide();
                this.label_LockAfterfinish.Hide();
                this.label_HMILock.Hide();

                this.cB_operatonMode.Show();
                this.label_operationMode.Show();

                this.label_ExtraScrews.Hide();
                this.tB_ExtraScrews.Hide();
                this.btnExtraNumber.Hide();
                this.label_Strategy.Hide();
                this.cB_Strategy.Hide();

                this.label_jointMode.Hide();
                this.cb_jointMode.Hide();

                this.panel_Buzzer.Hide();
                this.labelBuzzer.Hide();

                this.panel_PowerGuard.Hide();
                this.label_PowerGuard.Hide();

                //operationMode
                curP.X = this.cB_operatonMode.Location.X;
                curP.Y = this.cB_Torquelevel.Location.Y;
                this.cB_operatonMode.Location = curP;


                curP.X = this.label_operationMode.Location.X;
                curP.Y = this.cB_Torquelevel.Location.Y;
                this.label_operationMode.Location = curP;

                //Cancel Export Location
                curP.X = this.btnCancelJob.Location.X;
                curP.Y = this.cB_Torquelevel.Location.Y + 90;
                this.btnCancelJob.Location = curP;

                //  Save Export Location
                curP.X = this.buttonCreateJobTable.Location.X;
                curP.Y = this.cB_Torquelevel.Location.Y + 90;
                this.buttonCreateJobTable.Location = curP;
            }
            else if (this.cB_ToolType.SelectedIndex == 1)
            {
                // Tool index 1: torque level and HMI lock, plus joint mode for numbered levels
                // only.
                this.tB_CycleDuration.Show();

                this.cB_Torquelevel.Show();
                this.label_Torquelevel.Show();

                this.panel_lockAftFns.Hide();
                this.panel_HmiLock.Show();
                this.label_LockAfterfinish.Hide();
                this.label_HMILock.Show();

                this.cB_operatonMode.Show();
                this.label_operationMode.Show();

                this.label_ExtraScrews.Hide();
                this.tB_ExtraScrews.Hide();
                this.btnExtraNumber.Hide();
                this.label_Strategy.Hide();
                this.cB_Strategy.Hide();

                this.label_jointMode.Show();
                this.cb_jointMode.Show();

                this.panel_Buzzer.Hide();
                this.labelBuzzer.Hide();

                this.panel_PowerGuard.Hide();
                this.label_PowerGuard.Hide();

                curP.X = this.panel_HmiLock.Location.X;
                // The lock row's own height serves as the gap under the torque combo: a combo at Y
                // 100 and a 25-high panel put the panel at 135.
                curP.Y = this.cB_Torquelevel.Location.Y + this.panel_HmiLock.Height + 10;
                this.panel_HmiLock.Location = curP;

                curP.X = this.label_HMILock.Location.X;
                curP.Y = this.panel_HmiLock.Location.Y + 2;
                this.label_HMILock.Location = curP;

                  //operationMode
                curP.X = this.cB_operatonMode.Location.X;
                curP.Y = this.label_HMILock.Location.Y + this.cB_operatonMode.Size.Height + 10;
                this.cB_operatonMode.Location = curP;

                curP.X = this.label_operationMode.Location.X;
                curP.Y = this.cB_operatonMode.Location.Y + 2;
                this.label_operationMode.Location = curP;

                       //jointMode
                curP.X = this.cB_operatonMode.Location.X;
                curP.Y = this.label_operationMode.Location.Y + this.cb_jointMode.Size.Height + 10;
                this.cb_jointMode.Location = curP;

                curP.X = this.label_jointMode.Location.X;
                curP.Y = this.cb_jointMode.Location.Y + 2;
                this.label_jointMode.Location = curP;
                // Index 0 of the fixed list is H; joint mode is offered only for numbered levels.
                if (this.cB_Torquelevel.SelectedIndex == 0)
                {
                    this.cb_jointMode.Hide();
                    this.label_jointMode.Hide();
                }
                else
                {
                    this.cb_jointMode.Show();
                    this.label_jointMode.Show();
                }
                //Cancel Export Location
                curP.X = this.btnCancelJob.Location.X;
                // The buttons sit a fixed 160 pixels below the torque row.
                curP.Y = this.cB_Torquelevel.Location.Y + 160;
                this.btnCancelJob.Location = curP;

                //  Save Export Location
                curP.X = this.buttonCreateJobTable.Location.X;
                curP.Y = this.cB_Torquelevel.Location.Y + 160;
                this.buttonCreateJobTable.Location = curP;
            }
            else if (this.cB_ToolType.SelectedIndex == 2)
            {
                // Tool index 2: no torque combo, and lock-after-finish replaces HMI lock, taking
                // the torque row.
                this.tB_CycleDuration.Show();

                this.cB_Torquelevel.Hide();
                this.label_Torquelevel.Hide();

                this.panel_lockAftFns.Show();
                this.panel_HmiLock.Hide();
                this.label_LockAfterfinish.Show();
                this.label_HMILock.Hide();

                this.cB_operatonMode.Show();
                this.label_operationMode.Show();

                this.label_jointMode.Hide();
                this.cb_jointMode.Hide();

                this.panel_Buzzer.Hide();
                this.labelBuzzer.Hide();

                this.panel_PowerGuard.Hide();
                this.label_PowerGuard.Hide();

                curP.X = this.panel_lockAftFns.Location.X;
                curP.Y = this.cB_Torquelevel.Location.Y;
                this.panel_lockAftFns.Location = curP;

                curP.X = this.label_LockAfterfinish.Location.X;
                curP.Y = this.cB_Torquelevel.Location.Y;
                this.label_LockAfterfinish.Location = curP;

                //operationMode
                curP.X = this.cB_operatonMode.Location.X;
                curP.Y = this.cB_Torquelevel.Location.Y + this.cB_operatonMode.Size.Height + 10;
                this.cB_operatonMode.Location = curP;

                curP.X = this.label_operationMode.Location.X;
                curP.Y = this.cB_operatonMode.Location.Y + 2;
                this.label_operationMode.Location = curP;

                // Strategy and extra screws are shown only with lock-after-finish Yes, and
                // btnCreate_Click reads extra screws only while they are visible. Toggling the
                // radio runs this method again.
                if (this.rB_lockAftFns_Yes.Checked)
                {
                    //Strategy, ExtraScrew
                    this.label_Strategy.Show();
                    this.cB_Strategy.Show();

                    this.label_ExtraScrews.Show();
                    this.tB_ExtraScrews.Show();
                    this.btnExtraNumber.Show();

                    curP.X = this.cB_Strategy.Location.X;
                    curP.Y = this.cB_operatonMode.Location.Y + cB_Strategy.Size.Height + 10;
                    this.cB_Strategy.Location = curP;

                    curP.X = this.label_Strategy.Location.X;
                    curP.Y = this.cB_Strategy.Location.Y + 2;
                    this.label_Strategy.Location = curP;

                    curP.X = this.tB_ExtraScrews.Location.X;
                    curP.Y = this.cB_Strategy.Location.Y + tB_ExtraScrews.Size.Height + 10;
                    this.tB_ExtraScrews.Location = curP;

                    curP.X = this.label_ExtraScrews.Location.X;
                    curP.Y = this.tB_ExtraScrews.Location.Y + 2;
                    this.label_ExtraScrews.Location = curP;

                    //Cancel Export Location
                    Point curl = this.cB_Torquelevel.Location;
                    curl.X = this.btnCancelJob.Location.X;
                    // The buttons go below the extra-screws label by the button's own height plus
                    // 20.
                    curl.Y = this.label_ExtraScrews.Location.Y + this.btnCancelJob.Size.Height + 20;
                    btnCancelJob.Location = curl;

                    //  Save Export Location
                    curl.X = this.buttonCreateJobTable.Location.X;
                    curl.Y = this.btnCancelJob.Location.Y;
                    this.buttonCreateJobTable.Location = curl;
                }
                else
                {
                    this.label_Strategy.Hide();
                    this.cB_Strategy.Hide();

                    this.label_ExtraScrews.Hide();
                    this.tB_ExtraScrews.Hide();
                    this.btnExtraNumber.Hide();

                    //Cancel Export Location
                    curP.X = this.btnCancelJob.Location.X;
                    curP.Y = this.cB_operatonMode.Location.Y + btnCancelJob.Size.Height + 20;
                    this.btnCancelJob.Location = curP;

                    curP.X = this.buttonCreateJobTable.Location.X;
                    curP.Y = this.btnCancelJob.Location.Y;
                    this.buttonCreateJobTable.Location = curP;
                }
            }
            else if (this.cB_ToolType.SelectedIndex == 3 || this.cB_ToolType.SelectedIndex == 4 || this.cB_ToolType.SelectedIndex == 5)
            {
                // Tool indexes 3 to 5: torque, HMI lock, operation mode, buzzer and power guard,
                // plus joint mode for numbered levels.
                this.tB_CycleDuration.Show();

                this.cB_Torquelevel.Show();
                this.label_Torquelevel.Show();

                this.panel_lockAftFns.Hide();
                this.panel_HmiLock.Show();
                this.label_LockAfterfinish.Hide();
                this.label_HMILock.Show();

                this.cB_operatonMode.Show();
                this.label_operationMode.Show();

                this.label_ExtraScrews.Hide();
                this.tB_ExtraScrews.Hide();
                this.btnExtraNumber.Hide();
                this.label_Strategy.Hide();
                this.cB_Strategy.Hide();

                this.label_jointMode.Show();
                this.cb_jointMode.Show();

                this.panel_Buzzer.Show();
                this.labelBuzzer.Show();

                this.panel_PowerGuard.Show();
                this.label_PowerGuard.Show();



                curP.X = this.panel_HmiLock.Location.X;
                curP.Y = this.cB_Torquelevel.Location.Y + this.panel_HmiLock.Size.Height + 10;
                this.panel_HmiLock.Location = curP;

                curP.X = this.label_HMILock.Location.X;
                curP.Y = this.panel_HmiLock.Location.Y + 2;
                this.label_HMILock.Location = curP;

                //operationMode
                curP.X = this.cB_operatonMode.Location.X;
                curP.Y = this.panel_HmiLock.Location.Y + this.cB_operatonMode.Size.Height + 10;
                this.cB_operatonMode.Location = curP;

                curP.X = this.label_operationMode.Location.X;
                curP.Y = this.cB_operatonMode.Location.Y + 2;
                this.label_operationMode.Location = curP;
                //JointMode
                if (this.cB_Torquelevel.SelectedIndex == 0)
                {
                    this.cb_jointMode.Hide();
                    this.label_jointMode.Hide();
                    // With joint mode hidden, the buzzer row follows operation mode directly;
                    // curP.Y carries that position into the buzzer step below.
                    curP.Y = this.label_operationMode.Location.Y + this.panel_Buzzer.Size.Height + 10;
                }
                else
                {
                    this.cb_jointMode.Show();
                    this.label_jointMode.Show();
                    curP.X = this.cB_operatonMode.Location.X;
                    curP.Y = this.label_operationMode.Location.Y + this.cb_jointMode.Size.Height + 10;
                    this.cb_jointMode.Location = curP;

                    curP.X = this.label_jointMode.Location.X;
                    curP.Y = this.cb_jointMode.Location.Y + 2;
                    this.label_jointMode.Location = curP;
                    // With joint mode shown, the buzzer row follows the joint-mode label instead.
                    curP.Y = this.label_jointMode.Location.Y + this.panel_Buzzer.Size.Height + 10;
                }
                //Buzzer
                curP.X = this.cB_operatonMode.Location.X;
                this.panel_Buzzer.Location = curP;

                curP.X = this.labelBuzzer.Location.X;
                curP.Y = this.panel_Buzzer.Location.Y + 2;
                this.labelBuzzer.Location = curP;


                //PowerGuard
                curP.X = this.cB_operatonMode.Location.X;
                curP.Y = this.labelBuzzer.Location.Y + this.panel_PowerGuard.Size.Height + 10;
                this.panel_PowerGuard.Location = curP;

                curP.X = this.label_PowerGuard.Location.X;
                curP.Y = this.panel_PowerGuard.Location.Y + 2;
                this.label_PowerGuard.Location = curP;


                //Cancel Export Location
                curP.X = this.btnCancelJob.Location.X;
                curP.Y = this.label_PowerGuard.Location.Y + this.btnCancelJob.Size.Height + 20;
                this.btnCancelJob.Location = curP;

                curP.X = this.buttonCreateJobTable.Location.X;
                curP.Y = this.btnCancelJob.Location.Y;
                this.buttonCreateJobTable.Location = curP;

            }
            else if (this.cB_ToolType.SelectedIndex == 6)
            {
                // Tool index 6: HMI lock sits right under the cycle box, followed by operation
                // mode, buzzer and the favorites block. The torque combo keeps its provisional row
                // until updatePanelLocation moves it below the favorites.
                this.tB_CycleDuration.Show();

                this.cB_Torquelevel.Show();
                this.label_Torquelevel.Show();

                this.panel_lockAftFns.Hide();
                this.panel_HmiLock.Show();
                this.label_LockAfterfinish.Hide();
                this.label_HMILock.Show();

                this.cB_operatonMode.Show();
                this.label_operationMode.Show();

                this.label_ExtraScrews.Hide();
                this.tB_ExtraScrews.Hide();
                this.btnExtraNumber.Hide();
                this.label_Strategy.Hide();
                this.cB_Strategy.Hide();

                this.label_jointMode.Hide();
                this.cb_jointMode.Hide();

                this.panel_Buzzer.Show();
                this.labelBuzzer.Show();

                this.panel_PowerGuard.Hide();
                this.label_PowerGuard.Hide();

                curP.X = this.panel_HmiLock.Location.X;
                curP.Y = this.tB_CycleDuration.Location.Y + this.tB_CycleDuration.Size.Height + 10;
                this.panel_HmiLock.Location = curP;

                curP.X = this.label_HMILock.Location.X;
                curP.Y = this.panel_HmiLock.Location.Y + 2;
                this.label_HMILock.Location = curP;

                //operationMode
                curP.X = this.cB_operatonMode.Location.X;
                curP.Y = this.panel_HmiLock.Location.Y + this.panel_HmiLock.Size.Height + 10;
                this.cB_operatonMode.Location = curP;

                curP.X = this.label_operationMode.Location.X;
                curP.Y = this.cB_operatonMode.Location.Y + 2;
                this.label_operationMode.Location = curP;


                //Buzzer
                curP.X = this.panel_Buzzer.Location.X;
                curP.Y = this.cB_operatonMode.Location.Y + this.cB_operatonMode.Size.Height + 10;
                this.panel_Buzzer.Location = curP;

                curP.X = this.labelBuzzer.Location.X;
                curP.Y = this.panel_Buzzer.Location.Y + 2;
                this.labelBuzzer.Location = curP;



                // Tool-6 extras: the favorites grid and its frames, the C panels through
                // updatePanelLocation, and kickback control.
                this.groupBoxTorqueLevel_1.Show();
                this.panel_TorqueLevel.Show();
                this.label_FavoriteTorqueLevels.Show();
                this.groupBoxTorqueLevel_2.Show();
                this.label_KickbackControl.Show();
                this.panel_KickbackControl.Show();

                //groupBoxTorqueLevel_1
                curP.X = this.groupBoxTorqueLevel_1.Location.X;
                curP.Y = this.panel_Buzzer.Location.Y + this.panel_Buzzer.Size.Height + 10;
                this.groupBoxTorqueLevel_1.Location = curP;

                //TorqueLevelCustomized
                curP.X = this.panel_TorqueLevel.Location.X;
                curP.Y = this.groupBoxTorqueLevel_1.Location.Y + this.groupBoxTorqueLevel_1.Size.Height + 3;
                this.panel_TorqueLevel.Location = curP;


                // The favorites caption sits one pixel left of the grid, on the same row.
                curP.X = this.panel_TorqueLevel.Location.X - this.label_FavoriteTorqueLevels.Width - 1;
                this.label_FavoriteTorqueLevels.Location = curP;
                updatePanelLocation();
            }
            #endregion
            // Runs after every branch, since fonts and texts can change label widths.
            labelAligning();
            Point curP1 = default(Point);
            // Each help button overlaps its field's top-right corner: X is field X plus width
            // minus 1, and Y is field Y minus 1. The extra-screws help button is placed even while
            // hidden.
            curP1.X = this.cB_operatonMode.Location.X + this.cB_operatonMode.Size.Width - 1;
            curP1.Y = this.cB_operatonMode.Location.Y - 1;
            this.btnTipOperaionMode.Location = curP1;

            curP1.X = this.tB_ExtraScrews.Location.X + this.tB_ExtraScrews.Size.Width - 1;
            curP1.Y = this.tB_ExtraScrews.Location.Y - 1;
            this.btnExtraNumber.Location = curP1;
        }

        /// <summary>
        /// Relayout first, then rebuild the torque list. Any index below 6, including -1, gets the
        /// fixed H to 9 list and 6 gets the favorites list. The fixed list selects H, which
        /// relayouts once more through cB_Torquelevel_SelectedIndexChanged.
        /// </summary>
        private void cB_ToolType_SelectedIndexChanged(object sender, EventArgs e)
        {
            cB_ToolType_select();
            if (cB_ToolType.SelectedIndex < 6)
            {
                initTorquelevel(false);
            }
            else if(cB_ToolType.SelectedIndex == 6)
            {
                initTorquelevel(true);
            }
        }

        /// <summary>
        /// CheckedChanged fires both when Yes becomes checked and when it is cleared, so tool index
        /// 2 shows or hides strategy and extra screws either way.
        /// </summary>
        private void rB_lockAftFns_Yes_CheckedChanged(object sender, EventArgs e)
        {
            cB_ToolType_select();
        }

        private void JobtableCreate_Resize(object sender, EventArgs e)
        {
            cB_ToolType_select();
        }

        private void JobtableCreate_Load(object sender, EventArgs e)
        {
            // Attached only on Load, so size changes made during construction do not relayout;
            // every later resize does.
            this.Resize += new System.EventHandler(this.JobtableCreate_Resize);
        }

        /// <summary>
        /// Looks up a string for the current UI culture in the resources of the given type. A new
        /// ResourceManager is built on each call, and a missing name returns null.
        /// </summary>
        public System.String ApplyResource(System.Type resourceObject, System.String Name)
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(resourceObject);
            return resources.GetString(Name);
        }

        /// <summary>
        /// Shows the OperationModeTip resource text with a box size chosen per language code. A
        /// code not listed here reaches ShowDialog without initsetting being called.
        /// </summary>
        private void btnTip_Click(object sender, EventArgs e)
        {
            myMessegeBox messageBox = new myMessegeBox();
            switch (Settings.Default.DefaultLanguage) /*当前语言*/
            {
                case "en-US":
                    messageBox.initsetting(ApplyResource(this.GetType(), "OperationModeTip"), true, true, 500, 240);
                    break;
                case "zh-CN":
                    messageBox.initsetting(ApplyResource(this.GetType(), "OperationModeTip"), true, true, 500, 220);
                    break;
                case "de-DE":
                case "es-ES":
                    messageBox.initsetting(ApplyResource(this.GetType(), "OperationModeTip"), true, true, 520, 260);
                    break;
                case "fr-FR":
                case "pt-PT":
                case "it-IT":
                    messageBox.initsetting(ApplyResource(this.GetType(), "OperationModeTip"), true, true, 500, 240);
                    break;
                case "th-TH":
                    messageBox.initsetting(ApplyResource(this.GetType(), "OperationModeTip"), true, true, 500, 200);
                    break;
                case "id-ID":
                    messageBox.initsetting(ApplyResource(this.GetType(), "OperationModeTip"), true, true, 500, 240);
                    break;
                case "vi-VI":
                    messageBox.initsetting(ApplyResource(this.GetType(), "OperationModeTip"), true, true, 500, 240);
                    break;

            }
            messageBox.ShowDialog();
        }

        /// <summary>
        /// Same pattern for the labelExtranumber text. Sizes differ per language, and unlisted
        /// codes skip initsetting.
        /// </summary>
        private void btnExtraNumber_Click(object sender, EventArgs e)
        {
            myMessegeBox messageBox = new myMessegeBox();
            switch (Settings.Default.DefaultLanguage) /*当前语言*/
            {
                case "zh-CN":
                    messageBox.initsetting(ApplyResource(this.GetType(), "labelExtranumber"), true, true, 500, 240);
                    break;
                case "de-DE":
                    messageBox.initsetting(ApplyResource(this.GetType(), "labelExtranumber"), true, true, 500, 320);
                    break;
                case "en-US":
                case "fr-FR":
                case "es-ES":
                case "pt-PT":
                case "it-IT":
                    messageBox.initsetting(ApplyResource(this.GetType(), "labelExtranumber"), true, true, 500, 280);
                    break;
                case "th-TH":
                    messageBox.initsetting(ApplyResource(this.GetType(), "labelExtranumber"), true, true, 500, 200);
                    break;
                case "id-ID":
                    messageBox.initsetting(ApplyResource(this.GetType(), "labelExtranumber"), true, true, 500, 280);
                    break;
                case "vi-VI":
                    messageBox.initsetting(ApplyResource(this.GetType(), "labelExtranumber"), true, true, 500, 280);
                    break;
            }
            messageBox.ShowDialog();
        }
        private void btnTipTorqueLevel_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Swallows every key press, so the ID cannot be typed even if ReadOnly were cleared.
        /// </summary>
        private void tB_JobID_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void panelJobtableCreate111_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Relayouts on every torque change because tool indexes 1 and 3 to 5 show joint mode only
        /// for levels other than H.
        /// </summary>
        private void cB_Torquelevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            cB_ToolType_select();
        }


        /// <summary>
        /// Toggles the favorite flag of the clicked button and recolours it: a favorite is white on
        /// blue, a non-favorite blue on white. The flag index comes from the button's Name, and an
        /// unlisted name maps to index 0 (H).
        /// </summary>
        private void setbtnTorqueLevelCustomized(Object sender)
        {
            int index = 0;
            Button btn = (Button)sender;
            switch (btn.Name)
            {
                case "btnTorqueLevelCustomized_H":
                    index = 0;
                    break;
                case "btnTorqueLevelCustomized_1":
                    index = 1;
                    break;
                case "btnTorqueLevelCustomized_2":
                    index = 2;
                    break;
                case "btnTorqueLevelCustomized_3":
                    index = 3;
                    break;
                case "btnTorqueLevelCustomized_4":
                    index = 4;
                    break;
                case "btnTorqueLevelCustomized_5":
                    index = 5;
                    break;
                case "btnTorqueLevelCustomized_6":
                    index = 6;
                    break;
                case "btnTorqueLevelCustomized_7":
                    index = 7;
                    break;
                case "btnTorqueLevelCustomized_8":
                    index = 8;
                    break;
                case "btnTorqueLevelCustomized_9":
                    index = 9;
                    break;
                case "btnTorqueLevelCustomized_10":
                    index = 10;
                    break;
                case "btnTorqueLevelCustomized_11":
                    index = 11;
                    break;
                case "btnTorqueLevelCustomized_12":
                    index = 12;
                    break;
                case "btnTorqueLevelCustomized_C1":
                    index = 13;
                    break;
                case "btnTorqueLevelCustomized_C2":
                    index = 14;
                    break;
                case "btnTorqueLevelCustomized_C3":
                    index = 15;
                    break;
                default:
                    index = 0;
                    break;
            }

            // Counts current favorites so the last one cannot be switched off: with only "5"
            // selected, clicking "5" changes nothing.
            int n = 0;
            for (int i = 0; i < TorqueLevelCustomized.Count; i++)
            {
                if (TorqueLevelCustomized[i])
                {
                    n += 1;
                }
            }
            if (n== 1 && TorqueLevelCustomized[index])
            {
                return;
            }
            else if (TorqueLevelCustomized[index] == false)
            {
                TorqueLevelCustomized[index] = true;
                btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
                btn.ForeColor = System.Drawing.Color.White;
            }
            else
            {
                TorqueLevelCustomized[index] = false;
                btn.BackColor = System.Drawing.Color.White;
                btn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            }
        }
        
        /// <summary>
        /// Default favorites: the first Count minus 3 flags (H and 1 to 12) on and the last three
        /// (C1 to C3) off, with buttons painted to match. The C flags are assumed to be the last
        /// three entries.
        /// </summary>
        private void InitTorqueLevelCustomized()
        {
            for (int i = 0; i < TorqueLevelCustomized.Count-3; i++)
            {
                TorqueLevelCustomized[i] = true;
            }
            TorqueLevelCustomized[TorqueLevelCustomized.Count - 3] = false;
            TorqueLevelCustomized[TorqueLevelCustomized.Count - 2] = false;
            TorqueLevelCustomized[TorqueLevelCustomized.Count - 1] = false;
            btnTorqueLevelCustomized_H.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            btnTorqueLevelCustomized_H.ForeColor = System.Drawing.Color.White;

            btnTorqueLevelCustomized_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            btnTorqueLevelCustomized_1.ForeColor = System.Drawing.Color.White;

            btnTorqueLevelCustomized_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            btnTorqueLevelCustomized_2.ForeColor = System.Drawing.Color.White;

            btnTorqueLevelCustomized_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            btnTorqueLevelCustomized_3.ForeColor = System.Drawing.Color.White;

            btnTorqueLevelCustomized_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            btnTorqueLevelCustomized_4.ForeColor = System.Drawing.Color.White;

            btnTorqueLevelCustomized_5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            btnTorqueLevelCustomized_5.ForeColor = System.Drawing.Color.White;

            btnTorqueLevelCustomized_6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            btnTorqueLevelCustomized_6.ForeColor = System.Drawing.Color.White;

            btnTorqueLevelCustomized_7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            btnTorqueLevelCustomized_7.ForeColor = System.Drawing.Color.White;

            btnTorqueLevelCustomized_8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            btnTorqueLevelCustomized_8.ForeColor = System.Drawing.Color.White;

            btnTorqueLevelCustomized_9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            btnTorqueLevelCustomized_9.ForeColor = System.Drawing.Color.White;

            btnTorqueLevelCustomized_10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            btnTorqueLevelCustomized_10.ForeColor = System.Drawing.Color.White;

            btnTorqueLevelCustomized_11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            btnTorqueLevelCustomized_11.ForeColor = System.Drawing.Color.White;

            btnTorqueLevelCustomized_12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            btnTorqueLevelCustomized_12.ForeColor = System.Drawing.Color.White;

            btnTorqueLevelCustomized_C1.BackColor = System.Drawing.Color.White;
            btnTorqueLevelCustomized_C1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));

            btnTorqueLevelCustomized_C2.BackColor = System.Drawing.Color.White;
            btnTorqueLevelCustomized_C2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));

            btnTorqueLevelCustomized_C3.BackColor = System.Drawing.Color.White;
            btnTorqueLevelCustomized_C3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
        }

        /// <summary>
        /// Paints one button from its flag through listBtn, using the same colours as
        /// setbtnTorqueLevelCustomized.
        /// </summary>
        private void setbtnTorqueLevelColor(int index)
        {
            Button btn = listBtn[index];
            if (TorqueLevelCustomized[index]==false)
            {
                
                btn.BackColor = System.Drawing.Color.White;
                btn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
            }
            else
            {
                btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(123)))), ((int)(((byte)(192)))));
                btn.ForeColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Bit i is set when level i is a favorite, so H is bit 0 and C3 is bit 15. Example: the
        /// default levels 0 to 12 give 8191, and adding C1 gives 16383.
        /// </summary>
        private int GetFavorteTorquelevel()
        {
            int mask = 0;
            for (int i = 0; i < TorqueLevelCustomized.Count; i++)
            {
                if (TorqueLevelCustomized[i])
                {
                    mask |= (1<<i);
                }
                else
                {
                    mask &= ~(1<<i);
                }
            }
            return mask;
        }

        /// <summary>
        /// Inverse of GetFavorteTorquelevel: flag i takes bit i of the saved value and its button
        /// is repainted. Bits above 15 are ignored, and a saved 0 clears every flag, which leaves
        /// the tool-6 torque list empty.
        /// </summary>
        private void UpdateFavorteTorquelevel(int FavorteTorquelevel)
        {
            for (int i = 0; i < TorqueLevelCustomized.Count; i++)
            {
                if ((FavorteTorquelevel&(1 << i)) > 0)
                {
                    TorqueLevelCustomized[i] = true;
                }
                else
                {
                    TorqueLevelCustomized[i] = false;
                }
                setbtnTorqueLevelColor(i);
            }
        }

        /// <summary>
        /// Encodes each favorite C level as main index times 4 plus fine index, e.g. main 2 with
        /// fine 1 gives 9, and packs the three as C1 times 10000 plus C2 times 100 plus C3. Levels
        /// that are not favorites give 0. Each value is at most 44 (main 11 has only fine 0), so it
        /// fits in two decimal digits.
        /// </summary>
        private int GetTargetValue(bool C1_Selected, bool C2_Selected, bool C3_Selected)
        {
            int TargetValue_C1 = 0;
            int TargetValue_C2 = 0;
            int TargetValue_C3 = 0;

            if (C1_Selected == false)
            {
                TargetValue_C1 = 0;
            }
            else
            {
                TargetValue_C1 = cbTorqueLevelCustomized_C1.SelectedIndex * 4 + cbTorqueLevelCustomized_C1_sub.SelectedIndex;
            }

            if (C2_Selected == false)
            {
                TargetValue_C2 = 0;
            }
            else
            {
                TargetValue_C2 = cbTorqueLevelCustomized_C2.SelectedIndex * 4 + cbTorqueLevelCustomized_C2_sub.SelectedIndex;
            }

            if (C3_Selected == false)
            {
                TargetValue_C3 = 0;
            }
            else
            {
                TargetValue_C3 = cbTorqueLevelCustomized_C3.SelectedIndex * 4 + cbTorqueLevelCustomized_C3_sub.SelectedIndex;
            }

            return  TargetValue_C1*100*100 + TargetValue_C2 * 100 + TargetValue_C3;
        }

        private void UpdateTargetValue(int TargetValue)
        {
            // This is the inverse of GetTargetValue. TargetValue_C3 holds the units part, which
            // restores C3, and TargetValue_C1 holds the ten-thousands part, which restores C1.
            // Example: 90300 gives units 0, hundreds 3 and ten-thousands 9. The 9 sets C1 to main
            // index 2 and sub index 1.
            int TargetValue_C3 = TargetValue % 100;
            int TargetValue_C2 = (TargetValue/ 100) % 100;
            int TargetValue_C1 = (TargetValue / 10000) % 100;

            // Only favorite C levels are restored, so UpdateFavorteTorquelevel must run first, as
            // it does in initSetting.
            if (TorqueLevelCustomized[13])
            {
                if (TargetValue_C1 % 4 < cbTorqueLevelCustomized_C1.Items.Count)
                {
                    // Setting the main index raises its SelectedIndexChanged, which refills the
                    // fine combo and selects its first entry, so the fine index must be set
                    // afterwards.
                    cbTorqueLevelCustomized_C1.SelectedIndex = TargetValue_C1 / 4;
                }
                else
                {
                    cbTorqueLevelCustomized_C1.SelectedIndex = 0;
                }

                // When the main index is 11 the fine combo holds one entry, so a nonzero fine
                // index falls back to 0.
                if (TargetValue_C1 % 4 < cbTorqueLevelCustomized_C1_sub.Items.Count)
                {
                    cbTorqueLevelCustomized_C1_sub.SelectedIndex = TargetValue_C1 % 4;
                }
                else
                {
                    cbTorqueLevelCustomized_C1_sub.SelectedIndex = 0;
                }
            }

            // C2 is decoded the same way from the hundreds pair.
            if (TorqueLevelCustomized[14])
            {
                if (TargetValue_C2 % 4 < cbTorqueLevelCustomized_C2.Items.Count)
                {
                    cbTorqueLevelCustomized_C2.SelectedIndex = TargetValue_C2/4;
                }
                else
                {
                    cbTorqueLevelCustomized_C2.SelectedIndex = 0;
                }
                if (TargetValue_C2 % 4 < cbTorqueLevelCustomized_C2_sub.Items.Count)
                {
                    cbTorqueLevelCustomized_C2_sub.SelectedIndex = TargetValue_C2%4;
                }
                else
                {
                    cbTorqueLevelCustomized_C2_sub.SelectedIndex = 0;
                }
            }

            // C3 is decoded from the units pair.
            if (TorqueLevelCustomized[15])
            {
                if (TargetValue_C3 % 4 < cbTorqueLevelCustomized_C3.Items.Count)
                {
                    cbTorqueLevelCustomized_C3.SelectedIndex = TargetValue_C3 / 4;
                }
                else
                {
                    cbTorqueLevelCustomized_C3.SelectedIndex = 0;
                }
                if (TargetValue_C1 % 4 < cbTorqueLevelCustomized_C3_sub.Items.Count)
                {
                    cbTorqueLevelCustomized_C3_sub.SelectedIndex = TargetValue_C3 % 4;
                }
                else
                {
                    cbTorqueLevelCustomized_C3_sub.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Remembers the current torque text, toggles H, and restarts the debounce timer so the
        /// list is rebuilt 300 ms after the last click.
        /// </summary>
        private void btnTorqueLevelCustomized_H_Click(object sender, EventArgs e)
        {
            if (this.cB_Torquelevel.SelectedItem != null)
            {
                this.Torquelevel = this.cB_Torquelevel.SelectedItem.ToString();
            }
            setbtnTorqueLevelCustomized(sender);
            timer.Stop();
            timer.Start();
        }

        /// <summary>
        /// Runs on a thread-pool thread; Invoke performs the rebuild on the UI thread and waits for
        /// it. The list is rebuilt from the favorite flags and the remembered level is selected
        /// again by text; if that level was just removed, no item matches. Any exception, for
        /// example from Invoke after the form has closed, is swallowed.
        /// </summary>
        private void TorqueLevelTimer_Tick(Object sender, EventArgs e)
        {
            try
            {
                this.Invoke(new EventHandler(delegate
                {
                    // Suppresses combo redraws between clearing and refilling the items.
                    this.cB_Torquelevel.BeginUpdate();
                    initTorquelevel(true);
                    if (Torquelevel != null)
                    {
                        this.cB_Torquelevel.SelectedItem = Torquelevel;
                    }
                    timer.Stop();
                    this.cB_Torquelevel.EndUpdate();
                }));
            }
            catch
            {
            }
        }

        /// <summary>
        /// C buttons also move the C panels. BeginInvoke queues updatePanelLocation to run after
        /// this handler, when the flag has already been toggled.
        /// </summary>
        private void btnTorqueLevelCustomized_C1_Click(object sender, EventArgs e)
        {
            if (this.cB_Torquelevel.SelectedItem != null)
            {
                this.Torquelevel = this.cB_Torquelevel.SelectedItem.ToString();
            }
            setbtnTorqueLevelCustomized(sender);
            this.BeginInvoke(new Action(() =>
            {
                updatePanelLocation();
            }));
            timer.Stop();
            timer.Start();
        }
        /// <summary>
        /// C2 toggle: same steps as C1, with the panel restack queued after the timer restart.
        /// </summary>
        private void btnTorqueLevelCustomized_C2_Click(object sender, EventArgs e)
        {
            if (this.cB_Torquelevel.SelectedItem != null)
            {
                this.Torquelevel = this.cB_Torquelevel.SelectedItem.ToString();
            }
            setbtnTorqueLevelCustomized(sender);
            timer.Stop();
            timer.Start();
            this.BeginInvoke(new Action(() =>
            {
                updatePanelLocation();
            }));
        }
        /// <summary>
        /// C3 toggle: same steps as C1.
        /// </summary>
        private void btnTorqueLevelCustomized_C3_Click(object sender, EventArgs e)
        {
            if (this.cB_Torquelevel.SelectedItem != null)
            {
                this.Torquelevel = this.cB_Torquelevel.SelectedItem.ToString();
            }
            setbtnTorqueLevelCustomized(sender);
            this.BeginInvoke(new Action(() =>
            {
                updatePanelLocation();
            }));
            timer.Stop();
            timer.Start();
        }

        /// <summary>
        /// Refills a C level's fine combo from its main combo. Main index k from 0 to 10 gives four
        /// entries, k+1 followed by .0 to .3, e.g. index 2 gives 3.0 to 3.3; index 11 gives only
        /// 12.0. No selection (-1) leaves the combo empty. The prefix comes from the
        /// labelFinetuning resource, and the first entry is selected.
        /// </summary>
        private void cbTorqueLevelCustomizedUpdate(System.Windows.Forms.ComboBox cbTorqueLevelCustomized, System.Windows.Forms.ComboBox cB_sub)
        {
            cB_sub.Enabled = true;
            cB_sub.Items.Clear();
            String Turns = ApplyResource(this.GetType(), "labelFinetuning");
            switch (cbTorqueLevelCustomized.SelectedIndex)
            {
                case 0:
                    cB_sub.Items.Add(Turns + " 1.0");
                    cB_sub.Items.Add(Turns + " 1.1");
                    cB_sub.Items.Add(Turns + " 1.2");
                    cB_sub.Items.Add(Turns + " 1.3");
                    cB_sub.SelectedIndex = 0;
                    break;
                case 1:
                    cB_sub.Items.Add(Turns + " 2.0");
                    cB_sub.Items.Add(Turns + " 2.1");
                    cB_sub.Items.Add(Turns + " 2.2");
                    cB_sub.Items.Add(Turns + " 2.3");
                    cB_sub.SelectedIndex = 0;
                    break;
                case 2:
                    cB_sub.Items.Add(Turns + " 3.0");
                    cB_sub.Items.Add(Turns + " 3.1");
                    cB_sub.Items.Add(Turns + " 3.2");
                    cB_sub.Items.Add(Turns + " 3.3");
                    cB_sub.SelectedIndex = 0;
                    break;
                case 3:
                    cB_sub.Items.Add(Turns + " 4.0");
                    cB_sub.Items.Add(Turns + " 4.1");
                    cB_sub.Items.Add(Turns + " 4.2");
                    cB_sub.Items.Add(Turns + " 4.3");
                    cB_sub.SelectedIndex = 0;
                    break;
                case 4:
                    cB_sub.Items.Add(Turns + " 5.0");
                    cB_sub.Items.Add(Turns + " 5.1");
                    cB_sub.Items.Add(Turns + " 5.2");
                    cB_sub.Items.Add(Turns + " 5.3");
                    cB_sub.SelectedIndex = 0;
                    break;
                case 5:
                    cB_sub.Items.Add(Turns + " 6.0");
                    cB_sub.Items.Add(Turns + " 6.1");
                    cB_sub.Items.Add(Turns + " 6.2");
                    cB_sub.Items.Add(Turns + " 6.3");
                    cB_sub.SelectedIndex = 0;
                    break;
                case 6:
                    cB_sub.Items.Add(Turns + " 7.0");
                    cB_sub.Items.Add(Turns + " 7.1");
                    cB_sub.Items.Add(Turns + " 7.2");
                    cB_sub.Items.Add(Turns + " 7.3");
                    cB_sub.SelectedIndex = 0;
                    break;
                case 7:
                    cB_sub.Items.Add(Turns + " 8.0");
                    cB_sub.Items.Add(Turns + " 8.1");
                    cB_sub.Items.Add(Turns + " 8.2");
                    cB_sub.Items.Add(Turns + " 8.3");
                    cB_sub.SelectedIndex = 0;
                    break;
                case 8:
                    cB_sub.Items.Add(Turns + " 9.0");
                    cB_sub.Items.Add(Turns + " 9.1");
                    cB_sub.Items.Add(Turns + " 9.2");
                    cB_sub.Items.Add(Turns + " 9.3");
                    cB_sub.SelectedIndex = 0;
                    break;
                case 9:
                    cB_sub.Items.Add(Turns + " 10.0");
                    cB_sub.Items.Add(Turns + " 10.1");
                    cB_sub.Items.Add(Turns + " 10.2");
                    cB_sub.Items.Add(Turns + " 10.3");
                    cB_sub.SelectedIndex = 0;
                    break;
                case 10:
                    cB_sub.Items.Add(Turns + " 11.0");
                    cB_sub.Items.Add(Turns + " 11.1");
                    cB_sub.Items.Add(Turns + " 11.2");
                    cB_sub.Items.Add(Turns + " 11.3");
                    cB_sub.SelectedIndex = 0;
                    break;
                case 11:
                    cB_sub.Items.Add(Turns + " 12.0");
                    cB_sub.SelectedIndex = 0;
                    break;
                default:
                    break;
            }
        }




        /// <summary>
        /// Each main C combo drives only its own fine combo.
        /// </summary>
        private void cbTorqueLevelCustomized_C1_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbTorqueLevelCustomizedUpdate(cbTorqueLevelCustomized_C1, cbTorqueLevelCustomized_C1_sub);
        }

        private void cbTorqueLevelCustomized_C2_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbTorqueLevelCustomizedUpdate(cbTorqueLevelCustomized_C2, cbTorqueLevelCustomized_C2_sub);
        }

        private void cbTorqueLevelCustomized_C3_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbTorqueLevelCustomizedUpdate(cbTorqueLevelCustomized_C3, cbTorqueLevelCustomized_C3_sub);
        }


        /// <summary>
        /// Numbered levels follow the H pattern: remember the torque text, toggle, restart the
        /// timer. They have no panel, so no restack is queued.
        /// </summary>
        private void btnTorqueLevelCustomized_1_Click(object sender, EventArgs e)
        {
            // With no item selected, the text remembered from an earlier click is kept.
            if (this.cB_Torquelevel.SelectedItem != null)
            {
                this.Torquelevel = this.cB_Torquelevel.SelectedItem.ToString();
            }
            setbtnTorqueLevelCustomized(sender);
            timer.Stop();
            timer.Start();
        }



        private void btnTorqueLevelCustomized_2_Click(object sender, EventArgs e)
        {
            if (this.cB_Torquelevel.SelectedItem != null)
            {
                this.Torquelevel = this.cB_Torquelevel.SelectedItem.ToString();
            }
            setbtnTorqueLevelCustomized(sender);
            timer.Stop();
            timer.Start();
        }

        private void btnTorqueLevelCustomized_3_Click(object sender, EventArgs e)
        {
            if (this.cB_Torquelevel.SelectedItem != null)
            {
                this.Torquelevel = this.cB_Torquelevel.SelectedItem.ToString();
            }
            setbtnTorqueLevelCustomized(sender);
            timer.Stop();
            timer.Start();
        }

        private void btnTorqueLevelCustomized_4_Click(object sender, EventArgs e)
        {
            if (this.cB_Torquelevel.SelectedItem != null)
            {
                this.Torquelevel = this.cB_Torquelevel.SelectedItem.ToString();
            }
            setbtnTorqueLevelCustomized(sender);
            timer.Stop();
            timer.Start();
        }

        private void btnTorqueLevelCustomized_5_Click(object sender, EventArgs e)
        {
            if (this.cB_Torquelevel.SelectedItem != null)
            {
                this.Torquelevel = this.cB_Torquelevel.SelectedItem.ToString();
            }
            setbtnTorqueLevelCustomized(sender);
            timer.Stop();
            timer.Start();
        }

        private void btnTorqueLevelCustomized_6_Click(object sender, EventArgs e)
        {
            if (this.cB_Torquelevel.SelectedItem != null)
            {
                this.Torquelevel = this.cB_Torquelevel.SelectedItem.ToString();
            }
            setbtnTorqueLevelCustomized(sender);
            timer.Stop();
            timer.Start();
        }
        

        private void btnTorqueLevelCustomized_7_Click(object sender, EventArgs e)
        {
            if (this.cB_Torquelevel.SelectedItem != null)
            {
                this.Torquelevel = this.cB_Torquelevel.SelectedItem.ToString();
            }
            setbtnTorqueLevelCustomized(sender);
            timer.Stop();
            timer.Start();
        }

        private void btnTorqueLevelCustomized_8_Click(object sender, EventArgs e)
        {
            if (this.cB_Torquelevel.SelectedItem != null)
            {
                this.Torquelevel = this.cB_Torquelevel.SelectedItem.ToString();
            }
            setbtnTorqueLevelCustomized(sender);
            timer.Stop();
            timer.Start();
        }

        private void btnTorqueLevelCustomized_9_Click(object sender, EventArgs e)
        {
            if (this.cB_Torquelevel.SelectedItem != null)
            {
                this.Torquelevel = this.cB_Torquelevel.SelectedItem.ToString();
            }
            setbtnTorqueLevelCustomized(sender);
            timer.Stop();
            timer.Start();
        }

        private void btnTorqueLevelCustomized_10_Click(object sender, EventArgs e)
        {
            if (this.cB_Torquelevel.SelectedItem != null)
            {
                this.Torquelevel = this.cB_Torquelevel.SelectedItem.ToString();
            }
            setbtnTorqueLevelCustomized(sender);
            timer.Stop();
            timer.Start();
        }

        private void btnTorqueLevelCustomized_11_Click(object sender, EventArgs e)
        {
            if (this.cB_Torquelevel.SelectedItem != null)
            {
                this.Torquelevel = this.cB_Torquelevel.SelectedItem.ToString();
            }
            setbtnTorqueLevelCustomized(sender);
            timer.Stop();
            timer.Start();
        }

        /// <summary>
        /// Last numbered level; like the others, it only changes the flag and the timer, and the
        /// list itself changes when the timer fires.
        /// </summary>
        private void btnTorqueLevelCustomized_12_Click(object sender, EventArgs e)
        {
            if (this.cB_Torquelevel.SelectedItem != null)
            {
                this.Torquelevel = this.cB_Torquelevel.SelectedItem.ToString();
            }
            setbtnTorqueLevelCustomized(sender);
            timer.Stop();
            timer.Start();
        }
    }
}
