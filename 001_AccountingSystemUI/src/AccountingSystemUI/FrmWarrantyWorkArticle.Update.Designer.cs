namespace AccountingSystemUI
{
    partial class FrmWarrantyWorkArticleUpdate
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
            defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            btnBrowse = new CustomButton();
            defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            pdtCreditHistory = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            pdtTreatyOnTheEnd = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            txtDescription = new CustomTextBox();
            txtTel = new CustomTextBox();
            txtAddress = new CustomTextBox();
            txtDocumentNumber = new CustomTextBox();
            txtExporterName = new CustomTextBox();
            txtBeneficiaryName = new CustomTextBox();
            txtWarrantorName = new CustomTextBox();
            txtAmountCommitted = new CustomTextBox();
            txtMaximumCommitmentAmount = new CustomTextBox();
            txtSubjectTreaty = new CustomTextBox();
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            btnSave = new CustomButton();
            btnCancel = new CustomButton();
            defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            fullStatusBar1.SuspendLayout();
            SuspendLayout();
// 
// defaultGroupBox1
// 
            defaultGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            defaultGroupBox1.Controls.Add(pictureBox1);
            defaultGroupBox1.Controls.Add(btnBrowse);
            defaultGroupBox1.Controls.Add(defaultLabel13);
            defaultGroupBox1.Controls.Add(defaultLabel12);
            defaultGroupBox1.Controls.Add(defaultLabel11);
            defaultGroupBox1.Controls.Add(defaultLabel10);
            defaultGroupBox1.Controls.Add(defaultLabel9);
            defaultGroupBox1.Controls.Add(defaultLabel8);
            defaultGroupBox1.Controls.Add(defaultLabel7);
            defaultGroupBox1.Controls.Add(defaultLabel6);
            defaultGroupBox1.Controls.Add(defaultLabel5);
            defaultGroupBox1.Controls.Add(defaultLabel4);
            defaultGroupBox1.Controls.Add(defaultLabel3);
            defaultGroupBox1.Controls.Add(defaultLabel2);
            defaultGroupBox1.Controls.Add(defaultLabel1);
            defaultGroupBox1.Controls.Add(pdtCreditHistory);
            defaultGroupBox1.Controls.Add(pdtTreatyOnTheEnd);
            defaultGroupBox1.Controls.Add(txtDescription);
            defaultGroupBox1.Controls.Add(txtTel);
            defaultGroupBox1.Controls.Add(txtAddress);
            defaultGroupBox1.Controls.Add(txtDocumentNumber);
            defaultGroupBox1.Controls.Add(txtExporterName);
            defaultGroupBox1.Controls.Add(txtBeneficiaryName);
            defaultGroupBox1.Controls.Add(txtWarrantorName);
            defaultGroupBox1.Controls.Add(txtAmountCommitted);
            defaultGroupBox1.Controls.Add(txtMaximumCommitmentAmount);
            defaultGroupBox1.Controls.Add(txtSubjectTreaty);
            defaultGroupBox1.Controls.Add(fullStatusBar1);
            defaultGroupBox1.Location = new System.Drawing.Point(1, 3);
            defaultGroupBox1.Name = "defaultGroupBox1";
            defaultGroupBox1.RealHeight = 487;
            defaultGroupBox1.ShowBorder = true;
            defaultGroupBox1.Size = new System.Drawing.Size(731, 487);
            defaultGroupBox1.TabIndex = 0;
// 
// pictureBox1
// 
            pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            pictureBox1.Location = new System.Drawing.Point(248, 292);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(197, 126);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 15;
            pictureBox1.TabStop = false;
// 
// btnBrowse
// 
            btnBrowse.BackColor = System.Drawing.Color.Transparent;
            btnBrowse.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnBrowse.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            btnBrowse.Location = new System.Drawing.Point(168, 386);
            btnBrowse.Name = "btnBrowse";
            btnBrowse.Setting = null;
            btnBrowse.Size = new System.Drawing.Size(74, 32);
            btnBrowse.TabIndex = 13;
            btnBrowse.Text = "حذف";
            btnBrowse.UseVisualStyleBackColor = false;
// 
// defaultLabel13
// 
            defaultLabel13.AutoSize = true;
            defaultLabel13.ForeColor = System.Drawing.Color.Black;
            defaultLabel13.Location = new System.Drawing.Point(465, 339);
            defaultLabel13.Name = "defaultLabel13";
            defaultLabel13.Size = new System.Drawing.Size(68, 24);
            defaultLabel13.TabIndex = 14;
            defaultLabel13.Text = "نمونه امضاء";
// 
// defaultLabel12
// 
            defaultLabel12.AutoSize = true;
            defaultLabel12.ForeColor = System.Drawing.Color.Black;
            defaultLabel12.Location = new System.Drawing.Point(679, 216);
            defaultLabel12.Name = "defaultLabel12";
            defaultLabel12.Size = new System.Drawing.Size(41, 24);
            defaultLabel12.TabIndex = 4;
            defaultLabel12.Text = "توضیحات";
// 
// defaultLabel11
// 
            defaultLabel11.AutoSize = true;
            defaultLabel11.ForeColor = System.Drawing.Color.Black;
            defaultLabel11.Location = new System.Drawing.Point(643, 179);
            defaultLabel11.Name = "defaultLabel11";
            defaultLabel11.Size = new System.Drawing.Size(77, 24);
            defaultLabel11.TabIndex = 3;
            defaultLabel11.Text = "تلفن تماس";
// 
// defaultLabel10
// 
            defaultLabel10.AutoSize = true;
            defaultLabel10.ForeColor = System.Drawing.Color.Black;
            defaultLabel10.Location = new System.Drawing.Point(679, 253);
            defaultLabel10.Name = "defaultLabel10";
            defaultLabel10.Size = new System.Drawing.Size(41, 24);
            defaultLabel10.TabIndex = 3;
            defaultLabel10.Text = "آدرس";
// 
// defaultLabel9
// 
            defaultLabel9.AutoSize = true;
            defaultLabel9.ForeColor = System.Drawing.Color.Black;
            defaultLabel9.Location = new System.Drawing.Point(672, 31);
            defaultLabel9.Name = "defaultLabel9";
            defaultLabel9.Size = new System.Drawing.Size(48, 24);
            defaultLabel9.TabIndex = 3;
            defaultLabel9.Text = "موضوع";
// 
// defaultLabel8
// 
            defaultLabel8.AutoSize = true;
            defaultLabel8.ForeColor = System.Drawing.Color.Black;
            defaultLabel8.Location = new System.Drawing.Point(294, 142);
            defaultLabel8.Name = "defaultLabel8";
            defaultLabel8.Size = new System.Drawing.Size(83, 24);
            defaultLabel8.TabIndex = 3;
            defaultLabel8.Text = "شارهشماره سند";
// 
// defaultLabel7
// 
            defaultLabel7.AutoSize = true;
            defaultLabel7.ForeColor = System.Drawing.Color.Black;
            defaultLabel7.Location = new System.Drawing.Point(273, 102);
            defaultLabel7.Name = "defaultLabel7";
            defaultLabel7.Size = new System.Drawing.Size(104, 24);
            defaultLabel7.TabIndex = 3;
            defaultLabel7.Text = "تاریخ پایان قرارداد";
// 
// defaultLabel6
// 
            defaultLabel6.AutoSize = true;
            defaultLabel6.ForeColor = System.Drawing.Color.Black;
            defaultLabel6.Location = new System.Drawing.Point(285, 68);
            defaultLabel6.Name = "defaultLabel6";
            defaultLabel6.Size = new System.Drawing.Size(92, 24);
            defaultLabel6.TabIndex = 3;
            defaultLabel6.Text = "نام صادرکننده";
// 
// defaultLabel5
// 
            defaultLabel5.AutoSize = true;
            defaultLabel5.ForeColor = System.Drawing.Color.Black;
            defaultLabel5.Location = new System.Drawing.Point(313, 31);
            defaultLabel5.Name = "defaultLabel5";
            defaultLabel5.Size = new System.Drawing.Size(64, 24);
            defaultLabel5.TabIndex = 3;
            defaultLabel5.Text = "نام ذینفع";
// 
// defaultLabel4
// 
            defaultLabel4.AutoSize = true;
            defaultLabel4.ForeColor = System.Drawing.Color.Black;
            defaultLabel4.Location = new System.Drawing.Point(646, 142);
            defaultLabel4.Name = "defaultLabel4";
            defaultLabel4.Size = new System.Drawing.Size(74, 24);
            defaultLabel4.TabIndex = 3;
            defaultLabel4.Text = "نام تضمین کننده";
// 
// defaultLabel3
// 
            defaultLabel3.AutoSize = true;
            defaultLabel3.ForeColor = System.Drawing.Color.Black;
            defaultLabel3.Location = new System.Drawing.Point(283, 176);
            defaultLabel3.Name = "defaultLabel3";
            defaultLabel3.Size = new System.Drawing.Size(94, 24);
            defaultLabel3.TabIndex = 3;
            defaultLabel3.Text = "تاریخ شروع اعتبار";
// 
// defaultLabel2
// 
            defaultLabel2.AutoSize = true;
            defaultLabel2.ForeColor = System.Drawing.Color.Black;
            defaultLabel2.Location = new System.Drawing.Point(614, 105);
            defaultLabel2.Name = "defaultLabel2";
            defaultLabel2.Size = new System.Drawing.Size(108, 24);
            defaultLabel2.TabIndex = 3;
            defaultLabel2.Text = "مبلغ تعهد ریالی";
// 
// defaultLabel1
// 
            defaultLabel1.AutoSize = true;
            defaultLabel1.ForeColor = System.Drawing.Color.Black;
            defaultLabel1.Location = new System.Drawing.Point(635, 68);
            defaultLabel1.Name = "defaultLabel1";
            defaultLabel1.Size = new System.Drawing.Size(85, 24);
            defaultLabel1.TabIndex = 3;
            defaultLabel1.Text = "مبلغ پایه ریالی";
// 
// pdtCreditHistory
// 
            pdtCreditHistory.Day = 10;
            pdtCreditHistory.FocusedColor = System.Drawing.SystemColors.Window;
            pdtCreditHistory.Location = new System.Drawing.Point(50, 176);
            pdtCreditHistory.Month = 4;
            pdtCreditHistory.Name = "pdtCreditHistory";
            pdtCreditHistory.Size = new System.Drawing.Size(203, 21);
            pdtCreditHistory.TabIndex = 9;
            pdtCreditHistory.TabStop = false;
            pdtCreditHistory.Text = "13900101";
            pdtCreditHistory.Year = 1391;
// 
// pdtTreatyOnTheEnd
// 
            pdtTreatyOnTheEnd.Day = 10;
            pdtTreatyOnTheEnd.FocusedColor = System.Drawing.SystemColors.Window;
            pdtTreatyOnTheEnd.Location = new System.Drawing.Point(50, 102);
            pdtTreatyOnTheEnd.Month = 4;
            pdtTreatyOnTheEnd.Name = "pdtTreatyOnTheEnd";
            pdtTreatyOnTheEnd.Size = new System.Drawing.Size(203, 21);
            pdtTreatyOnTheEnd.TabIndex = 7;
            pdtTreatyOnTheEnd.TabStop = false;
            pdtTreatyOnTheEnd.Text = "13900101";
            pdtTreatyOnTheEnd.Year = 1391;
// 
// txtDescription
// 
            txtDescription.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            txtDescription.InfoTipFont = new System.Drawing.Font("B Homa", 11F, System.Drawing.FontStyle.Bold);
            txtDescription.Location = new System.Drawing.Point(50, 213);
            txtDescription.Name = "txtDescription";
            txtDescription.Size = new System.Drawing.Size(558, 31);
            txtDescription.TabIndex = 10;
            txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AcceptAll;
// 
// txtTel
// 
            txtTel.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            txtTel.InfoTipFont = new System.Drawing.Font("B Homa", 11F, System.Drawing.FontStyle.Bold);
            txtTel.Location = new System.Drawing.Point(405, 176);
            txtTel.Name = "txtTel";
            txtTel.Size = new System.Drawing.Size(203, 31);
            txtTel.TabIndex = 4;
            txtTel.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AcceptAll;
// 
// txtAddress
// 
            txtAddress.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            txtAddress.InfoTipFont = new System.Drawing.Font("B Homa", 11F, System.Drawing.FontStyle.Bold);
            txtAddress.Location = new System.Drawing.Point(50, 250);
            txtAddress.Name = "txtAddress";
            txtAddress.Size = new System.Drawing.Size(558, 31);
            txtAddress.TabIndex = 11;
            txtAddress.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AcceptAll;
// 
// txtDocumentNumber
// 
            txtDocumentNumber.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            txtDocumentNumber.InfoTipFont = new System.Drawing.Font("B Homa", 11F, System.Drawing.FontStyle.Bold);
            txtDocumentNumber.IsRequire = true;
            txtDocumentNumber.Location = new System.Drawing.Point(50, 139);
            txtDocumentNumber.Name = "txtDocumentNumber";
            txtDocumentNumber.Size = new System.Drawing.Size(203, 31);
            txtDocumentNumber.TabIndex = 8;
            txtDocumentNumber.Tag = "شماره سند به لاتین";
            txtDocumentNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AcceptAll;
// 
// txtExporterName
// 
            txtExporterName.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            txtExporterName.InfoTipFont = new System.Drawing.Font("B Homa", 11F, System.Drawing.FontStyle.Bold);
            txtExporterName.IsRequire = true;
            txtExporterName.Location = new System.Drawing.Point(50, 65);
            txtExporterName.Name = "txtExporterName";
            txtExporterName.Size = new System.Drawing.Size(203, 31);
            txtExporterName.TabIndex = 6;
            txtExporterName.Tag = "نام صادر کننده به لاتین";
            txtExporterName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AcceptAll;
// 
// txtBeneficiaryName
// 
            txtBeneficiaryName.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            txtBeneficiaryName.InfoTipFont = new System.Drawing.Font("B Homa", 11F, System.Drawing.FontStyle.Bold);
            txtBeneficiaryName.IsRequire = true;
            txtBeneficiaryName.Location = new System.Drawing.Point(50, 28);
            txtBeneficiaryName.Name = "txtBeneficiaryName";
            txtBeneficiaryName.Size = new System.Drawing.Size(203, 31);
            txtBeneficiaryName.TabIndex = 5;
            txtBeneficiaryName.Tag = "نام ذینفع به لاتین";
            txtBeneficiaryName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AcceptAll;
// 
// txtWarrantorName
// 
            txtWarrantorName.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            txtWarrantorName.InfoTipFont = new System.Drawing.Font("B Homa", 11F, System.Drawing.FontStyle.Bold);
            txtWarrantorName.IsRequire = true;
            txtWarrantorName.Location = new System.Drawing.Point(405, 139);
            txtWarrantorName.Name = "txtWarrantorName";
            txtWarrantorName.Size = new System.Drawing.Size(203, 31);
            txtWarrantorName.TabIndex = 3;
            txtWarrantorName.Tag = "نام تضمین کننده به لاتین";
            txtWarrantorName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AcceptAll;
// 
// txtAmountCommitted
// 
            txtAmountCommitted.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            txtAmountCommitted.Font = new System.Drawing.Font("B Homa", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtAmountCommitted.InfoTipFont = new System.Drawing.Font("B Homa", 11F, System.Drawing.FontStyle.Bold);
            txtAmountCommitted.IsRequire = true;
            txtAmountCommitted.Location = new System.Drawing.Point(405, 102);
            txtAmountCommitted.MaxLength = 19;
            txtAmountCommitted.Name = "txtAmountCommitted";
            txtAmountCommitted.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtAmountCommitted.Size = new System.Drawing.Size(203, 30);
            txtAmountCommitted.TabIndex = 2;
            txtAmountCommitted.Tag = "مبلغ تعهد ریالی";
            txtAmountCommitted.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AcceptIntegers;
// 
// txtMaximumCommitmentAmount
// 
            txtMaximumCommitmentAmount.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            txtMaximumCommitmentAmount.Font = new System.Drawing.Font("B Homa", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtMaximumCommitmentAmount.InfoTipFont = new System.Drawing.Font("B Homa", 11F, System.Drawing.FontStyle.Bold);
            txtMaximumCommitmentAmount.IsRequire = true;
            txtMaximumCommitmentAmount.Location = new System.Drawing.Point(405, 65);
            txtMaximumCommitmentAmount.MaxLength = 19;
            txtMaximumCommitmentAmount.Name = "txtMaximumCommitmentAmount";
            txtMaximumCommitmentAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtMaximumCommitmentAmount.Size = new System.Drawing.Size(203, 30);
            txtMaximumCommitmentAmount.TabIndex = 1;
            txtMaximumCommitmentAmount.Tag = "مبلغ پایه ریالی";
            txtMaximumCommitmentAmount.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AcceptIntegers;
// 
// txtSubjectTreaty
// 
            txtSubjectTreaty.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            txtSubjectTreaty.InfoTipFont = new System.Drawing.Font("B Homa", 11F, System.Drawing.FontStyle.Bold);
            txtSubjectTreaty.IsRequire = true;
            txtSubjectTreaty.Location = new System.Drawing.Point(405, 28);
            txtSubjectTreaty.Name = "txtSubjectTreaty";
            txtSubjectTreaty.Size = new System.Drawing.Size(203, 31);
            txtSubjectTreaty.TabIndex = 0;
            txtSubjectTreaty.Tag = "موضوع قرارداد";
            txtSubjectTreaty.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AcceptAll;
            txtSubjectTreaty.Leave += txtSubjectTreaty_Leave;
// 
// fullStatusBar1
// 
            fullStatusBar1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            fullStatusBar1.Controls.Add(btnSave);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Location = new System.Drawing.Point(3, 424);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new System.Drawing.Size(725, 60);
            fullStatusBar1.TabIndex = 12;
            fullStatusBar1.TabStop = false;
            fullStatusBar1.Text = "fullStatusBar1";
// 
// btnSave
// 
            btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnSave.BackColor = System.Drawing.Color.Transparent;
            btnSave.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnSave.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            btnSave.Location = new System.Drawing.Point(602, 20);
            btnSave.Name = "btnSave";
            btnSave.Setting = null;
            btnSave.Size = new System.Drawing.Size(100, 32);
            btnSave.TabIndex = 0;
            btnSave.Text = "ثبت اطلاعات";
            btnSave.UseVisualStyleBackColor = false;
            btnSave.Click += btnSave_Click;
// 
// btnCancel
// 
            btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnCancel.BackColor = System.Drawing.Color.Transparent;
            btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnCancel.Location = new System.Drawing.Point(8, 20);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.Size = new System.Drawing.Size(100, 32);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "انصراف";
            btnCancel.Click += btnCancel_Click;
// 
// FrmWarrantyWorkArticleUpdate
// 
            AcceptButton = btnSave;
            AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(733, 491);
            Controls.Add(defaultGroupBox1);
            FirstButton = btnSave;
            FirstControl = txtSubjectTreaty;
            FullStatusBar = fullStatusBar1;
            Location = new System.Drawing.Point(0, 0);
            Name = "FrmWarrantyWorkArticleUpdate";
            Text = "ویرایش قبض پایان کار";
            defaultGroupBox1.ResumeLayout(false);
            defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnSave;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtCreditHistory;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtTreatyOnTheEnd;
        private CustomTextBox txtDescription;
        private CustomTextBox txtTel;
        private CustomTextBox txtAddress;
        private CustomTextBox txtDocumentNumber;
        private CustomTextBox txtExporterName;
        private CustomTextBox txtBeneficiaryName;
        private CustomTextBox txtWarrantorName;
        private CustomTextBox txtAmountCommitted;
        private CustomTextBox txtMaximumCommitmentAmount;
        private CustomTextBox txtSubjectTreaty;
        private System.Windows.Forms.PictureBox pictureBox1;
        private CustomButton btnBrowse;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
    }
}
