namespace AccountingSystemUI.Receiption
{
    partial class DevGridReceptionFactor
    {
        #region Component Designer generated code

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
            this.clmIsComplimentary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductTypeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmProductNumberOfTechnical = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductBarcode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmContractor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmGuarantyCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMeasurement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditWithOutSeprator = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditFee = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmTotalImpurePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditParameterValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmWarehouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditWareHouse = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.clmVisibleIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCompIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSumOfGroupTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBuyPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCustomerProfit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditParameterPercent = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductBarcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditWithOutSeprator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).BeginInit();
            this.SuspendLayout();
            // 
            // clmIsComplimentary
            // 
            this.clmIsComplimentary.AppearanceCell.Options.UseTextOptions = true;
            this.clmIsComplimentary.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIsComplimentary.Caption = "هدیه";
            this.clmIsComplimentary.FieldName = "IsComplimentary";
            this.clmIsComplimentary.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIsComplimentary.Name = "clmIsComplimentary";
            this.clmIsComplimentary.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmIsComplimentary.OptionsColumn.AllowShowHide = false;
            this.clmIsComplimentary.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmIsComplimentary.OptionsColumn.ShowCaption = false;
            this.clmIsComplimentary.OptionsColumn.ShowInCustomizationForm = false;
            this.clmIsComplimentary.OptionsColumn.ShowInExpressionEditor = false;
            this.clmIsComplimentary.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmIsComplimentary.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                TypeCode = typeof(bool),
                Visible = true};
            // 
            // clmProductTypeID
            // 
            this.clmProductTypeID.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductTypeID.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductTypeID.Caption = "نوع کالا";
            this.clmProductTypeID.FieldName = "ProductTypeID";
            this.clmProductTypeID.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductTypeID.Name = "clmProductTypeID";
            this.clmProductTypeID.OptionsColumn.AllowEdit = false;
            this.clmProductTypeID.OptionsColumn.AllowFocus = false;
            this.clmProductTypeID.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductTypeID.OptionsColumn.AllowIncrementalSearch = false;
            this.clmProductTypeID.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductTypeID.OptionsColumn.AllowMove = false;
            this.clmProductTypeID.OptionsColumn.AllowShowHide = false;
            this.clmProductTypeID.OptionsColumn.AllowSize = false;
            this.clmProductTypeID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductTypeID.OptionsColumn.ShowCaption = false;
            this.clmProductTypeID.OptionsColumn.ShowInCustomizationForm = false;
            this.clmProductTypeID.OptionsColumn.ShowInExpressionEditor = false;
            this.clmProductTypeID.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = true;
            this.hGrid1.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Medium", 11.25F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 0);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEditWareHouse,
            this.repositoryItemTextEditParameterPercent,
            this.repositoryItemTextEditParameterValue,
            this.txtProductCode,
            this.repositoryItemTextEditFee,
            this.repositoryItemTextEditWithOutSeprator,
            this.txtProductBarcode});
            this.hGrid1.Size = new System.Drawing.Size(1051, 307);
            this.hGrid1.TabIndex = 0;
            this.hGrid1.ToolTipController = this.toolTipController1;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.hGrid1.Load += new System.EventHandler(this.hGrid1_Load);
            this.hGrid1.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.hGrid1_ProcessGridKey);
            this.hGrid1.FocusedViewChanged += new DevExpress.XtraGrid.ViewFocusEventHandler(this.hGrid1_FocusedViewChanged);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Medium", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmProductNumberOfTechnical,
            this.clmProductBarcode,
            this.clmProductCode,
            this.clmProductName,
            this.clmContractor,
            this.clmGuarantyCompany,
            this.clmMeasurement,
            this.clmAmount,
            this.clmFee,
            this.clmTotalImpurePrice,
            this.clmTotalPrice,
            this.clmWarehouse,
            this.clmIsComplimentary,
            this.clmVisibleIndex,
            this.clmCompIndex,
            this.clmProductType,
            this.clmProductTypeID,
            this.clmSumOfGroupTotalPrice,
            this.clmBuyPrice,
            this.clmCustomerProfit});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.clmIsComplimentary;
            gridFormatRule1.Name = "Format0";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = true;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Column = this.clmProductTypeID;
            gridFormatRule2.Enabled = false;
            gridFormatRule2.Name = "FormatRule1";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue2.Expression = "([rgFactorItems!#]).First().Col(\'ProductTypeID\') == ProductType.Product";
            gridFormatRule2.Rule = formatConditionRuleValue2;
            gridFormatRule3.ApplyToRow = true;
            gridFormatRule3.Column = this.clmProductTypeID;
            gridFormatRule3.Enabled = false;
            gridFormatRule3.Name = "FormatRule2";
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue3.Expression = "([rgFactorItems!#]).First().Col(\'ProductTypeID\')==ProductType.Service";
            gridFormatRule3.Rule = formatConditionRuleValue3;
            gridFormatRule4.ApplyToRow = true;
            gridFormatRule4.Column = this.clmProductTypeID;
            gridFormatRule4.Enabled = false;
            gridFormatRule4.Name = "Format3";
            formatConditionRuleValue4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            formatConditionRuleValue4.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue4.Expression = "([rgFactorItems!#]).First().Col(\'ProductTypeID\')==ProductType.Item";
            gridFormatRule4.Rule = formatConditionRuleValue4;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.FormatRules.Add(gridFormatRule2);
            this.gridView1.FormatRules.Add(gridFormatRule3);
            this.gridView1.FormatRules.Add(gridFormatRule4);
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalPrice", this.clmTotalPrice, "{0:0,0}")});
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsBehavior.Editable = true;
            this.gridView1.OptionsBehavior.ReadOnly = false;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsClipboard.PasteMode = DevExpress.Export.PasteMode.None;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsNavigation.AutoFocusNewRow = true;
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
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.ClipboardRowPasting += new DevExpress.XtraGrid.Views.Grid.ClipboardRowPastingEventHandler(this.gridView1_ClipboardRowPasting);
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            this.gridView1.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView1_CustomRowCellEdit);
            this.gridView1.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridView1_PopupMenuShowing);
            this.gridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView1_ShowingEditor);
            this.gridView1.ShownEditor += new System.EventHandler(this.gridView1_ShownEditor);
            this.gridView1.ColumnPositionChanged += new System.EventHandler(this.gridView1_ColumnPositionChanged);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.GotFocus += new System.EventHandler(this.gridView1_GotFocus);
            this.gridView1.DataSourceChanged += new System.EventHandler(this.gridView1_DataSourceChanged);
            // 
            // clmProductNumberOfTechnical
            // 
            this.clmProductNumberOfTechnical.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductNumberOfTechnical.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductNumberOfTechnical.Caption = "تعداد";
            this.clmProductNumberOfTechnical.FieldName = "ProductNumberOfTechnical";
            this.clmProductNumberOfTechnical.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductNumberOfTechnical.Name = "clmProductNumberOfTechnical";
            this.clmProductNumberOfTechnical.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductNumberOfTechnical.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductNumberOfTechnical.Visible = true;
            this.clmProductNumberOfTechnical.VisibleIndex = 0;
            // 
            // clmProductBarcode
            // 
            this.clmProductBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBarcode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBarcode.Caption = "بارکد";
            this.clmProductBarcode.ColumnEdit = this.txtProductBarcode;
            this.clmProductBarcode.FieldName = "ProductBarcode";
            this.clmProductBarcode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBarcode.Name = "clmProductBarcode";
            this.clmProductBarcode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductBarcode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductBarcode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductBarcode.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                TypeCode = typeof(string),
                Visible = true};
            this.clmProductBarcode.Visible = true;
            this.clmProductBarcode.VisibleIndex = 1;
            // 
            // txtProductBarcode
            // 
            this.txtProductBarcode.AutoHeight = false;
            this.txtProductBarcode.Name = "txtProductBarcode";
            this.txtProductBarcode.DoubleClick += new System.EventHandler(this.txtProductBarcode_DoubleClick);
            this.txtProductBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtProductBarcode_KeyDown);
            // 
            // clmProductCode
            // 
            this.clmProductCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductCode.Caption = "کد";
            this.clmProductCode.ColumnEdit = this.txtProductCode;
            this.clmProductCode.FieldName = "ProductCode";
            this.clmProductCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductCode.Name = "clmProductCode";
            this.clmProductCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductCode.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                TypeCode = typeof(string),
                Visible = true};
            this.clmProductCode.Visible = true;
            this.clmProductCode.VisibleIndex = 2;
            // 
            // txtProductCode
            // 
            this.txtProductCode.AutoHeight = false;
            this.txtProductCode.Name = "txtProductCode";
            this.txtProductCode.DoubleClick += new System.EventHandler(this.txtProductCode_DoubleClick);
            this.txtProductCode.Enter += new System.EventHandler(this.txtProductCode_Enter);
            this.txtProductCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtProductCode_KeyDown);
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductName.Caption = "نام";
            this.clmProductName.ColumnEdit = this.txtProductBarcode;
            this.clmProductName.FieldName = "ProductName";
            this.clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductName.OptionsColumn.AllowShowHide = false;
            this.clmProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductName.OptionsColumn.ReadOnly = true;
            this.clmProductName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductName.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                TypeCode = typeof(string),
                Visible = true};
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 3;
            // 
            // clmContractor
            // 
            this.clmContractor.AppearanceCell.Options.UseTextOptions = true;
            this.clmContractor.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmContractor.Caption = "پیمانکار";
            this.clmContractor.FieldName = "ContractorID";
            this.clmContractor.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmContractor.Name = "clmContractor";
            this.clmContractor.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmContractor.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmContractor.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmContractor.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                TypeCode = typeof(System.Guid),
                Visible = true};
            this.clmContractor.Visible = true;
            this.clmContractor.VisibleIndex = 4;
            // 
            // clmGuarantyCompany
            // 
            this.clmGuarantyCompany.AppearanceCell.Options.UseTextOptions = true;
            this.clmGuarantyCompany.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmGuarantyCompany.Caption = "مرجع گارانتی";
            this.clmGuarantyCompany.FieldName = "GuarantyCompanyID";
            this.clmGuarantyCompany.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmGuarantyCompany.Name = "clmGuarantyCompany";
            this.clmGuarantyCompany.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmGuarantyCompany.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmGuarantyCompany.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmGuarantyCompany.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                TypeCode = typeof(System.Guid),
                Visible = true};
            this.clmGuarantyCompany.Visible = true;
            this.clmGuarantyCompany.VisibleIndex = 5;
            this.clmGuarantyCompany.Width = 122;
            // 
            // clmMeasurement
            // 
            this.clmMeasurement.AppearanceCell.Options.UseTextOptions = true;
            this.clmMeasurement.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMeasurement.Caption = "واحد";
            this.clmMeasurement.FieldName = "MeasurementUnitID";
            this.clmMeasurement.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMeasurement.Name = "clmMeasurement";
            this.clmMeasurement.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmMeasurement.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmMeasurement.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmMeasurement.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                TypeCode = typeof(System.Guid),
                Visible = true};
            this.clmMeasurement.Visible = true;
            this.clmMeasurement.VisibleIndex = 7;
            // 
            // clmAmount
            // 
            this.clmAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmAmount.Caption = "بهای واحد";
            this.clmAmount.ColumnEdit = this.repositoryItemTextEditWithOutSeprator;
            this.clmAmount.FieldName = "Amount";
            this.clmAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAmount.Name = "clmAmount";
            this.clmAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmAmount.OptionsColumn.AllowShowHide = false;
            this.clmAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Amount,
                TypeCode = typeof(decimal),
                Visible = true,
                SummaryItemType = DevExpress.Data.SummaryItemType.Sum};
            this.clmAmount.Visible = true;
            this.clmAmount.VisibleIndex = 8;
            this.repositoryItemTextEditWithOutSeprator.AutoHeight = false;
            this.repositoryItemTextEditWithOutSeprator.Name = "repositoryItemTextEditWithOutSeprator";
            this.repositoryItemTextEditWithOutSeprator.DoubleClick += new System.EventHandler(this.repositoryItemTextEditWithOutSeprator_DoubleClick);
            // 
            // clmFee
            // 
            this.clmFee.AppearanceCell.Options.UseFont = true;
            this.clmFee.AppearanceCell.Options.UseTextOptions = true;
            this.clmFee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmFee.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFee.Caption = "کارمزد";
            this.clmFee.ColumnEdit = this.repositoryItemTextEditFee;
            this.clmFee.FieldName = "Fee";
            this.clmFee.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFee.Name = "clmFee";
            this.clmFee.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmFee.OptionsColumn.AllowShowHide = false;
            this.clmFee.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmFee.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFee.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Fee,
                TypeCode = typeof(decimal),
                Visible = true};
            this.clmFee.Visible = true;
            this.clmFee.VisibleIndex = 9;
            this.clmFee.Width = 58;
            this.repositoryItemTextEditFee.AutoHeight = false;
            this.repositoryItemTextEditFee.Name = "repositoryItemTextEditFee";
            // 
            // clmTotalImpurePrice
            // 
            this.clmTotalImpurePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalImpurePrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmTotalImpurePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalImpurePrice.Caption = "بهای کل بدون تخفیف";
            this.clmTotalImpurePrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmTotalImpurePrice.FieldName = "TotalImpurePrice";
            this.clmTotalImpurePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalImpurePrice.Name = "clmTotalImpurePrice";
            this.clmTotalImpurePrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalImpurePrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalImpurePrice.OptionsColumn.ReadOnly = true;
            this.clmTotalImpurePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalImpurePrice.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Parameter,
                TypeCode = typeof(long),
                Visible = true,
                SummaryItemType = DevExpress.Data.SummaryItemType.Sum};
            this.clmTotalImpurePrice.Visible = true;
            this.clmTotalImpurePrice.VisibleIndex = 10;
            this.clmTotalImpurePrice.Width = 110;
            this.repositoryItemTextEditParameterValue.AutoHeight = false;
            this.repositoryItemTextEditParameterValue.Name = "repositoryItemTextEditParameterValue";
            // 
            // clmTotalPrice
            // 
            this.clmTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmTotalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalPrice.Caption = "بهای کل";
            this.clmTotalPrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmTotalPrice.FieldName = "TotalPrice";
            this.clmTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalPrice.Name = "clmTotalPrice";
            this.clmTotalPrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalPrice.OptionsColumn.AllowShowHide = false;
            this.clmTotalPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalPrice.OptionsColumn.ReadOnly = true;
            this.clmTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalPrice.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Parameter,
                TypeCode = typeof(long),
                Visible = true,
                SummaryItemType = DevExpress.Data.SummaryItemType.Sum};
            this.clmTotalPrice.Visible = true;
            this.clmTotalPrice.VisibleIndex = 11;
            // 
            // clmWarehouse
            // 
            this.clmWarehouse.AppearanceCell.Options.UseTextOptions = true;
            this.clmWarehouse.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmWarehouse.Caption = "انبار";
            this.clmWarehouse.ColumnEdit = this.repositoryItemLookUpEditWareHouse;
            this.clmWarehouse.FieldName = "WarehouseID";
            this.clmWarehouse.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmWarehouse.Name = "clmWarehouse";
            this.clmWarehouse.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmWarehouse.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmWarehouse.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmWarehouse.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                TypeCode = typeof(System.Guid),
                Visible = true};
            this.clmWarehouse.Visible = true;
            this.clmWarehouse.VisibleIndex = 6;
            this.clmWarehouse.Width = 77;
            // 
            // repositoryItemLookUpEditWareHouse
            // 
            this.repositoryItemLookUpEditWareHouse.AutoHeight = false;
            this.repositoryItemLookUpEditWareHouse.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditWareHouse.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Space);
            this.repositoryItemLookUpEditWareHouse.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.repositoryItemLookUpEditWareHouse.DisplayMember = "Name";
            this.repositoryItemLookUpEditWareHouse.Name = "repositoryItemLookUpEditWareHouse";
            this.repositoryItemLookUpEditWareHouse.NullText = "";
            this.repositoryItemLookUpEditWareHouse.ShowHeader = false;
            this.repositoryItemLookUpEditWareHouse.ValueMember = "Id";
            // 
            // clmVisibleIndex
            // 
            this.clmVisibleIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmVisibleIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmVisibleIndex.Caption = "VisibleIndex";
            this.clmVisibleIndex.FieldName = "VisibleIndex";
            this.clmVisibleIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmVisibleIndex.Name = "clmVisibleIndex";
            this.clmVisibleIndex.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmVisibleIndex.OptionsColumn.AllowShowHide = false;
            this.clmVisibleIndex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmVisibleIndex.OptionsColumn.ShowCaption = false;
            this.clmVisibleIndex.OptionsColumn.ShowInCustomizationForm = false;
            this.clmVisibleIndex.OptionsColumn.ShowInExpressionEditor = false;
            this.clmVisibleIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmVisibleIndex.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                TypeCode = typeof(int),
                Visible = true};
            // 
            // clmCompIndex
            // 
            this.clmCompIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmCompIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCompIndex.Caption = "CompIndex";
            this.clmCompIndex.FieldName = "ComponentIndex";
            this.clmCompIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCompIndex.Name = "clmCompIndex";
            this.clmCompIndex.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmCompIndex.OptionsColumn.AllowShowHide = false;
            this.clmCompIndex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmCompIndex.OptionsColumn.ShowCaption = false;
            this.clmCompIndex.OptionsColumn.ShowInCustomizationForm = false;
            this.clmCompIndex.OptionsColumn.ShowInExpressionEditor = false;
            this.clmCompIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCompIndex.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                TypeCode = typeof(int),
                Visible = true};
            // 
            // clmProductType
            // 
            this.clmProductType.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductType.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductType.Caption = "!نوع";
            this.clmProductType.FieldName = "ProductType";
            this.clmProductType.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductType.Name = "clmProductType";
            this.clmProductType.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.clmProductType.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductType.Visible = true;
            this.clmProductType.VisibleIndex = 13;
            // 
            // clmSumOfGroupTotalPrice
            // 
            this.clmSumOfGroupTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmSumOfGroupTotalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSumOfGroupTotalPrice.Caption = "جمع گروه بندی شده بهای کل";
            this.clmSumOfGroupTotalPrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmSumOfGroupTotalPrice.FieldName = "SumOfGroupTotalPrice";
            this.clmSumOfGroupTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSumOfGroupTotalPrice.Name = "clmSumOfGroupTotalPrice";
            this.clmSumOfGroupTotalPrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.clmSumOfGroupTotalPrice.OptionsColumn.ReadOnly = true;
            this.clmSumOfGroupTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSumOfGroupTotalPrice.Visible = true;
            this.clmSumOfGroupTotalPrice.VisibleIndex = 12;
            // 
            // clmBuyPrice
            // 
            this.clmBuyPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmBuyPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBuyPrice.Caption = "بهای خرید";
            this.clmBuyPrice.FieldName = "BuyPrice";
            this.clmBuyPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBuyPrice.Name = "clmBuyPrice";
            this.clmBuyPrice.OptionsColumn.ReadOnly = true;
            this.clmBuyPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBuyPrice.Visible = true;
            this.clmBuyPrice.VisibleIndex = 14;
            this.clmBuyPrice.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Parameter,
	            TypeCode = typeof(long),
                Visible = true,
                SummaryItemType = DevExpress.Data.SummaryItemType.None};
            // 
            // clmCustomerProfit
            // 
            this.clmCustomerProfit.AppearanceCell.Options.UseTextOptions = true;
            this.clmCustomerProfit.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCustomerProfit.Caption = "سود مشتری";
            this.clmCustomerProfit.FieldName = "CustomerProfit";
            this.clmCustomerProfit.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCustomerProfit.Name = "clmCustomerProfit";
            this.clmCustomerProfit.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCustomerProfit.Visible = true;
            this.clmCustomerProfit.VisibleIndex = 15;
            this.clmCustomerProfit.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Parameter,
                TypeCode = typeof(long),
                Visible = true,
                SummaryItemType = DevExpress.Data.SummaryItemType.Sum};
            // 
            // repositoryItemTextEditParameterPercent
            // 
            this.repositoryItemTextEditParameterPercent.AutoHeight = false;
            this.repositoryItemTextEditParameterPercent.Name = "repositoryItemTextEditParameterPercent";
            // 
            // toolTipController1
            // 
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // DevGridFactor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.hGrid1);
            this.Name = "DevGridFactor";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(1051, 307);
            this.Load += new System.EventHandler(this.DevGridFactor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductBarcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditWithOutSeprator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
            private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsComplimentary;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductTypeID;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductNumberOfTechnical;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBarcode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductName;
        private DevExpress.XtraGrid.Columns.GridColumn clmContractor;
        private DevExpress.XtraGrid.Columns.GridColumn clmGuarantyCompany;
        private DevExpress.XtraGrid.Columns.GridColumn clmMeasurement;
        private DevExpress.XtraGrid.Columns.GridColumn clmAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditWithOutSeprator;
        private DevExpress.XtraGrid.Columns.GridColumn clmFee;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditFee;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalImpurePrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditParameterValue;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmWarehouse;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditWareHouse;
        private DevExpress.XtraGrid.Columns.GridColumn clmVisibleIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmCompIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductType;
        private DevExpress.XtraGrid.Columns.GridColumn clmSumOfGroupTotalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmBuyPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmCustomerProfit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditParameterPercent;
        private DevExpress.Utils.ToolTipController toolTipController1;
    }
}
