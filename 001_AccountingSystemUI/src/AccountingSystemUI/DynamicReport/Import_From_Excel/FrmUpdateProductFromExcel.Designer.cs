namespace AccountingSystemUI.DynamicReport.Import_From_Excel
{
    partial class FrmUpdateProductFromExcel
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
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnTransfer = new AccountingSystemUI.CustomButton();
            this.lblUnSucc = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblSucc = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCurrentRecord = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblTotalRecords = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chkFromRecord = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chkToRecord = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtEnd = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtStart = new AccountingSystemUI.CustomTextBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.defaultGroupBox2 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.chbCheckRepeatBarcode = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkFromRecord.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkToRecord.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox2)).BeginInit();
            this.defaultGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbCheckRepeatBarcode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(7, 19);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnTransfer);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 402);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(664, 60);
            this.fullStatusBar1.TabIndex = 0;
            // 
            // btnTransfer
            // 
            this.btnTransfer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTransfer.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnTransfer.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnTransfer.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnTransfer.CornerRadius = 0;
            this.btnTransfer.GlowColor = System.Drawing.Color.Empty;
            this.btnTransfer.HighlightColor = System.Drawing.Color.Empty;
            this.btnTransfer.InheriteColorFromForm = false;
            this.btnTransfer.IsCenter = false;
            this.btnTransfer.IsTextLoaded = false;
            this.btnTransfer.Location = new System.Drawing.Point(543, 19);
            this.btnTransfer.Name = "btnTransfer";
            this.btnTransfer.Setting = null;
            this.btnTransfer.ShirinkText = false;
            this.btnTransfer.Size = new System.Drawing.Size(100, 32);
            this.btnTransfer.TabIndex = 1;
            this.btnTransfer.Text = "تبدیل اطلاعات";
            this.btnTransfer.ToolTipCustomText = null;
            this.btnTransfer.UseVisualStyleBackColor = false;
            this.btnTransfer.Click += new System.EventHandler(this.btnTransfer_Click);
            // 
            // lblUnSucc
            // 
            this.lblUnSucc.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblUnSucc.Appearance.Options.UseForeColor = true;
            this.lblUnSucc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblUnSucc.Font = new System.Drawing.Font("B Titr", 8.25F);
            this.lblUnSucc.Location = new System.Drawing.Point(288, 156);
            this.lblUnSucc.Name = "lblUnSucc";
            this.lblUnSucc.Size = new System.Drawing.Size(6, 13);
            this.lblUnSucc.TabIndex = 7;
            this.lblUnSucc.Text = "0";
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel9.Appearance.Options.UseForeColor = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Font = new System.Drawing.Font("B Titr", 8.25F);
            this.defaultLabel9.Location = new System.Drawing.Point(398, 156);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(89, 13);
            this.defaultLabel9.TabIndex = 6;
            this.defaultLabel9.Text = "رکورد های خطا :";
            // 
            // lblSucc
            // 
            this.lblSucc.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblSucc.Appearance.Options.UseForeColor = true;
            this.lblSucc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblSucc.Font = new System.Drawing.Font("B Titr", 8.25F);
            this.lblSucc.Location = new System.Drawing.Point(288, 116);
            this.lblSucc.Name = "lblSucc";
            this.lblSucc.Size = new System.Drawing.Size(6, 13);
            this.lblSucc.TabIndex = 5;
            this.lblSucc.Text = "0";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel7.Appearance.Options.UseForeColor = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Font = new System.Drawing.Font("B Titr", 8.25F);
            this.defaultLabel7.Location = new System.Drawing.Point(372, 116);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(113, 13);
            this.defaultLabel7.TabIndex = 4;
            this.defaultLabel7.Text = "رکورد های موفق :";
            // 
            // lblCurrentRecord
            // 
            this.lblCurrentRecord.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentRecord.Appearance.Options.UseForeColor = true;
            this.lblCurrentRecord.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblCurrentRecord.Font = new System.Drawing.Font("B Titr", 8.25F);
            this.lblCurrentRecord.Location = new System.Drawing.Point(288, 76);
            this.lblCurrentRecord.Name = "lblCurrentRecord";
            this.lblCurrentRecord.Size = new System.Drawing.Size(6, 13);
            this.lblCurrentRecord.TabIndex = 3;
            this.lblCurrentRecord.Text = "0";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Appearance.Options.UseForeColor = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Font = new System.Drawing.Font("B Titr", 8.25F);
            this.defaultLabel5.Location = new System.Drawing.Point(380, 76);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(97, 13);
            this.defaultLabel5.TabIndex = 2;
            this.defaultLabel5.Text = "سطر جاری فایل :";
            // 
            // lblTotalRecords
            // 
            this.lblTotalRecords.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblTotalRecords.Appearance.Options.UseForeColor = true;
            this.lblTotalRecords.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblTotalRecords.Font = new System.Drawing.Font("B Titr", 8.25F);
            this.lblTotalRecords.Location = new System.Drawing.Point(288, 36);
            this.lblTotalRecords.Name = "lblTotalRecords";
            this.lblTotalRecords.Size = new System.Drawing.Size(6, 13);
            this.lblTotalRecords.TabIndex = 1;
            this.lblTotalRecords.Text = "0";
            // 
            // chkFromRecord
            // 
            this.chkFromRecord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkFromRecord.Font = new System.Drawing.Font("B Titr", 8.25F);
            this.chkFromRecord.Location = new System.Drawing.Point(545, 25);
            this.chkFromRecord.Name = "chkFromRecord";
            this.chkFromRecord.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkFromRecord.Properties.Appearance.Options.UseBackColor = true;
            this.chkFromRecord.Properties.Caption = "از ردیف";
            this.chkFromRecord.Size = new System.Drawing.Size(76, 19);
            this.chkFromRecord.TabIndex = 49;
            this.chkFromRecord.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkFromRecord.UseVisualStyleBackColor = false;
            this.chkFromRecord.CheckedChanged += new System.EventHandler(this.chkFromRecord_CheckedChanged);
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel4.Appearance.Options.UseBackColor = true;
            this.defaultLabel4.Appearance.Options.UseForeColor = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Font = new System.Drawing.Font("B Titr", 8.25F);
            this.defaultLabel4.Location = new System.Drawing.Point(537, 62);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(67, 13);
            this.defaultLabel4.TabIndex = 54;
            this.defaultLabel4.Text = "تعداد کل :";
            // 
            // chkToRecord
            // 
            this.chkToRecord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkToRecord.Font = new System.Drawing.Font("B Titr", 8.25F);
            this.chkToRecord.Location = new System.Drawing.Point(263, 25);
            this.chkToRecord.Name = "chkToRecord";
            this.chkToRecord.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkToRecord.Properties.Appearance.Options.UseBackColor = true;
            this.chkToRecord.Properties.Caption = "تا ردیف";
            this.chkToRecord.Size = new System.Drawing.Size(75, 19);
            this.chkToRecord.TabIndex = 51;
            this.chkToRecord.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkToRecord.UseVisualStyleBackColor = false;
            this.chkToRecord.CheckedChanged += new System.EventHandler(this.chkToRecord_CheckedChanged);
            // 
            // txtEnd
            // 
            this.txtEnd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEnd.Enabled = false;
            this.txtEnd.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtEnd.InfoTipFont = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.txtEnd.Location = new System.Drawing.Point(66, 23);
            this.txtEnd.MaxLength = 9;
            this.txtEnd.Name = "txtEnd";
            this.txtEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEnd.Size = new System.Drawing.Size(194, 32);
            this.txtEnd.TabIndex = 52;
            this.txtEnd.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtEnd.UseTouchPanel = false;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Appearance.Options.UseForeColor = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("B Titr", 8.25F);
            this.defaultLabel2.Location = new System.Drawing.Point(431, 36);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(59, 13);
            this.defaultLabel2.TabIndex = 0;
            this.defaultLabel2.Text = "تعداد ردیف :";
            // 
            // txtStart
            // 
            this.txtStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStart.Enabled = false;
            this.txtStart.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtStart.InfoTipFont = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.txtStart.Location = new System.Drawing.Point(344, 23);
            this.txtStart.MaxLength = 9;
            this.txtStart.Name = "txtStart";
            this.txtStart.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStart.Size = new System.Drawing.Size(182, 32);
            this.txtStart.TabIndex = 50;
            this.txtStart.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtStart.UseTouchPanel = false;
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar1.Location = new System.Drawing.Point(66, 59);
            this.progressBar1.Maximum = 1000000;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(460, 31);
            this.progressBar1.TabIndex = 53;
            // 
            // defaultGroupBox2
            // 
            this.defaultGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultGroupBox2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox2.Appearance.Options.UseBackColor = true;
            this.defaultGroupBox2.Controls.Add(this.lblUnSucc);
            this.defaultGroupBox2.Controls.Add(this.defaultLabel9);
            this.defaultGroupBox2.Controls.Add(this.lblSucc);
            this.defaultGroupBox2.Controls.Add(this.defaultLabel7);
            this.defaultGroupBox2.Controls.Add(this.lblCurrentRecord);
            this.defaultGroupBox2.Controls.Add(this.defaultLabel5);
            this.defaultGroupBox2.Controls.Add(this.lblTotalRecords);
            this.defaultGroupBox2.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox2.Location = new System.Drawing.Point(37, 168);
            this.defaultGroupBox2.Name = "defaultGroupBox2";
            this.defaultGroupBox2.RealHeight = 189;
            this.defaultGroupBox2.ShowBorder = false;
            this.defaultGroupBox2.ShowCaption = false;
            this.defaultGroupBox2.Size = new System.Drawing.Size(596, 189);
            this.defaultGroupBox2.TabIndex = 57;
            this.defaultGroupBox2.Text = "نتیجه انتقال";
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Appearance.Options.UseBackColor = true;
            this.defaultGroupBox1.Controls.Add(this.chbCheckRepeatBarcode);
            this.defaultGroupBox1.Controls.Add(this.defaultGroupBox2);
            this.defaultGroupBox1.Controls.Add(this.txtStart);
            this.defaultGroupBox1.Controls.Add(this.progressBar1);
            this.defaultGroupBox1.Controls.Add(this.chkFromRecord);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel4);
            this.defaultGroupBox1.Controls.Add(this.chkToRecord);
            this.defaultGroupBox1.Controls.Add(this.txtEnd);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 465;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.ShowCaption = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(670, 465);
            this.defaultGroupBox1.TabIndex = 1;
            // 
            // chbCheckRepeatBarcode
            // 
            this.chbCheckRepeatBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbCheckRepeatBarcode.Location = new System.Drawing.Point(468, 100);
            this.chbCheckRepeatBarcode.Name = "chbCheckRepeatBarcode";
            this.chbCheckRepeatBarcode.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbCheckRepeatBarcode.Properties.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.chbCheckRepeatBarcode.Properties.Appearance.Options.UseBackColor = true;
            this.chbCheckRepeatBarcode.Properties.Appearance.Options.UseFont = true;
            this.chbCheckRepeatBarcode.Properties.Caption = "عدم انتقال بارکدهای تکراری";
            this.chbCheckRepeatBarcode.Size = new System.Drawing.Size(153, 27);
            this.chbCheckRepeatBarcode.TabIndex = 58;
            this.chbCheckRepeatBarcode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbCheckRepeatBarcode.UseVisualStyleBackColor = false;
            // 
            // FrmUpdateProductFromExcel
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(670, 465);
            this.Controls.Add(this.defaultGroupBox1);
            this.Name = "FrmUpdateProductFromExcel";
            this.Text = "FrmUpdateProductFromExcel";
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkFromRecord.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkToRecord.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox2)).EndInit();
            this.defaultGroupBox2.ResumeLayout(false);
            this.defaultGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbCheckRepeatBarcode.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnTransfer;
        private RALRIBEX.Windows.Forms.DefaultLabel lblUnSucc;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel lblSucc;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCurrentRecord;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel lblTotalRecords;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkFromRecord;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkToRecord;
        private CustomTextBox txtEnd;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private CustomTextBox txtStart;
        private System.Windows.Forms.ProgressBar progressBar1;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox2;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbCheckRepeatBarcode;
    }
}
