namespace AccountingSystemUI
{
    partial class FrmSelectDakheliSetting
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
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnOK = new CustomButton();
            this.btnCancel = new CustomButton();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingDakheli = new SelectCoding();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDakheliName = new CustomTextBox();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.rbtnPercentDakheli = new System.Windows.Forms.RadioButton();
            this.rbtnAmountDakheli = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rbtnDecrementalDakheli = new System.Windows.Forms.RadioButton();
            this.rbtnIncrementalDakheli = new System.Windows.Forms.RadioButton();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.txtDefaultPriceDakheli = new CustomTextBox();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel8.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnOK);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 207);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(318, 56);
            this.fullStatusBar1.TabIndex = 5;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.AutoSize = true;
            this.btnOK.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnOK.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnOK.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnOK.CornerRadius = 0;
            this.btnOK.GlowColor = System.Drawing.Color.Empty;
            this.btnOK.HighlightColor = System.Drawing.Color.Empty;
            this.btnOK.InheriteColorFromForm = false;
            this.btnOK.IsCenter = false;
            this.btnOK.IsTextLoaded = false;
            this.btnOK.Location = new System.Drawing.Point(205, 11);
            this.btnOK.Name = "btnOK";
            this.btnOK.Setting = null;
            this.btnOK.ShirinkText = false;
            this.btnOK.Size = new System.Drawing.Size(104, 34);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "تائید";
            this.btnOK.ToolTipCustomText = null;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.AutoSize = true;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(9, 11);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(107, 34);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Appearance.Options.UseBackColor = true;
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.Appearance.Options.UseForeColor = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Location = new System.Drawing.Point(212, 41);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(103, 23);
            this.defaultLabel7.TabIndex = 69;
            this.defaultLabel7.Tag = "";
            this.defaultLabel7.Text = "حساب تفضیلی \r\nدخلی :";
            // 
            // selectCodingDakheli
            // 
            this.selectCodingDakheli.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingDakheli.CostCenterManageMent = null;
            this.selectCodingDakheli.CurrentCodingForm = BLL.EnumList.FormCodingType.Both;
            this.selectCodingDakheli.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingDakheli.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.TafsiliCoding;
            this.selectCodingDakheli.Fullcoding = null;
            this.selectCodingDakheli.GetCostCenterControl = null;
            this.selectCodingDakheli.GetDataForShowing = null;
            this.selectCodingDakheli.HasDescription = false;
            this.selectCodingDakheli.IsRequire = true;
            this.selectCodingDakheli.Location = new System.Drawing.Point(-78, 37);
            this.selectCodingDakheli.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingDakheli.Name = "selectCodingDakheli";
            this.selectCodingDakheli.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingDakheli.ShowErrorOnLeave = false;
            this.selectCodingDakheli.Size = new System.Drawing.Size(288, 31);
            this.selectCodingDakheli.SizeCodingeTextBox = 154;
            this.selectCodingDakheli.TabIndex = 1;
            this.selectCodingDakheli.Tag = "";
            this.selectCodingDakheli.Title = "";
            this.selectCodingDakheli.UsingGetDataForShowing = false;
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel6.Appearance.Options.UseBackColor = true;
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.Appearance.Options.UseForeColor = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(212, 7);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(20, 23);
            this.defaultLabel6.TabIndex = 66;
            this.defaultLabel6.Tag = "";
            this.defaultLabel6.Text = "نام :";
            // 
            // txtDakheliName
            // 
            this.txtDakheliName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDakheliName.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDakheliName.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDakheliName.IsNumber = false;
            this.txtDakheliName.IsRequire = true;
            this.txtDakheliName.Location = new System.Drawing.Point(15, 3);
            this.txtDakheliName.MaxLength = 13;
            this.txtDakheliName.Name = "txtDakheliName";
            this.txtDakheliName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDakheliName.Size = new System.Drawing.Size(195, 30);
            this.txtDakheliName.TabIndex = 0;
            this.txtDakheliName.Tag = "نام دخلی";
            this.txtDakheliName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            this.txtDakheliName.UseTouchPanel = false;
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel9.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Appearance.Options.UseBackColor = true;
            this.defaultLabel9.Appearance.Options.UseFont = true;
            this.defaultLabel9.Appearance.Options.UseForeColor = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Location = new System.Drawing.Point(204, 3);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(68, 23);
            this.defaultLabel9.TabIndex = 56;
            this.defaultLabel9.Tag = "";
            this.defaultLabel9.Text = "روش قیمت :";
            // 
            // rbtnPercentDakheli
            // 
            this.rbtnPercentDakheli.AutoSize = true;
            this.rbtnPercentDakheli.Location = new System.Drawing.Point(125, 0);
            this.rbtnPercentDakheli.Name = "rbtnPercentDakheli";
            this.rbtnPercentDakheli.Size = new System.Drawing.Size(73, 30);
            this.rbtnPercentDakheli.TabIndex = 0;
            this.rbtnPercentDakheli.Tag = "OnlyStringText";
            this.rbtnPercentDakheli.Text = "درصدی";
            this.rbtnPercentDakheli.UseVisualStyleBackColor = true;
            // 
            // rbtnAmountDakheli
            // 
            this.rbtnAmountDakheli.AutoSize = true;
            this.rbtnAmountDakheli.Checked = true;
            this.rbtnAmountDakheli.Location = new System.Drawing.Point(55, 0);
            this.rbtnAmountDakheli.Name = "rbtnAmountDakheli";
            this.rbtnAmountDakheli.Size = new System.Drawing.Size(64, 30);
            this.rbtnAmountDakheli.TabIndex = 1;
            this.rbtnAmountDakheli.TabStop = true;
            this.rbtnAmountDakheli.Tag = "OnlyStringText";
            this.rbtnAmountDakheli.Text = "مقداری";
            this.rbtnAmountDakheli.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.rbtnAmountDakheli);
            this.panel1.Controls.Add(this.rbtnPercentDakheli);
            this.panel1.Controls.Add(this.defaultLabel9);
            this.panel1.Location = new System.Drawing.Point(15, 77);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(282, 30);
            this.panel1.TabIndex = 2;
            // 
            // rbtnDecrementalDakheli
            // 
            this.rbtnDecrementalDakheli.AutoSize = true;
            this.rbtnDecrementalDakheli.Location = new System.Drawing.Point(49, 2);
            this.rbtnDecrementalDakheli.Name = "rbtnDecrementalDakheli";
            this.rbtnDecrementalDakheli.Size = new System.Drawing.Size(70, 30);
            this.rbtnDecrementalDakheli.TabIndex = 1;
            this.rbtnDecrementalDakheli.Tag = "OnlyStringText";
            this.rbtnDecrementalDakheli.Text = "کاهشی";
            this.rbtnDecrementalDakheli.UseVisualStyleBackColor = true;
            // 
            // rbtnIncrementalDakheli
            // 
            this.rbtnIncrementalDakheli.AutoSize = true;
            this.rbtnIncrementalDakheli.Checked = true;
            this.rbtnIncrementalDakheli.Location = new System.Drawing.Point(124, 2);
            this.rbtnIncrementalDakheli.Name = "rbtnIncrementalDakheli";
            this.rbtnIncrementalDakheli.Size = new System.Drawing.Size(74, 30);
            this.rbtnIncrementalDakheli.TabIndex = 0;
            this.rbtnIncrementalDakheli.TabStop = true;
            this.rbtnIncrementalDakheli.Tag = "OnlyStringText";
            this.rbtnIncrementalDakheli.Text = "افزایشی";
            this.rbtnIncrementalDakheli.UseVisualStyleBackColor = true;
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel10.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel10.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel10.Appearance.Options.UseBackColor = true;
            this.defaultLabel10.Appearance.Options.UseFont = true;
            this.defaultLabel10.Appearance.Options.UseForeColor = true;
            this.defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel10.Location = new System.Drawing.Point(204, 3);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new System.Drawing.Size(58, 23);
            this.defaultLabel10.TabIndex = 59;
            this.defaultLabel10.Tag = "";
            this.defaultLabel10.Text = "نوع قیمت :";
            // 
            // panel8
            // 
            this.panel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel8.Controls.Add(this.defaultLabel10);
            this.panel8.Controls.Add(this.rbtnIncrementalDakheli);
            this.panel8.Controls.Add(this.rbtnDecrementalDakheli);
            this.panel8.Location = new System.Drawing.Point(15, 118);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(282, 33);
            this.panel8.TabIndex = 3;
            // 
            // txtDefaultPriceDakheli
            // 
            this.txtDefaultPriceDakheli.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDefaultPriceDakheli.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDefaultPriceDakheli.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDefaultPriceDakheli.IsRequire = true;
            this.txtDefaultPriceDakheli.Location = new System.Drawing.Point(15, 156);
            this.txtDefaultPriceDakheli.MaxLength = 9;
            this.txtDefaultPriceDakheli.Name = "txtDefaultPriceDakheli";
            this.txtDefaultPriceDakheli.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDefaultPriceDakheli.Size = new System.Drawing.Size(195, 32);
            this.txtDefaultPriceDakheli.TabIndex = 4;
            this.txtDefaultPriceDakheli.Tag = "مقدار پیش فرض";
            this.txtDefaultPriceDakheli.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NumericDivisor3;
            this.txtDefaultPriceDakheli.UseTouchPanel = false;
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel8.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel8.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Appearance.Options.UseBackColor = true;
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.Appearance.Options.UseForeColor = true;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Location = new System.Drawing.Point(212, 162);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(80, 23);
            this.defaultLabel8.TabIndex = 73;
            this.defaultLabel8.Tag = "";
            this.defaultLabel8.Text = "قیمت پیش فرض :";
            // 
            // FrmSelectDakheliSetting
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(318, 263);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.defaultLabel8);
            this.Controls.Add(this.txtDefaultPriceDakheli);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.txtDakheliName);
            this.Controls.Add(this.defaultLabel6);
            this.Controls.Add(this.selectCodingDakheli);
            this.Controls.Add(this.defaultLabel7);
            this.FirstControl = this.txtDakheliName;
            this.Name = "FrmSelectDakheliSetting";
            this.Text = "تنظیمات دخلی";
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnOK;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private SelectCoding selectCodingDakheli;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private CustomTextBox txtDakheliName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private System.Windows.Forms.RadioButton rbtnPercentDakheli;
        private System.Windows.Forms.RadioButton rbtnAmountDakheli;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rbtnDecrementalDakheli;
        private System.Windows.Forms.RadioButton rbtnIncrementalDakheli;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private System.Windows.Forms.Panel panel8;
        private CustomTextBox txtDefaultPriceDakheli;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
    }
}
