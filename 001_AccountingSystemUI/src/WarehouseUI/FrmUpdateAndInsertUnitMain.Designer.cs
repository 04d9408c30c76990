namespace WarehouseUI
{
    partial class FrmUpdateAndInsertUnitMain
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
            RALRIBEX.Windows.Forms.Appearance appearance8 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options8 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions8 = new RALRIBEX.Windows.Forms.TextOptions();
            this.txtDes = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.cmbMeasurementTaxId = new RALRIBEX.DevComponent.HComboBox();
            this.chbIsTime = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnInsert = new AccountingSystemUI.CustomButton();
            this.txtName = new AccountingSystemUI.CustomTextBox();
            this.lblTaxMeasurementCode = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).BeginInit();
            this.GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMeasurementTaxId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtDes
            // 
            this.txtDes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDes.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDes.InfoTipFont = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.txtDes.Location = new System.Drawing.Point(15, 49);
            this.txtDes.Name = "txtDes";
            this.txtDes.Size = new System.Drawing.Size(285, 29);
            this.txtDes.TabIndex = 1;
            this.txtDes.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NormalText;
            this.txtDes.UseTouchPanel = false;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseForeColor = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(371, 52);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(53, 23);
            this.defaultLabel2.TabIndex = 7;
            this.defaultLabel2.Text = "التوضیحات";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseForeColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(404, 17);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(20, 23);
            this.defaultLabel1.TabIndex = 6;
            this.defaultLabel1.Text = "نام";
            // 
            // GroupBox
            // 
            appearance8.BackColor = System.Drawing.Color.Empty;
            appearance8.Font = null;
            options8.UseBackColor = false;
            options8.UseFont = false;
            options8.UseForeColor = false;
            options8.UseTextOptions = false;
            appearance8.Options = options8;
            textOptions8.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance8.TextOptions = textOptions8;
            this.GroupBox.AppearanceCaption = appearance8;
            this.GroupBox.Controls.Add(this.cmbMeasurementTaxId);
            this.GroupBox.Controls.Add(this.chbIsTime);
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Controls.Add(this.txtName);
            this.GroupBox.Controls.Add(this.txtDes);
            this.GroupBox.Controls.Add(this.defaultLabel1);
            this.GroupBox.Controls.Add(this.lblTaxMeasurementCode);
            this.GroupBox.Controls.Add(this.defaultLabel2);
            this.GroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBox.Location = new System.Drawing.Point(0, 0);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 151;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.Size = new System.Drawing.Size(436, 231);
            this.GroupBox.TabIndex = 0;
            this.GroupBox.TextColor = System.Drawing.Color.Empty;
            // 
            // cmbMeasurementTaxId
            // 
            this.cmbMeasurementTaxId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMeasurementTaxId.Location = new System.Drawing.Point(15, 84);
            this.cmbMeasurementTaxId.Name = "cmbMeasurementTaxId";
            this.cmbMeasurementTaxId.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cmbMeasurementTaxId.Properties.Appearance.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbMeasurementTaxId.Properties.Appearance.Options.UseFont = true;
            this.cmbMeasurementTaxId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMeasurementTaxId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "نواحد اندازه مالیاتی")});
            this.cmbMeasurementTaxId.Properties.NullText = "لطفا یک واحد مالیاتی را انتخاب کنید";
            this.cmbMeasurementTaxId.Properties.ShowHeader = false;
            this.cmbMeasurementTaxId.Size = new System.Drawing.Size(285, 30);
            this.cmbMeasurementTaxId.TabIndex = 8;
            this.cmbMeasurementTaxId.Tag = "نوع اندازه گیری مالیاتی";
            // 
            // chbIsTime
            // 
            this.chbIsTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIsTime.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chbIsTime.Location = new System.Drawing.Point(225, 120);
            this.chbIsTime.Name = "chbIsTime";
            this.chbIsTime.Properties.Caption = "واحد زمان";
            this.chbIsTime.Size = new System.Drawing.Size(75, 20);
            this.chbIsTime.TabIndex = 3;
            this.chbIsTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsTime.UseVisualStyleBackColor = false;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 169);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(432, 60);
            this.fullStatusBar1.TabIndex = 4;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(11, 17);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.BaseColor = System.Drawing.Color.Empty;
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnInsert.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnInsert.CornerRadius = 0;
            this.btnInsert.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnInsert.GlowColor = System.Drawing.Color.Empty;
            this.btnInsert.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsert.InheriteColorFromForm = false;
            this.btnInsert.IsCenter = false;
            this.btnInsert.IsTextLoaded = true;
            this.btnInsert.Location = new System.Drawing.Point(320, 17);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(100, 32);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "ثبت";
            this.btnInsert.ToolTipCustomText = null;
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtName.InfoTipFont = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.txtName.IsRequire = true;
            this.txtName.Location = new System.Drawing.Point(15, 14);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(285, 29);
            this.txtName.TabIndex = 0;
            this.txtName.Tag = "نام";
            this.txtName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NormalText;
            this.txtName.UseTouchPanel = false;
            // 
            // lblTaxMeasurementCode
            // 
            this.lblTaxMeasurementCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaxMeasurementCode.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxMeasurementCode.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.lblTaxMeasurementCode.Appearance.Options.UseBackColor = true;
            this.lblTaxMeasurementCode.Appearance.Options.UseFont = true;
            this.lblTaxMeasurementCode.Appearance.Options.UseForeColor = true;
            this.lblTaxMeasurementCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblTaxMeasurementCode.Location = new System.Drawing.Point(315, 87);
            this.lblTaxMeasurementCode.Name = "lblTaxMeasurementCode";
            this.lblTaxMeasurementCode.Size = new System.Drawing.Size(109, 23);
            this.lblTaxMeasurementCode.TabIndex = 7;
            this.lblTaxMeasurementCode.Tag = "نوع اندازه گیری مالیاتی";
            this.lblTaxMeasurementCode.Text = "نوع اندازه گیری مالیاتی";
            // 
            // FrmUpdateAndInsertUnitMain
            // 
            this.AcceptButton = this.btnInsert;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(436, 231);
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnInsert;
            this.FirstControl = this.txtName;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.txtDes;
            this.MaximumSize = new System.Drawing.Size(700, 400);
            this.MinimumSize = new System.Drawing.Size(270, 270);
            this.Name = "FrmUpdateAndInsertUnitMain";
            this.Text = "ثبت واحد اصلی جدید";
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).EndInit();
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMeasurementTaxId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private AccountingSystemUI.CustomTextBox txtDes;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomButton btnInsert;
        private AccountingSystemUI.CustomTextBox txtName;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbIsTime;
        private RALRIBEX.Windows.Forms.DefaultLabel lblTaxMeasurementCode;
        private RALRIBEX.DevComponent.HComboBox cmbMeasurementTaxId;
    }
}
