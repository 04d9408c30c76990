namespace AccountingSystemUI
{
	partial class FrmAllNoteBookInfoImportFromExcel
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
			this.progressBar1 = new System.Windows.Forms.ProgressBar();
			this.lblUnSucc = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
			this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.lblSucc = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.lblCurrentRecord = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.lblTotalRecords = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.btnCancel = new CustomButton();
			this.btnStart = new CustomButton();
			this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
			this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
			this.defaultGroupBox1.SuspendLayout();
			this.fullStatusBar1.SuspendLayout();
			this.GroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// progressBar1
			// 
			this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.progressBar1.Location = new System.Drawing.Point(16, 9);
			this.progressBar1.Maximum = 1000000;
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.Size = new System.Drawing.Size(539, 31);
			this.progressBar1.TabIndex = 48;
			// 
			// lblUnSucc
			// 
			this.lblUnSucc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblUnSucc.ForeColor = System.Drawing.Color.Black;
			this.lblUnSucc.Location = new System.Drawing.Point(366, 177);
			this.lblUnSucc.Name = "lblUnSucc";
			this.lblUnSucc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblUnSucc.Size = new System.Drawing.Size(78, 24);
			this.lblUnSucc.TabIndex = 7;
			this.lblUnSucc.Text = "0";
			// 
			// defaultLabel4
			// 
			this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel4.AutoSize = true;
			this.defaultLabel4.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel4.ForeColor = System.Drawing.Color.Black;
			this.defaultLabel4.Location = new System.Drawing.Point(566, 12);
			this.defaultLabel4.Name = "defaultLabel4";
			this.defaultLabel4.Size = new System.Drawing.Size(86, 24);
			this.defaultLabel4.TabIndex = 49;
			this.defaultLabel4.Text = "Progress:";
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
			this.defaultGroupBox1.Location = new System.Drawing.Point(16, 46);
			this.defaultGroupBox1.Name = "defaultGroupBox1";
			this.defaultGroupBox1.RealHeight = 226;
			this.defaultGroupBox1.ShowBorder = false;
			this.defaultGroupBox1.Size = new System.Drawing.Size(636, 226);
			this.defaultGroupBox1.TabIndex = 50;
			this.defaultGroupBox1.Text = "Import information";
			this.defaultGroupBox1.TextColor = System.Drawing.Color.White;
			// 
			// defaultLabel9
			// 
			this.defaultLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel9.AutoSize = true;
			this.defaultLabel9.ForeColor = System.Drawing.Color.Black;
			this.defaultLabel9.Location = new System.Drawing.Point(491, 177);
			this.defaultLabel9.Name = "defaultLabel9";
			this.defaultLabel9.Size = new System.Drawing.Size(111, 24);
			this.defaultLabel9.TabIndex = 6;
			this.defaultLabel9.Text = "Unsuccessful:";
			// 
			// lblSucc
			// 
			this.lblSucc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblSucc.ForeColor = System.Drawing.Color.Black;
			this.lblSucc.Location = new System.Drawing.Point(367, 116);
			this.lblSucc.Name = "lblSucc";
			this.lblSucc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblSucc.Size = new System.Drawing.Size(78, 24);
			this.lblSucc.TabIndex = 5;
			this.lblSucc.Text = "0";
			// 
			// defaultLabel7
			// 
			this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel7.ForeColor = System.Drawing.Color.Black;
			this.defaultLabel7.Location = new System.Drawing.Point(58, 116);
			this.defaultLabel7.Name = "defaultLabel7";
			this.defaultLabel7.Size = new System.Drawing.Size(544, 51);
			this.defaultLabel7.TabIndex = 4;
			this.defaultLabel7.Text = "Records read successfully:";
			// 
			// lblCurrentRecord
			// 
			this.lblCurrentRecord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblCurrentRecord.ForeColor = System.Drawing.Color.Black;
			this.lblCurrentRecord.Location = new System.Drawing.Point(367, 76);
			this.lblCurrentRecord.Name = "lblCurrentRecord";
			this.lblCurrentRecord.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblCurrentRecord.Size = new System.Drawing.Size(78, 24);
			this.lblCurrentRecord.TabIndex = 3;
			this.lblCurrentRecord.Text = "0";
			// 
			// defaultLabel5
			// 
			this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel5.AutoSize = true;
			this.defaultLabel5.ForeColor = System.Drawing.Color.Black;
			this.defaultLabel5.Location = new System.Drawing.Point(473, 76);
			this.defaultLabel5.Name = "defaultLabel5";
			this.defaultLabel5.Size = new System.Drawing.Size(129, 24);
			this.defaultLabel5.TabIndex = 2;
			this.defaultLabel5.Text = "Current record:";
			// 
			// lblTotalRecords
			// 
			this.lblTotalRecords.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblTotalRecords.ForeColor = System.Drawing.Color.Black;
			this.lblTotalRecords.Location = new System.Drawing.Point(367, 36);
			this.lblTotalRecords.Name = "lblTotalRecords";
			this.lblTotalRecords.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblTotalRecords.Size = new System.Drawing.Size(78, 24);
			this.lblTotalRecords.TabIndex = 1;
			this.lblTotalRecords.Text = "0";
			// 
			// defaultLabel1
			// 
			this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel1.AutoSize = true;
			this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
			this.defaultLabel1.Location = new System.Drawing.Point(524, 36);
			this.defaultLabel1.Name = "defaultLabel1";
			this.defaultLabel1.Size = new System.Drawing.Size(78, 24);
			this.defaultLabel1.TabIndex = 0;
			this.defaultLabel1.Text = "Total records:";
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnCancel.BackColor = System.Drawing.Color.DarkOrange;
			this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
			this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
			this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.IsTextLoaded = false;
			this.btnCancel.Location = new System.Drawing.Point(11, 18);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Setting = null;
			this.btnCancel.ShirinkText = false;
			this.btnCancel.Size = new System.Drawing.Size(123, 31);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.ToolTipCustomText = null;
			this.btnCancel.UseVisualStyleBackColor = false;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnStart
			// 
			this.btnStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnStart.BackColor = System.Drawing.Color.Transparent;
			this.btnStart.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
			this.btnStart.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
			this.btnStart.ButtonStyle2 = ButtonStyle.OKButton;
			this.btnStart.ForeColor = System.Drawing.Color.Black;
			this.btnStart.IsTextLoaded = false;
			this.btnStart.Location = new System.Drawing.Point(516, 18);
			this.btnStart.Name = "btnStart";
			this.btnStart.Setting = null;
			this.btnStart.ShirinkText = false;
			this.btnStart.Size = new System.Drawing.Size(123, 31);
			this.btnStart.TabIndex = 0;
			this.btnStart.Text = "Start";
			this.btnStart.ToolTipCustomText = null;
			this.btnStart.UseVisualStyleBackColor = true;
			this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
			// 
			// fullStatusBar1
			// 
			this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.fullStatusBar1.BackColor = System.Drawing.Color.SlateGray;
			this.fullStatusBar1.Controls.Add(this.btnCancel);
			this.fullStatusBar1.Controls.Add(this.btnStart);
			this.fullStatusBar1.Location = new System.Drawing.Point(3, 263);
			this.fullStatusBar1.Name = "fullStatusBar1";
			this.fullStatusBar1.Size = new System.Drawing.Size(653, 60);
			this.fullStatusBar1.TabIndex = 43;
			this.fullStatusBar1.Text = "fullStatusBar1";
			// 
			// GroupBox
			// 
			this.GroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.GroupBox.BackColor = System.Drawing.Color.Transparent;
			this.GroupBox.Controls.Add(this.fullStatusBar1);
			this.GroupBox.Controls.Add(this.defaultLabel4);
			this.GroupBox.Controls.Add(this.defaultGroupBox1);
			this.GroupBox.Controls.Add(this.progressBar1);
			this.GroupBox.Location = new System.Drawing.Point(0, 2);
			this.GroupBox.Name = "GroupBox";
			this.GroupBox.RealHeight = 326;
			this.GroupBox.ShowBorder = true;
			this.GroupBox.Size = new System.Drawing.Size(659, 326);
			this.GroupBox.TabIndex = 55;
			// 
			// FrmAllNoteBookInfoImportFromExcel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(658, 323);
			this.Controls.Add(this.GroupBox);
			this.Location = new System.Drawing.Point(0, 0);
			this.Name = "FrmAllNoteBookInfoImportFromExcel";
			this.ShowIcon = false;
			this.Text = "FrmAllNoteBookInfoImportFromExcel";
			this.defaultGroupBox1.ResumeLayout(false);
			this.defaultGroupBox1.PerformLayout();
			this.fullStatusBar1.ResumeLayout(false);
			this.GroupBox.ResumeLayout(false);
			this.GroupBox.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.ProgressBar progressBar1;
		private RALRIBEX.Windows.Forms.DefaultLabel lblUnSucc;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
		private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
		private RALRIBEX.Windows.Forms.DefaultLabel lblSucc;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
		private RALRIBEX.Windows.Forms.DefaultLabel lblCurrentRecord;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
		private RALRIBEX.Windows.Forms.DefaultLabel lblTotalRecords;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
		private CustomButton btnCancel;
		private CustomButton btnStart;
		private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
		private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
	}
}
