using AccountingSystemUI;
namespace WarehouseUI
{
	partial class FrmInsertAndUpdateProductAdvance
	{
		void InitializeComponent()
		{
			this.txtInternationalCode = new AccountingSystemUI.CustomTextBox();
			this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.cmbProductValue = new RALRIBEX.Windows.Forms.DefaultComboBox();
			this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.cmbProductVolume = new RALRIBEX.Windows.Forms.DefaultComboBox();
			this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
			this.txtLatinName = new AccountingSystemUI.CustomTextBox();
			this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.txtProductValue = new AccountingSystemUI.CustomTextBox();
			this.txtProductVolume = new AccountingSystemUI.CustomTextBox();
			this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
			this.btnInsert = new AccountingSystemUI.CustomButton();
			this.btnCancel = new AccountingSystemUI.CustomButton();
			this.defaultGroupBox1.SuspendLayout();
			this.fullStatusBar1.SuspendLayout();
			this.SuspendLayout();
			// 
			// txtInternationalCode
			// 
			this.txtInternationalCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
									| System.Windows.Forms.AnchorStyles.Right)));
			this.txtInternationalCode.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
			this.txtInternationalCode.Location = new System.Drawing.Point(12, 122);
			this.txtInternationalCode.Name = "txtInternationalCode";
			this.txtInternationalCode.Size = new System.Drawing.Size(510, 31);
			this.txtInternationalCode.TabIndex = 32;
			this.txtInternationalCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
			// 
			// defaultLabel10
			// 
			this.defaultLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel10.AutoSize = true;
			this.defaultLabel10.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel10.ForeColor = System.Drawing.Color.Black;
			this.defaultLabel10.Location = new System.Drawing.Point(578, 121);
			this.defaultLabel10.Name = "defaultLabel10";
			this.defaultLabel10.Size = new System.Drawing.Size(87, 24);
			this.defaultLabel10.TabIndex = 36;
			this.defaultLabel10.Text = "کد جهانی کالا :";
			// 
			// cmbProductValue
			// 
			this.cmbProductValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
									| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbProductValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbProductValue.FormattingEnabled = true;
			this.cmbProductValue.Location = new System.Drawing.Point(12, 84);
			this.cmbProductValue.Name = "cmbProductValue";
			this.cmbProductValue.Size = new System.Drawing.Size(446, 32);
			this.cmbProductValue.TabIndex = 31;
			// 
			// defaultLabel9
			// 
			this.defaultLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel9.AutoSize = true;
			this.defaultLabel9.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel9.ForeColor = System.Drawing.Color.Black;
			this.defaultLabel9.Location = new System.Drawing.Point(525, 86);
			this.defaultLabel9.Name = "defaultLabel9";
			this.defaultLabel9.Size = new System.Drawing.Size(140, 24);
			this.defaultLabel9.TabIndex = 35;
			this.defaultLabel9.Text = "مقدار کالا نسبت به :";
			// 
			// cmbProductVolume
			// 
			this.cmbProductVolume.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
									| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbProductVolume.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbProductVolume.FormattingEnabled = true;
			this.cmbProductVolume.Location = new System.Drawing.Point(12, 46);
			this.cmbProductVolume.Name = "cmbProductVolume";
			this.cmbProductVolume.Size = new System.Drawing.Size(446, 32);
			this.cmbProductVolume.TabIndex = 29;
			// 
			// defaultLabel8
			// 
			this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel8.AutoSize = true;
			this.defaultLabel8.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel8.ForeColor = System.Drawing.Color.Black;
			this.defaultLabel8.Location = new System.Drawing.Point(528, 48);
			this.defaultLabel8.Name = "defaultLabel8";
			this.defaultLabel8.Size = new System.Drawing.Size(137, 24);
			this.defaultLabel8.TabIndex = 34;
			this.defaultLabel8.Text = "حجم کالا نسبت به :";
			// 
			// defaultGroupBox1
			// 
			this.defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
			this.defaultGroupBox1.Controls.Add(this.txtLatinName);
			this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
			this.defaultGroupBox1.Controls.Add(this.txtProductValue);
			this.defaultGroupBox1.Controls.Add(this.txtProductVolume);
			this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
			this.defaultGroupBox1.Controls.Add(this.cmbProductVolume);
			this.defaultGroupBox1.Controls.Add(this.defaultLabel8);
			this.defaultGroupBox1.Controls.Add(this.txtInternationalCode);
			this.defaultGroupBox1.Controls.Add(this.defaultLabel10);
			this.defaultGroupBox1.Controls.Add(this.defaultLabel9);
			this.defaultGroupBox1.Controls.Add(this.cmbProductValue);
			this.defaultGroupBox1.Location = new System.Drawing.Point(-1, 0);
			this.defaultGroupBox1.Name = "defaultGroupBox1";
			this.defaultGroupBox1.RealHeight = 235;
			this.defaultGroupBox1.ShowBorder = true;
			this.defaultGroupBox1.Size = new System.Drawing.Size(681, 235);
			this.defaultGroupBox1.TabIndex = 38;
			// 
			// txtLatinName
			// 
			this.txtLatinName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
									| System.Windows.Forms.AnchorStyles.Right)));
			this.txtLatinName.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
			this.txtLatinName.Location = new System.Drawing.Point(12, 9);
			this.txtLatinName.Name = "txtLatinName";
			this.txtLatinName.Size = new System.Drawing.Size(510, 31);
			this.txtLatinName.TabIndex = 41;
			this.txtLatinName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
			// 
			// defaultLabel1
			// 
			this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel1.AutoSize = true;
			this.defaultLabel1.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
			this.defaultLabel1.Location = new System.Drawing.Point(584, 12);
			this.defaultLabel1.Name = "defaultLabel1";
			this.defaultLabel1.Size = new System.Drawing.Size(81, 24);
			this.defaultLabel1.TabIndex = 42;
			this.defaultLabel1.Text = "نام لاتین کالا :";
			// 
			// txtProductValue
			// 
			this.txtProductValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
									| System.Windows.Forms.AnchorStyles.Right)));
			this.txtProductValue.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtProductValue.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
			this.txtProductValue.Location = new System.Drawing.Point(460, 84);
			this.txtProductValue.MaxLength = 9;
			this.txtProductValue.Name = "txtProductValue";
			this.txtProductValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtProductValue.Size = new System.Drawing.Size(62, 30);
			this.txtProductValue.TabIndex = 40;
			this.txtProductValue.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.FloatNumber;
			// 
			// txtProductVolume
			// 
			this.txtProductVolume.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
									| System.Windows.Forms.AnchorStyles.Right)));
			this.txtProductVolume.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtProductVolume.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
			this.txtProductVolume.Location = new System.Drawing.Point(460, 46);
			this.txtProductVolume.MaxLength = 9;
			this.txtProductVolume.Name = "txtProductVolume";
			this.txtProductVolume.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtProductVolume.Size = new System.Drawing.Size(62, 30);
			this.txtProductVolume.TabIndex = 39;
			this.txtProductVolume.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.FloatNumber;
			// 
			// fullStatusBar1
			// 
			this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
									| System.Windows.Forms.AnchorStyles.Right)));
			this.fullStatusBar1.Controls.Add(this.btnInsert);
			this.fullStatusBar1.Controls.Add(this.btnCancel);
			this.fullStatusBar1.Location = new System.Drawing.Point(2, 172);
			this.fullStatusBar1.Name = "fullStatusBar1";
			this.fullStatusBar1.Size = new System.Drawing.Size(676, 60);
			this.fullStatusBar1.TabIndex = 38;
			this.fullStatusBar1.TabStop = false;
			this.fullStatusBar1.Text = "fullStatusBar1";
			// 
			// btnInsert
			// 
			this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnInsert.BackColor = System.Drawing.Color.Transparent;
			this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnInsert.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
			this.btnInsert.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnInsert.IsTextLoaded = false;
			this.btnInsert.Location = new System.Drawing.Point(559, 20);
			this.btnInsert.Name = "btnInsert";
			this.btnInsert.Setting = null;
			this.btnInsert.ShirinkText = false;
			this.btnInsert.Size = new System.Drawing.Size(100, 32);
			this.btnInsert.TabIndex = 1;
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
			this.btnCancel.IsTextLoaded = false;
			this.btnCancel.Location = new System.Drawing.Point(10, 20);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Setting = null;
			this.btnCancel.ShirinkText = false;
			this.btnCancel.Size = new System.Drawing.Size(100, 32);
			this.btnCancel.TabIndex = 0;
			this.btnCancel.Text = "انصراف";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// FrmInsertAndUpdateProductAdvance
			// 
			this.AcceptButton = this.btnInsert;
			this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(677, 234);
			this.Controls.Add(this.defaultGroupBox1);
			this.FirstButton = this.btnInsert;
			this.FirstControl = this.txtLatinName;
			this.FullStatusBar = this.fullStatusBar1;
			this.Location = new System.Drawing.Point(0, 0);
			this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
			this.Name = "FrmInsertAndUpdateProductAdvance";
			this.Text = "اطلاعات تکمیلی کالا";
			this.defaultGroupBox1.ResumeLayout(false);
			this.defaultGroupBox1.PerformLayout();
			this.fullStatusBar1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
