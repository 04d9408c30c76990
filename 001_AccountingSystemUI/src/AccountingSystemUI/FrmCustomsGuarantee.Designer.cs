namespace AccountingSystemUI
{
    partial class FrmCustomsGuarantee
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.nudCreditGurantee = new System.Windows.Forms.NumericUpDown();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnBrowse = new CustomButton();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel14 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pdtCreditHistory = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.txtTel = new CustomTextBox();
            this.txtAddress = new CustomTextBox();
            this.txtCustomApplicanceName = new CustomTextBox();
            this.txtDocumentNumber = new CustomTextBox();
            this.txtWarrantorName = new CustomTextBox();
            this.txtExporterName = new CustomTextBox();
            this.txtBeneficiaryName = new CustomTextBox();
            this.txtCustomsFee = new CustomTextBox();
            this.txtDescription = new CustomTextBox();
            this.txtClearanceSubject = new CustomTextBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnInsert = new CustomButton();
            this.btnCancel = new CustomButton();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCreditGurantee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.nudCreditGurantee);
            this.defaultGroupBox1.Controls.Add(this.pictureBox1);
            this.defaultGroupBox1.Controls.Add(this.btnBrowse);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel9);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel14);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel10);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel8);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel13);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel7);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel6);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel5);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel4);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel3);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel12);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel11);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Controls.Add(this.pdtCreditHistory);
            this.defaultGroupBox1.Controls.Add(this.txtTel);
            this.defaultGroupBox1.Controls.Add(this.txtAddress);
            this.defaultGroupBox1.Controls.Add(this.txtCustomApplicanceName);
            this.defaultGroupBox1.Controls.Add(this.txtDocumentNumber);
            this.defaultGroupBox1.Controls.Add(this.txtWarrantorName);
            this.defaultGroupBox1.Controls.Add(this.txtExporterName);
            this.defaultGroupBox1.Controls.Add(this.txtBeneficiaryName);
            this.defaultGroupBox1.Controls.Add(this.txtCustomsFee);
            this.defaultGroupBox1.Controls.Add(this.txtDescription);
            this.defaultGroupBox1.Controls.Add(this.txtClearanceSubject);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(1, 3);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 488;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(684, 488);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // nudCreditGurantee
            // 
            this.nudCreditGurantee.Location = new System.Drawing.Point(94, 62);
            this.nudCreditGurantee.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudCreditGurantee.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCreditGurantee.Name = "nudCreditGurantee";
            this.nudCreditGurantee.Size = new System.Drawing.Size(127, 31);
            this.nudCreditGurantee.TabIndex = 6;
            this.nudCreditGurantee.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Location = new System.Drawing.Point(226, 293);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(197, 126);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 15;
            this.pictureBox1.TabStop = false;
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackColor = System.Drawing.Color.Transparent;
            this.btnBrowse.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnBrowse.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnBrowse.Location = new System.Drawing.Point(146, 387);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Setting = null;
            this.btnBrowse.Size = new System.Drawing.Size(74, 32);
            this.btnBrowse.TabIndex = 16;
            this.btnBrowse.TabStop = false;
            this.btnBrowse.Text = "بارگزاری";
            this.btnBrowse.UseVisualStyleBackColor = false;
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.AutoSize = true;
            this.defaultLabel9.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel9.Location = new System.Drawing.Point(429, 351);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(68, 24);
            this.defaultLabel9.TabIndex = 14;
            this.defaultLabel9.Text = "نمونه امضا";
            // 
            // defaultLabel14
            // 
            this.defaultLabel14.AutoSize = true;
            this.defaultLabel14.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel14.Location = new System.Drawing.Point(37, 65);
            this.defaultLabel14.Name = "defaultLabel14";
            this.defaultLabel14.Size = new System.Drawing.Size(25, 24);
            this.defaultLabel14.TabIndex = 3;
            this.defaultLabel14.Text = "تعداد";
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.AutoSize = true;
            this.defaultLabel10.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel10.Location = new System.Drawing.Point(617, 175);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new System.Drawing.Size(41, 24);
            this.defaultLabel10.TabIndex = 3;
            this.defaultLabel10.Text = "تاریخ :";
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.AutoSize = true;
            this.defaultLabel8.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel8.Location = new System.Drawing.Point(610, 212);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(48, 24);
            this.defaultLabel8.TabIndex = 3;
            this.defaultLabel8.Text = "نشانی :";
            // 
            // defaultLabel13
            // 
            this.defaultLabel13.AutoSize = true;
            this.defaultLabel13.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel13.Location = new System.Drawing.Point(527, 138);
            this.defaultLabel13.Name = "defaultLabel13";
            this.defaultLabel13.Size = new System.Drawing.Size(154, 24);
            this.defaultLabel13.TabIndex = 3;
            this.defaultLabel13.Text = "نام متقاضی ترخیص کالا :";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.AutoSize = true;
            this.defaultLabel7.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel7.Location = new System.Drawing.Point(251, 103);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(83, 24);
            this.defaultLabel7.TabIndex = 3;
            this.defaultLabel7.Text = "شماره منشاء :";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.AutoSize = true;
            this.defaultLabel6.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel6.Location = new System.Drawing.Point(228, 63);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(106, 24);
            this.defaultLabel6.TabIndex = 3;
            this.defaultLabel6.Text = "مبلغ صورت وضعیت :";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Location = new System.Drawing.Point(257, 29);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(74, 24);
            this.defaultLabel5.TabIndex = 3;
            this.defaultLabel5.Text = "صاحب کالا :";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel4.Location = new System.Drawing.Point(242, 140);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(92, 24);
            this.defaultLabel4.TabIndex = 3;
            this.defaultLabel4.Text = "نام صادرکننده :";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel3.Location = new System.Drawing.Point(594, 100);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(64, 24);
            this.defaultLabel3.TabIndex = 3;
            this.defaultLabel3.Text = "ذینفع گمرک";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Location = new System.Drawing.Point(579, 63);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(79, 24);
            this.defaultLabel2.TabIndex = 3;
            this.defaultLabel2.Text = "مبلغ بیمه ملت :";
            // 
            // defaultLabel12
            // 
            this.defaultLabel12.AutoSize = true;
            this.defaultLabel12.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel12.Location = new System.Drawing.Point(254, 172);
            this.defaultLabel12.Name = "defaultLabel12";
            this.defaultLabel12.Size = new System.Drawing.Size(77, 24);
            this.defaultLabel12.TabIndex = 3;
            this.defaultLabel12.Text = "تاریخ سند مالکیت";
            // 
            // defaultLabel11
            // 
            this.defaultLabel11.AutoSize = true;
            this.defaultLabel11.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel11.Location = new System.Drawing.Point(610, 249);
            this.defaultLabel11.Name = "defaultLabel11";
            this.defaultLabel11.Size = new System.Drawing.Size(41, 24);
            this.defaultLabel11.TabIndex = 3;
            this.defaultLabel11.Text = "شرح :";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(542, 26);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(116, 24);
            this.defaultLabel1.TabIndex = 3;
            this.defaultLabel1.Text = "موضوع ترخیص کالا :";
            // 
            // pdtCreditHistory
            // 
            this.pdtCreditHistory.Day = 10;
            this.pdtCreditHistory.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtCreditHistory.Location = new System.Drawing.Point(37, 172);
            this.pdtCreditHistory.Month = 4;
            this.pdtCreditHistory.Name = "pdtCreditHistory";
            this.pdtCreditHistory.Size = new System.Drawing.Size(185, 21);
            this.pdtCreditHistory.TabIndex = 9;
            this.pdtCreditHistory.TabStop = false;
            this.pdtCreditHistory.Text = "1391/04/10";
            this.pdtCreditHistory.Year = 1391;
            // 
            // txtTel
            // 
            this.txtTel.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtTel.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtTel.Location = new System.Drawing.Point(339, 172);
            this.txtTel.Name = "txtTel";
            this.txtTel.Size = new System.Drawing.Size(185, 31);
            this.txtTel.TabIndex = 4;
            this.txtTel.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Alphabetic;
            // 
            // txtAddress
            // 
            this.txtAddress.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtAddress.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtAddress.Location = new System.Drawing.Point(31, 209);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(493, 31);
            this.txtAddress.TabIndex = 10;
            this.txtAddress.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Alphabetic;
            // 
            // txtCustomApplicanceName
            // 
            this.txtCustomApplicanceName.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtCustomApplicanceName.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtCustomApplicanceName.Location = new System.Drawing.Point(339, 135);
            this.txtCustomApplicanceName.Name = "txtCustomApplicanceName";
            this.txtCustomApplicanceName.Size = new System.Drawing.Size(185, 31);
            this.txtCustomApplicanceName.TabIndex = 3;
            this.txtCustomApplicanceName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Alphabetic;
            // 
            // txtDocumentNumber
            // 
            this.txtDocumentNumber.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtDocumentNumber.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtDocumentNumber.Location = new System.Drawing.Point(37, 100);
            this.txtDocumentNumber.Name = "txtDocumentNumber";
            this.txtDocumentNumber.Size = new System.Drawing.Size(185, 31);
            this.txtDocumentNumber.TabIndex = 7;
            this.txtDocumentNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Alphabetic;
            // 
            // txtWarrantorName
            // 
            this.txtWarrantorName.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtWarrantorName.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtWarrantorName.Location = new System.Drawing.Point(37, 26);
            this.txtWarrantorName.Name = "txtWarrantorName";
            this.txtWarrantorName.Size = new System.Drawing.Size(185, 31);
            this.txtWarrantorName.TabIndex = 5;
            this.txtWarrantorName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Alphabetic;
            // 
            // txtExporterName
            // 
            this.txtExporterName.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtExporterName.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtExporterName.Location = new System.Drawing.Point(37, 137);
            this.txtExporterName.Name = "txtExporterName";
            this.txtExporterName.Size = new System.Drawing.Size(185, 31);
            this.txtExporterName.TabIndex = 8;
            this.txtExporterName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Alphabetic;
            // 
            // txtBeneficiaryName
            // 
            this.txtBeneficiaryName.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtBeneficiaryName.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtBeneficiaryName.Location = new System.Drawing.Point(339, 97);
            this.txtBeneficiaryName.Name = "txtBeneficiaryName";
            this.txtBeneficiaryName.Size = new System.Drawing.Size(185, 31);
            this.txtBeneficiaryName.TabIndex = 2;
            this.txtBeneficiaryName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Alphabetic;
            // 
            // txtCustomsFee
            // 
            this.txtCustomsFee.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtCustomsFee.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCustomsFee.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtCustomsFee.Location = new System.Drawing.Point(339, 60);
            this.txtCustomsFee.MaxLength = 19;
            this.txtCustomsFee.Name = "txtCustomsFee";
            this.txtCustomsFee.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCustomsFee.Size = new System.Drawing.Size(185, 30);
            this.txtCustomsFee.TabIndex = 1;
            this.txtCustomsFee.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Number;
            // 
            // txtDescription
            // 
            this.txtDescription.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtDescription.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtDescription.Location = new System.Drawing.Point(31, 246);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(493, 31);
            this.txtDescription.TabIndex = 11;
            this.txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Alphabetic;
            // 
            // txtClearanceSubject
            // 
            this.txtClearanceSubject.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtClearanceSubject.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtClearanceSubject.Location = new System.Drawing.Point(339, 23);
            this.txtClearanceSubject.Name = "txtClearanceSubject";
            this.txtClearanceSubject.Size = new System.Drawing.Size(185, 31);
            this.txtClearanceSubject.TabIndex = 0;
            this.txtClearanceSubject.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Alphabetic;
            this.txtClearanceSubject.Leave += new System.EventHandler(this.txtClearanceSubject_Leave);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 425);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(678, 60);
            this.fullStatusBar1.TabIndex = 12;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.BackColor = System.Drawing.Color.Transparent;
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnInsert.Location = new System.Drawing.Point(554, 22);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.Size = new System.Drawing.Size(100, 32);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "ثبت";
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(8, 22);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmCustomsGuarantee
            // 
            this.AcceptButton = this.btnInsert;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(686, 494);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnInsert;
            this.FirstControl = this.txtClearanceSubject;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.txtDescription;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmCustomsGuarantee";
            this.Text = "ضمانتنامه گمرکی";
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCreditGurantee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnInsert;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtCreditHistory;
        private CustomTextBox txtTel;
        private CustomTextBox txtAddress;
        private CustomTextBox txtDocumentNumber;
        private CustomTextBox txtWarrantorName;
        private CustomTextBox txtExporterName;
        private CustomTextBox txtBeneficiaryName;
        private CustomTextBox txtCustomsFee;
        private CustomTextBox txtDescription;
        private CustomTextBox txtClearanceSubject;
        private System.Windows.Forms.PictureBox pictureBox1;
        private CustomButton btnBrowse;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private CustomTextBox txtCustomApplicanceName;
        private System.Windows.Forms.NumericUpDown nudCreditGurantee;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel14;
    }
}
