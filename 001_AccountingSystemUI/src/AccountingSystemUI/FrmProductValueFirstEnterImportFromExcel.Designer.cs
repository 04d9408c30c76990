namespace AccountingSystemUI
{
    partial class FrmProductValueFirstEnterImportFromExcel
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
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnStart = new CustomButton();
            this.chkFromRecord = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtStart = new CustomTextBox();
            this.txtEnd = new CustomTextBox();
            this.chkToRecord = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.lblUnSucc = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblSucc = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCurrentRecord = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblTotalRecords = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.fullStatusBar1.SuspendLayout();
            this.defaultGroupBox1.SuspendLayout();
            this.GroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.btnStart);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 317);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(617, 60);
            this.fullStatusBar1.TabIndex = 0;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnStart
            // 
            this.btnStart.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStart.BackColor = System.Drawing.Color.Transparent;
            this.btnStart.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnStart.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnStart.IsCenter = true;
            this.btnStart.Location = new System.Drawing.Point(238, 18);
            this.btnStart.Name = "btnStart";
            this.btnStart.Setting = null;
            this.btnStart.Size = new System.Drawing.Size(139, 30);
            this.btnStart.TabIndex = 0;
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // chkFromRecord
            // 
            this.chkFromRecord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkFromRecord.AutoSize = true;
            this.chkFromRecord.BackColor = System.Drawing.Color.Transparent;
            this.chkFromRecord.ForeColor = System.Drawing.Color.Black;
            this.chkFromRecord.Location = new System.Drawing.Point(545, 17);
            this.chkFromRecord.Name = "chkFromRecord";
            this.chkFromRecord.Size = new System.Drawing.Size(66, 17);
            this.chkFromRecord.TabIndex = 1;
            this.chkFromRecord.UseVisualStyleBackColor = false;
            // 
            // txtStart
            // 
            this.txtStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStart.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtStart.Enabled = false;
            this.txtStart.Location = new System.Drawing.Point(334, 15);
            this.txtStart.MaxLength = 9;
            this.txtStart.Name = "txtStart";
            this.txtStart.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStart.Size = new System.Drawing.Size(180, 30);
            this.txtStart.TabIndex = 2;
            // 
            // txtEnd
            // 
            this.txtEnd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEnd.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtEnd.Enabled = false;
            this.txtEnd.Location = new System.Drawing.Point(11, 15);
            this.txtEnd.MaxLength = 9;
            this.txtEnd.Name = "txtEnd";
            this.txtEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEnd.Size = new System.Drawing.Size(237, 30);
            this.txtEnd.TabIndex = 4;
            // 
            // chkToRecord
            // 
            this.chkToRecord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkToRecord.AutoSize = true;
            this.chkToRecord.BackColor = System.Drawing.Color.Transparent;
            this.chkToRecord.ForeColor = System.Drawing.Color.Black;
            this.chkToRecord.Location = new System.Drawing.Point(262, 17);
            this.chkToRecord.Name = "chkToRecord";
            this.chkToRecord.Size = new System.Drawing.Size(66, 17);
            this.chkToRecord.TabIndex = 3;
            this.chkToRecord.UseVisualStyleBackColor = false;
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar1.Location = new System.Drawing.Point(13, 51);
            this.progressBar1.Maximum = 1000000;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(503, 31);
            this.progressBar1.TabIndex = 38;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel4.Location = new System.Drawing.Point(527, 54);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(86, 24);
            this.defaultLabel4.TabIndex = 39;
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.lblUnSucc);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel9);
            this.defaultGroupBox1.Controls.Add(this.lblSucc);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel7);
            this.defaultGroupBox1.Controls.Add(this.lblCurrentRecord);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel5);
            this.defaultGroupBox1.Controls.Add(this.lblTotalRecords);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(11, 111);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 189;
            this.defaultGroupBox1.ShowBorder = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(600, 189);
            this.defaultGroupBox1.TabIndex = 40;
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
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.AutoSize = true;
            this.defaultLabel9.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel9.Location = new System.Drawing.Point(398, 156);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(111, 24);
            this.defaultLabel9.TabIndex = 6;
            // 
            // lblSucc
            // 
            this.lblSucc.ForeColor = System.Drawing.Color.Black;
            this.lblSucc.Location = new System.Drawing.Point(288, 116);
            this.lblSucc.Name = "lblSucc";
            this.lblSucc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSucc.Size = new System.Drawing.Size(78, 24);
            this.lblSucc.TabIndex = 5;
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.AutoSize = true;
            this.defaultLabel7.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel7.Location = new System.Drawing.Point(372, 116);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(137, 24);
            this.defaultLabel7.TabIndex = 4;
            // 
            // lblCurrentRecord
            // 
            this.lblCurrentRecord.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentRecord.Location = new System.Drawing.Point(288, 76);
            this.lblCurrentRecord.Name = "lblCurrentRecord";
            this.lblCurrentRecord.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblCurrentRecord.Size = new System.Drawing.Size(78, 24);
            this.lblCurrentRecord.TabIndex = 3;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Location = new System.Drawing.Point(380, 76);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(129, 24);
            this.defaultLabel5.TabIndex = 2;
            // 
            // lblTotalRecords
            // 
            this.lblTotalRecords.ForeColor = System.Drawing.Color.Black;
            this.lblTotalRecords.Location = new System.Drawing.Point(288, 36);
            this.lblTotalRecords.Name = "lblTotalRecords";
            this.lblTotalRecords.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTotalRecords.Size = new System.Drawing.Size(78, 24);
            this.lblTotalRecords.TabIndex = 1;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(431, 36);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(78, 24);
            this.defaultLabel1.TabIndex = 0;
            // 
            // GroupBox
            // 
            this.GroupBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GroupBox.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Controls.Add(this.defaultGroupBox1);
            this.GroupBox.Controls.Add(this.txtStart);
            this.GroupBox.Controls.Add(this.progressBar1);
            this.GroupBox.Controls.Add(this.chkFromRecord);
            this.GroupBox.Controls.Add(this.defaultLabel4);
            this.GroupBox.Controls.Add(this.chkToRecord);
            this.GroupBox.Controls.Add(this.txtEnd);
            this.GroupBox.Location = new System.Drawing.Point(0, 2);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 380;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.Size = new System.Drawing.Size(623, 380);
            this.GroupBox.TabIndex = 43;
            // 
            // FrmProductValueFirstEnterImportFromExcel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.ClientSize = new System.Drawing.Size(621, 384);
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnStart;
            this.FirstControl = this.chkFromRecord;
            this.FullStatusBar = this.fullStatusBar1;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmProductValueFirstEnterImportFromExcel";
            this.fullStatusBar1.ResumeLayout(false);
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            this.ResumeLayout(false);
        }

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkFromRecord;
        private CustomTextBox txtStart;
        private CustomTextBox txtEnd;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkToRecord;
        private System.Windows.Forms.ProgressBar progressBar1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblUnSucc;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel lblSucc;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCurrentRecord;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel lblTotalRecords;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private CustomButton btnStart;
        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
    }
}
