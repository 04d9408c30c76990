namespace AccountingSystemUI
{
    partial class FrmDocumentImportFromExcel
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

        #region کد تولید شده توسط طراح فرم ویندوز

        /// <summary>
        /// متد مورد نیاز برای پشتیبانی از طراحی - محتوای این متد را
        /// با کد ویرایشگر کد اصلاح نکنید.
        /// </summary>
        private void InitializeComponent()
        {
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.lblUnSucc = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblSucc = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCurrentRecord = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblTotalRecords = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnStart = new AccountingSystemUI.CustomButton();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.chkToRecord = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtEnd = new AccountingSystemUI.CustomTextBox();
            this.chkFromRecord = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtStart = new AccountingSystemUI.CustomTextBox();
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.defaultGroupBox1.SuspendLayout();
            this.fullStatusBar1.SuspendLayout();
            this.GroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.lblUnSucc);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel9);
            this.defaultGroupBox1.Controls.Add(this.lblSucc);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel7);
            this.defaultGroupBox1.Controls.Add(this.lblCurrentRecord);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel5);
            this.defaultGroupBox1.Controls.Add(this.lblTotalRecords);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(11, 113);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 189;
            this.defaultGroupBox1.ShowBorder = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(544, 189);
            this.defaultGroupBox1.TabIndex = 50;
            this.defaultGroupBox1.Text = "اطلاعات";
            this.defaultGroupBox1.TextColor = System.Drawing.Color.White;
            // 
            // lblUnSucc
            // 
            this.lblUnSucc.ForeColor = System.Drawing.Color.Black;
            this.lblUnSucc.Location = new System.Drawing.Point(288, 156);
            this.lblUnSucc.Name = "lblUnSucc";
            this.lblUnSucc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblUnSucc.Size = new System.Drawing.Size(78, 24);
            this.lblUnSucc.TabIndex = 7;
            this.lblUnSucc.Text = "----";
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.AutoSize = true;
            this.defaultLabel9.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel9.Location = new System.Drawing.Point(398, 156);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(111, 24);
            this.defaultLabel9.TabIndex = 6;
            this.defaultLabel9.Text = "تعداد ناموفق ";
            // 
            // lblSucc
            // 
            this.lblSucc.ForeColor = System.Drawing.Color.Black;
            this.lblSucc.Location = new System.Drawing.Point(288, 116);
            this.lblSucc.Name = "lblSucc";
            this.lblSucc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSucc.Size = new System.Drawing.Size(78, 24);
            this.lblSucc.TabIndex = 5;
            this.lblSucc.Text = "----";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.AutoSize = true;
            this.defaultLabel7.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel7.Location = new System.Drawing.Point(372, 116);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(137, 24);
            this.defaultLabel7.TabIndex = 4;
            this.defaultLabel7.Text = "تعداد موفقیت آمیز";
            // 
            // lblCurrentRecord
            // 
            this.lblCurrentRecord.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentRecord.Location = new System.Drawing.Point(288, 76);
            this.lblCurrentRecord.Name = "lblCurrentRecord";
            this.lblCurrentRecord.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblCurrentRecord.Size = new System.Drawing.Size(78, 24);
            this.lblCurrentRecord.TabIndex = 3;
            this.lblCurrentRecord.Text = "----";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Location = new System.Drawing.Point(380, 76);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(129, 24);
            this.defaultLabel5.TabIndex = 2;
            this.defaultLabel5.Text = "شماره سطر جاری";
            // 
            // lblTotalRecords
            // 
            this.lblTotalRecords.ForeColor = System.Drawing.Color.Black;
            this.lblTotalRecords.Location = new System.Drawing.Point(288, 36);
            this.lblTotalRecords.Name = "lblTotalRecords";
            this.lblTotalRecords.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTotalRecords.Size = new System.Drawing.Size(78, 24);
            this.lblTotalRecords.TabIndex = 1;
            this.lblTotalRecords.Text = "----";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(431, 36);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(78, 24);
            this.defaultLabel1.TabIndex = 0;
            this.defaultLabel1.Text = "تعداد سطور";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel4.Location = new System.Drawing.Point(469, 50);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(86, 24);
            this.defaultLabel4.TabIndex = 49;
            this.defaultLabel4.Text = "درحال تهیه:";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnStart);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 308);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(561, 60);
            this.fullStatusBar1.TabIndex = 43;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(9, 22);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.Size = new System.Drawing.Size(108, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnStart
            // 
            this.btnStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStart.BackColor = System.Drawing.Color.Transparent;
            this.btnStart.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnStart.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnStart.Location = new System.Drawing.Point(440, 22);
            this.btnStart.Name = "btnStart";
            this.btnStart.Setting = null;
            this.btnStart.Size = new System.Drawing.Size(108, 30);
            this.btnStart.TabIndex = 0;
            this.btnStart.Text = "شروع";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar1.Location = new System.Drawing.Point(11, 47);
            this.progressBar1.Maximum = 1000000;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(447, 31);
            this.progressBar1.TabIndex = 48;
            // 
            // chkToRecord
            // 
            this.chkToRecord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkToRecord.AutoSize = true;
            this.chkToRecord.BackColor = System.Drawing.Color.Transparent;
            this.chkToRecord.ForeColor = System.Drawing.Color.Black;
            this.chkToRecord.Location = new System.Drawing.Point(206, 13);
            this.chkToRecord.Name = "chkToRecord";
            this.chkToRecord.Size = new System.Drawing.Size(66, 17);
            this.chkToRecord.TabIndex = 46;
            this.chkToRecord.Text = "تا سطر :";
            this.chkToRecord.UseVisualStyleBackColor = false;
            this.chkToRecord.CheckedChanged += new System.EventHandler(this.chkToRecord_CheckedChanged);
            // 
            // txtEnd
            // 
            this.txtEnd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEnd.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtEnd.Enabled = false;
            this.txtEnd.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtEnd.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtEnd.Location = new System.Drawing.Point(11, 11);
            this.txtEnd.MaxLength = 9;
            this.txtEnd.Name = "txtEnd";
            this.txtEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEnd.Size = new System.Drawing.Size(181, 30);
            this.txtEnd.TabIndex = 47;
            this.txtEnd.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            // 
            // chkFromRecord
            // 
            this.chkFromRecord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkFromRecord.AutoSize = true;
            this.chkFromRecord.BackColor = System.Drawing.Color.Transparent;
            this.chkFromRecord.ForeColor = System.Drawing.Color.Black;
            this.chkFromRecord.Location = new System.Drawing.Point(489, 13);
            this.chkFromRecord.Name = "chkFromRecord";
            this.chkFromRecord.Size = new System.Drawing.Size(66, 17);
            this.chkFromRecord.TabIndex = 44;
            this.chkFromRecord.Text = "از سطر :";
            this.chkFromRecord.UseVisualStyleBackColor = false;
            this.chkFromRecord.CheckedChanged += new System.EventHandler(this.chkFromRecord_CheckedChanged);
            // 
            // txtStart
            // 
            this.txtStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStart.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtStart.Enabled = false;
            this.txtStart.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtStart.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtStart.Location = new System.Drawing.Point(278, 11);
            this.txtStart.MaxLength = 9;
            this.txtStart.Name = "txtStart";
            this.txtStart.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStart.Size = new System.Drawing.Size(180, 30);
            this.txtStart.TabIndex = 45;
            this.txtStart.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            // 
            // GroupBox
            // 
            this.GroupBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GroupBox.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Controls.Add(this.defaultLabel4);
            this.GroupBox.Controls.Add(this.defaultGroupBox1);
            this.GroupBox.Controls.Add(this.progressBar1);
            this.GroupBox.Controls.Add(this.chkFromRecord);
            this.GroupBox.Controls.Add(this.chkToRecord);
            this.GroupBox.Controls.Add(this.txtStart);
            this.GroupBox.Controls.Add(this.txtEnd);
            this.GroupBox.Location = new System.Drawing.Point(0, 0);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 371;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.Size = new System.Drawing.Size(567, 371);
            this.GroupBox.TabIndex = 51;
            // 
            // FrmDocumentImportFromExcel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(567, 372);
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnStart;
            this.FirstControl = this.chkFromRecord;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.txtStart;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmDocumentImportFromExcel";
            this.Text = "انتقال اطلاعات";
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            this.fullStatusBar1.ResumeLayout(false);
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblUnSucc;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel lblSucc;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCurrentRecord;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel lblTotalRecords;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnStart;
        private System.Windows.Forms.ProgressBar progressBar1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkToRecord;
        private CustomTextBox txtEnd;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkFromRecord;
        private CustomTextBox txtStart;
        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
        private CustomButton btnCancel;
    }
}
