namespace WindowsFormsApp1
{
    using System.Windows.Forms;

    partial class CreateBarcode
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panelCreateBarcode;
        private System.Windows.Forms.TextBox tB_BarCode_ID;
        private System.Windows.Forms.TextBox tB_BarCode_NotesName;
        private System.Windows.Forms.TextBox tB_BarcodeMask;
        private System.Windows.Forms.TextBox tB_BarCode_JobName;
        private System.Windows.Forms.Label label_NoteName;
        private System.Windows.Forms.Label label_ID;
        private System.Windows.Forms.Label label_BarcodeMask;
        private System.Windows.Forms.Label label_JobID;
        private System.Windows.Forms.Label label_JobName;
        private System.Windows.Forms.Label label_TipCreateBarcode;
        private System.Windows.Forms.Button btnBarCode_Cancel;
        private System.Windows.Forms.Button btnBarCode_Create;
        private System.Windows.Forms.ComboBox cbBarCode_JobID;
        private System.Windows.Forms.Button btnCreateBarcodeTip;
        private TableLayoutPanel tableLayoutPanel2;




        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreateBarcode));
            this.panelCreateBarcode = new System.Windows.Forms.Panel();
            this.btnCreateBarcodeTip = new System.Windows.Forms.Button();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.label_ID = new System.Windows.Forms.Label();
            this.cbBarCode_JobID = new System.Windows.Forms.ComboBox();
            this.btnBarCode_Cancel = new System.Windows.Forms.Button();
            this.btnBarCode_Create = new System.Windows.Forms.Button();
            this.label_TipCreateBarcode = new System.Windows.Forms.Label();
            this.tB_BarCode_ID = new System.Windows.Forms.TextBox();
            this.tB_BarCode_NotesName = new System.Windows.Forms.TextBox();
            this.tB_BarcodeMask = new System.Windows.Forms.TextBox();
            this.tB_BarCode_JobName = new System.Windows.Forms.TextBox();
            this.label_NoteName = new System.Windows.Forms.Label();
            this.label_BarcodeMask = new System.Windows.Forms.Label();
            this.label_JobID = new System.Windows.Forms.Label();
            this.label_JobName = new System.Windows.Forms.Label();
            this.panelCreateBarcode.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCreateBarcode
            // 
            this.panelCreateBarcode.BackColor = System.Drawing.Color.White;
            this.panelCreateBarcode.Controls.Add(this.btnCreateBarcodeTip);
            this.panelCreateBarcode.Controls.Add(this.tableLayoutPanel2);
            this.panelCreateBarcode.Controls.Add(this.cbBarCode_JobID);
            this.panelCreateBarcode.Controls.Add(this.btnBarCode_Cancel);
            this.panelCreateBarcode.Controls.Add(this.btnBarCode_Create);
            this.panelCreateBarcode.Controls.Add(this.label_TipCreateBarcode);
            this.panelCreateBarcode.Controls.Add(this.tB_BarCode_ID);
            this.panelCreateBarcode.Controls.Add(this.tB_BarCode_NotesName);
            this.panelCreateBarcode.Controls.Add(this.tB_BarcodeMask);
            this.panelCreateBarcode.Controls.Add(this.tB_BarCode_JobName);
            this.panelCreateBarcode.Controls.Add(this.label_NoteName);
            this.panelCreateBarcode.Controls.Add(this.label_BarcodeMask);
            this.panelCreateBarcode.Controls.Add(this.label_JobID);
            this.panelCreateBarcode.Controls.Add(this.label_JobName);
            resources.ApplyResources(this.panelCreateBarcode, "panelCreateBarcode");
            this.panelCreateBarcode.Name = "panelCreateBarcode";
            this.panelCreateBarcode.Paint += new System.Windows.Forms.PaintEventHandler(this.panelCreateBarcode_Paint);

            //
            // btnCreateBarcodeTip
            //
            this.btnCreateBarcodeTip.Image = global::CyveTec.Properties.Resources.question2;
            resources.ApplyResources(this.btnCreateBarcodeTip, "btnCreateBarcodeTip");
            this.btnCreateBarcodeTip.Name = "btnCreateBarcodeTip";
            this.btnCreateBarcodeTip.UseVisualStyleBackColor = true;
            this.btnCreateBarcodeTip.Click += new System.EventHandler(this.btnCreateBarcodeTip_Click);
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.label_ID, 0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // label_ID
            // 
            resources.ApplyResources(this.label_ID, "label_ID");
            this.label_ID.Name = "label_ID";
            // 
            // cbBarCode_JobID
            // 
            this.cbBarCode_JobID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
            this.cbBarCode_JobID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbBarCode_JobID, "cbBarCode_JobID");
            this.cbBarCode_JobID.FormattingEnabled = true;
            this.cbBarCode_JobID.Name = "cbBarCode_JobID";
            this.cbBarCode_JobID.SelectedIndexChanged += new System.EventHandler(this.cbJobID_SelectedIndexChanged);
            // 
            // btnBarCode_Cancel
            // 
            resources.ApplyResources(this.btnBarCode_Cancel, "btnBarCode_Cancel");

            this.btnBarCode_Cancel.Name = "btnBarCode_Cancel";
            this.btnBarCode_Cancel.UseVisualStyleBackColor = true;

            this.btnBarCode_Cancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnBarCode_Create
            // 
            resources.ApplyResources(this.btnBarCode_Create, "btnBarCode_Create");
            this.btnBarCode_Create.Name = "btnBarCode_Create";
            this.btnBarCode_Create.UseVisualStyleBackColor = true;
            this.btnBarCode_Create.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // label_TipCreateBarcode
            // 
            resources.ApplyResources(this.label_TipCreateBarcode, "label_TipCreateBarcode");
            this.label_TipCreateBarcode.Name = "label_TipCreateBarcode";
            // 
            // tB_BarCode_ID
            // 
            this.tB_BarCode_ID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
            resources.ApplyResources(this.tB_BarCode_ID, "tB_BarCode_ID");
            this.tB_BarCode_ID.Name = "tB_BarCode_ID";
            // 
            // tB_BarCode_NotesName
            // 
            this.tB_BarCode_NotesName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
            resources.ApplyResources(this.tB_BarCode_NotesName, "tB_BarCode_NotesName");
            this.tB_BarCode_NotesName.Name = "tB_BarCode_NotesName";
            // 
            // tB_BarcodeMask
            // 
            this.tB_BarcodeMask.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
            resources.ApplyResources(this.tB_BarcodeMask, "tB_BarcodeMask");
            this.tB_BarcodeMask.Name = "tB_BarcodeMask";
            // 
            // tB_BarCode_JobName
            // 
            this.tB_BarCode_JobName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(226)))), ((int)(((byte)(229)))));
            resources.ApplyResources(this.tB_BarCode_JobName, "tB_BarCode_JobName");
            this.tB_BarCode_JobName.Name = "tB_BarCode_JobName";
            this.tB_BarCode_JobName.ReadOnly = true;

            // 
            // label_NoteName
            // 
            resources.ApplyResources(this.label_NoteName, "label_NoteName");
            this.label_NoteName.Name = "label_NoteName";
            // 
            // label_BarcodeMask
            // 
            resources.ApplyResources(this.label_BarcodeMask, "label_BarcodeMask");
            this.label_BarcodeMask.Name = "label_BarcodeMask";
            // 
            // label_JobID
            // 
            resources.ApplyResources(this.label_JobID, "label_JobID");
            this.label_JobID.Name = "label_JobID";
            // 
            // label_JobName
            // 
            resources.ApplyResources(this.label_JobName, "label_JobName");
            this.label_JobName.Name = "label_JobName";

            // 
            // CreateBarcode
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelCreateBarcode);

            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CreateBarcode";
            this.panelCreateBarcode.ResumeLayout(false);
            this.panelCreateBarcode.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion




    }




}
