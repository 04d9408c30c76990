namespace AccountingSystemUI.Expense
{
    partial class FrmChequeInformation_ForClearing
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btnCancel = new CustomButton();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPrice = new CustomTextBox();
            this.txtDescription = new CustomTextBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnSave = new CustomButton();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.selectBed = new SelectCoding();
            this.lblBed = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectBes = new SelectCoding();
            this.lblBes = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblAmount = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectBank = new AccountingSystemUI.CustomControls.SelectBank();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.txtChequeNo = new CustomTextBox();
            this.txtBranchName = new CustomTextBox();
            this.txtAccountNumber = new CustomTextBox();
            this.txtRowIndex = new CustomTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(8, 3);
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel9.Appearance.Options.UseFont = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Location = new System.Drawing.Point(456, 245);
            this.defaultLabel9.Size = new System.Drawing.Size(31, 24);
            this.defaultLabel9.TabIndex = 5;
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Location = new System.Drawing.Point(456, 89);
            this.defaultLabel8.Size = new System.Drawing.Size(30, 24);
            this.defaultLabel8.TabIndex = 5;
            // 
            // txtPrice
            // 
            this.txtPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPrice.IsRequire = true;
            this.txtPrice.Location = new System.Drawing.Point(244, 85);
            this.txtPrice.MaxLength = 19;
            this.txtPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrice.Size = new System.Drawing.Size(203, 32);
            this.txtPrice.TabIndex = 0;
            this.txtPrice.Tag = ResourceLanguages.TreasuryWords.FrmReceiveTheRecieveChequeUpdate_Fast_Amount;
            this.txtPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Price;
            this.txtPrice.UseTouchPanel = false;
            this.txtPrice.TextChanged += new System.EventHandler(this.txtPrice_TextChanged);
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription.Location = new System.Drawing.Point(35, 242);
            this.txtDescription.Size = new System.Drawing.Size(412, 31);
            this.txtDescription.TabIndex = 7;
            this.txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Any;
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
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 300);
            this.fullStatusBar1.Size = new System.Drawing.Size(518, 43);
            this.fullStatusBar1.TabIndex = 10;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSave.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSave.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnSave.CornerRadius = 0;
            this.btnSave.GlowColor = System.Drawing.Color.Empty;
            this.btnSave.HighlightColor = System.Drawing.Color.Empty;
            this.btnSave.InheriteColorFromForm = false;
            this.btnSave.IsCenter = false;
            this.btnSave.IsTextLoaded = false;
            this.btnSave.Location = new System.Drawing.Point(404, 3);
            this.btnSave.Setting = null;
            this.btnSave.ShirinkText = false;
            this.btnSave.Size = new System.Drawing.Size(100, 32);
            this.btnSave.TabIndex = 0;
            this.btnSave.ToolTipCustomText = null;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Appearance.Options.UseBackColor = true;
            this.defaultGroupBox1.Controls.Add(this.selectBed);
            this.defaultGroupBox1.Controls.Add(this.lblBed);
            this.defaultGroupBox1.Controls.Add(this.selectBes);
            this.defaultGroupBox1.Controls.Add(this.lblBes);
            this.defaultGroupBox1.Controls.Add(this.lblAmount);
            this.defaultGroupBox1.Controls.Add(this.selectBank);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel9);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel8);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel7);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel6);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel10);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel5);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel4);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel3);
            this.defaultGroupBox1.Controls.Add(this.pdtDate);
            this.defaultGroupBox1.Controls.Add(this.txtChequeNo);
            this.defaultGroupBox1.Controls.Add(this.txtBranchName);
            this.defaultGroupBox1.Controls.Add(this.txtPrice);
            this.defaultGroupBox1.Controls.Add(this.txtDescription);
            this.defaultGroupBox1.Controls.Add(this.txtAccountNumber);
            this.defaultGroupBox1.Controls.Add(this.txtRowIndex);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.RealHeight = 300;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.ShowCaption = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(518, 300);
            this.defaultGroupBox1.TabIndex = 1;
            // 
            // selectBed
            // 
            this.selectBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectBed.BackColor = System.Drawing.Color.Transparent;
            this.selectBed.CheckCodingExist = false;
            this.selectBed.CostCenterManageMent = null;
            this.selectBed.CurrentCodingForm = default(BLL.EnumList.FormCodingType);
            this.selectBed.FrmCodingTypeShow = default(BLL.EnumList.FormCodingType4Showing);
            this.selectBed.Fullcoding = null;
            this.selectBed.GetCostCenterControl = null;
            this.selectBed.GetDataForShowing = null;
            this.selectBed.HasDescription = true;
            this.selectBed.IsRequire = true;
            this.selectBed.IsSuspendAutoDescription = true;
            this.selectBed.Location = new System.Drawing.Point(35, 46);
            this.selectBed.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectBed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectBed.ShowErrorOnLeave = false;
            this.selectBed.ShowUnique = false;
            this.selectBed.Size = new System.Drawing.Size(411, 32);
            this.selectBed.SizeCodingeTextBox = 110;
            this.selectBed.TabIndex = 131;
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
            this.lblBed.Appearance.Options.UseBackColor = true;
            this.lblBed.Appearance.Options.UseFont = true;
            this.lblBed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBed.Location = new System.Drawing.Point(450, 51);
            this.lblBed.Size = new System.Drawing.Size(58, 23);
            this.lblBed.TabIndex = 132;
            // 
            // selectBes
            // 
            this.selectBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectBes.BackColor = System.Drawing.Color.Transparent;
            this.selectBes.CheckCodingExist = false;
            this.selectBes.CostCenterManageMent = null;
            this.selectBes.CurrentCodingForm = default(BLL.EnumList.FormCodingType);
            this.selectBes.FrmCodingTypeShow = default(BLL.EnumList.FormCodingType4Showing);
            this.selectBes.Fullcoding = null;
            this.selectBes.GetCostCenterControl = null;
            this.selectBes.GetDataForShowing = null;
            this.selectBes.HasDescription = true;
            this.selectBes.IsRequire = true;
            this.selectBes.IsSuspendAutoDescription = true;
            this.selectBes.Location = new System.Drawing.Point(35, 8);
            this.selectBes.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectBes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectBes.ShowErrorOnLeave = false;
            this.selectBes.ShowUnique = false;
            this.selectBes.Size = new System.Drawing.Size(411, 32);
            this.selectBes.SizeCodingeTextBox = 111;
            this.selectBes.TabIndex = 127;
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
            this.lblBes.Appearance.Options.UseBackColor = true;
            this.lblBes.Appearance.Options.UseFont = true;
            this.lblBes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBes.Location = new System.Drawing.Point(452, 13);
            this.lblBes.Size = new System.Drawing.Size(52, 23);
            this.lblBes.TabIndex = 128;
            // 
            // lblAmount
            // 
            this.lblAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAmount.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblAmount.Appearance.Options.UseBackColor = true;
            this.lblAmount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblAmount.Location = new System.Drawing.Point(-165, 15);
            this.lblAmount.Size = new System.Drawing.Size(0, 13);
            this.lblAmount.TabIndex = 126;
            // 
            // selectBank
            // 
            this.selectBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectBank.IsRequire = true;
            this.selectBank.Location = new System.Drawing.Point(244, 164);
            this.selectBank.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectBank.SelectedBank = null;
            this.selectBank.Size = new System.Drawing.Size(203, 31);
            this.selectBank.TabIndex = 4;
            this.selectBank.Tag = ResourceLanguages.TreasuryWords.FrmReceiveTheRecieveChequeUpdate_Fast_Bank;
            this.selectBank.KeyDown += new System.Windows.Forms.KeyEventHandler(this.selectBank_KeyDown);
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Location = new System.Drawing.Point(157, 89);
            this.defaultLabel7.Size = new System.Drawing.Size(81, 24);
            this.defaultLabel7.TabIndex = 5;
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(155, 128);
            this.defaultLabel6.Size = new System.Drawing.Size(75, 24);
            this.defaultLabel6.TabIndex = 5;
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel10.Appearance.Options.UseFont = true;
            this.defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel10.Location = new System.Drawing.Point(155, 167);
            this.defaultLabel10.Size = new System.Drawing.Size(64, 24);
            this.defaultLabel10.TabIndex = 5;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(456, 206);
            this.defaultLabel5.Size = new System.Drawing.Size(50, 24);
            this.defaultLabel5.TabIndex = 5;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(456, 167);
            this.defaultLabel4.Size = new System.Drawing.Size(31, 24);
            this.defaultLabel4.TabIndex = 5;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(456, 128);
            this.defaultLabel3.Size = new System.Drawing.Size(35, 24);
            this.defaultLabel3.TabIndex = 5;
            // 
            // pdtDate
            // 
            this.pdtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtDate.Day = 27;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Location = new System.Drawing.Point(35, 86);
            this.pdtDate.Month = 3;
            this.pdtDate.Size = new System.Drawing.Size(109, 31);
            this.pdtDate.TabIndex = 1;
            this.pdtDate.TabStop = false;
            this.pdtDate.Year = 1398;
            this.pdtDate.ValueChanged += new Resource.Events.Handlers.ChangedDateTimeEventHandler(this.pdtDate_ValueChanged);
            // 
            // txtChequeNo
            // 
            this.txtChequeNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChequeNo.IsRequire = true;
            this.txtChequeNo.Location = new System.Drawing.Point(35, 164);
            this.txtChequeNo.Size = new System.Drawing.Size(109, 31);
            this.txtChequeNo.TabIndex = 5;
            this.txtChequeNo.Tag = ResourceLanguages.TreasuryWords.FrmReceiveTheRecieveChequeUpdate_Fast_ChequeNumber;
            this.txtChequeNo.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Any;
            this.txtChequeNo.UseTouchPanel = false;
            this.txtChequeNo.TextChanged += new System.EventHandler(this.txtChequeNo_TextChanged);
            // 
            // txtBranchName
            // 
            this.txtBranchName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBranchName.Location = new System.Drawing.Point(244, 203);
            this.txtBranchName.Size = new System.Drawing.Size(203, 31);
            this.txtBranchName.TabIndex = 6;
            this.txtBranchName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Any;
            this.txtBranchName.UseTouchPanel = false;
            // 
            // txtAccountNumber
            // 
            this.txtAccountNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAccountNumber.Location = new System.Drawing.Point(35, 125);
            this.txtAccountNumber.Size = new System.Drawing.Size(109, 31);
            this.txtAccountNumber.TabIndex = 3;
            this.txtAccountNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Any;
            this.txtAccountNumber.UseTouchPanel = false;
            // 
            // txtRowIndex
            // 
            this.txtRowIndex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRowIndex.IsRequire = true;
            this.txtRowIndex.Location = new System.Drawing.Point(244, 124);
            this.txtRowIndex.MaxLength = 9;
            this.txtRowIndex.ReadOnly = true;
            this.txtRowIndex.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRowIndex.Size = new System.Drawing.Size(203, 32);
            this.txtRowIndex.TabIndex = 2;
            this.txtRowIndex.TabStop = false;
            this.txtRowIndex.Tag = ResourceLanguages.TreasuryWords.FrmReceiveTheRecieveChequeUpdate_Fast_Row;
            this.txtRowIndex.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtRowIndex.UseTouchPanel = false;
            // 
            // FrmChequeInformation_ForClearing
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(518, 343);
            this.Controls.Add(this.defaultGroupBox1);
            this.Controls.Add(this.fullStatusBar1);
            this.FirstControl = this.txtPrice;
            this.MinimumSize = new System.Drawing.Size(534, 382);
            this.Load += new System.EventHandler(this.FrmChequeInformation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private CustomTextBox txtPrice;
        private CustomTextBox txtDescription;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnSave;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblAmount;
        private AccountingSystemUI.CustomControls.SelectBank selectBank;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        private CustomTextBox txtChequeNo;
        private CustomTextBox txtBranchName;
        private CustomTextBox txtAccountNumber;
        private CustomTextBox txtRowIndex;
        private SelectCoding selectBed;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBed;
        private SelectCoding selectBes;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBes;
    }
}
