namespace AccountingSystemUI.SaleFactor.Currency
{
    partial class DevGridCurrencyFactor
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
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
            DevExpress.XtraGrid.GridFormatRule gridFormatRule5 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue5 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings4 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings5 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings6 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings7 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings8 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings9 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings10 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings11 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings12 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings13 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings14 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings15 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings16 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            this.clmIsComplimentary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmProductBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductBarcode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductIndexName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductIndexName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditWithOutSeprator = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditFee = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmBuyAndSalePriceDifference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFeePure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalImpurePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditParameterValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmCustomerProfit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDiscription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBuyPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostCenter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCostCenter = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmVisibleIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCompIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSalePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFeeIsLessThanBuy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditParameterPercent = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductBarcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductIndexName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditWithOutSeprator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).BeginInit();
            this.SuspendLayout();
            // 
            // clmIsComplimentary
            // 
            this.clmIsComplimentary.AppearanceCell.Options.UseTextOptions = true;
            this.clmIsComplimentary.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIsComplimentary.Caption = "شرح (بسته بندی)";
            this.clmIsComplimentary.FieldName = "isComplimentary";
            this.clmIsComplimentary.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIsComplimentary.Name = "clmIsComplimentary";
            this.clmIsComplimentary.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmIsComplimentary.OptionsColumn.AllowShowHide = false;
            this.clmIsComplimentary.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmIsComplimentary.OptionsColumn.ShowCaption = false;
            this.clmIsComplimentary.OptionsColumn.ShowInCustomizationForm = false;
            this.clmIsComplimentary.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = true;
            this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 0);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEditParameterPercent,
            this.repositoryItemTextEditParameterValue,
            this.txtProductCode,
            this.repositoryItemTextEditFee,
            this.repositoryItemTextEditWithOutSeprator,
            this.txtProductBarcode,
            this.txtCostCenter,
            this.txtProductIndexName});
            this.hGrid1.Size = new System.Drawing.Size(744, 307);
            this.hGrid1.TabIndex = 0;
            this.hGrid1.ToolTipController = this.toolTipController1;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.hGrid1.Load += new System.EventHandler(this.hGrid1_Load);
            this.hGrid1.FocusedViewChanged += hGrid1_FocusedViewChanged;
            this.hGrid1.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.hGrid1_ProcessGridKey);
            // 
            // gridView1
            // 
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmProductBarcode,
            this.clmProductCode,
            this.clmProductName,
            this.clmProductIndexName,
            this.clmAmount,
            this.clmFee,
                    this.clmBuyAndSalePriceDifference,
            this.clmFeePure,
            this.clmTotalImpurePrice,
            this.clmCustomerProfit,
            this.clmTotalPrice,
            this.clmDiscription,
            this.clmBuyPrice,
            this.clmCostCenter,
            this.clmUserName,
            this.clmIsComplimentary,
            this.clmVisibleIndex,
            this.clmCompIndex,
            this.clmSalePrice,
            this.clmFeeIsLessThanBuy});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.clmIsComplimentary;
            gridFormatRule1.Name = "ضدتخفیف_1";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = "بدون تخفیف";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Enabled = false;
            gridFormatRule2.Name = "آیتم پس پرداخت_1";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(255)))), ((int)(((byte)(121)))));
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue2.Expression = "IsPayListAfterThatText=\'بعدی\'";
            gridFormatRule2.Rule = formatConditionRuleValue2;
            gridFormatRule3.ApplyToRow = true;
            gridFormatRule3.Enabled = false;
            gridFormatRule3.Name = "آیتم پس پرداخت_2";
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.DarkTurquoise;
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue3.Expression = "IsPayListAfterThatText=\'آیتم اول\'";
            gridFormatRule3.Rule = formatConditionRuleValue3;
            gridFormatRule4.ApplyToRow = true;
            gridFormatRule4.Enabled = false;
            gridFormatRule4.Name = "آیتم پس پرداخت_3";
            formatConditionRuleValue4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(202)))), ((int)(((byte)(24)))));
            formatConditionRuleValue4.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue4.Expression = "IsPayListAfterThatText=\'آیتم پایانی\'";
            gridFormatRule4.Rule = formatConditionRuleValue4;
            gridFormatRule5.ApplyToRow = true;
            gridFormatRule5.Enabled = false;
            gridFormatRule5.Name = "کالاهای تنزیل پلمپ سیل";
            formatConditionRuleValue5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            formatConditionRuleValue5.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            formatConditionRuleValue5.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            formatConditionRuleValue5.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue5.Appearance.Options.UseBorderColor = true;
            formatConditionRuleValue5.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue5.Expression = "DiscountPercent=\'100\'";
            gridFormatRule5.Rule = formatConditionRuleValue5;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.FormatRules.Add(gridFormatRule2);
            this.gridView1.FormatRules.Add(gridFormatRule3);
            this.gridView1.FormatRules.Add(gridFormatRule4);
            this.gridView1.FormatRules.Add(gridFormatRule5);
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalPrice", this.clmTotalPrice, "مبلغ: {0}")});
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsBehavior.Editable = true;
            this.gridView1.OptionsBehavior.ReadOnly = false;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            this.gridView1.OptionsClipboard.PasteMode = DevExpress.Export.PasteMode.Append;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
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
            this.gridView1.GotFocus += gridView1_GotFocus;
            this.gridView1.DataSourceChanged += new System.EventHandler(this.gridView1_DataSourceChanged);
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
            this.clmProductBarcode.Visible = true;
            this.clmProductBarcode.VisibleIndex = 0;
            // 
            // txtProductBarcode
            // 
            this.txtProductBarcode.AutoHeight = false;
            this.txtProductBarcode.Name = "txtProductBarcode";
            this.txtProductBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtProductBarcode_KeyDown);
            this.txtProductBarcode.DoubleClick += new System.EventHandler(this.txtProductBarcode_DoubleClick);
            // 
            // clmProductCode
            // 
            this.clmProductCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductCode.Caption = "کد کالا";
            this.clmProductCode.ColumnEdit = this.txtProductCode;
            this.clmProductCode.FieldName = "ProductCode";
            this.clmProductCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductCode.Name = "clmProductCode";
            this.clmProductCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductCode.Visible = true;
            this.clmProductCode.VisibleIndex = 1;
            // 
            // txtProductCode
            // 
            this.txtProductCode.AutoHeight = false;
            this.txtProductCode.Name = "txtProductCode";
            this.txtProductCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtProductCode_KeyDown);
            this.txtProductCode.DoubleClick += new System.EventHandler(this.txtProductCode_DoubleClick);
            this.txtProductCode.Enter += new System.EventHandler(this.txtProductCode_Enter);
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductName.Caption = "نام کالا";
            this.clmProductName.ColumnEdit = this.txtProductBarcode;
            this.clmProductName.FieldName = "ProductName";
            this.clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductName.OptionsColumn.AllowShowHide = false;
            this.clmProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductName.OptionsColumn.ReadOnly = true;
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 2;
            // 
            // clmProductIndexName
            // 
            this.clmProductIndexName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductIndexName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductIndexName.Caption = "شماره فهرست";
            this.clmProductIndexName.ColumnEdit = this.txtProductIndexName;
            this.clmProductIndexName.FieldName = "ProductIndexName";
            this.clmProductIndexName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductIndexName.Name = "clmProductIndexName";
            this.clmProductIndexName.Visible = true;
            this.clmProductIndexName.VisibleIndex = 3;
            // 
            // txtProductIndexName
            // 
            this.txtProductIndexName.AutoHeight = false;
            this.txtProductIndexName.Name = "txtProductIndexName";
            this.txtProductIndexName.DoubleClick += new System.EventHandler(this.txtProductIndexName_DoubleClick);
            // 
            // clmAmount
            // 
            this.clmAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmAmount.Caption = "تعدادمبلغ/تعداد";
            this.clmAmount.ColumnEdit = this.repositoryItemTextEditWithOutSeprator;
            this.clmAmount.FieldName = "Amount";
            this.clmAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAmount.Name = "clmAmount";
            this.clmAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmAmount.OptionsColumn.AllowShowHide = false;
            this.clmAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            hGridColumnSettings4.ColumnIndex = -1;
            hGridColumnSettings4.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Numeric;
            hGridColumnSettings4.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings4.TypeCode = typeof(decimal);
            hGridColumnSettings4.Visible = true;
            this.clmAmount.Tag = hGridColumnSettings4;
            this.clmAmount.Visible = true;
            this.clmAmount.VisibleIndex = 4;
            // 
            // repositoryItemTextEditWithOutSeprator
            // 
            this.repositoryItemTextEditWithOutSeprator.AutoHeight = false;
            this.repositoryItemTextEditWithOutSeprator.Name = "repositoryItemTextEditWithOutSeprator";
            // 
            // clmFee
            // 
            this.clmFee.AppearanceCell.Options.UseTextOptions = true;
            this.clmFee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmFee.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFee.Caption = "فی/درصد سود مشتری";
            this.clmFee.ColumnEdit = this.repositoryItemTextEditFee;
            this.clmFee.FieldName = "Fee";
            this.clmFee.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFee.Name = "clmFee";
            this.clmFee.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmFee.OptionsColumn.AllowShowHide = false;
            this.clmFee.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            hGridColumnSettings5.ColumnIndex = -1;
            hGridColumnSettings5.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Price;
            hGridColumnSettings5.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings5.TypeCode = typeof(long);
            hGridColumnSettings5.Visible = true;
            this.clmFee.Tag = hGridColumnSettings5;
            this.clmFee.Visible = true;
            this.clmFee.VisibleIndex = 5;
            this.clmFee.Width = 139;
            // 
            // repositoryItemTextEditFee
            // 
            this.repositoryItemTextEditFee.AutoHeight = false;
            this.repositoryItemTextEditFee.Name = "repositoryItemTextEditFee";
            // 
            // clmBuyAndSalePriceDifference
            // 
            this.clmBuyAndSalePriceDifference.AppearanceCell.Options.UseTextOptions = true;
            this.clmBuyAndSalePriceDifference.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBuyAndSalePriceDifference.Caption = "فرق قیمت خرید با فروش";
            this.clmBuyAndSalePriceDifference.ColumnEdit = this.repositoryItemTextEditFee;
            this.clmBuyAndSalePriceDifference.FieldName = "BuyAndSalePriceDifference";
            this.clmBuyAndSalePriceDifference.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBuyAndSalePriceDifference.Name = "clmBuyAndSalePriceDifference";
            this.clmBuyAndSalePriceDifference.Visible = true;
            this.clmBuyAndSalePriceDifference.VisibleIndex = 7;
            this.clmBuyAndSalePriceDifference.Width = 155;
            // 
            // clmFeePure
            // 
            this.clmFeePure.AppearanceCell.Options.UseTextOptions = true;
            this.clmFeePure.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFeePure.Caption = "فی خالص";
            this.clmFeePure.FieldName = "FeePure";
            this.clmFeePure.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFeePure.Name = "clmFeePure";
            this.clmFeePure.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmFeePure.OptionsColumn.AllowShowHide = false;
            this.clmFeePure.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmFeePure.OptionsColumn.ReadOnly = true;
            hGridColumnSettings6.ColumnIndex = -1;
            hGridColumnSettings6.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Price;
            hGridColumnSettings6.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings6.TypeCode = typeof(long);
            hGridColumnSettings6.Visible = true;
            this.clmFeePure.Tag = hGridColumnSettings6;
            this.clmFeePure.Visible = true;
            this.clmFeePure.VisibleIndex = 6;
            // 
            // clmTotalImpurePrice
            // 
            this.clmTotalImpurePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalImpurePrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmTotalImpurePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalImpurePrice.Caption = "مبلغ قبل از تخفیف";
            this.clmTotalImpurePrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmTotalImpurePrice.FieldName = "TotalImpurePrice";
            this.clmTotalImpurePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalImpurePrice.Name = "clmTotalImpurePrice";
            this.clmTotalImpurePrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalImpurePrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalImpurePrice.OptionsColumn.ReadOnly = true;
            hGridColumnSettings7.ColumnIndex = -1;
            hGridColumnSettings7.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money;
            hGridColumnSettings7.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings7.TypeCode = typeof(long);
            hGridColumnSettings7.Visible = true;
            this.clmTotalImpurePrice.Tag = hGridColumnSettings7;
            this.clmTotalImpurePrice.Visible = true;
            this.clmTotalImpurePrice.VisibleIndex = 8;
            this.clmTotalImpurePrice.Width = 126;
            // 
            // repositoryItemTextEditParameterValue
            // 
            this.repositoryItemTextEditParameterValue.AutoHeight = false;
            this.repositoryItemTextEditParameterValue.Name = "repositoryItemTextEditParameterValue";
            // 
            // clmCustomerProfit
            // 
            this.clmCustomerProfit.AppearanceCell.Options.UseTextOptions = true;
            this.clmCustomerProfit.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCustomerProfit.Caption = "سود مشتری(ریال)";
            this.clmCustomerProfit.FieldName = "CustomerProfit";
            this.clmCustomerProfit.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCustomerProfit.Name = "clmCustomerProfit";
            hGridColumnSettings8.ColumnIndex = -1;
            hGridColumnSettings8.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money;
            hGridColumnSettings8.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings8.TypeCode = typeof(long);
            hGridColumnSettings8.Visible = true;
            this.clmCustomerProfit.Tag = hGridColumnSettings8;
            this.clmCustomerProfit.Visible = true;
            this.clmCustomerProfit.VisibleIndex = 9;
            // 
            // clmTotalPrice
            // 
            this.clmTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmTotalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalPrice.Caption = "مبلغ پس از تخفیف";
            this.clmTotalPrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmTotalPrice.FieldName = "TotalPrice";
            this.clmTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalPrice.Name = "clmTotalPrice";
            this.clmTotalPrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalPrice.OptionsColumn.AllowShowHide = false;
            this.clmTotalPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalPrice.OptionsColumn.ReadOnly = true;
            hGridColumnSettings9.ColumnIndex = -1;
            hGridColumnSettings9.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money;
            hGridColumnSettings9.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings9.TypeCode = typeof(long);
            hGridColumnSettings9.Visible = true;
            this.clmTotalPrice.Tag = hGridColumnSettings9;
            this.clmTotalPrice.Visible = true;
            this.clmTotalPrice.VisibleIndex = 10;
            // 
            // clmDiscription
            // 
            this.clmDiscription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDiscription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDiscription.Caption = "توضیحات";
            this.clmDiscription.FieldName = "Discription";
            this.clmDiscription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDiscription.Name = "clmDiscription";
            this.clmDiscription.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmDiscription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            hGridColumnSettings10.ColumnIndex = -1;
            hGridColumnSettings10.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.String;
            hGridColumnSettings10.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings10.TypeCode = typeof(string);
            hGridColumnSettings10.Visible = true;
            this.clmDiscription.Tag = hGridColumnSettings10;
            this.clmDiscription.Visible = true;
            this.clmDiscription.VisibleIndex = 11;
            // 
            // clmBuyPrice
            // 
            this.clmBuyPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmBuyPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmBuyPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBuyPrice.Caption = "قیمت خرید (ریال) ";
            this.clmBuyPrice.FieldName = "BuyPrice";
            this.clmBuyPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBuyPrice.Name = "clmBuyPrice";
            this.clmBuyPrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmBuyPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmBuyPrice.OptionsColumn.ReadOnly = true;
            hGridColumnSettings11.ColumnIndex = -1;
            hGridColumnSettings11.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money;
            hGridColumnSettings11.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings11.TypeCode = typeof(long);
            hGridColumnSettings11.Visible = true;
            this.clmBuyPrice.Tag = hGridColumnSettings11;
            this.clmBuyPrice.Visible = true;
            this.clmBuyPrice.VisibleIndex = 12;
            this.clmBuyPrice.Width = 142;
            // 
            // clmCostCenter
            // 
            this.clmCostCenter.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostCenter.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostCenter.Caption = "مرکز هزینه";
            this.clmCostCenter.ColumnEdit = this.txtCostCenter;
            this.clmCostCenter.FieldName = "CostCenterTitle";
            this.clmCostCenter.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostCenter.Name = "clmCostCenter";
            this.clmCostCenter.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmCostCenter.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            hGridColumnSettings12.ColumnIndex = -1;
            hGridColumnSettings12.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.String;
            hGridColumnSettings12.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings12.TypeCode = typeof(System.Guid);
            hGridColumnSettings12.Visible = true;
            this.clmCostCenter.Tag = hGridColumnSettings12;
            // 
            // txtCostCenter
            // 
            this.txtCostCenter.AutoHeight = false;
            this.txtCostCenter.Name = "txtCostCenter";
            this.txtCostCenter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCostCenter_KeyDown_1);
            // 
            // clmUserName
            // 
            this.clmUserName.AppearanceCell.Options.UseTextOptions = true;
            this.clmUserName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUserName.Caption = "نام کاربر";
            this.clmUserName.FieldName = "UserName";
            this.clmUserName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUserName.Name = "clmUserName";
            this.clmUserName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmUserName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmUserName.OptionsColumn.ReadOnly = true;
            hGridColumnSettings13.ColumnIndex = -1;
            hGridColumnSettings13.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.String;
            hGridColumnSettings13.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings13.TypeCode = typeof(string);
            hGridColumnSettings13.Visible = true;
            this.clmUserName.Tag = hGridColumnSettings13;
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
            hGridColumnSettings14.ColumnIndex = -1;
            hGridColumnSettings14.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.String;
            hGridColumnSettings14.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings14.TypeCode = typeof(int);
            hGridColumnSettings14.Visible = true;
            this.clmVisibleIndex.Tag = hGridColumnSettings14;
            // 
            // clmCompIndex
            // 
            this.clmCompIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmCompIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCompIndex.Caption = "شماره در فہرست";
            this.clmCompIndex.FieldName = "NumberInIndex";
            this.clmCompIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCompIndex.Name = "clmCompIndex";
            this.clmCompIndex.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmCompIndex.OptionsColumn.AllowShowHide = false;
            this.clmCompIndex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmCompIndex.OptionsColumn.ShowCaption = false;
            this.clmCompIndex.OptionsColumn.ShowInCustomizationForm = false;
            this.clmCompIndex.OptionsColumn.ShowInExpressionEditor = false;
            hGridColumnSettings15.ColumnIndex = -1;
            hGridColumnSettings15.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.String;
            hGridColumnSettings15.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings15.TypeCode = typeof(int);
            hGridColumnSettings15.Visible = true;
            this.clmCompIndex.Tag = hGridColumnSettings15;
            // 
            // clmSalePrice
            // 
            this.clmSalePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmSalePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSalePrice.Caption = "SalePrice";
            this.clmSalePrice.FieldName = "SalePrice";
            this.clmSalePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSalePrice.Name = "clmSalePrice";
            this.clmSalePrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmSalePrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            hGridColumnSettings16.ColumnIndex = -1;
            hGridColumnSettings16.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.String;
            hGridColumnSettings16.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings16.TypeCode = typeof(System.Guid);
            hGridColumnSettings16.Visible = true;
            this.clmSalePrice.Tag = hGridColumnSettings16;
            // 
            // clmFeeIsLessThanBuy
            // 
            this.clmFeeIsLessThanBuy.AppearanceCell.Options.UseTextOptions = true;
            this.clmFeeIsLessThanBuy.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFeeIsLessThanBuy.Caption = "FeeIsLessThanBuy";
            this.clmFeeIsLessThanBuy.FieldName = "FeeIsLessThanBuy";
            this.clmFeeIsLessThanBuy.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFeeIsLessThanBuy.Name = "clmFeeIsLessThanBuy";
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
            // DevGridCurrencyFactor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.hGrid1);
            this.Name = "DevGridCurrencyFactor";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(744, 307);
            this.Load += new System.EventHandler(this.DevGridFactor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductBarcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductIndexName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditWithOutSeprator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
            private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsComplimentary;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBarcode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductName;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductIndexName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductIndexName;
        private DevExpress.XtraGrid.Columns.GridColumn clmAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditWithOutSeprator;
        private DevExpress.XtraGrid.Columns.GridColumn clmFee;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditFee;
        private DevExpress.XtraGrid.Columns.GridColumn clmBuyAndSalePriceDifference;
        private DevExpress.XtraGrid.Columns.GridColumn clmFeePure;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalImpurePrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditParameterValue;
        private DevExpress.XtraGrid.Columns.GridColumn clmCustomerProfit;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmDiscription;
        private DevExpress.XtraGrid.Columns.GridColumn clmBuyPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostCenter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCostCenter;
        private DevExpress.XtraGrid.Columns.GridColumn clmUserName;
        private DevExpress.XtraGrid.Columns.GridColumn clmVisibleIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmCompIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmSalePrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmFeeIsLessThanBuy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditParameterPercent;
        private DevExpress.Utils.ToolTipController toolTipController1;
    }
}
