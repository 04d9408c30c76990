namespace AccountingSystemUI
{
    partial class FrmDynamicCodingGenerator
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
            this.cmbCodingColumnName = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCompareList = new AccountingSystemUI.CustomButton();
            this.btnSelect = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.pnlSepDocument = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.cmbDocumentDateColumn = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbDocumentColumn = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.chkDocumentDateColumnName = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chkDocumentNumberColumnName = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.pnlSepTime = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.nudCount = new RALRIBEX.Windows.Forms.DefaultNumericUpDown();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbSeparationEndDate = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbSeparationType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbSeparationStartDate = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.chkToDateColumnName = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chkFromDateColumn = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.radNoneSep = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.radSeparationDocument = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.radSeparationDate = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.chkHasCostCenter = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.cmbCostCenter = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.chkShowZeroValues = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbToCodingLevel = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbFromCodingLevel = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbOrderType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.chkOrderBy = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.grpOrderBy = new System.Windows.Forms.GroupBox();
            this.radOrderByMandeBes = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.radOrderByMandeBed = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.radOrderBySumBes = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.radOrderBySumBed = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtMandeBesCaption = new AccountingSystemUI.CustomTextBox();
            this.txtMandeBedCaption = new AccountingSystemUI.CustomTextBox();
            this.txtSumBesCaption = new AccountingSystemUI.CustomTextBox();
            this.txtSumBedCaption = new AccountingSystemUI.CustomTextBox();
            this.chkSumBed = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chkMandeBes = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.cmbMandeBes = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbSumBed = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.chkSumBes = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chkMandeBed = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.cmbMandeBed = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbSumBes = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.txtNewCodingName = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.scCoding = new AccountingSystemUI.SelectCoding();
            this.defaultGroupBox1.SuspendLayout();
            this.fullStatusBar1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.pnlSepDocument.SuspendLayout();
            this.pnlSepTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCount)).BeginInit();
            this.grpOrderBy.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.cmbCodingColumnName);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel6);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Controls.Add(this.groupBox3);
            this.defaultGroupBox1.Controls.Add(this.cmbOrderType);
            this.defaultGroupBox1.Controls.Add(this.chkOrderBy);
            this.defaultGroupBox1.Controls.Add(this.grpOrderBy);
            this.defaultGroupBox1.Controls.Add(this.groupBox1);
            this.defaultGroupBox1.Controls.Add(this.txtNewCodingName);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Controls.Add(this.scCoding);
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 583;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(935, 583);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // cmbCodingColumnName
            // 
            this.cmbCodingColumnName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCodingColumnName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCodingColumnName.FormattingEnabled = true;
            this.cmbCodingColumnName.Location = new System.Drawing.Point(12, 91);
            this.cmbCodingColumnName.Name = "cmbCodingColumnName";
            this.cmbCodingColumnName.Size = new System.Drawing.Size(756, 32);
            this.cmbCodingColumnName.TabIndex = 2;
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.AutoSize = true;
            this.defaultLabel6.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel6.Location = new System.Drawing.Point(774, 94);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(152, 24);
            this.defaultLabel6.TabIndex = 19;
            this.defaultLabel6.Text = "نام ستون کدینگ";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.btnCompareList);
            this.fullStatusBar1.Controls.Add(this.btnSelect);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 520);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(929, 60);
            this.fullStatusBar1.TabIndex = 8;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnCompareList
            // 
            this.btnCompareList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCompareList.BackColor = System.Drawing.Color.Transparent;
            this.btnCompareList.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCompareList.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnCompareList.Location = new System.Drawing.Point(713, 20);
            this.btnCompareList.Name = "btnCompareList";
            this.btnCompareList.Setting = null;
            this.btnCompareList.Size = new System.Drawing.Size(100, 31);
            this.btnCompareList.TabIndex = 2;
            this.btnCompareList.Text = "افزودن جدول";
            this.btnCompareList.UseVisualStyleBackColor = false;
            this.btnCompareList.Click += new System.EventHandler(this.btnCompareList_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.BackColor = System.Drawing.Color.Transparent;
            this.btnSelect.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelect.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SelectButton;
            this.btnSelect.Location = new System.Drawing.Point(819, 20);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Setting = null;
            this.btnSelect.Size = new System.Drawing.Size(100, 31);
            this.btnSelect.TabIndex = 0;
            this.btnSelect.Text = "تایید";
            this.btnSelect.UseVisualStyleBackColor = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(9, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.Size = new System.Drawing.Size(100, 31);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.pnlSepDocument);
            this.groupBox3.Controls.Add(this.pnlSepTime);
            this.groupBox3.Controls.Add(this.radNoneSep);
            this.groupBox3.Controls.Add(this.radSeparationDocument);
            this.groupBox3.Controls.Add(this.radSeparationDate);
            this.groupBox3.Controls.Add(this.chkHasCostCenter);
            this.groupBox3.Controls.Add(this.cmbCostCenter);
            this.groupBox3.Controls.Add(this.chkShowZeroValues);
            this.groupBox3.Controls.Add(this.defaultLabel3);
            this.groupBox3.Controls.Add(this.cmbToCodingLevel);
            this.groupBox3.Controls.Add(this.defaultLabel2);
            this.groupBox3.Controls.Add(this.cmbFromCodingLevel);
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(12, 299);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(909, 212);
            this.groupBox3.TabIndex = 7;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "مرکز هزینه و تفکیک زمانی";
            // 
            // pnlSepDocument
            // 
            this.pnlSepDocument.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSepDocument.Controls.Add(this.cmbDocumentDateColumn);
            this.pnlSepDocument.Controls.Add(this.cmbDocumentColumn);
            this.pnlSepDocument.Controls.Add(this.chkDocumentDateColumnName);
            this.pnlSepDocument.Controls.Add(this.chkDocumentNumberColumnName);
            this.pnlSepDocument.Location = new System.Drawing.Point(231, 148);
            this.pnlSepDocument.Name = "pnlSepDocument";
            this.pnlSepDocument.Size = new System.Drawing.Size(497, 32);
            this.pnlSepDocument.TabIndex = 7;
            // 
            // cmbDocumentDateColumn
            // 
            this.cmbDocumentDateColumn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDocumentDateColumn.Enabled = false;
            this.cmbDocumentDateColumn.FormattingEnabled = true;
            this.cmbDocumentDateColumn.Location = new System.Drawing.Point(0, 0);
            this.cmbDocumentDateColumn.Name = "cmbDocumentDateColumn";
            this.cmbDocumentDateColumn.Size = new System.Drawing.Size(64, 32);
            this.cmbDocumentDateColumn.TabIndex = 3;
            // 
            // cmbDocumentColumn
            // 
            this.cmbDocumentColumn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDocumentColumn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDocumentColumn.Enabled = false;
            this.cmbDocumentColumn.FormattingEnabled = true;
            this.cmbDocumentColumn.Location = new System.Drawing.Point(275, 0);
            this.cmbDocumentColumn.Name = "cmbDocumentColumn";
            this.cmbDocumentColumn.Size = new System.Drawing.Size(64, 32);
            this.cmbDocumentColumn.TabIndex = 1;
            // 
            // chkDocumentDateColumnName
            // 
            this.chkDocumentDateColumnName.AutoSize = true;
            this.chkDocumentDateColumnName.ForeColor = System.Drawing.Color.Black;
            this.chkDocumentDateColumnName.Location = new System.Drawing.Point(70, 3);
            this.chkDocumentDateColumnName.Name = "chkDocumentDateColumnName";
            this.chkDocumentDateColumnName.Size = new System.Drawing.Size(121, 28);
            this.chkDocumentDateColumnName.TabIndex = 2;
            this.chkDocumentDateColumnName.Text = "تاریخ ستون سند";
            this.chkDocumentDateColumnName.UseVisualStyleBackColor = true;
            this.chkDocumentDateColumnName.CheckedChanged += new System.EventHandler(this.chkDocumentDateColumnName_CheckedChanged);
            // 
            // chkDocumentNumberColumnName
            // 
            this.chkDocumentNumberColumnName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkDocumentNumberColumnName.AutoSize = true;
            this.chkDocumentNumberColumnName.ForeColor = System.Drawing.Color.Black;
            this.chkDocumentNumberColumnName.Location = new System.Drawing.Point(372, 3);
            this.chkDocumentNumberColumnName.Name = "chkDocumentNumberColumnName";
            this.chkDocumentNumberColumnName.Size = new System.Drawing.Size(125, 28);
            this.chkDocumentNumberColumnName.TabIndex = 0;
            this.chkDocumentNumberColumnName.Text = "شماره ستون سند";
            this.chkDocumentNumberColumnName.UseVisualStyleBackColor = true;
            this.chkDocumentNumberColumnName.CheckedChanged += new System.EventHandler(this.chkDocumentNumberColumnName_CheckedChanged);
            // 
            // pnlSepTime
            // 
            this.pnlSepTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSepTime.Controls.Add(this.nudCount);
            this.pnlSepTime.Controls.Add(this.defaultLabel4);
            this.pnlSepTime.Controls.Add(this.cmbSeparationEndDate);
            this.pnlSepTime.Controls.Add(this.cmbSeparationType);
            this.pnlSepTime.Controls.Add(this.cmbSeparationStartDate);
            this.pnlSepTime.Controls.Add(this.chkToDateColumnName);
            this.pnlSepTime.Controls.Add(this.chkFromDateColumn);
            this.pnlSepTime.Enabled = false;
            this.pnlSepTime.Location = new System.Drawing.Point(6, 110);
            this.pnlSepTime.Name = "pnlSepTime";
            this.pnlSepTime.Size = new System.Drawing.Size(722, 30);
            this.pnlSepTime.TabIndex = 5;
            // 
            // nudCount
            // 
            this.nudCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nudCount.Location = new System.Drawing.Point(500, 1);
            this.nudCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCount.Name = "nudCount";
            this.nudCount.Size = new System.Drawing.Size(90, 31);
            this.nudCount.TabIndex = 1;
            this.nudCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel4.Location = new System.Drawing.Point(596, 3);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(44, 24);
            this.defaultLabel4.TabIndex = 40;
            this.defaultLabel4.Text = "تعداد";
            // 
            // cmbSeparationEndDate
            // 
            this.cmbSeparationEndDate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeparationEndDate.Enabled = false;
            this.cmbSeparationEndDate.FormattingEnabled = true;
            this.cmbSeparationEndDate.Location = new System.Drawing.Point(0, 0);
            this.cmbSeparationEndDate.Name = "cmbSeparationEndDate";
            this.cmbSeparationEndDate.Size = new System.Drawing.Size(64, 32);
            this.cmbSeparationEndDate.TabIndex = 5;
            // 
            // cmbSeparationType
            // 
            this.cmbSeparationType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSeparationType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeparationType.FormattingEnabled = true;
            this.cmbSeparationType.Items.AddRange(new object[] {
            "روز",
            "ماه"});
            this.cmbSeparationType.Location = new System.Drawing.Point(649, 0);
            this.cmbSeparationType.Name = "cmbSeparationType";
            this.cmbSeparationType.Size = new System.Drawing.Size(73, 32);
            this.cmbSeparationType.TabIndex = 0;
            this.cmbSeparationType.SelectedIndexChanged += new System.EventHandler(this.cmbSeparationType_SelectedIndexChanged);
            // 
            // cmbSeparationStartDate
            // 
            this.cmbSeparationStartDate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeparationStartDate.Enabled = false;
            this.cmbSeparationStartDate.FormattingEnabled = true;
            this.cmbSeparationStartDate.Location = new System.Drawing.Point(225, 0);
            this.cmbSeparationStartDate.Name = "cmbSeparationStartDate";
            this.cmbSeparationStartDate.Size = new System.Drawing.Size(64, 32);
            this.cmbSeparationStartDate.TabIndex = 3;
            // 
            // chkToDateColumnName
            // 
            this.chkToDateColumnName.AutoSize = true;
            this.chkToDateColumnName.ForeColor = System.Drawing.Color.Black;
            this.chkToDateColumnName.Location = new System.Drawing.Point(77, 2);
            this.chkToDateColumnName.Name = "chkToDateColumnName";
            this.chkToDateColumnName.Size = new System.Drawing.Size(142, 28);
            this.chkToDateColumnName.TabIndex = 4;
            this.chkToDateColumnName.Text = "ستون تاریخ انتهایی";
            this.chkToDateColumnName.UseVisualStyleBackColor = true;
            this.chkToDateColumnName.CheckedChanged += new System.EventHandler(this.chkToDateColumnName_CheckedChanged);
            // 
            // chkFromDateColumn
            // 
            this.chkFromDateColumn.AutoSize = true;
            this.chkFromDateColumn.ForeColor = System.Drawing.Color.Black;
            this.chkFromDateColumn.Location = new System.Drawing.Point(307, 2);
            this.chkFromDateColumn.Name = "chkFromDateColumn";
            this.chkFromDateColumn.Size = new System.Drawing.Size(108, 28);
            this.chkFromDateColumn.TabIndex = 2;
            this.chkFromDateColumn.Text = "ستون تاریخ";
            this.chkFromDateColumn.UseVisualStyleBackColor = true;
            this.chkFromDateColumn.CheckedChanged += new System.EventHandler(this.chkFromDateColumn_CheckedChanged);
            // 
            // radNoneSep
            // 
            this.radNoneSep.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radNoneSep.AutoSize = true;
            this.radNoneSep.Location = new System.Drawing.Point(822, 184);
            this.radNoneSep.Name = "radNoneSep";
            this.radNoneSep.Size = new System.Drawing.Size(77, 17);
            this.radNoneSep.TabIndex = 9;
            this.radNoneSep.TabStop = true;
            this.radNoneSep.Text = "<بدون تفکیک>";
            this.radNoneSep.UseVisualStyleBackColor = true;
            this.radNoneSep.Value = null;
            // 
            // radSeparationDocument
            // 
            this.radSeparationDocument.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radSeparationDocument.AutoSize = true;
            this.radSeparationDocument.Location = new System.Drawing.Point(808, 150);
            this.radSeparationDocument.Name = "radSeparationDocument";
            this.radSeparationDocument.Size = new System.Drawing.Size(91, 17);
            this.radSeparationDocument.TabIndex = 6;
            this.radSeparationDocument.TabStop = true;
            this.radSeparationDocument.Text = "تفکیک سندی";
            this.radSeparationDocument.UseVisualStyleBackColor = true;
            this.radSeparationDocument.Value = null;
            this.radSeparationDocument.CheckedChanged += new System.EventHandler(this.radSeparationDocument_CheckedChanged);
            // 
            // radSeparationDate
            // 
            this.radSeparationDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radSeparationDate.AutoSize = true;
            this.radSeparationDate.Location = new System.Drawing.Point(829, 111);
            this.radSeparationDate.Name = "radSeparationDate";
            this.radSeparationDate.Size = new System.Drawing.Size(70, 17);
            this.radSeparationDate.TabIndex = 4;
            this.radSeparationDate.TabStop = true;
            this.radSeparationDate.Text = "تفکیک زمانی";
            this.radSeparationDate.UseVisualStyleBackColor = true;
            this.radSeparationDate.Value = null;
            this.radSeparationDate.CheckedChanged += new System.EventHandler(this.radSeparationDate_CheckedChanged);
            // 
            // chkHasCostCenter
            // 
            this.chkHasCostCenter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkHasCostCenter.AutoSize = true;
            this.chkHasCostCenter.ForeColor = System.Drawing.Color.Black;
            this.chkHasCostCenter.Location = new System.Drawing.Point(802, 32);
            this.chkHasCostCenter.Name = "chkHasCostCenter";
            this.chkHasCostCenter.Size = new System.Drawing.Size(97, 17);
            this.chkHasCostCenter.TabIndex = 0;
            this.chkHasCostCenter.Text = "تفکیکی بر اساس";
            this.chkHasCostCenter.UseVisualStyleBackColor = true;
            this.chkHasCostCenter.CheckedChanged += new System.EventHandler(this.chkHasCostCenter_CheckedChanged);
            // 
            // cmbCostCenter
            // 
            this.cmbCostCenter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCostCenter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCostCenter.Enabled = false;
            this.cmbCostCenter.FormattingEnabled = true;
            this.cmbCostCenter.Location = new System.Drawing.Point(6, 30);
            this.cmbCostCenter.Name = "cmbCostCenter";
            this.cmbCostCenter.Size = new System.Drawing.Size(722, 32);
            this.cmbCostCenter.TabIndex = 1;
            // 
            // chkShowZeroValues
            // 
            this.chkShowZeroValues.AutoSize = true;
            this.chkShowZeroValues.ForeColor = System.Drawing.Color.Black;
            this.chkShowZeroValues.Location = new System.Drawing.Point(46, 152);
            this.chkShowZeroValues.Name = "chkShowZeroValues";
            this.chkShowZeroValues.Size = new System.Drawing.Size(154, 17);
            this.chkShowZeroValues.TabIndex = 8;
            this.chkShowZeroValues.Text = "نمایش ردیف های مقدار صفر";
            this.chkShowZeroValues.UseVisualStyleBackColor = true;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel3.Location = new System.Drawing.Point(257, 75);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(168, 24);
            this.defaultLabel3.TabIndex = 20;
            this.defaultLabel3.Text = "سطح پایانی کدینگ";
            // 
            // cmbToCodingLevel
            // 
            this.cmbToCodingLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbToCodingLevel.FormattingEnabled = true;
            this.cmbToCodingLevel.Location = new System.Drawing.Point(6, 72);
            this.cmbToCodingLevel.Name = "cmbToCodingLevel";
            this.cmbToCodingLevel.Size = new System.Drawing.Size(219, 32);
            this.cmbToCodingLevel.TabIndex = 3;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Location = new System.Drawing.Point(734, 75);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(169, 24);
            this.defaultLabel2.TabIndex = 18;
            this.defaultLabel2.Text = "سطح شروع کدینگ";
            // 
            // cmbFromCodingLevel
            // 
            this.cmbFromCodingLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFromCodingLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFromCodingLevel.FormattingEnabled = true;
            this.cmbFromCodingLevel.Location = new System.Drawing.Point(506, 72);
            this.cmbFromCodingLevel.Name = "cmbFromCodingLevel";
            this.cmbFromCodingLevel.Size = new System.Drawing.Size(222, 32);
            this.cmbFromCodingLevel.TabIndex = 2;
            this.cmbFromCodingLevel.SelectedIndexChanged += new System.EventHandler(this.cmbFromCodingLevel_SelectedIndexChanged);
            // 
            // cmbOrderType
            // 
            this.cmbOrderType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOrderType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOrderType.Enabled = false;
            this.cmbOrderType.FormattingEnabled = true;
            this.cmbOrderType.Items.AddRange(new object[] {
            "صعودی",
            "نزولی"});
            this.cmbOrderType.Location = new System.Drawing.Point(706, 218);
            this.cmbOrderType.Name = "cmbOrderType";
            this.cmbOrderType.Size = new System.Drawing.Size(104, 32);
            this.cmbOrderType.TabIndex = 5;
            // 
            // chkOrderBy
            // 
            this.chkOrderBy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkOrderBy.AutoSize = true;
            this.chkOrderBy.ForeColor = System.Drawing.Color.Black;
            this.chkOrderBy.Location = new System.Drawing.Point(828, 220);
            this.chkOrderBy.Name = "chkOrderBy";
            this.chkOrderBy.Size = new System.Drawing.Size(85, 17);
            this.chkOrderBy.TabIndex = 4;
            this.chkOrderBy.Text = "مرتب سازی";
            this.chkOrderBy.UseVisualStyleBackColor = true;
            this.chkOrderBy.CheckedChanged += new System.EventHandler(this.chkOrderBy_CheckedChanged);
            // 
            // grpOrderBy
            // 
            this.grpOrderBy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpOrderBy.Controls.Add(this.radOrderByMandeBes);
            this.grpOrderBy.Controls.Add(this.radOrderByMandeBed);
            this.grpOrderBy.Controls.Add(this.radOrderBySumBes);
            this.grpOrderBy.Controls.Add(this.radOrderBySumBed);
            this.grpOrderBy.Enabled = false;
            this.grpOrderBy.ForeColor = System.Drawing.Color.Black;
            this.grpOrderBy.Location = new System.Drawing.Point(12, 220);
            this.grpOrderBy.Name = "grpOrderBy";
            this.grpOrderBy.Size = new System.Drawing.Size(910, 77);
            this.grpOrderBy.TabIndex = 6;
            this.grpOrderBy.TabStop = false;
            this.grpOrderBy.Text = "فیلدی که مبنای مرتب سازی قرار میگیرد";
            // 
            // radOrderByMandeBes
            // 
            this.radOrderByMandeBes.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.radOrderByMandeBes.AutoSize = true;
            this.radOrderByMandeBes.Location = new System.Drawing.Point(77, 30);
            this.radOrderByMandeBes.Name = "radOrderByMandeBes";
            this.radOrderByMandeBes.Size = new System.Drawing.Size(93, 17);
            this.radOrderByMandeBes.TabIndex = 3;
            this.radOrderByMandeBes.Text = "مانده بستانکار";
            this.radOrderByMandeBes.UseVisualStyleBackColor = true;
            this.radOrderByMandeBes.Value = null;
            // 
            // radOrderByMandeBed
            // 
            this.radOrderByMandeBed.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.radOrderByMandeBed.AutoSize = true;
            this.radOrderByMandeBed.Location = new System.Drawing.Point(302, 36);
            this.radOrderByMandeBed.Name = "radOrderByMandeBed";
            this.radOrderByMandeBed.Size = new System.Drawing.Size(84, 17);
            this.radOrderByMandeBed.TabIndex = 2;
            this.radOrderByMandeBed.Text = "مانده بدهکار";
            this.radOrderByMandeBed.UseVisualStyleBackColor = true;
            this.radOrderByMandeBed.Value = null;
            // 
            // radOrderBySumBes
            // 
            this.radOrderBySumBes.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.radOrderBySumBes.AutoSize = true;
            this.radOrderBySumBes.Location = new System.Drawing.Point(523, 36);
            this.radOrderBySumBes.Name = "radOrderBySumBes";
            this.radOrderBySumBes.Size = new System.Drawing.Size(88, 17);
            this.radOrderBySumBes.TabIndex = 1;
            this.radOrderBySumBes.Text = "جمع بستانکار";
            this.radOrderBySumBes.UseVisualStyleBackColor = true;
            this.radOrderBySumBes.Value = null;
            // 
            // radOrderBySumBed
            // 
            this.radOrderBySumBed.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.radOrderBySumBed.AutoSize = true;
            this.radOrderBySumBed.Checked = true;
            this.radOrderBySumBed.Location = new System.Drawing.Point(740, 36);
            this.radOrderBySumBed.Name = "radOrderBySumBed";
            this.radOrderBySumBed.Size = new System.Drawing.Size(79, 17);
            this.radOrderBySumBed.TabIndex = 0;
            this.radOrderBySumBed.TabStop = true;
            this.radOrderBySumBed.Text = "جمع بدهکار";
            this.radOrderBySumBed.UseVisualStyleBackColor = true;
            this.radOrderBySumBed.Value = null;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtMandeBesCaption);
            this.groupBox1.Controls.Add(this.txtMandeBedCaption);
            this.groupBox1.Controls.Add(this.txtSumBesCaption);
            this.groupBox1.Controls.Add(this.txtSumBedCaption);
            this.groupBox1.Controls.Add(this.chkSumBed);
            this.groupBox1.Controls.Add(this.chkMandeBes);
            this.groupBox1.Controls.Add(this.cmbMandeBes);
            this.groupBox1.Controls.Add(this.cmbSumBed);
            this.groupBox1.Controls.Add(this.chkSumBes);
            this.groupBox1.Controls.Add(this.chkMandeBed);
            this.groupBox1.Controls.Add(this.cmbMandeBed);
            this.groupBox1.Controls.Add(this.cmbSumBes);
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(12, 125);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(910, 89);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "فیلدهای مورد نظر در گزارش";
            // 
            // txtMandeBesCaption
            // 
            this.txtMandeBesCaption.Enabled = false;
            this.txtMandeBesCaption.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtMandeBesCaption.Location = new System.Drawing.Point(19, 17);
            this.txtMandeBesCaption.Name = "txtMandeBesCaption";
            this.txtMandeBesCaption.Size = new System.Drawing.Size(81, 31);
            this.txtMandeBesCaption.TabIndex = 10;
            this.txtMandeBesCaption.Text = "مانده بستانکار";
            this.txtMandeBesCaption.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.WithoutValidation;
            // 
            // txtMandeBedCaption
            // 
            this.txtMandeBedCaption.Enabled = false;
            this.txtMandeBedCaption.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtMandeBedCaption.Location = new System.Drawing.Point(244, 17);
            this.txtMandeBedCaption.Name = "txtMandeBedCaption";
            this.txtMandeBedCaption.Size = new System.Drawing.Size(81, 31);
            this.txtMandeBedCaption.TabIndex = 7;
            this.txtMandeBedCaption.Text = "مانده بدهکار";
            this.txtMandeBedCaption.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.WithoutValidation;
            // 
            // txtSumBesCaption
            // 
            this.txtSumBesCaption.Enabled = false;
            this.txtSumBesCaption.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtSumBesCaption.Location = new System.Drawing.Point(461, 17);
            this.txtSumBesCaption.Name = "txtSumBesCaption";
            this.txtSumBesCaption.Size = new System.Drawing.Size(81, 31);
            this.txtSumBesCaption.TabIndex = 4;
            this.txtSumBesCaption.Text = "جمع بستانکار";
            this.txtSumBesCaption.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.WithoutValidation;
            // 
            // txtSumBedCaption
            // 
            this.txtSumBedCaption.Enabled = false;
            this.txtSumBedCaption.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtSumBedCaption.Location = new System.Drawing.Point(684, 17);
            this.txtSumBedCaption.Name = "txtSumBedCaption";
            this.txtSumBedCaption.Size = new System.Drawing.Size(81, 31);
            this.txtSumBedCaption.TabIndex = 1;
            this.txtSumBedCaption.Text = "جمع بدهکار";
            this.txtSumBedCaption.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.WithoutValidation;
            // 
            // chkSumBed
            // 
            this.chkSumBed.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.chkSumBed.AutoSize = true;
            this.chkSumBed.ForeColor = System.Drawing.Color.Black;
            this.chkSumBed.Location = new System.Drawing.Point(787, 33);
            this.chkSumBed.Name = "chkSumBed";
            this.chkSumBed.Size = new System.Drawing.Size(86, 17);
            this.chkSumBed.TabIndex = 0;
            this.chkSumBed.Text = "ستون جمع بدهکار";
            this.chkSumBed.UseVisualStyleBackColor = true;
            this.chkSumBed.CheckedChanged += new System.EventHandler(this.chkSumBed_CheckedChanged);
            // 
            // chkMandeBes
            // 
            this.chkMandeBes.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.chkMandeBes.AutoSize = true;
            this.chkMandeBes.ForeColor = System.Drawing.Color.Black;
            this.chkMandeBes.Location = new System.Drawing.Point(122, 33);
            this.chkMandeBes.Name = "chkMandeBes";
            this.chkMandeBes.Size = new System.Drawing.Size(100, 17);
            this.chkMandeBes.TabIndex = 9;
            this.chkMandeBes.Text = "ستون مانده بستانکار";
            this.chkMandeBes.UseVisualStyleBackColor = true;
            this.chkMandeBes.CheckedChanged += new System.EventHandler(this.chkMandeBes_CheckedChanged);
            // 
            // cmbMandeBes
            // 
            this.cmbMandeBes.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cmbMandeBes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMandeBes.Enabled = false;
            this.cmbMandeBes.FormattingEnabled = true;
            this.cmbMandeBes.Location = new System.Drawing.Point(19, 54);
            this.cmbMandeBes.Name = "cmbMandeBes";
            this.cmbMandeBes.Size = new System.Drawing.Size(81, 32);
            this.cmbMandeBes.TabIndex = 11;
            // 
            // cmbSumBed
            // 
            this.cmbSumBed.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cmbSumBed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSumBed.Enabled = false;
            this.cmbSumBed.FormattingEnabled = true;
            this.cmbSumBed.Location = new System.Drawing.Point(684, 52);
            this.cmbSumBed.Name = "cmbSumBed";
            this.cmbSumBed.Size = new System.Drawing.Size(81, 32);
            this.cmbSumBed.TabIndex = 2;
            // 
            // chkSumBes
            // 
            this.chkSumBes.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.chkSumBes.AutoSize = true;
            this.chkSumBes.ForeColor = System.Drawing.Color.Black;
            this.chkSumBes.Location = new System.Drawing.Point(564, 33);
            this.chkSumBes.Name = "chkSumBes";
            this.chkSumBes.Size = new System.Drawing.Size(95, 17);
            this.chkSumBes.TabIndex = 3;
            this.chkSumBes.Text = "ستون جمع بستانکار";
            this.chkSumBes.UseVisualStyleBackColor = true;
            this.chkSumBes.CheckedChanged += new System.EventHandler(this.chkSumBes_CheckedChanged);
            // 
            // chkMandeBed
            // 
            this.chkMandeBed.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.chkMandeBed.AutoSize = true;
            this.chkMandeBed.ForeColor = System.Drawing.Color.Black;
            this.chkMandeBed.Location = new System.Drawing.Point(347, 33);
            this.chkMandeBed.Name = "chkMandeBed";
            this.chkMandeBed.Size = new System.Drawing.Size(91, 17);
            this.chkMandeBed.TabIndex = 6;
            this.chkMandeBed.Text = "ستون مانده بدهکار";
            this.chkMandeBed.UseVisualStyleBackColor = true;
            this.chkMandeBed.CheckedChanged += new System.EventHandler(this.chkMandeBed_CheckedChanged);
            // 
            // cmbMandeBed
            // 
            this.cmbMandeBed.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cmbMandeBed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMandeBed.Enabled = false;
            this.cmbMandeBed.FormattingEnabled = true;
            this.cmbMandeBed.Location = new System.Drawing.Point(244, 52);
            this.cmbMandeBed.Name = "cmbMandeBed";
            this.cmbMandeBed.Size = new System.Drawing.Size(81, 32);
            this.cmbMandeBed.TabIndex = 8;
            // 
            // cmbSumBes
            // 
            this.cmbSumBes.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cmbSumBes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSumBes.Enabled = false;
            this.cmbSumBes.FormattingEnabled = true;
            this.cmbSumBes.Location = new System.Drawing.Point(461, 52);
            this.cmbSumBes.Name = "cmbSumBes";
            this.cmbSumBes.Size = new System.Drawing.Size(81, 32);
            this.cmbSumBes.TabIndex = 5;
            // 
            // txtNewCodingName
            // 
            this.txtNewCodingName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNewCodingName.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtNewCodingName.Location = new System.Drawing.Point(12, 54);
            this.txtNewCodingName.Name = "txtNewCodingName";
            this.txtNewCodingName.Size = new System.Drawing.Size(756, 31);
            this.txtNewCodingName.TabIndex = 1;
            this.txtNewCodingName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.WithoutValidation;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(784, 57);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(142, 24);
            this.defaultLabel1.TabIndex = 1;
            this.defaultLabel1.Text = "عنوان کدینگ";
            // 
            // scCoding
            // 
            this.scCoding.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.scCoding.CostCenterManageMent = null;
            this.scCoding.CurrentCodingForm = BLL.EnumList.FormCodingType.DynamicReportItemConverter;
            this.scCoding.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.scCoding.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.All;
            this.scCoding.GetCostCenterControl = null;
            this.scCoding.GetDataForShowing = null;
            this.scCoding.HasDescription = true;
            this.scCoding.IsRequire = false;
            this.scCoding.Location = new System.Drawing.Point(12, 14);
            this.scCoding.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.scCoding.Name = "scCoding";
            this.scCoding.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.scCoding.ShowErrorOnLeave = false;
            this.scCoding.Size = new System.Drawing.Size(910, 31);
            this.scCoding.SizeCodingeTextBox = 188;
            this.scCoding.TabIndex = 0;
            this.scCoding.Tag = "";
            this.scCoding.Title = "کدینگ:";
            this.scCoding.UsingGetDataForShowing = false;
            this.scCoding.SelectedCoding += new AccountingSystemUI.SelectedCodingHandler(this.scCoding_SelectedCoding);
            // 
            // FrmDynamicCodingGenerator
            // 
            this.AcceptButton = this.btnSelect;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(934, 584);
            this.Controls.Add(this.defaultGroupBox1);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmDynamicCodingGenerator";
            this.Text = "تنظیمات گزارش کدینگ پویا";
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            this.fullStatusBar1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.pnlSepDocument.ResumeLayout(false);
            this.pnlSepDocument.PerformLayout();
            this.pnlSepTime.ResumeLayout(false);
            this.pnlSepTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCount)).EndInit();
            this.grpOrderBy.ResumeLayout(false);
            this.grpOrderBy.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private CustomTextBox txtNewCodingName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private SelectCoding scCoding;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkMandeBes;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbMandeBes;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkMandeBed;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbMandeBed;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkSumBes;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbSumBes;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkSumBed;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbSumBed;
        private System.Windows.Forms.GroupBox groupBox1;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbOrderType;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkOrderBy;
        private System.Windows.Forms.GroupBox grpOrderBy;
        private RALRIBEX.Windows.Forms.DefaultRadioButton radOrderByMandeBes;
        private RALRIBEX.Windows.Forms.DefaultRadioButton radOrderByMandeBed;
        private RALRIBEX.Windows.Forms.DefaultRadioButton radOrderBySumBes;
        private RALRIBEX.Windows.Forms.DefaultRadioButton radOrderBySumBed;
        private System.Windows.Forms.GroupBox groupBox3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbToCodingLevel;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbFromCodingLevel;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbSeparationType;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkShowZeroValues;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbSeparationStartDate;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbDocumentColumn;
        private CustomButton btnSelect;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbCostCenter;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkHasCostCenter;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbCodingColumnName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultRadioButton radSeparationDocument;
        private RALRIBEX.Windows.Forms.DefaultRadioButton radSeparationDate;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbSeparationEndDate;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbDocumentDateColumn;
        private RALRIBEX.Windows.Forms.DefaultRadioButton radNoneSep;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkDocumentDateColumnName;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkDocumentNumberColumnName;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkToDateColumnName;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkFromDateColumn;
        private RALRIBEX.Windows.Forms.DefaultPanel pnlSepTime;
        private RALRIBEX.Windows.Forms.DefaultPanel pnlSepDocument;
        private RALRIBEX.Windows.Forms.DefaultNumericUpDown nudCount;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private CustomTextBox txtMandeBesCaption;
        private CustomTextBox txtMandeBedCaption;
        private CustomTextBox txtSumBesCaption;
        private CustomTextBox txtSumBedCaption;
        private CustomButton btnCompareList;
    }
}
