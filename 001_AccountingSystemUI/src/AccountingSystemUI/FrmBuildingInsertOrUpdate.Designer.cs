namespace AccountingSystemUI
{
    partial class FrmBuildingInsertOrUpdate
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
            this.btnInsert = new CustomButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnBrowse = new CustomButton();
            this.defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtTotalContributions = new CustomTextBox();
            this.txtBuildingLicenseNo = new CustomTextBox();
            this.txtAmountCommitted = new CustomTextBox();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPartnersInfo = new CustomTextBox();
            this.btnCancel = new CustomButton();
            this.defaultLabel15 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPresentValue = new CustomTextBox();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel14 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.pdtOnLicensingDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel16 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtTotalFloor = new CustomTextBox();
            this.txtScriptoriumName = new CustomTextBox();
            this.txtScriptoriumNumber = new CustomTextBox();
            this.txtDocumentNumber = new CustomTextBox();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtMaximumCommitmentAmount = new CustomTextBox();
            this.defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtBuildingOwnerInfo = new CustomTextBox();
            this.txtDescription = new CustomTextBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnInsert
            // 
            this.btnInsert.BackColor = System.Drawing.Color.Transparent;
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnInsert.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnInsert.Location = new System.Drawing.Point(574, 21);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.Size = new System.Drawing.Size(100, 32);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "";
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Location = new System.Drawing.Point(264, 277);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(197, 126);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 8;
            this.pictureBox1.TabStop = false;
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackColor = System.Drawing.Color.Transparent;
            this.btnBrowse.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnBrowse.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnBrowse.Location = new System.Drawing.Point(184, 371);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Setting = null;
            this.btnBrowse.Size = new System.Drawing.Size(74, 32);
            this.btnBrowse.TabIndex = 13;
            this.btnBrowse.Text = "";
            this.btnBrowse.UseVisualStyleBackColor = false;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // defaultLabel11
            // 
            this.defaultLabel11.AutoSize = true;
            this.defaultLabel11.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel11.Location = new System.Drawing.Point(467, 329);
            this.defaultLabel11.Name = "defaultLabel11";
            this.defaultLabel11.Size = new System.Drawing.Size(68, 24);
            this.defaultLabel11.TabIndex = 3;
            this.defaultLabel11.Text = "";
            // 
            // txtTotalContributions
            // 
            this.txtTotalContributions.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtTotalContributions.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTotalContributions.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtTotalContributions.Location = new System.Drawing.Point(11, 81);
            this.txtTotalContributions.MaxLength = 9;
            this.txtTotalContributions.Name = "txtTotalContributions";
            this.txtTotalContributions.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotalContributions.Size = new System.Drawing.Size(220, 30);
            this.txtTotalContributions.TabIndex = 5;
            this.txtTotalContributions.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            // 
            // txtBuildingLicenseNo
            // 
            this.txtBuildingLicenseNo.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtBuildingLicenseNo.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtBuildingLicenseNo.Location = new System.Drawing.Point(357, 80);
            this.txtBuildingLicenseNo.Name = "txtBuildingLicenseNo";
            this.txtBuildingLicenseNo.Size = new System.Drawing.Size(220, 31);
            this.txtBuildingLicenseNo.TabIndex = 4;
            this.txtBuildingLicenseNo.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtBuildingLicenseNo.Leave += new System.EventHandler(this.txtBuildingLicenseNo_Leave);
            // 
            // txtAmountCommitted
            // 
            this.txtAmountCommitted.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtAmountCommitted.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAmountCommitted.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtAmountCommitted.Location = new System.Drawing.Point(357, 226);
            this.txtAmountCommitted.MaxLength = 19;
            this.txtAmountCommitted.Name = "txtAmountCommitted";
            this.txtAmountCommitted.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAmountCommitted.Size = new System.Drawing.Size(220, 30);
            this.txtAmountCommitted.TabIndex = 12;
            this.txtAmountCommitted.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.AutoSize = true;
            this.defaultLabel10.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel10.Location = new System.Drawing.Point(299, 194);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new System.Drawing.Size(41, 24);
            this.defaultLabel10.TabIndex = 3;
            this.defaultLabel10.Text = "";
            // 
            // txtPartnersInfo
            // 
            this.txtPartnersInfo.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtPartnersInfo.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtPartnersInfo.Location = new System.Drawing.Point(11, 118);
            this.txtPartnersInfo.Name = "txtPartnersInfo";
            this.txtPartnersInfo.Size = new System.Drawing.Size(220, 31);
            this.txtPartnersInfo.TabIndex = 7;
            this.txtPartnersInfo.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(8, 22);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // defaultLabel15
            // 
            this.defaultLabel15.AutoSize = true;
            this.defaultLabel15.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel15.Location = new System.Drawing.Point(592, 13);
            this.defaultLabel15.Name = "defaultLabel15";
            this.defaultLabel15.Size = new System.Drawing.Size(92, 24);
            this.defaultLabel15.TabIndex = 3;
            this.defaultLabel15.Text = "";
            // 
            // txtPresentValue
            // 
            this.txtPresentValue.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtPresentValue.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPresentValue.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtPresentValue.Location = new System.Drawing.Point(11, 10);
            this.txtPresentValue.MaxLength = 19;
            this.txtPresentValue.Name = "txtPresentValue";
            this.txtPresentValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPresentValue.Size = new System.Drawing.Size(220, 30);
            this.txtPresentValue.TabIndex = 1;
            this.txtPresentValue.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.AutoSize = true;
            this.defaultLabel7.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel7.Location = new System.Drawing.Point(295, 121);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(42, 24);
            this.defaultLabel7.TabIndex = 3;
            this.defaultLabel7.Text = "";
            // 
            // defaultLabel14
            // 
            this.defaultLabel14.AutoSize = true;
            this.defaultLabel14.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel14.Location = new System.Drawing.Point(264, 13);
            this.defaultLabel14.Name = "defaultLabel14";
            this.defaultLabel14.Size = new System.Drawing.Size(74, 24);
            this.defaultLabel14.TabIndex = 3;
            this.defaultLabel14.Text = "";
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.pdtOnLicensingDate);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel16);
            this.defaultGroupBox1.Controls.Add(this.pictureBox1);
            this.defaultGroupBox1.Controls.Add(this.btnBrowse);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel11);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel15);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel10);
            this.defaultGroupBox1.Controls.Add(this.txtTotalFloor);
            this.defaultGroupBox1.Controls.Add(this.txtPartnersInfo);
            this.defaultGroupBox1.Controls.Add(this.txtScriptoriumName);
            this.defaultGroupBox1.Controls.Add(this.txtPresentValue);
            this.defaultGroupBox1.Controls.Add(this.txtScriptoriumNumber);
            this.defaultGroupBox1.Controls.Add(this.txtTotalContributions);
            this.defaultGroupBox1.Controls.Add(this.txtDocumentNumber);
            this.defaultGroupBox1.Controls.Add(this.txtBuildingLicenseNo);
            this.defaultGroupBox1.Controls.Add(this.txtAmountCommitted);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel9);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel8);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel7);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel14);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel12);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel5);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox1.Controls.Add(this.txtMaximumCommitmentAmount);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel13);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel4);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel3);
            this.defaultGroupBox1.Controls.Add(this.txtBuildingOwnerInfo);
            this.defaultGroupBox1.Controls.Add(this.txtDescription);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(1, 2);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 500;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(698, 500);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // pdtOnLicensingDate
            // 
            this.pdtOnLicensingDate.Day = 10;
            this.pdtOnLicensingDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtOnLicensingDate.Location = new System.Drawing.Point(357, 154);
            this.pdtOnLicensingDate.Month = 4;
            this.pdtOnLicensingDate.Name = "pdtOnLicensingDate";
            this.pdtOnLicensingDate.Size = new System.Drawing.Size(220, 21);
            this.pdtOnLicensingDate.TabIndex = 8;
            this.pdtOnLicensingDate.TabStop = false;
            this.pdtOnLicensingDate.Text = "";
            this.pdtOnLicensingDate.Year = 1391;
            // 
            // defaultLabel16
            // 
            this.defaultLabel16.AutoSize = true;
            this.defaultLabel16.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel16.Location = new System.Drawing.Point(580, 157);
            this.defaultLabel16.Name = "defaultLabel16";
            this.defaultLabel16.Size = new System.Drawing.Size(106, 24);
            this.defaultLabel16.TabIndex = 14;
            this.defaultLabel16.Text = "";
            // 
            // txtTotalFloor
            // 
            this.txtTotalFloor.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtTotalFloor.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTotalFloor.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtTotalFloor.Location = new System.Drawing.Point(11, 155);
            this.txtTotalFloor.MaxLength = 9;
            this.txtTotalFloor.Name = "txtTotalFloor";
            this.txtTotalFloor.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotalFloor.Size = new System.Drawing.Size(220, 30);
            this.txtTotalFloor.TabIndex = 9;
            this.txtTotalFloor.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            // 
            // txtScriptoriumName
            // 
            this.txtScriptoriumName.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtScriptoriumName.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtScriptoriumName.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtScriptoriumName.Location = new System.Drawing.Point(10, 45);
            this.txtScriptoriumName.MaxLength = 19;
            this.txtScriptoriumName.Name = "txtScriptoriumName";
            this.txtScriptoriumName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScriptoriumName.Size = new System.Drawing.Size(220, 30);
            this.txtScriptoriumName.TabIndex = 3;
            this.txtScriptoriumName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            // 
            // txtScriptoriumNumber
            // 
            this.txtScriptoriumNumber.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtScriptoriumNumber.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtScriptoriumNumber.Location = new System.Drawing.Point(357, 117);
            this.txtScriptoriumNumber.Name = "txtScriptoriumNumber";
            this.txtScriptoriumNumber.Size = new System.Drawing.Size(220, 31);
            this.txtScriptoriumNumber.TabIndex = 6;
            this.txtScriptoriumNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            // 
            // txtDocumentNumber
            // 
            this.txtDocumentNumber.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtDocumentNumber.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtDocumentNumber.Location = new System.Drawing.Point(357, 45);
            this.txtDocumentNumber.Name = "txtDocumentNumber";
            this.txtDocumentNumber.Size = new System.Drawing.Size(220, 31);
            this.txtDocumentNumber.TabIndex = 2;
            this.txtDocumentNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.AutoSize = true;
            this.defaultLabel9.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel9.Location = new System.Drawing.Point(258, 158);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(80, 24);
            this.defaultLabel9.TabIndex = 3;
            this.defaultLabel9.Text = "";
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.AutoSize = true;
            this.defaultLabel8.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel8.Location = new System.Drawing.Point(258, 51);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(79, 24);
            this.defaultLabel8.TabIndex = 3;
            this.defaultLabel8.Text = "";
            // 
            // defaultLabel12
            // 
            this.defaultLabel12.AutoSize = true;
            this.defaultLabel12.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel12.Location = new System.Drawing.Point(266, 85);
            this.defaultLabel12.Name = "defaultLabel12";
            this.defaultLabel12.Size = new System.Drawing.Size(71, 24);
            this.defaultLabel12.TabIndex = 3;
            this.defaultLabel12.Text = "";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Location = new System.Drawing.Point(589, 120);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(97, 24);
            this.defaultLabel5.TabIndex = 3;
            this.defaultLabel5.Text = "";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Location = new System.Drawing.Point(603, 48);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(83, 24);
            this.defaultLabel2.TabIndex = 3;
            this.defaultLabel2.Text = "";
            // 
            // txtMaximumCommitmentAmount
            // 
            this.txtMaximumCommitmentAmount.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtMaximumCommitmentAmount.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMaximumCommitmentAmount.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtMaximumCommitmentAmount.Location = new System.Drawing.Point(357, 190);
            this.txtMaximumCommitmentAmount.MaxLength = 19;
            this.txtMaximumCommitmentAmount.Name = "txtMaximumCommitmentAmount";
            this.txtMaximumCommitmentAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaximumCommitmentAmount.Size = new System.Drawing.Size(220, 30);
            this.txtMaximumCommitmentAmount.TabIndex = 10;
            this.txtMaximumCommitmentAmount.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            // 
            // defaultLabel13
            // 
            this.defaultLabel13.AutoSize = true;
            this.defaultLabel13.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel13.Location = new System.Drawing.Point(605, 83);
            this.defaultLabel13.Name = "defaultLabel13";
            this.defaultLabel13.Size = new System.Drawing.Size(81, 24);
            this.defaultLabel13.TabIndex = 3;
            this.defaultLabel13.Text = "";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel4.Location = new System.Drawing.Point(592, 230);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(94, 24);
            this.defaultLabel4.TabIndex = 3;
            this.defaultLabel4.Text = "";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel3.Location = new System.Drawing.Point(583, 193);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(108, 24);
            this.defaultLabel3.TabIndex = 3;
            this.defaultLabel3.Text = "";
            // 
            // txtBuildingOwnerInfo
            // 
            this.txtBuildingOwnerInfo.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtBuildingOwnerInfo.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtBuildingOwnerInfo.Location = new System.Drawing.Point(357, 10);
            this.txtBuildingOwnerInfo.Name = "txtBuildingOwnerInfo";
            this.txtBuildingOwnerInfo.Size = new System.Drawing.Size(220, 31);
            this.txtBuildingOwnerInfo.TabIndex = 0;
            this.txtBuildingOwnerInfo.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtBuildingOwnerInfo.Leave += new System.EventHandler(this.txtBuildingOwnerInfo_Leave);
            // 
            // txtDescription
            // 
            this.txtDescription.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtDescription.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtDescription.Location = new System.Drawing.Point(11, 191);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(220, 31);
            this.txtDescription.TabIndex = 11;
            this.txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 437);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(692, 60);
            this.fullStatusBar1.TabIndex = 14;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // FrmBuildingInsertOrUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 504);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnInsert;
            this.FirstControl = this.txtBuildingOwnerInfo;
            this.FullStatusBar = this.fullStatusBar1;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmBuildingInsertOrUpdate";
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private CustomButton btnInsert;
        private System.Windows.Forms.PictureBox pictureBox1;
        private CustomButton btnBrowse;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
        private CustomTextBox txtTotalContributions;
        private CustomTextBox txtBuildingLicenseNo;
        private CustomTextBox txtAmountCommitted;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private CustomTextBox txtPartnersInfo;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel15;
        private CustomTextBox txtPresentValue;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel14;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private CustomTextBox txtScriptoriumName;
        private CustomTextBox txtScriptoriumNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private CustomTextBox txtMaximumCommitmentAmount;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private CustomTextBox txtBuildingOwnerInfo;
        private CustomTextBox txtDescription;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomTextBox txtTotalFloor;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtOnLicensingDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel16;
        private CustomTextBox txtDocumentNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
    }
}
