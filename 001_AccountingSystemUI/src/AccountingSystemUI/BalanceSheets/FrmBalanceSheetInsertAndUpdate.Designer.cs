namespace AccountingSystemUI.BalanceSheets
{
    partial class FrmBalanceSheetInsertAndUpdate
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.docStatus = new AccountingSystemUI.CustomControls.DocStatusDropDownList();
            this.txtDescription = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new CustomButton();
            this.btnAddOrUpdate = new CustomButton();
            this.dateAndDocPanel1 = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.txtCostName = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblCostName = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Appearance.Options.UseBackColor = true;
            this.defaultGroupBox1.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox1.Controls.Add(this.docStatus);
            this.defaultGroupBox1.Controls.Add(this.txtDescription);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Controls.Add(this.dateAndDocPanel1);
            this.defaultGroupBox1.Controls.Add(this.txtCostName);
            this.defaultGroupBox1.Controls.Add(this.lblCostName);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 305;
            this.defaultGroupBox1.ShowBorder = false;
            this.defaultGroupBox1.ShowCaption = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(646, 305);
            this.defaultGroupBox1.TabIndex = 1;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((DevExpress.XtraEditors.LabelControl)this.defaultLabel2).Appearance.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.LabelControl)this.defaultLabel2).Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraEditors.LabelControl)this.defaultLabel2).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.LabelControl)this.defaultLabel2).Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(569, 106);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(52, 23);
            this.defaultLabel2.TabIndex = 54;
            this.defaultLabel2.Text = "";
            // 
            // docStatus
            // 
            this.docStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.docStatus.BackColor = System.Drawing.Color.Transparent;
            this.docStatus.DropDownListButtonVisible = true;
            this.docStatus.Font = new System.Drawing.Font(this.Font.FontFamily, 11.25F, System.Drawing.FontStyle.Bold);
            this.docStatus.IsShowNoteDocument = false;
            this.docStatus.IsShowPermanentDocument = false;
            this.docStatus.IsShowTempDocument = false;
            this.docStatus.IsShowVerifiedDocument = false;
            this.docStatus.Location = new System.Drawing.Point(21, 99);
            this.docStatus.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.docStatus.Name = "docStatus";
            this.docStatus.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.docStatus.Size = new System.Drawing.Size(521, 31);
            this.docStatus.statusItem = null;
            this.docStatus.TabIndex = 53;
            this.docStatus.UseAutoError = true;
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription.InfoTipFont = new System.Drawing.Font(this.Font.FontFamily, 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDescription.Location = new System.Drawing.Point(21, 59);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(521, 21);
            this.txtDescription.TabIndex = 4;
            this.txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            this.txtDescription.UseTouchPanel = false;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((DevExpress.XtraEditors.LabelControl)this.defaultLabel1).Appearance.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.LabelControl)this.defaultLabel1).Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraEditors.LabelControl)this.defaultLabel1).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.LabelControl)this.defaultLabel1).Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(568, 59);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(53, 23);
            this.defaultLabel1.TabIndex = 5;
            this.defaultLabel1.Text = "";
            // 
            // fullStatusBar1
            // 
            ((DevExpress.XtraEditors.PanelControl)this.fullStatusBar1).BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnAddOrUpdate);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 243);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(642, 60);
            this.fullStatusBar1.TabIndex = 2;
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(12, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnAddOrUpdate
            // 
            this.btnAddOrUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddOrUpdate.BaseColor = System.Drawing.Color.Empty;
            this.btnAddOrUpdate.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnAddOrUpdate.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnAddOrUpdate.CornerRadius = 0;
            this.btnAddOrUpdate.GlowColor = System.Drawing.Color.Empty;
            this.btnAddOrUpdate.HighlightColor = System.Drawing.Color.Empty;
            this.btnAddOrUpdate.InheriteColorFromForm = false;
            this.btnAddOrUpdate.IsCenter = false;
            this.btnAddOrUpdate.IsTextLoaded = false;
            this.btnAddOrUpdate.Location = new System.Drawing.Point(530, 16);
            this.btnAddOrUpdate.Name = "btnAddOrUpdate";
            this.btnAddOrUpdate.Setting = null;
            this.btnAddOrUpdate.ShirinkText = false;
            this.btnAddOrUpdate.Size = new System.Drawing.Size(100, 32);
            this.btnAddOrUpdate.TabIndex = 0;
            this.btnAddOrUpdate.Text = "";
            this.btnAddOrUpdate.ToolTipCustomText = null;
            this.btnAddOrUpdate.UseVisualStyleBackColor = false;
            this.btnAddOrUpdate.Click += new System.EventHandler(this.btnAddOrUpdate_Click);
            // 
            // dateAndDocPanel1
            // 
            this.dateAndDocPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateAndDocPanel1.AutoSize = true;
            this.dateAndDocPanel1.CheckDataForValidating = true;
            this.dateAndDocPanel1.DateChecked = false;
            this.dateAndDocPanel1.DateEndChecked = false;
            this.dateAndDocPanel1.DateEndValue = -1;
            this.dateAndDocPanel1.DateStartChecked = false;
            this.dateAndDocPanel1.DateStartValue = -1;
            this.dateAndDocPanel1.DateTitleFrom = "";
            this.dateAndDocPanel1.DateTitleTo = "";
            this.dateAndDocPanel1.DocChecked = true;
            this.dateAndDocPanel1.DocEndChecked = false;
            this.dateAndDocPanel1.DocEndIsRequire = false;
            this.dateAndDocPanel1.DocEndValue = 0;
            this.dateAndDocPanel1.DocStartChecked = false;
            this.dateAndDocPanel1.DocStartIsRequire = false;
            this.dateAndDocPanel1.DocStartValue = 1;
            this.dateAndDocPanel1.DocTitleFrom = "";
            this.dateAndDocPanel1.DocTitleTo = "";
            this.dateAndDocPanel1.Font = new System.Drawing.Font(this.Font.FontFamily, 11.25F, System.Drawing.FontStyle.Bold);
            this.dateAndDocPanel1.IsAutoDateSet = true;
            this.dateAndDocPanel1.IsCheckedAlways = false;
            this.dateAndDocPanel1.IsIndexDoc = true;
            this.dateAndDocPanel1.LastIndexValue = 0;
            this.dateAndDocPanel1.Location = new System.Drawing.Point(116, 142);
            this.dateAndDocPanel1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.dateAndDocPanel1.Name = "dateAndDocPanel1";
            this.dateAndDocPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateAndDocPanel1.ShowPanel = BLL.EnumList.DocAndDate.Both;
            this.dateAndDocPanel1.Size = new System.Drawing.Size(350, 80);
            this.dateAndDocPanel1.TabIndex = 1;
            this.dateAndDocPanel1.TextDate = "";
            this.dateAndDocPanel1.TextDocument = "";
            this.dateAndDocPanel1.Year = null;
            // 
            // txtCostName
            // 
            this.txtCostName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCostName.InfoTipFont = new System.Drawing.Font(this.Font.FontFamily, 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCostName.Location = new System.Drawing.Point(21, 19);
            this.txtCostName.Name = "txtCostName";
            this.txtCostName.Size = new System.Drawing.Size(521, 21);
            this.txtCostName.TabIndex = 0;
            this.txtCostName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            this.txtCostName.UseTouchPanel = false;
            // 
            // lblCostName
            // 
            this.lblCostName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ((DevExpress.XtraEditors.LabelControl)this.lblCostName).Appearance.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.LabelControl)this.lblCostName).Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraEditors.LabelControl)this.lblCostName).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.LabelControl)this.lblCostName).Appearance.Options.UseFont = true;
            this.lblCostName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblCostName.Location = new System.Drawing.Point(551, 22);
            this.lblCostName.Name = "lblCostName";
            this.lblCostName.Size = new System.Drawing.Size(70, 23);
            this.lblCostName.TabIndex = 3;
            this.lblCostName.Text = "";
            // 
            // FrmBalanceSheetInsertAndUpdate
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(646, 305);
            this.Controls.Add(this.defaultGroupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximumSize = new System.Drawing.Size(662, 344);
            this.MinimumSize = new System.Drawing.Size(662, 344);
            this.Name = "FrmBalanceSheetInsertAndUpdate";
            this.Text = "FrmBalanceSheetInsertAndUpdate";
            this.Load += new System.EventHandler(this.FrmBalanceSheetInsertAndUpdate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtDescription;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnAddOrUpdate;
        private AccountingSystemUI.CustomControls.DateAndDocPanel dateAndDocPanel1;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtCostName;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCostName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private AccountingSystemUI.CustomControls.DocStatusDropDownList docStatus;
    }
}
