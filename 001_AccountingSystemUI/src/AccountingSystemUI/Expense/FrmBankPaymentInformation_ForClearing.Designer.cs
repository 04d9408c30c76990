namespace AccountingSystemUI.Expense
{
    partial class FrmBankPaymentInformation_ForClearing
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.selectBed = new SelectCoding();
            this.lblBed = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectBes = new SelectCoding();
            this.lblBes = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectBank1 = new AccountingSystemUI.CustomControls.SelectBank();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDocumentNumber = new CustomTextBox();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbDocumentType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPrice = new CustomTextBox();
            this.txtDescription = new CustomTextBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnSave = new CustomButton();
            this.btnCancel = new CustomButton();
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
            this.defaultGroupBox1.Controls.Add(this.selectBed);
            this.defaultGroupBox1.Controls.Add(this.lblBed);
            this.defaultGroupBox1.Controls.Add(this.selectBes);
            this.defaultGroupBox1.Controls.Add(this.lblBes);
            this.defaultGroupBox1.Controls.Add(this.selectBank1);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel5);
            this.defaultGroupBox1.Controls.Add(this.pdtDate);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Controls.Add(this.txtDocumentNumber);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel3);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel13);
            this.defaultGroupBox1.Controls.Add(this.cmbDocumentType);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel9);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel8);
            this.defaultGroupBox1.Controls.Add(this.txtPrice);
            this.defaultGroupBox1.Controls.Add(this.txtDescription);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 264;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.ShowCaption = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(582, 264);
            this.defaultGroupBox1.TabIndex = 11;
            // 
            // selectBed
            // 
            this.selectBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectBed.BackColor = System.Drawing.Color.Transparent;
            this.selectBed.CheckCodingExist = false;
            this.selectBed.CostCenterManageMent = null;
            this.selectBed.CurrentCodingForm = default(BLL.EnumList.FormCodingType);
            this.selectBed.Font = new System.Drawing.Font(this.Font.FontFamily, 11.25F, System.Drawing.FontStyle.Bold);
            this.selectBed.FrmCodingTypeShow = default(BLL.EnumList.FormCodingType4Showing);
            this.selectBed.Fullcoding = null;
            this.selectBed.GetCostCenterControl = null;
            this.selectBed.GetDataForShowing = null;
            this.selectBed.HasDescription = true;
            this.selectBed.IsRequire = true;
            this.selectBed.IsSuspendAutoDescription = true;
            this.selectBed.Location = new System.Drawing.Point(11, 48);
            this.selectBed.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectBed.Name = "selectBed";
            this.selectBed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectBed.ShowErrorOnLeave = false;
            this.selectBed.ShowUnique = false;
            this.selectBed.Size = new System.Drawing.Size(493, 32);
            this.selectBed.SizeCodingeTextBox = 110;
            this.selectBed.TabIndex = 141;
            this.selectBed.TabStop = false;
            this.selectBed.Tag = "";
            this.selectBed.Title = "";
            this.selectBed.UsingGetDataForShowing = false;
            this.selectBed.UsingSpaceForSelecting = false;
            // 
            // lblBed
            // 
            this.lblBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBed.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblBed.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.lblBed.Appearance.Options.UseBackColor = true;
            this.lblBed.Appearance.Options.UseFont = true;
            this.lblBed.Appearance.Options.UseForeColor = true;
            this.lblBed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBed.Location = new System.Drawing.Point(510, 53);
            this.lblBed.Name = "lblBed";
            this.lblBed.Size = new System.Drawing.Size(58, 23);
            this.lblBed.TabIndex = 142;
            // 
            // selectBes
            // 
            this.selectBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectBes.BackColor = System.Drawing.Color.Transparent;
            this.selectBes.CheckCodingExist = false;
            this.selectBes.CostCenterManageMent = null;
            this.selectBes.CurrentCodingForm = default(BLL.EnumList.FormCodingType);
            this.selectBes.Font = new System.Drawing.Font(this.Font.FontFamily, 11.25F, System.Drawing.FontStyle.Bold);
            this.selectBes.FrmCodingTypeShow = default(BLL.EnumList.FormCodingType4Showing);
            this.selectBes.Fullcoding = null;
            this.selectBes.GetCostCenterControl = null;
            this.selectBes.GetDataForShowing = null;
            this.selectBes.HasDescription = true;
            this.selectBes.IsRequire = true;
            this.selectBes.IsSuspendAutoDescription = true;
            this.selectBes.Location = new System.Drawing.Point(11, 8);
            this.selectBes.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectBes.Name = "selectBes";
            this.selectBes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectBes.ShowErrorOnLeave = false;
            this.selectBes.ShowUnique = false;
            this.selectBes.Size = new System.Drawing.Size(493, 32);
            this.selectBes.SizeCodingeTextBox = 111;
            this.selectBes.TabIndex = 139;
            this.selectBes.TabStop = false;
            this.selectBes.Tag = "";
            this.selectBes.Title = "";
            this.selectBes.UsingGetDataForShowing = false;
            this.selectBes.UsingSpaceForSelecting = false;
            // 
            // lblBes
            // 
            this.lblBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBes.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblBes.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.lblBes.Appearance.Options.UseBackColor = true;
            this.lblBes.Appearance.Options.UseFont = true;
            this.lblBes.Appearance.Options.UseForeColor = true;
            this.lblBes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBes.Location = new System.Drawing.Point(510, 13);
            this.lblBes.Name = "lblBes";
            this.lblBes.Size = new System.Drawing.Size(52, 23);
            this.lblBes.TabIndex = 140;
            // 
            // selectBank1
            // 
            this.selectBank1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectBank1.Font = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.selectBank1.IsRequire = true;
            this.selectBank1.Location = new System.Drawing.Point(11, 170);
            this.selectBank1.Margin = new System.Windows.Forms.Padding(4);
            this.selectBank1.Name = "selectBank1";
            this.selectBank1.SelectedBank = null;
            this.selectBank1.Size = new System.Drawing.Size(492, 29);
            this.selectBank1.TabIndex = 4;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.Options.UseBackColor = true;
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(209, 133);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(32, 23);
            this.defaultLabel5.TabIndex = 138;
            // 
            // pdtDate
            // 
            this.pdtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtDate.Day = 3;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Font = new System.Drawing.Font(this.Font.FontFamily, 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtDate.Location = new System.Drawing.Point(11, 129);
            this.pdtDate.Month = 4;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(183, 31);
            this.pdtDate.TabIndex = 3;
            this.pdtDate.TabStop = false;
            this.pdtDate.Year = 1398;
            this.pdtDate.ValueChanged += new Resource.Events.Handlers.ChangedDateTimeEventHandler(this.pdtDate_ValueChanged);
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(510, 133);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(67, 23);
            this.defaultLabel1.TabIndex = 137;
            // 
            // txtDocumentNumber
            // 
            this.txtDocumentNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDocumentNumber.Font = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.txtDocumentNumber.InfoTipFont = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.txtDocumentNumber.IsRequire = true;
            this.txtDocumentNumber.Location = new System.Drawing.Point(271, 130);
            this.txtDocumentNumber.MaxLength = 0;
            this.txtDocumentNumber.Name = "txtDocumentNumber";
            this.txtDocumentNumber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDocumentNumber.Size = new System.Drawing.Size(232, 29);
            this.txtDocumentNumber.TabIndex = 2;
            this.txtDocumentNumber.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtDocumentNumber.UseTouchPanel = false;
            this.txtDocumentNumber.TextChanged += new System.EventHandler(this.txtDocumentNumber_TextChanged);
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(209, 93);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(56, 23);
            this.defaultLabel3.TabIndex = 136;
            // 
            // defaultLabel13
            // 
            this.defaultLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel13.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel13.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel13.Appearance.Options.UseBackColor = true;
            this.defaultLabel13.Appearance.Options.UseFont = true;
            this.defaultLabel13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel13.Location = new System.Drawing.Point(510, 173);
            this.defaultLabel13.Name = "defaultLabel13";
            this.defaultLabel13.Size = new System.Drawing.Size(47, 23);
            this.defaultLabel13.TabIndex = 135;
            // 
            // cmbDocumentType
            // 
            this.cmbDocumentType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDocumentType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbDocumentType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDocumentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDocumentType.Font = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.cmbDocumentType.FormattingEnabled = true;
            this.cmbDocumentType.Location = new System.Drawing.Point(11, 90);
            this.cmbDocumentType.Name = "cmbDocumentType";
            this.cmbDocumentType.Size = new System.Drawing.Size(183, 28);
            this.cmbDocumentType.TabIndex = 1;
            this.cmbDocumentType.SelectedIndexChanged += new System.EventHandler(this.cmbDocumentType_SelectedIndexChanged);
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel9.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Appearance.Options.UseFont = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Location = new System.Drawing.Point(511, 213);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(29, 23);
            this.defaultLabel9.TabIndex = 5;
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel8.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Location = new System.Drawing.Point(510, 93);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(28, 23);
            this.defaultLabel8.TabIndex = 5;
            // 
            // txtPrice
            // 
            this.txtPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPrice.Font = new System.Drawing.Font(this.Font.FontFamily, 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice.InfoTipFont = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.txtPrice.IsRequire = true;
            this.txtPrice.Location = new System.Drawing.Point(272, 88);
            this.txtPrice.MaxLength = 19;
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrice.Size = new System.Drawing.Size(232, 32);
            this.txtPrice.TabIndex = 0;
            this.txtPrice.Tag = ResourceLanguages.TreasuryWords.FrmReceiveTheRecieveChequeUpdate_Fast_Amount;
            this.txtPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            this.txtPrice.UseTouchPanel = false;
            this.txtPrice.TextChanged += new System.EventHandler(this.txtPrice_TextChanged);
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription.Font = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.txtDescription.InfoTipFont = new System.Drawing.Font(this.Font.FontFamily, 11F, System.Drawing.FontStyle.Bold);
            this.txtDescription.Location = new System.Drawing.Point(11, 210);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(494, 29);
            this.txtDescription.TabIndex = 5;
            this.txtDescription.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtDescription.UseTouchPanel = false;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnSave);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 264);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(582, 43);
            this.fullStatusBar1.TabIndex = 12;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSave.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSave.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnSave.CornerRadius = 0;
            this.btnSave.GlowColor = System.Drawing.Color.Empty;
            this.btnSave.HighlightColor = System.Drawing.Color.Empty;
            this.btnSave.InheriteColorFromForm = false;
            this.btnSave.IsCenter = false;
            this.btnSave.IsTextLoaded = false;
            this.btnSave.Location = new System.Drawing.Point(468, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Setting = null;
            this.btnSave.ShirinkText = false;
            this.btnSave.Size = new System.Drawing.Size(100, 32);
            this.btnSave.TabIndex = 0;
            this.btnSave.ToolTipCustomText = null;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(8, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmBankPaymentInformation_ForClearing
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(582, 307);
            this.Controls.Add(this.defaultGroupBox1);
            this.Controls.Add(this.fullStatusBar1);
            this.FirstControl = this.txtPrice;
            this.MinimumSize = new System.Drawing.Size(598, 346);
            this.Name = "FrmBankPaymentInformation_ForClearing";
            this.Load += new System.EventHandler(this.FrmBankInformation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private AccountingSystemUI.CustomControls.SelectBank selectBank1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private CustomTextBox txtDocumentNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbDocumentType;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private CustomTextBox txtPrice;
        private CustomTextBox txtDescription;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnSave;
        private CustomButton btnCancel;
        private SelectCoding selectBed;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBed;
        private SelectCoding selectBes;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBes;
    }
}
