namespace AccountingSystemUI.ExportProduct
{
    partial class FrmExportProductBatchDelete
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
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnShowExportProduct = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnProccess = new CustomButton();
            this.btnCancel = new CustomButton();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.DatePanel = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.lblExportProductType = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.DocPanel = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.cmbExportProductType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductBuyer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditParameterValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmIsDocumented = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditParameterPercent = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::AccountingSystemUI.SalePrice.WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).BeginInit();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnShowExportProduct);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnProccess);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 401);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(784, 60);
            this.fullStatusBar1.TabIndex = 2;
            // 
            // btnShowExportProduct
            // 
            this.btnShowExportProduct.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowExportProduct.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnShowExportProduct.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnShowExportProduct.ButtonStyle2 = ButtonStyle.ShowSubsystem;
            this.btnShowExportProduct.CornerRadius = 0;
            this.btnShowExportProduct.GlowColor = System.Drawing.Color.Empty;
            this.btnShowExportProduct.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowExportProduct.InheriteColorFromForm = false;
            this.btnShowExportProduct.IsCenter = false;
            this.btnShowExportProduct.IsTextLoaded = true;
            this.btnShowExportProduct.Location = new System.Drawing.Point(447, 14);
            this.btnShowExportProduct.Name = "btnShowExportProduct";
            this.btnShowExportProduct.Setting = null;
            this.btnShowExportProduct.ShirinkText = false;
            this.btnShowExportProduct.Size = new System.Drawing.Size(111, 32);
            this.btnShowExportProduct.TabIndex = 2;
            this.btnShowExportProduct.Text = "نمایش حواله";
            this.btnShowExportProduct.ToolTipCustomText = null;
            this.btnShowExportProduct.UseVisualStyleBackColor = false;
            this.btnShowExportProduct.Click += new System.EventHandler(this.btnShowExportProduct_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(564, 14);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "حذف";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnProccess
            // 
            this.btnProccess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProccess.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnProccess.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnProccess.ButtonStyle2 = ButtonStyle.SearchButton;
            this.btnProccess.CornerRadius = 0;
            this.btnProccess.GlowColor = System.Drawing.Color.Empty;
            this.btnProccess.HighlightColor = System.Drawing.Color.Empty;
            this.btnProccess.InheriteColorFromForm = false;
            this.btnProccess.IsCenter = false;
            this.btnProccess.IsTextLoaded = true;
            this.btnProccess.Location = new System.Drawing.Point(670, 14);
            this.btnProccess.Name = "btnProccess";
            this.btnProccess.Setting = null;
            this.btnProccess.ShirinkText = false;
            this.btnProccess.Size = new System.Drawing.Size(100, 32);
            this.btnProccess.TabIndex = 0;
            this.btnProccess.Text = "جستجو";
            this.btnProccess.ToolTipCustomText = null;
            this.btnProccess.UseVisualStyleBackColor = false;
            this.btnProccess.Click += new System.EventHandler(this.btnProccess_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(10, 14);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel1.Appearance.Options.UseBackColor = true;
            this.defaultPanel1.Controls.Add(this.DatePanel);
            this.defaultPanel1.Controls.Add(this.lblExportProductType);
            this.defaultPanel1.Controls.Add(this.DocPanel);
            this.defaultPanel1.Controls.Add(this.cmbExportProductType);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(784, 81);
            this.defaultPanel1.TabIndex = 0;
            // 
            // DatePanel
            // 
            this.DatePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DatePanel.AutoSize = true;
            this.DatePanel.CheckDataForValidating = true;
            this.DatePanel.DateChecked = true;
            this.DatePanel.DateEndChecked = true;
            this.DatePanel.DateEndValue = 13920723;
            this.DatePanel.DateStartChecked = true;
            this.DatePanel.DateStartValue = 13900131;
            this.DatePanel.DateTitleFrom = "از تاریخ";
            this.DatePanel.DateTitleTo = "تا تاریخ";
            this.DatePanel.DocChecked = false;
            this.DatePanel.DocEndChecked = true;
            this.DatePanel.DocEndIsRequire = false;
            this.DatePanel.DocEndValue = -1;
            this.DatePanel.DocStartChecked = true;
            this.DatePanel.DocStartIsRequire = true;
            this.DatePanel.DocStartValue = -1;
            this.DatePanel.DocTitleFrom = "از شماره";
            this.DatePanel.DocTitleTo = "تا شماره";
            this.DatePanel.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.DatePanel.IsAutoDateSet = true;
            this.DatePanel.IsCheckedAlways = false;
            this.DatePanel.IsIndexDoc = false;
            this.DatePanel.LastIndexValue = 0;
            this.DatePanel.Location = new System.Drawing.Point(557, 4);
            this.DatePanel.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.DatePanel.Name = "DatePanel";
            this.DatePanel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DatePanel.ShowPanel = BLL.EnumList.DocAndDate.Date;
            this.DatePanel.Size = new System.Drawing.Size(220, 77);
            this.DatePanel.TabIndex = 0;
            this.DatePanel.TextDate = "تاریخ";
            this.DatePanel.TextDocument = "سند";
            this.DatePanel.Year = null;
            // 
            // lblExportProductType
            // 
            this.lblExportProductType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExportProductType.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblExportProductType.Appearance.Options.UseBackColor = true;
            this.lblExportProductType.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblExportProductType.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblExportProductType.Location = new System.Drawing.Point(139, 15);
            this.lblExportProductType.Name = "lblExportProductType";
            this.lblExportProductType.Size = new System.Drawing.Size(49, 13);
            this.lblExportProductType.TabIndex = 27;
            this.lblExportProductType.Text = "نوع حواله";
            // 
            // DocPanel
            // 
            this.DocPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DocPanel.AutoSize = true;
            this.DocPanel.CheckDataForValidating = true;
            this.DocPanel.DateChecked = false;
            this.DocPanel.DateEndChecked = false;
            this.DocPanel.DateEndValue = -1;
            this.DocPanel.DateStartChecked = false;
            this.DocPanel.DateStartValue = -1;
            this.DocPanel.DateTitleFrom = "از تاریخ";
            this.DocPanel.DateTitleTo = "تا تاریخ";
            this.DocPanel.DocChecked = true;
            this.DocPanel.DocEndChecked = false;
            this.DocPanel.DocEndIsRequire = false;
            this.DocPanel.DocEndValue = 0;
            this.DocPanel.DocStartChecked = false;
            this.DocPanel.DocStartIsRequire = true;
            this.DocPanel.DocStartValue = -1;
            this.DocPanel.DocTitleFrom = "از شماره حواله";
            this.DocPanel.DocTitleTo = "تا شماره حواله";
            this.DocPanel.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.DocPanel.IsAutoDateSet = true;
            this.DocPanel.IsCheckedAlways = false;
            this.DocPanel.IsIndexDoc = false;
            this.DocPanel.LastIndexValue = 0;
            this.DocPanel.Location = new System.Drawing.Point(300, 1);
            this.DocPanel.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.DocPanel.Name = "DocPanel";
            this.DocPanel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DocPanel.ShowPanel = BLL.EnumList.DocAndDate.Doc;
            this.DocPanel.Size = new System.Drawing.Size(247, 80);
            this.DocPanel.TabIndex = 1;
            this.DocPanel.TextDate = "تاریخ";
            this.DocPanel.TextDocument = "سند";
            this.DocPanel.Year = null;
            // 
            // cmbExportProductType
            // 
            this.cmbExportProductType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbExportProductType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbExportProductType.FormattingEnabled = true;
            this.cmbExportProductType.Location = new System.Drawing.Point(12, 12);
            this.cmbExportProductType.Name = "cmbExportProductType";
            this.cmbExportProductType.Size = new System.Drawing.Size(121, 21);
            this.cmbExportProductType.TabIndex = 2;
            this.cmbExportProductType.SelectedValueChanged += new System.EventHandler(this.cmbExportProductType_SelectedValueChanged);
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 81);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEditParameterPercent,
            this.repositoryItemTextEditParameterValue});
            this.hGrid1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hGrid1.Size = new System.Drawing.Size(784, 320);
            this.hGrid1.TabIndex = 1;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(247, 119, 43);
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(144, 153, 174);
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(188, 0, 255);
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(232, 241, 253);
            this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(148, 184, 245);
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            this.gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmIndex,
            this.clmNumber,
            this.clmDate,
            this.clmProductBuyer,
            this.clmCostAmount,
            this.clmIsDocumented,
            this.clmDescription});
            gridFormatRule1.Name = "FormatRuleDocumentedTrue";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = "True";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.Name = "FormatRuleDocumentedFalse";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = false;
            gridFormatRule2.Rule = formatConditionRuleValue2;
            gridFormatRule3.Name = "FormatRuleIsDocumentedTrue";
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue3.Value1 = "True";
            gridFormatRule3.Rule = formatConditionRuleValue3;
            gridFormatRule4.Name = "FormatRuleIsDocumentedFalse";
            formatConditionRuleValue4.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            formatConditionRuleValue4.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue4.Value1 = "False";
            gridFormatRule4.Rule = formatConditionRuleValue4;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.FormatRules.Add(gridFormatRule2);
            this.gridView1.FormatRules.Add(gridFormatRule3);
            this.gridView1.FormatRules.Add(gridFormatRule4);
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            // 
            // clmIndex
            // 
            this.clmIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmIndex.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIndex.Caption = "ردیف";
            this.clmIndex.FieldName = "Index";
            this.clmIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIndex.Name = "clmIndex";
            this.clmIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmIndex.Visible = true;
            this.clmIndex.VisibleIndex = 0;
            // 
            // clmNumber
            // 
            this.clmNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmNumber.Caption = "شماره";
            this.clmNumber.FieldName = "Number";
            this.clmNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmNumber.Name = "clmNumber";
            this.clmNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmNumber.Visible = true;
            this.clmNumber.VisibleIndex = 1;
            // 
            // clmDate
            // 
            this.clmDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDate.Caption = "تاریخ";
            this.clmDate.FieldName = "Date";
            this.clmDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDate.Name = "clmDate";
            this.clmDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDate.Visible = true;
            this.clmDate.VisibleIndex = 2;
            // 
            // clmProductBuyer
            // 
            this.clmProductBuyer.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBuyer.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBuyer.Caption = "مشتری";
            this.clmProductBuyer.FieldName = "ProductBuyer";
            this.clmProductBuyer.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBuyer.Name = "clmProductBuyer";
            this.clmProductBuyer.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductBuyer.Visible = true;
            this.clmProductBuyer.VisibleIndex = 3;
            this.clmProductBuyer.Width = 215;
            // 
            // clmCostAmount
            // 
            this.clmCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmount.Caption = "جمع حواله";
            this.clmCostAmount.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmCostAmount.FieldName = "CostAmount";
            this.clmCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmount.Name = "clmCostAmount";
            this.clmCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCostAmount.Visible = true;
            this.clmCostAmount.VisibleIndex = 4;
            this.clmCostAmount.Width = 150;
            // 
            // repositoryItemTextEditParameterValue
            // 
            this.repositoryItemTextEditParameterValue.AutoHeight = false;
            this.repositoryItemTextEditParameterValue.Mask.EditMask = "n0";
            this.repositoryItemTextEditParameterValue.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEditParameterValue.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditParameterValue.Name = "repositoryItemTextEditParameterValue";
            // 
            // clmIsDocumented
            // 
            this.clmIsDocumented.AppearanceCell.Options.UseTextOptions = true;
            this.clmIsDocumented.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIsDocumented.Caption = "سند دارد";
            this.clmIsDocumented.FieldName = "IsDocumented";
            this.clmIsDocumented.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIsDocumented.Name = "clmIsDocumented";
            this.clmIsDocumented.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmIsDocumented.Visible = true;
            this.clmIsDocumented.VisibleIndex = 5;
            this.clmIsDocumented.Width = 65;
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "توضیحات";
            this.clmDescription.FieldName = "Description";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 6;
            this.clmDescription.Width = 275;
            // 
            // repositoryItemTextEditParameterPercent
            // 
            this.repositoryItemTextEditParameterPercent.AutoHeight = false;
            this.repositoryItemTextEditParameterPercent.Mask.EditMask = "p";
            this.repositoryItemTextEditParameterPercent.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEditParameterPercent.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditParameterPercent.Name = "repositoryItemTextEditParameterPercent";
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // FrmExportProductBatchDelete
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.defaultPanel1);
            this.Controls.Add(this.fullStatusBar1);
            this.MinimumSize = new System.Drawing.Size(800, 500);
            this.Name = "FrmExportProductBatchDelete";
            this.Text = "FrmExportProductBatchDelete";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmExportProductBatchDelete_FormClosing);
            this.Load += new System.EventHandler(this.FrmExportProductBatchDelete_Load);
            this.Shown += new System.EventHandler(this.FrmExportProductBatchDelete_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBuyer;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsDocumented;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditParameterPercent;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditParameterValue;
        private CustomButton btnCancel;
        private CustomButton btnProccess;
        private CustomButton btnDelete;
        private CustomButton btnShowExportProduct;
        private RALRIBEX.Windows.Forms.DefaultLabel lblExportProductType;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbExportProductType;
        private AccountingSystemUI.CustomControls.DateAndDocPanel DatePanel;
        private AccountingSystemUI.CustomControls.DateAndDocPanel DocPanel;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
