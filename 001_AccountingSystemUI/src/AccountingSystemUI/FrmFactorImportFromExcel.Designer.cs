namespace AccountingSystemUI
{
    partial class FrmFactorImportFromExcel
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

        private void InitializeComponent()
        {
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.defaultGroupBox2 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.lblUnSucc = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblSucc = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCurrentRecord = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblTotalRecords = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtStart = new CustomTextBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.chkFromRecord = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chkToRecord = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtEnd = new CustomTextBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnTransfer = new CustomButton();
            this.btnCancel = new CustomButton();
            this.defaultGroupBox1.SuspendLayout();
            this.defaultGroupBox2.SuspendLayout();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.defaultGroupBox2);
            this.defaultGroupBox1.Controls.Add(this.txtStart);
            this.defaultGroupBox1.Controls.Add(this.progressBar1);
            this.defaultGroupBox1.Controls.Add(this.chkFromRecord);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel4);
            this.defaultGroupBox1.Controls.Add(this.chkToRecord);
            this.defaultGroupBox1.Controls.Add(this.txtEnd);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(2, 2);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 400;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(669, 400);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // defaultGroupBox2
            // 
            this.defaultGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox2.Controls.Add(this.lblUnSucc);
            this.defaultGroupBox2.Controls.Add(this.defaultLabel9);
            this.defaultGroupBox2.Controls.Add(this.lblSucc);
            this.defaultGroupBox2.Controls.Add(this.defaultLabel7);
            this.defaultGroupBox2.Controls.Add(this.lblCurrentRecord);
            this.defaultGroupBox2.Controls.Add(this.defaultLabel5);
            this.defaultGroupBox2.Controls.Add(this.lblTotalRecords);
            this.defaultGroupBox2.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox2.Location = new System.Drawing.Point(49, 112);
            this.defaultGroupBox2.Name = "defaultGroupBox2";
            this.defaultGroupBox2.RealHeight = 189;
            this.defaultGroupBox2.ShowBorder = false;
            this.defaultGroupBox2.Size = new System.Drawing.Size(561, 189);
            this.defaultGroupBox2.TabIndex = 49;
            this.defaultGroupBox2.Text = "";
            this.defaultGroupBox2.TextColor = System.Drawing.Color.White;
            // 
            // lblUnSucc
            // 
            this.lblUnSucc.ForeColor = System.Drawing.Color.Black;
            this.lblUnSucc.Location = new System.Drawing.Point(288, 156);
            this.lblUnSucc.Name = "lblUnSucc";
            this.lblUnSucc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblUnSucc.Size = new System.Drawing.Size(78, 24);
            this.lblUnSucc.TabIndex = 7;
            this.lblUnSucc.Text = "";
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.AutoSize = true;
            this.defaultLabel9.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel9.Location = new System.Drawing.Point(398, 156);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(111, 24);
            this.defaultLabel9.TabIndex = 6;
            this.defaultLabel9.Text = "";
            // 
            // lblSucc
            // 
            this.lblSucc.ForeColor = System.Drawing.Color.Black;
            this.lblSucc.Location = new System.Drawing.Point(288, 116);
            this.lblSucc.Name = "lblSucc";
            this.lblSucc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSucc.Size = new System.Drawing.Size(78, 24);
            this.lblSucc.TabIndex = 5;
            this.lblSucc.Text = "";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.AutoSize = true;
            this.defaultLabel7.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel7.Location = new System.Drawing.Point(372, 116);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(137, 24);
            this.defaultLabel7.TabIndex = 4;
            this.defaultLabel7.Text = "";
            // 
            // lblCurrentRecord
            // 
            this.lblCurrentRecord.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentRecord.Location = new System.Drawing.Point(288, 76);
            this.lblCurrentRecord.Name = "lblCurrentRecord";
            this.lblCurrentRecord.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblCurrentRecord.Size = new System.Drawing.Size(78, 24);
            this.lblCurrentRecord.TabIndex = 3;
            this.lblCurrentRecord.Text = "";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Location = new System.Drawing.Point(380, 76);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(129, 24);
            this.defaultLabel5.TabIndex = 2;
            this.defaultLabel5.Text = "";
            // 
            // lblTotalRecords
            // 
            this.lblTotalRecords.ForeColor = System.Drawing.Color.Black;
            this.lblTotalRecords.Location = new System.Drawing.Point(288, 36);
            this.lblTotalRecords.Name = "lblTotalRecords";
            this.lblTotalRecords.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTotalRecords.Size = new System.Drawing.Size(78, 24);
            this.lblTotalRecords.TabIndex = 1;
            this.lblTotalRecords.Text = "";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(431, 36);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(78, 24);
            this.defaultLabel1.TabIndex = 0;
            this.defaultLabel1.Text = "";
            // 
            // txtStart
            // 
            this.txtStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStart.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtStart.Enabled = false;
            this.txtStart.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtStart.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtStart.Location = new System.Drawing.Point(331, 28);
            this.txtStart.MaxLength = 9;
            this.txtStart.Name = "txtStart";
            this.txtStart.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStart.Size = new System.Drawing.Size(182, 30);
            this.txtStart.TabIndex = 44;
            this.txtStart.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar1.Location = new System.Drawing.Point(49, 64);
            this.progressBar1.Maximum = 1000000;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(466, 31);
            this.progressBar1.TabIndex = 47;
            // 
            // chkFromRecord
            // 
            this.chkFromRecord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkFromRecord.AutoSize = true;
            this.chkFromRecord.BackColor = System.Drawing.Color.Transparent;
            this.chkFromRecord.ForeColor = System.Drawing.Color.Black;
            this.chkFromRecord.Location = new System.Drawing.Point(542, 30);
            this.chkFromRecord.Name = "chkFromRecord";
            this.chkFromRecord.Size = new System.Drawing.Size(66, 17);
            this.chkFromRecord.TabIndex = 43;
            this.chkFromRecord.Text = "";
            this.chkFromRecord.UseVisualStyleBackColor = false;
            this.chkFromRecord.CheckedChanged += new System.EventHandler(this.chkFromRecord_CheckedChanged);
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel4.Location = new System.Drawing.Point(524, 67);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(86, 24);
            this.defaultLabel4.TabIndex = 48;
            this.defaultLabel4.Text = "";
            // 
            // chkToRecord
            // 
            this.chkToRecord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkToRecord.AutoSize = true;
            this.chkToRecord.BackColor = System.Drawing.Color.Transparent;
            this.chkToRecord.ForeColor = System.Drawing.Color.Black;
            this.chkToRecord.Location = new System.Drawing.Point(259, 30);
            this.chkToRecord.Name = "chkToRecord";
            this.chkToRecord.Size = new System.Drawing.Size(66, 17);
            this.chkToRecord.TabIndex = 45;
            this.chkToRecord.Text = "";
            this.chkToRecord.UseVisualStyleBackColor = false;
            this.chkToRecord.CheckedChanged += new System.EventHandler(this.chkToRecord_CheckedChanged);
            // 
            // txtEnd
            // 
            this.txtEnd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEnd.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtEnd.Enabled = false;
            this.txtEnd.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtEnd.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtEnd.Location = new System.Drawing.Point(49, 28);
            this.txtEnd.MaxLength = 9;
            this.txtEnd.Name = "txtEnd";
            this.txtEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEnd.Size = new System.Drawing.Size(198, 30);
            this.txtEnd.TabIndex = 46;
            this.txtEnd.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.btnTransfer);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 337);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(663, 60);
            this.fullStatusBar1.TabIndex = 0;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnTransfer
            // 
            this.btnTransfer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTransfer.BackColor = System.Drawing.Color.Transparent;
            this.btnTransfer.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnTransfer.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnTransfer.Location = new System.Drawing.Point(521, 20);
            this.btnTransfer.Name = "btnTransfer";
            this.btnTransfer.Setting = null;
            this.btnTransfer.Size = new System.Drawing.Size(100, 32);
            this.btnTransfer.TabIndex = 1;
            this.btnTransfer.Text = "";
            this.btnTransfer.UseVisualStyleBackColor = false;
            this.btnTransfer.Click += new System.EventHandler(this.btnTransfer_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(7, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmFactorImportFromExcel
            // 
            this.AcceptButton = this.btnTransfer;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(671, 403);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnTransfer;
            this.FirstControl = this.chkFromRecord;
            this.FullStatusBar = this.fullStatusBar1;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmFactorImportFromExcel";
            this.Text = "FrmFactorImportFromExcel";
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            this.defaultGroupBox2.ResumeLayout(false);
            this.defaultGroupBox2.PerformLayout();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnTransfer;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox2;
        private RALRIBEX.Windows.Forms.DefaultLabel lblUnSucc;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel lblSucc;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCurrentRecord;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel lblTotalRecords;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private CustomTextBox txtStart;
        private System.Windows.Forms.ProgressBar progressBar1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkFromRecord;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkToRecord;
        private CustomTextBox txtEnd;
    }
}
