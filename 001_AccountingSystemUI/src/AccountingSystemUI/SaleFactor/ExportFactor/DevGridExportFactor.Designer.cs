using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using RALRIBEX.DevComponent;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.Windows.Forms;
using ColumnType = RALRIBEX.DevComponent.Enums.ColumnType;

namespace AccountingSystemUI.SaleFactor.ExportFactor
{
    public partial class DevGridExportFactor : BaseUserControl
    {
        /// <summary>
        /// Designer layout; column VisibleIndex order differs from Columns order (Description 18
        /// before CostCenter 19), and currency fee cells showing zero render red.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.clmFeeCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditCurrency = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmProductBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductBarcode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductIndexName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductIndexName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmWarehouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditWareHouse = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.clmMeasurement1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmAmount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditWithOutSeprator = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmMeasurement2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmAmount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFeeRiali = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditFee = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmFeeRiali2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCurrencyType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmExchangeRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditParameterValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmTotalImpureRialiPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalImpureCurrencyPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostCenter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCostCenter = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditParameterPercent = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductBarcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductIndexName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditWithOutSeprator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).BeginInit();
            this.SuspendLayout();
            // 
            // clmFeeCurrency
            // 
            this.clmFeeCurrency.AppearanceCell.Options.UseTextOptions = true;
            this.clmFeeCurrency.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFeeCurrency.Caption = "مبلغ دستمزد ارزی";
            this.clmFeeCurrency.ColumnEdit = this.repositoryItemTextEditCurrency;
            this.clmFeeCurrency.FieldName = "FeeCurrency";
            this.clmFeeCurrency.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFeeCurrency.Name = "clmFeeCurrency";
            this.clmFeeCurrency.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmFeeCurrency.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmFeeCurrency.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmFeeCurrency.Tag = new HGridColumnSettings { ColumnType = ColumnType.Numeric, TypeCode = typeof(decimal), Visible = true };
            this.clmFeeCurrency.Visible = true;
            this.clmFeeCurrency.VisibleIndex = 12;
            // 
            // repositoryItemTextEditCurrency
            // 
            this.repositoryItemTextEditCurrency.AutoHeight = false;
            this.repositoryItemTextEditCurrency.Name = "repositoryItemTextEditCurrency";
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
            this.repositoryItemLookUpEditWareHouse,
            this.repositoryItemTextEditParameterPercent,
            this.repositoryItemTextEditParameterValue,
            this.txtProductCode,
            this.repositoryItemTextEditFee,
            this.repositoryItemTextEditWithOutSeprator,
            this.txtProductBarcode,
            this.txtProductIndexName,
            this.txtCostCenter,
            this.repositoryItemTextEditCurrency});
            this.hGrid1.Size = new System.Drawing.Size(1087, 307);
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
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmProductBarcode,
            this.clmProductCode,
            this.clmProductName,
            this.clmProductIndexName,
            this.clmWarehouse,
            this.clmMeasurement1,
            this.clmAmount1,
            this.clmMeasurement2,
            this.clmAmount2,
            this.clmFeeRiali,
            this.clmFeeRiali2,
            this.clmCurrencyType,
            this.clmFeeCurrency,
            this.clmExchangeRate,
            this.clmTotalImpureRialiPrice,
            this.clmTotalImpureCurrencyPrice,
            this.clmWeight,
            this.clmTotalPrice,
            this.clmCostCenter,
            this.clmDescription});
            gridFormatRule1.Column = this.clmFeeCurrency;
            gridFormatRule1.ColumnApplyTo = this.clmFeeCurrency;
            gridFormatRule1.Name = "Format0";
            formatConditionRuleValue1.Appearance.ForeColor = System.Drawing.Color.Red;
            formatConditionRuleValue1.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = 0;
            formatConditionRuleValue1.Value2 = null;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalPrice", this.clmTotalPrice, "{0:#,#}")});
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
            this.gridView1.OptionsClipboard.PasteMode = DevExpress.Export.PasteMode.None;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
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
            // clmProductBarcode
            // 
            this.clmProductBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBarcode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBarcode.Caption = "بارکد کالا";
            this.clmProductBarcode.ColumnEdit = this.txtProductBarcode;
            this.clmProductBarcode.FieldName = "StrIntBarcode";
            this.clmProductBarcode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBarcode.Name = "clmProductBarcode";
            this.clmProductBarcode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductBarcode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductBarcode.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmProductBarcode.Tag = new HGridColumnSettings { TypeCode = typeof(string), Visible = true };
            this.clmProductBarcode.Visible = true;
            this.clmProductBarcode.VisibleIndex = 0;
            // 
            // txtProductBarcode
            // 
            this.txtProductBarcode.AutoHeight = false;
            this.txtProductBarcode.Name = "txtProductBarcode";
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
            this.clmProductCode.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmProductCode.Tag = new HGridColumnSettings { TypeCode = typeof(string), Visible = true };
            this.clmProductCode.Visible = true;
            this.clmProductCode.VisibleIndex = 1;
            // 
            // txtProductCode
            // 
            this.txtProductCode.AutoHeight = false;
            this.txtProductCode.Name = "txtProductCode";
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
            this.clmProductName.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmProductName.Tag = new HGridColumnSettings { TypeCode = typeof(string), Visible = true };
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 2;
            // 
            // clmProductIndexName
            // 
            this.clmProductIndexName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductIndexName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductIndexName.Caption = "فاکتور";
            this.clmProductIndexName.ColumnEdit = this.txtProductIndexName;
            this.clmProductIndexName.FieldName = "SaleLetterIndexABCName";
            this.clmProductIndexName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductIndexName.Name = "clmProductIndexName";
            this.clmProductIndexName.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmProductIndexName.Visible = true;
            this.clmProductIndexName.Tag = new HGridColumnSettings { TypeCode = typeof(string), Visible = true };
            this.clmProductIndexName.VisibleIndex = 3;
            // 
            // txtProductIndexName
            // 
            this.txtProductIndexName.AutoHeight = false;
            this.txtProductIndexName.Name = "txtProductIndexName";
            this.txtProductIndexName.DoubleClick += new System.EventHandler(this.txtProductIndexName_DoubleClick);
            // 
            // clmWarehouse
            // 
            this.clmWarehouse.AppearanceCell.Options.UseTextOptions = true;
            this.clmWarehouse.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmWarehouse.Caption = "کد انبار";
            this.clmWarehouse.ColumnEdit = this.repositoryItemLookUpEditWareHouse;
            this.clmWarehouse.FieldName = "WarehouseID";
            this.clmWarehouse.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmWarehouse.Name = "clmWarehouse";
            this.clmWarehouse.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmWarehouse.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmWarehouse.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmWarehouse.Tag = new HGridColumnSettings { TypeCode = typeof(Guid), Visible = true };
            this.clmWarehouse.Visible = true;
            this.clmWarehouse.VisibleIndex = 4;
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
            this.repositoryItemLookUpEditWareHouse.ValueMember = "ID";
            // 
            // clmMeasurement1
            // 
            this.clmMeasurement1.AppearanceCell.Options.UseTextOptions = true;
            this.clmMeasurement1.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMeasurement1.Caption = "واحد اندازه گیری";
            this.clmMeasurement1.FieldName = "EquUnitID";
            this.clmMeasurement1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMeasurement1.Name = "clmMeasurement1";
            this.clmMeasurement1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmMeasurement1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmMeasurement1.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmMeasurement1.Tag = new HGridColumnSettings { TypeCode = typeof(Guid), Visible = true };
            this.clmMeasurement1.Visible = true;
            this.clmMeasurement1.VisibleIndex = 5;
            // 
            // clmAmount1
            // 
            this.clmAmount1.AppearanceCell.Options.UseTextOptions = true;
            this.clmAmount1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmAmount1.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmAmount1.Caption = "مقدار اندازه گیری";
            this.clmAmount1.ColumnEdit = this.repositoryItemTextEditWithOutSeprator;
            this.clmAmount1.FieldName = "EquQty";
            this.clmAmount1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAmount1.Name = "clmAmount1";
            this.clmAmount1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmAmount1.OptionsColumn.AllowShowHide = false;
            this.clmAmount1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmAmount1.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmAmount1.Tag = new HGridColumnSettings { ColumnType = ColumnType.Money, TypeCode = typeof(decimal), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            this.clmAmount1.Visible = true;
            this.clmAmount1.VisibleIndex = 6;
            // 
            // repositoryItemTextEditWithOutSeprator
            // 
            this.repositoryItemTextEditWithOutSeprator.AutoHeight = false;
            this.repositoryItemTextEditWithOutSeprator.Name = "repositoryItemTextEditWithOutSeprator";
            // 
            // clmMeasurement2
            // 
            this.clmMeasurement2.AppearanceCell.Options.UseTextOptions = true;
            this.clmMeasurement2.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMeasurement2.Caption = "واحد اندازه گیری";
            this.clmMeasurement2.FieldName = "EquUnitID2";
            this.clmMeasurement2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMeasurement2.Name = "clmMeasurement2";
            this.clmMeasurement2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmMeasurement2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmMeasurement2.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmMeasurement2.Visible = true;
            this.clmMeasurement2.VisibleIndex = 7;
            this.clmMeasurement2.Tag = new HGridColumnSettings { TypeCode = typeof(Guid), Visible = true };
            // 
            // clmAmount2
            // 
            this.clmAmount2.AppearanceCell.Options.UseTextOptions = true;
            this.clmAmount2.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmAmount2.Caption = "مقدار اندازه گیری";
            this.clmAmount2.ColumnEdit = this.repositoryItemTextEditWithOutSeprator;
            this.clmAmount2.FieldName = "EquQty2";
            this.clmAmount2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAmount2.Name = "clmAmount2";
            this.clmAmount2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmAmount2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmAmount2.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmAmount2.Visible = true;
            this.clmAmount2.VisibleIndex = 8;
            this.clmAmount2.Tag = new HGridColumnSettings { ColumnType = ColumnType.Money, TypeCode = typeof(decimal), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            // 
            // clmFeeRiali
            // 
            this.clmFeeRiali.AppearanceCell.Options.UseTextOptions = true;
            this.clmFeeRiali.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmFeeRiali.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFeeRiali.Caption = "مبلغ دستمزد (ریال)";
            this.clmFeeRiali.ColumnEdit = this.repositoryItemTextEditFee;
            this.clmFeeRiali.FieldName = "FeeRiali";
            this.clmFeeRiali.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFeeRiali.Name = "clmFeeRiali";
            this.clmFeeRiali.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmFeeRiali.OptionsColumn.AllowShowHide = false;
            this.clmFeeRiali.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmFeeRiali.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmFeeRiali.Tag = new HGridColumnSettings { ColumnType = ColumnType.Numeric, TypeCode = typeof(decimal), Visible = true };
            this.clmFeeRiali.Visible = true;
            this.clmFeeRiali.VisibleIndex = 9;
            // 
            // repositoryItemTextEditFee
            // 
            this.repositoryItemTextEditFee.AutoHeight = false;
            this.repositoryItemTextEditFee.Name = "repositoryItemTextEditFee";
            // 
            // clmFeeRiali2
            // 
            this.clmFeeRiali2.AppearanceCell.Options.UseTextOptions = true;
            this.clmFeeRiali2.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFeeRiali2.Caption = "مبلغ هزینه های جانبی (ریال)";
            this.clmFeeRiali2.ColumnEdit = this.repositoryItemTextEditFee;
            this.clmFeeRiali2.FieldName = "Fee";
            this.clmFeeRiali2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFeeRiali2.Name = "clmFeeRiali2";
            this.clmFeeRiali2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmFeeRiali2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmFeeRiali2.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmFeeRiali2.Visible = true;
            this.clmFeeRiali2.VisibleIndex = 10;
            this.clmFeeRiali2.Tag = new HGridColumnSettings { ColumnType = ColumnType.Numeric, TypeCode = typeof(decimal), Visible = true };
            // 
            // clmCurrencyType
            // 
            this.clmCurrencyType.AppearanceCell.Options.UseTextOptions = true;
            this.clmCurrencyType.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCurrencyType.Caption = "کد ارز";
            this.clmCurrencyType.FieldName = "CurrencyType";
            this.clmCurrencyType.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCurrencyType.Name = "clmCurrencyType";
            this.clmCurrencyType.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmCurrencyType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmCurrencyType.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmCurrencyType.Visible = true;
            this.clmCurrencyType.VisibleIndex = 11;
            this.clmCurrencyType.Tag = new HGridColumnSettings { TypeCode = typeof(long), Visible = true };
            // 
            // clmExchangeRate
            // 
            this.clmExchangeRate.AppearanceCell.Options.UseTextOptions = true;
            this.clmExchangeRate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExchangeRate.Caption = "نرخ ارز";
            this.clmExchangeRate.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmExchangeRate.FieldName = "CurrencyRate";
            this.clmExchangeRate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExchangeRate.Name = "clmExchangeRate";
            this.clmExchangeRate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmExchangeRate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmExchangeRate.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmExchangeRate.Visible = true;
            this.clmExchangeRate.VisibleIndex = 13;
            this.clmExchangeRate.Tag = new HGridColumnSettings { ColumnType = ColumnType.OnlyNumeric, TypeCode = typeof(long), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.None };
            // 
            // repositoryItemTextEditParameterValue
            // 
            this.repositoryItemTextEditParameterValue.AutoHeight = false;
            this.repositoryItemTextEditParameterValue.Name = "repositoryItemTextEditParameterValue";
            // 
            // clmTotalImpureRialiPrice
            // 
            this.clmTotalImpureRialiPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalImpureRialiPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmTotalImpureRialiPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalImpureRialiPrice.Caption = "قیمت ناخالص (ریالی)";
            this.clmTotalImpureRialiPrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmTotalImpureRialiPrice.FieldName = "BrutoRialiPrice";
            this.clmTotalImpureRialiPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalImpureRialiPrice.Name = "clmTotalImpureRialiPrice";
            this.clmTotalImpureRialiPrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalImpureRialiPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalImpureRialiPrice.OptionsColumn.ReadOnly = true;
            this.clmTotalImpureRialiPrice.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmTotalImpureRialiPrice.Tag = new HGridColumnSettings { ColumnType = ColumnType.OnlyNumeric, TypeCode = typeof(long), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            this.clmTotalImpureRialiPrice.Visible = true;
            this.clmTotalImpureRialiPrice.VisibleIndex = 14;
            // 
            // clmTotalImpureCurrencyPrice
            // 
            this.clmTotalImpureCurrencyPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalImpureCurrencyPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalImpureCurrencyPrice.Caption = "قیمت ناخالص (ارزی)";
            this.clmTotalImpureCurrencyPrice.ColumnEdit = this.repositoryItemTextEditCurrency;
            this.clmTotalImpureCurrencyPrice.FieldName = "BrutoCurrencyPrice";
            this.clmTotalImpureCurrencyPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalImpureCurrencyPrice.Name = "clmTotalImpureCurrencyPrice";
            this.clmTotalImpureCurrencyPrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalImpureCurrencyPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalImpureCurrencyPrice.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmTotalImpureCurrencyPrice.Visible = true;
            this.clmTotalImpureCurrencyPrice.Tag = new HGridColumnSettings { ColumnType = ColumnType.Numeric, TypeCode = typeof(decimal), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            this.clmTotalImpureCurrencyPrice.VisibleIndex = 15;
            // 
            // clmWeight
            // 
            this.clmWeight.AppearanceCell.Options.UseTextOptions = true;
            this.clmWeight.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmWeight.Caption = "وزن(گرم)";
            this.clmWeight.ColumnEdit = this.repositoryItemTextEditWithOutSeprator;
            this.clmWeight.DisplayFormat.FormatString = "#,0.0#;-#,0.0#";
            this.clmWeight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.clmWeight.FieldName = "Weight";
            this.clmWeight.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmWeight.Name = "clmWeight";
            this.clmWeight.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmWeight.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmWeight.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmWeight.Visible = true;
            this.clmWeight.VisibleIndex = 16;
            this.clmWeight.Tag = new HGridColumnSettings { ColumnType = ColumnType.Money, TypeCode = typeof(decimal), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            // 
            // clmTotalPrice
            // 
            this.clmTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmTotalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalPrice.Caption = "جمع مبلغ (ريالي)";
            this.clmTotalPrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmTotalPrice.FieldName = "TotalPrice";
            this.clmTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalPrice.Name = "clmTotalPrice";
            this.clmTotalPrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalPrice.OptionsColumn.AllowShowHide = false;
            this.clmTotalPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalPrice.OptionsColumn.ReadOnly = true;
            this.clmTotalPrice.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmTotalPrice.Tag = new HGridColumnSettings { ColumnType = ColumnType.OnlyNumeric, TypeCode = typeof(long), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            this.clmTotalPrice.Visible = true;
            this.clmTotalPrice.VisibleIndex = 17;
            // 
            // clmCostCenter
            // 
            this.clmCostCenter.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostCenter.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostCenter.Caption = "مرکز هزینه";
            this.clmCostCenter.ColumnEdit = this.txtCostCenter;
            this.clmCostCenter.FieldName = "CostCenterID";
            this.clmCostCenter.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostCenter.Name = "clmCostCenter";
            this.clmCostCenter.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmCostCenter.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmCostCenter.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmCostCenter.Tag = new HGridColumnSettings { TypeCode = typeof(Guid), Visible = true };
            this.clmCostCenter.Visible = true;
            this.clmCostCenter.VisibleIndex = 19;
            // 
            // txtCostCenter
            // 
            this.txtCostCenter.AutoHeight = false;
            this.txtCostCenter.Name = "txtCostCenter";
            this.txtCostCenter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCostCenter_KeyDown);
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "شرح";
            this.clmDescription.FieldName = "Description";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 18;
            this.clmDescription.Tag = new HGridColumnSettings { TypeCode = typeof(string), Visible = true };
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
            // DevGridExportFactor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.hGrid1);
            this.Name = "DevGridExportFactorNew";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(1087, 307);
            this.Load += new System.EventHandler(this.DevGridExportFactor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditCurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductBarcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductIndexName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditWithOutSeprator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).EndInit();
            this.ResumeLayout(false);

        }
            private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.Columns.GridColumn clmFeeCurrency;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditCurrency;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBarcode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductName;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductIndexName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductIndexName;
        private DevExpress.XtraGrid.Columns.GridColumn clmWarehouse;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditWareHouse;
        private DevExpress.XtraGrid.Columns.GridColumn clmMeasurement1;
        private DevExpress.XtraGrid.Columns.GridColumn clmAmount1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditWithOutSeprator;
        private DevExpress.XtraGrid.Columns.GridColumn clmMeasurement2;
        private DevExpress.XtraGrid.Columns.GridColumn clmAmount2;
        private DevExpress.XtraGrid.Columns.GridColumn clmFeeRiali;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditFee;
        private DevExpress.XtraGrid.Columns.GridColumn clmFeeRiali2;
        private DevExpress.XtraGrid.Columns.GridColumn clmCurrencyType;
        private DevExpress.XtraGrid.Columns.GridColumn clmExchangeRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditParameterValue;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalImpureRialiPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalImpureCurrencyPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmWeight;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostCenter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCostCenter;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditParameterPercent;
        private DevExpress.Utils.ToolTipController toolTipController1;
    }
}
