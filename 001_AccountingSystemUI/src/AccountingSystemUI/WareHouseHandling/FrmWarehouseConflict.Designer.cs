namespace AccountingSystemUI.WareHouseHandling
{
    partial class FrmWarehouseConflict 
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.clmIsNew = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmIsEdited = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnDocumentPreview = new AccountingSystemUI.CustomButton();
            this.btnValueProductCardex = new AccountingSystemUI.CustomButton();
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.btnUpdate = new AccountingSystemUI.CustomButton();
            this.btnSearch = new AccountingSystemUI.CustomButton();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.dpDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.cmbPriceType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtExhibition = new AccountingSystemUI.CustomTextBox();
            this.txtWareHouse = new AccountingSystemUI.CustomTextBox();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmProductBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductMeasurement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditPrice = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductWarehouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductCostCenter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fullStatusBar1.SuspendLayout();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditPrice)).BeginInit();
            this.SuspendLayout();
            // 
            // clmIsNew
            // 
            this.clmIsNew.Caption = "خالی";
            this.clmIsNew.FieldName = "clmIsNew";
            this.clmIsNew.Name = "clmIsNew";
            this.clmIsNew.OptionsColumn.AllowShowHide = false;
            this.clmIsNew.OptionsColumn.ShowInCustomizationForm = false;
            this.clmIsNew.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // clmIsEdited
            // 
            this.clmIsEdited.Caption = "ویرایش";
            this.clmIsEdited.FieldName = "clmIsEdited";
            this.clmIsEdited.Name = "clmIsEdited";
            this.clmIsEdited.OptionsColumn.AllowShowHide = false;
            this.clmIsEdited.OptionsColumn.ShowInCustomizationForm = false;
            this.clmIsEdited.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnDocumentPreview);
            this.fullStatusBar1.Controls.Add(this.btnValueProductCardex);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnUpdate);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 728);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(1008, 60);
            this.fullStatusBar1.TabIndex = 2;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(14, 15);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(101, 30);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.BackColor = System.Drawing.Color.Transparent;
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(125, 15);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(101, 30);
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Text = "پرینت";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnDocumentPreview
            // 
            this.btnDocumentPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDocumentPreview.BackColor = System.Drawing.Color.Transparent;
            this.btnDocumentPreview.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDocumentPreview.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DocumentPreviewButton;
            this.btnDocumentPreview.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnDocumentPreview.IsTextLoaded = true;
            this.btnDocumentPreview.Location = new System.Drawing.Point(554, 15);
            this.btnDocumentPreview.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btnDocumentPreview.Name = "btnDocumentPreview";
            this.btnDocumentPreview.Setting = null;
            this.btnDocumentPreview.ShirinkText = false;
            this.btnDocumentPreview.Size = new System.Drawing.Size(101, 30);
            this.btnDocumentPreview.TabIndex = 5;
            this.btnDocumentPreview.Text = "ذخیره";
            this.btnDocumentPreview.ToolTipCustomText = null;
            this.btnDocumentPreview.UseVisualStyleBackColor = false;
            this.btnDocumentPreview.Click += new System.EventHandler(this.btnDocumentPreview_Click);
            // 
            // btnValueProductCardex
            // 
            this.btnValueProductCardex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnValueProductCardex.BackColor = System.Drawing.Color.Transparent;
            this.btnValueProductCardex.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnValueProductCardex.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnValueProductCardex.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnValueProductCardex.IsTextLoaded = true;
            this.btnValueProductCardex.Location = new System.Drawing.Point(665, 15);
            this.btnValueProductCardex.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btnValueProductCardex.Name = "btnValueProductCardex";
            this.btnValueProductCardex.Setting = null;
            this.btnValueProductCardex.ShirinkText = false;
            this.btnValueProductCardex.Size = new System.Drawing.Size(101, 30);
            this.btnValueProductCardex.TabIndex = 4;
            this.btnValueProductCardex.Text = "تایید";
            this.btnValueProductCardex.ToolTipCustomText = null;
            this.btnValueProductCardex.UseVisualStyleBackColor = false;
            this.btnValueProductCardex.Click += new System.EventHandler(this.btnValueProductCardex_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BackColor = System.Drawing.Color.Transparent;
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeletetArticleButton;
            this.btnDelete.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(773, 15);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(114, 30);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف ردیف";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdate.BackColor = System.Drawing.Color.Transparent;
            this.btnUpdate.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnUpdate.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateButton;
            this.btnUpdate.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUpdate.IsTextLoaded = true;
            this.btnUpdate.Location = new System.Drawing.Point(893, 15);
            this.btnUpdate.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Setting = null;
            this.btnUpdate.ShirinkText = false;
            this.btnUpdate.Size = new System.Drawing.Size(101, 30);
            this.btnUpdate.TabIndex = 1;
            this.btnUpdate.Text = "ویرایش";
            this.btnUpdate.ToolTipCustomText = null;
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSearch.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnSearch.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point(46, 5);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(101, 30);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel1.Controls.Add(this.dpDate);
            this.defaultPanel1.Controls.Add(this.cmbPriceType);
            this.defaultPanel1.Controls.Add(this.cmbType);
            this.defaultPanel1.Controls.Add(this.defaultLabel5);
            this.defaultPanel1.Controls.Add(this.btnSearch);
            this.defaultPanel1.Controls.Add(this.defaultLabel4);
            this.defaultPanel1.Controls.Add(this.defaultLabel3);
            this.defaultPanel1.Controls.Add(this.defaultLabel2);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Controls.Add(this.txtExhibition);
            this.defaultPanel1.Controls.Add(this.txtWareHouse);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(1008, 90);
            this.defaultPanel1.TabIndex = 0;
            // 
            // dpDate
            // 
            this.dpDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dpDate.Day = 20;
            this.dpDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.dpDate.Location = new System.Drawing.Point(460, 9);
            this.dpDate.Month = 12;
            this.dpDate.Name = "dpDate";
            this.dpDate.Size = new System.Drawing.Size(177, 21);
            this.dpDate.TabIndex = 2;
            this.dpDate.TabStop = false;
            this.dpDate.Text = "1396/12/20";
            this.dpDate.Year = 1396;
            this.dpDate.ValueChanged += new Resource.Events.Handlers.ChangedDateTimeEventHandler(this.dpDate_ValueChanged);
            // 
            // cmbPriceType
            // 
            this.cmbPriceType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPriceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPriceType.FormattingEnabled = true;
            this.cmbPriceType.Items.AddRange(new object[] {
            "آخرین قیمت خرید",
            "آخرین قیمت فروش",
            "متوسط قیمت خرید",
            "آخرین قیمت عمده فروشی",
            "متوسط قیمت تمام شده",
            "آخرین قیمت تمام شده"});
            this.cmbPriceType.Location = new System.Drawing.Point(171, 5);
            this.cmbPriceType.Name = "cmbPriceType";
            this.cmbPriceType.Size = new System.Drawing.Size(183, 32);
            this.cmbPriceType.TabIndex = 3;
            this.cmbPriceType.SelectedIndexChanged += new System.EventHandler(this.cmbPriceType_SelectedIndexChanged);
            // 
            // cmbType
            // 
            this.cmbType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType.Enabled = false;
            this.cmbType.FormattingEnabled = true;
            this.cmbType.Location = new System.Drawing.Point(171, 43);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(183, 32);
            this.cmbType.TabIndex = 4;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.Location = new System.Drawing.Point(360, 45);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(35, 24);
            this.defaultLabel5.TabIndex = 1;
            this.defaultLabel5.Text = "نوع:";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.Location = new System.Drawing.Point(360, 12);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(67, 24);
            this.defaultLabel4.TabIndex = 1;
            this.defaultLabel4.Text = "محاسبه قیمت:";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.Location = new System.Drawing.Point(643, 12);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(44, 24);
            this.defaultLabel3.TabIndex = 1;
            this.defaultLabel3.Text = "تاریخ:";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.Location = new System.Drawing.Point(959, 46);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(42, 24);
            this.defaultLabel2.TabIndex = 1;
            this.defaultLabel2.Text = "نمایشگاه";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.Location = new System.Drawing.Point(959, 9);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(37, 24);
            this.defaultLabel1.TabIndex = 1;
            this.defaultLabel1.Text = "انبار";
            // 
            // txtExhibition
            // 
            this.txtExhibition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtExhibition.Enabled = false;
            this.txtExhibition.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtExhibition.Location = new System.Drawing.Point(701, 43);
            this.txtExhibition.Name = "txtExhibition";
            this.txtExhibition.ReadOnly = true;
            this.txtExhibition.Size = new System.Drawing.Size(252, 31);
            this.txtExhibition.TabIndex = 1;
            this.txtExhibition.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Default;
            // 
            // txtWareHouse
            // 
            this.txtWareHouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWareHouse.Enabled = false;
            this.txtWareHouse.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtWareHouse.Location = new System.Drawing.Point(701, 6);
            this.txtWareHouse.Name = "txtWareHouse";
            this.txtWareHouse.ReadOnly = true;
            this.txtWareHouse.Size = new System.Drawing.Size(252, 31);
            this.txtWareHouse.TabIndex = 0;
            this.txtWareHouse.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Default;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Font = new System.Drawing.Font("B Yekan", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridControl1.Location = new System.Drawing.Point(0, 90);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEditValue,
            this.repositoryItemTextEditPrice});
            this.gridControl1.Size = new System.Drawing.Size(1008, 638);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmProductBarcode,
            this.clmProductCode,
            this.clmProductName,
            this.clmProductMeasurement,
            this.clmProductValue,
            this.clmProductUnitPrice,
            this.clmProductTotalPrice,
            this.clmProductWarehouse,
            this.clmProductCostCenter,
            this.clmDescription,
            this.clmIsNew,
            this.clmIsEdited});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.clmIsNew;
            gridFormatRule1.Name = "All_IsNewStatus";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = true;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Column = this.clmIsEdited;
            gridFormatRule2.Name = "All_IsEditRule";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = true;
            gridFormatRule2.Rule = formatConditionRuleValue2;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.FormatRules.Add(gridFormatRule2);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridView1_PopupMenuShowing);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // clmProductBarcode
            // 
            this.clmProductBarcode.Caption = "بارکد";
            this.clmProductBarcode.FieldName = "ProductBarcode";
            this.clmProductBarcode.Name = "clmProductBarcode";
            this.clmProductBarcode.OptionsColumn.AllowEdit = false;
            this.clmProductBarcode.Visible = true;
            this.clmProductBarcode.VisibleIndex = 0;
            // 
            // clmProductCode
            // 
            this.clmProductCode.Caption = "کد کالا";
            this.clmProductCode.FieldName = "Product_SaleIndex";
            this.clmProductCode.Name = "clmProductCode";
            this.clmProductCode.OptionsColumn.AllowEdit = false;
            this.clmProductCode.Visible = true;
            this.clmProductCode.VisibleIndex = 1;
            // 
            // clmProductName
            // 
            this.clmProductName.Caption = "نام کالا";
            this.clmProductName.FieldName = "ProductName";
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.OptionsColumn.AllowEdit = false;
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 2;
            // 
            // clmProductMeasurement
            // 
            this.clmProductMeasurement.Caption = "واحد بسته";
            this.clmProductMeasurement.FieldName = "BaseMeasurementTypeName";
            this.clmProductMeasurement.Name = "clmProductMeasurement";
            this.clmProductMeasurement.OptionsColumn.AllowEdit = false;
            this.clmProductMeasurement.Visible = true;
            this.clmProductMeasurement.VisibleIndex = 3;
            // 
            // clmProductValue
            // 
            this.clmProductValue.Caption = "حجم";
            this.clmProductValue.ColumnEdit = this.repositoryItemTextEditValue;
            this.clmProductValue.FieldName = "ProductValue";
            this.clmProductValue.Name = "clmProductValue";
            this.clmProductValue.OptionsColumn.AllowEdit = false;
            this.clmProductValue.Visible = true;
            this.clmProductValue.VisibleIndex = 4;
            // 
            // repositoryItemTextEditValue
            // 
            this.repositoryItemTextEditValue.AutoHeight = false;
            this.repositoryItemTextEditValue.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEditValue.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditValue.Name = "repositoryItemTextEditValue";
            // 
            // clmProductUnitPrice
            // 
            this.clmProductUnitPrice.Caption = "قیمت واحد";
            this.clmProductUnitPrice.ColumnEdit = this.repositoryItemTextEditPrice;
            this.clmProductUnitPrice.FieldName = "ProductUnitPrice";
            this.clmProductUnitPrice.Name = "clmProductUnitPrice";
            this.clmProductUnitPrice.Visible = true;
            this.clmProductUnitPrice.VisibleIndex = 5;
            // 
            // repositoryItemTextEditPrice
            // 
            this.repositoryItemTextEditPrice.AutoHeight = false;
            this.repositoryItemTextEditPrice.Mask.EditMask = "n";
            this.repositoryItemTextEditPrice.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEditPrice.Name = "repositoryItemTextEditPrice";
            // 
            // clmProductTotalPrice
            // 
            this.clmProductTotalPrice.Caption = "قیمت کل";
            this.clmProductTotalPrice.ColumnEdit = this.repositoryItemTextEditPrice;
            this.clmProductTotalPrice.FieldName = "ProductTotalPrice";
            this.clmProductTotalPrice.Name = "clmProductTotalPrice";
            this.clmProductTotalPrice.OptionsColumn.AllowEdit = false;
            this.clmProductTotalPrice.UnboundExpression = "[ProductValue]* [ProductUnitPrice]";
            this.clmProductTotalPrice.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.clmProductTotalPrice.Visible = true;
            this.clmProductTotalPrice.VisibleIndex = 6;
            // 
            // clmProductWarehouse
            // 
            this.clmProductWarehouse.Caption = "انبار";
            this.clmProductWarehouse.FieldName = "WarehouseName";
            this.clmProductWarehouse.Name = "clmProductWarehouse";
            this.clmProductWarehouse.OptionsColumn.AllowEdit = false;
            this.clmProductWarehouse.Visible = true;
            this.clmProductWarehouse.VisibleIndex = 7;
            // 
            // clmProductCostCenter
            // 
            this.clmProductCostCenter.Caption = "مرکز هزینه";
            this.clmProductCostCenter.Name = "clmProductCostCenter";
            this.clmProductCostCenter.OptionsColumn.AllowEdit = false;
            this.clmProductCostCenter.Visible = true;
            this.clmProductCostCenter.VisibleIndex = 8;
            // 
            // clmDescription
            // 
            this.clmDescription.Caption = "توضیحات";
            this.clmDescription.FieldName = "Description";
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.OptionsColumn.AllowEdit = false;
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 9;
            // 
            // FrmWarehouseConflict
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 788);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.defaultPanel1);
            this.Controls.Add(this.fullStatusBar1);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmWarehouseConflict";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmConflictWareHouse_Load);
            this.fullStatusBar1.ResumeLayout(false);
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditPrice)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private CustomButton btnCancel;
        private CustomButton btnPrint;
        private CustomButton btnDocumentPreview;
        private CustomButton btnValueProductCardex;
        private CustomButton btnSearch;
        private CustomButton btnDelete;
        private CustomButton btnUpdate;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private CustomTextBox txtExhibition;
        private CustomTextBox txtWareHouse;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbPriceType;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbType;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit dpDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductName;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductMeasurement;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductValue;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductTotalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductWarehouse;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductCostCenter;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsNew;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsEdited;
    }
}
