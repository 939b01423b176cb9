/*
 * Dialog that either creates a new barcode record or edits an existing one, and hands the result
 * to Form1. The caller runs the constructor, then initSetting to fill the job list and pick the
 * mode, then shows the form. btnCreate_Click packs the fields into a BarcodeData and calls
 * Form1.AddBarcodeData or Form1.ModifyBarcodeData depending on modifyFlag. Text boxes show grey
 * example text until focused, and two TextChanged handlers cap the notes name and mask lengths,
 * counting Chinese characters as heavier. The job ID combo box and ListJobtableData share one
 * order, so a selected index maps straight to a job's name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using CyveTec;
using WindowsFormsApplication1;

namespace WindowsFormsApp1
{
    public partial class CreateBarcode : Form
    {
        /// <summary>
        /// Jobs loaded by initSetting. Their order matches the combo box items, so
        /// cbJobID_SelectedIndexChanged can index this list with SelectedIndex.
        /// </summary>
        private List<JobtableData> ListJobtableData = new List<JobtableData>();
        /// <summary>
        /// True when initSetting was called for editing. btnCreate_Click then modifies the record
        /// rather than adding it.
        /// </summary>
        private bool modifyFlag;
        private WindowsFormsApplication1.FormSetSelfAuto fa = new WindowsFormsApplication1.FormSetSelfAuto();


        public CreateBarcode()
        {
            InitializeComponent();
            // The editable text boxes share one pair of focus handlers, which tell the boxes apart
            // by their Name and swap the grey example text in and out.
            this.tB_BarCode_ID.GotFocus += new EventHandler(this.tb_GotFocus);
            this.tB_BarCode_ID.LostFocus += new EventHandler(this.tb_LostFocus);
            this.tB_BarCode_NotesName.GotFocus += new EventHandler(this.tb_GotFocus);
            this.tB_BarCode_NotesName.LostFocus += new EventHandler(this.tb_LostFocus);
            this.tB_BarcodeMask.GotFocus += new EventHandler(this.tb_GotFocus);
            this.tB_BarcodeMask.LostFocus += new EventHandler(this.tb_LostFocus);
            // Start with grey example text. btnCreate_Click treats any box still holding it as
            // unfilled.
            this.tB_BarCode_ID.Text = "e.g:01";
            this.tB_BarCode_ID.ForeColor = System.Drawing.Color.DimGray;
            this.tB_BarCode_NotesName.Text = "e.g:abcd";
            this.tB_BarCode_NotesName.ForeColor = System.Drawing.Color.DimGray;
            // Length limits are enforced as the user types, on the notes name and the mask only.
            this.tB_BarCode_NotesName.TextChanged += new EventHandler(tB_Name_TextChanged);
            this.tB_BarcodeMask.Text = "e.g:abcd";
            this.tB_BarcodeMask.ForeColor = System.Drawing.Color.DimGray;
            this.tB_BarcodeMask.TextChanged += new EventHandler(tB_Mask_TextChanged);

            // The form's designed size goes into fa before setTag and form_Resize are called with
            // this form.
            fa._x = this.Width;
            fa._y = this.Height;
            fa.setTag(this);
            fa.form_Resize(this);
            // Language fonts and label alignment are applied after the layout above is done.
            this.updateLanguage();
            this.Update();
        }

        public void updateLanguage()
        {

            string uiLanguage = CyveTec.Properties.Settings.Default.DefaultLanguage;
            // For these three languages the labels switch to the first family in
            // FontHelper.FontCollection, at 10 point for field labels and 14 for the heading tip.
            // Other languages keep the designer fonts.
            if (uiLanguage == "vi-VI" || uiLanguage == "th-TH" || uiLanguage == "fr-FR")
            {
                this.label_JobID.Font = new System.Drawing.Font(FontHelper.FontCollection.Families[0], 10, FontStyle.Regular);
                this.label_JobName.Font = new System.Drawing.Font(FontHelper.FontCollection.Families[0], 10, FontStyle.Regular);
                this.label_ID.Font = new System.Drawing.Font(FontHelper.FontCollection.Families[0], 10, FontStyle.Regular);
                this.label_NoteName.Font = new System.Drawing.Font(FontHelper.FontCollection.Families[0], 10, FontStyle.Regular);
                this.label_BarcodeMask.Font = new System.Drawing.Font(FontHelper.FontCollection.Families[0], 10, FontStyle.Regular);
                this.label_TipCreateBarcode.Font = new System.Drawing.Font(FontHelper.FontCollection.Families[0], 14, FontStyle.Regular);
            }

            // Alignment runs after the font change, so it uses the label sizes as they stand now.
            this.labelAligning();
            this.Invalidate();

        }
        /// <summary>
        /// Keeps the notes name within 10 units, where each character in the CJK range counts as 3:
        /// 1 for its length plus 2 taken off the limit. For example, four such characters give
        /// length 4 against a limit of 10 - 8 = 2, so one character is cut. Assigning Text raises
        /// TextChanged again, now with length 3 against a limit of 4, and trimming stops. With no
        /// such characters, an 11-character paste is cut straight to 10.
        /// </summary>
        private void tB_Name_TextChanged(object sender, EventArgs e)
        {
            TextBox textbox = (TextBox)sender;
            //This is a regular expression for matching 
            //the Chinese Character
            string str_regex = @"[\u4e00-\u9fa5]";
            //To find how many Chinese characters has been typed
            //正则表达式匹配中文的个数
            int fStr_Count = System.Text.RegularExpressions.Regex.Matches(textbox.Text, str_regex).Count; if (textbox.Text.Length > (10 - fStr_Count * 2))
            {
                //Canot reference textbox.TextLength in the statement below, 
                //because it counts Chinese character as 1
                if (fStr_Count > 0)
                {
                    // With CJK characters present, only the last character is dropped. The
                    // repeated TextChanged keeps trimming until the text fits.
                    textbox.Text = textbox.Text.Substring(0, textbox.Text.Length - 1);
                }
                else
                    textbox.Text = textbox.Text.Substring(0, 10);
                // Moves the caret to the end. A value past the text length places the caret after
                // the last character.
                textbox.SelectionStart = 10;
            }
        }
        /// <summary>
        /// Same rule as tB_Name_TextChanged with a budget of 30. For example, 9 CJK characters plus
        /// 4 others is length 13 against 30 - 18 = 12, so one character is removed and the check
        /// runs again with 12 against 12, which passes.
        /// </summary>
        private void tB_Mask_TextChanged(object sender, EventArgs e)
        {
            TextBox textbox = (TextBox)sender;
            //This is a regular expression for matching 
            //the Chinese Character
            string str_regex = @"[\u4e00-\u9fa5]";
            //To find how many Chinese characters has been typed
            //正则表达式匹配中文的个数
            int fStr_Count = System.Text.RegularExpressions.Regex.Matches(textbox.Text, str_regex).Count; if (textbox.Text.Length > (30 - fStr_Count * 2))
            {
                //Canot reference textbox.TextLength in the statement below, 
                //because it counts Chinese character as 1
                if (fStr_Count > 0)
                {
                    textbox.Text = textbox.Text.Substring(0, textbox.Text.Length - 1);
                }
                else
                    textbox.Text = textbox.Text.Substring(0, 30);
                textbox.SelectionStart = 30;
            }
        }
        /// <summary>
        /// Right-aligns the notes name, mask, job ID and job name labels to the right edge of
        /// label_ID, keeping each label's own Y. For example, label_ID at X 20 with width 80 ends
        /// at 100, so a label 60 wide moves to X 40.
        /// </summary>
        private void labelAligning()
        {
            Point location = new Point();


            location.Y = this.label_NoteName.Location.Y;
            location.X = this.label_ID.Location.X + this.label_ID.Width - this.label_NoteName.Size.Width;
            this.label_NoteName.Location = location;

            location.Y = this.label_BarcodeMask.Location.Y;
            location.X = this.label_ID.Location.X + this.label_ID.Width - this.label_BarcodeMask.Size.Width;
            this.label_BarcodeMask.Location = location;

            location.Y = this.label_JobID.Location.Y;
            location.X = this.label_ID.Location.X + this.label_ID.Width - this.label_JobID.Size.Width;
            this.label_JobID.Location = location;

            location.Y = this.label_JobName.Location.Y;
            location.X = this.label_ID.Location.X + this.label_ID.Width - this.label_JobName.Size.Width;
            this.label_JobName.Location = location;
        }

        /// <summary>
        /// Looks up a string by name in the resources tied to the given type, for the current UI
        /// culture. ResourceManager.GetString returns null when the name is absent.
        /// </summary>
        public string ApplyResource(Type resourceObject, string Name)
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(resourceObject);
            return resources.GetString(Name);
        }
        /// <summary>
        /// Clears the grey example text and turns the text black when the user enters a box that
        /// still shows it. Text the user typed is left alone.
        /// </summary>
        private void tb_GotFocus(object sender, EventArgs e)
        {
            TextBox txtbox = (TextBox)sender;
            if (txtbox.Name == "tB_ID")
            {
                if (this.tB_BarCode_ID.Text == "e.g:01")
                {
                    this.tB_BarCode_ID.Text = "";
                    this.tB_BarCode_ID.ForeColor = System.Drawing.Color.Black;
                }
            }
            else if (txtbox.Name == "tB_BarCode_NotesName")
            {
                if (this.tB_BarCode_NotesName.Text == "e.g:abcd")
                {
                    this.tB_BarCode_NotesName.Text = "";
                    this.tB_BarCode_NotesName.ForeColor = System.Drawing.Color.Black;
                }
            }
            else if (txtbox.Name == "tB_BarcodeMask")
            {
                if (this.tB_BarcodeMask.Text == "e.g:abcd")
                {
                    this.tB_BarcodeMask.Text = "";
                    this.tB_BarcodeMask.ForeColor = System.Drawing.Color.Black;
                }
            }
        }
        /// <summary>
        /// Puts the grey example text back when a box is left empty, so btnCreate_Click can
        /// recognise the field as unfilled.
        /// </summary>
        private void tb_LostFocus(object sender, EventArgs e)
        {
            TextBox txtbox = (TextBox)sender;
            if (txtbox.Name == "tB_ID")
            {
                if (string.IsNullOrEmpty(this.tB_BarCode_ID.Text))
                {
                    this.tB_BarCode_ID.Text = "e.g:01";
                    this.tB_BarCode_ID.ForeColor = System.Drawing.Color.DimGray;
                }
                else
                {
                    var regex = @"^[0-9]+$";
                    System.Text.RegularExpressions.Regex.IsMatch(txtbox.Text, regex, System.Text.RegularExpressions.RegexOptions.IgnoreCase);

                }
            }
            else if (txtbox.Name == "tB_BarCode_NotesName")
            {
                if (string.IsNullOrEmpty(this.tB_BarCode_NotesName.Text))
                {
                    this.tB_BarCode_NotesName.Text = "e.g:abcd";
                    this.tB_BarCode_NotesName.ForeColor = System.Drawing.Color.DimGray;
                }
            }
            else if (txtbox.Name == "tB_BarcodeMask")
            {
                if (string.IsNullOrEmpty(this.tB_BarcodeMask.Text))
                {
                    this.tB_BarcodeMask.Text = "e.g:abcd";
                    this.tB_BarcodeMask.ForeColor = System.Drawing.Color.DimGray;
                }
            }
        }
        /// <summary>
        /// Collects the fields into a BarcodeData and refuses to save while any box still shows
        /// example text. Otherwise it passes the record to Form1 and closes the dialog.
        /// </summary>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            BarcodeData datainput = new BarcodeData();

            datainput.ID = Convert.ToInt32(this.tB_BarCode_ID.Text);
            datainput.NotesName = this.tB_BarCode_NotesName.Text;
            datainput.BarcodeMask = this.tB_BarcodeMask.Text;
            // The combo box text is the selected job ID as a string, because initSetting filled
            // the items with JobID.ToString().
            datainput.JobID = this.cbBarCode_JobID.Text;
            datainput.JobName = this.tB_BarCode_JobName.Text;

            // Example text left in any box means the field was never filled. In that case the
            // dialog shows the localized labelfilBarcode message in a 480 by 150 box and stays
            // open.
            if (this.tB_BarCode_ID.Text == "e.g:01" || this.tB_BarCode_NotesName.Text == "e.g:abcd" || this.tB_BarcodeMask.Text == "e.g:abcd")
            {
                myMessegeBox myform = new myMessegeBox();
                myform.initsetting(ApplyResource(this.GetType(), "labelfilBarcode"), true, true, 480, 150);
                myform.ShowDialog();
                return;
            }

            // modifyFlag, set by initSetting, decides between updating the existing record and
            // adding a new one.
            if (this.modifyFlag)
            {
                Form1.ModifyBarcodeData(datainput);
            }
            else
            {
                Form1.AddBarcodeData(datainput);
            }

            this.Close();
        }

        /// <summary>
        /// Must run before the dialog is shown: it fills the job list from
        /// Form1.JobtableLoadListFromFile and sets up either create or modify mode. In create mode
        /// the ID box shows the max_id supplied by the caller. In modify mode all fields come from
        /// barcodeData, and the button and heading take the localized modify texts.
        /// </summary>
        public void initSetting(bool modifyFg, BarcodeData barcodeData, int max_id)
        {
            this.ListJobtableData = Form1.JobtableLoadListFromFile();
            this.cbBarCode_JobID.Items.Clear();
            // Combo items are added in list order, so SelectedIndex equals the index into
            // ListJobtableData.
            for (int i = 0; i < this.ListJobtableData.Count; i++)
            {
                this.cbBarCode_JobID.Items.Add(this.ListJobtableData[i].JobID.ToString());
            }
            if (this.ListJobtableData.Count > 0)
            {
                this.tB_BarCode_JobName.Text = this.ListJobtableData[0].JobName;
                // Setting SelectedIndex raises SelectedIndexChanged, which writes the same job
                // name again.
                this.cbBarCode_JobID.SelectedIndex = 0;
            }
            else
            {
                // With no jobs, the combo box stays empty and the job name is blank.
                this.tB_BarCode_JobName.Text = "";
            }
            // The user never types the barcode ID, in either mode.
            this.tB_BarCode_ID.ReadOnly = true;

            this.modifyFlag = modifyFg;
            if (modifyFg)
            {
                // initial the Value.
                this.tB_BarCode_ID.Text = barcodeData.ID.ToString();
                this.tB_BarCode_NotesName.Text = barcodeData.NotesName;
                this.tB_BarcodeMask.Text = barcodeData.BarcodeMask;
                // Selecting the job can raise SelectedIndexChanged, which overwrites the job name.
                // The stored JobName is therefore assigned after this line.
                this.cbBarCode_JobID.SelectedItem = barcodeData.JobID;
                this.tB_BarCode_JobName.Text = barcodeData.JobName;

                this.btnBarCode_Create.Text = ApplyResource(this.GetType(), "labelModfy");
                this.label_TipCreateBarcode.Text = ApplyResource(this.GetType(), "labelBarcodeModfy");
                // Loaded values are real data, so they are shown in black rather than the example
                // grey.
                this.tB_BarCode_ID.ForeColor = System.Drawing.Color.Black;
                this.tB_BarCode_NotesName.ForeColor = System.Drawing.Color.Black;
                this.tB_BarcodeMask.ForeColor = System.Drawing.Color.Black;
                this.tB_BarCode_JobName.ForeColor = System.Drawing.Color.Black;
                this.btnBarCode_Create.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                //default setting on UI
                this.tB_BarCode_ID.Text = max_id.ToString();
                // The ID is shown grey like the example texts, but it holds max_id rather than
                // e.g:01, so btnCreate_Click does not treat it as unfilled.
                this.tB_BarCode_ID.ForeColor = System.Drawing.Color.DimGray;
                this.tB_BarCode_NotesName.Text = "e.g:abcd";
                this.tB_BarCode_NotesName.ForeColor = System.Drawing.Color.DimGray;
                this.tB_BarcodeMask.Text = "e.g:abcd";
                this.tB_BarcodeMask.ForeColor = System.Drawing.Color.DimGray;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSource_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Looks up the job name for the chosen ID by position, relying on the list and the combo
        /// items sharing one order.
        /// </summary>
        private void cbJobID_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.ListJobtableData.Count > 0)
            {
                this.tB_BarCode_JobName.Text = this.ListJobtableData[this.cbBarCode_JobID.SelectedIndex].JobName;
            }
        }

        /// <summary>
        /// Shows the localized lableCreateBarcodeTip help text in a box sized per language. The box
        /// is 500 wide, and 260 high for en-US, 220 for th-TH and 280 for the other listed
        /// languages.
        /// </summary>
        private void btnCreateBarcodeTip_Click(object sender, EventArgs e)
        {
            CyveTec.myMessegeBox myform = new CyveTec.myMessegeBox();
            switch (CyveTec.Properties.Settings.Default.DefaultLanguage)
            {
            // zh-CN uses the shorter initsetting overload, which leaves the sizing to that method.
            case "zh-CN":
                myform.initsetting(this.ApplyResource(this.GetType(), "lableCreateBarcodeTip"), true);
                break;
            case "en-US":
                myform.initsetting(this.ApplyResource(this.GetType(), "lableCreateBarcodeTip"), true, true, 500, 260);
                break;
            case "de-DE":
                myform.initsetting(this.ApplyResource(this.GetType(), "lableCreateBarcodeTip"), true, true, 500, 280);
                break;
            case "es-ES":
                myform.initsetting(this.ApplyResource(this.GetType(), "lableCreateBarcodeTip"), true, true, 500, 280);
                break;
            case "fr-FR":
                myform.initsetting(this.ApplyResource(this.GetType(), "lableCreateBarcodeTip"), true, true, 500, 280);
                break;
            case "id-ID":
                myform.initsetting(this.ApplyResource(this.GetType(), "lableCreateBarcodeTip"), true, true, 500, 280);
                break;
            case "it-IT":
                myform.initsetting(this.ApplyResource(this.GetType(), "lableCreateBarcodeTip"), true, true, 500, 280);
                break;
            case "pt-PT":
                myform.initsetting(this.ApplyResource(this.GetType(), "lableCreateBarcodeTip"), true, true, 500, 280);
                break;
            case "th-TH":
                myform.initsetting(this.ApplyResource(this.GetType(), "lableCreateBarcodeTip"), true, true, 500, 220);
                break;
            case "vi-VI":
                myform.initsetting(this.ApplyResource(this.GetType(), "lableCreateBarcodeTip"), true, true, 500, 280);
                break;
            // Any other language shows the dialog without calling initsetting.
            default:
                break;
            }
            myform.ShowDialog();
        }

        /// <summary>
        /// Wired to the panel's Paint event in the designer. It adds no drawing.
        /// </summary>
        private void panelCreateBarcode_Paint(object sender, PaintEventArgs e)
        {

        }
    }

    /// <summary>
    /// Plain record passed from this dialog to Form1.AddBarcodeData or Form1.ModifyBarcodeData.
    /// JobID is held as text, as read from the combo box.
    /// </summary>
    public class BarcodeData
    {
        public int ID;
        public string NotesName;
        public string BarcodeMask;
        public string JobID;
        public string JobName;
    }

}
