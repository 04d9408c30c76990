using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.DevComponent.Enums;
using System.ComponentModel;

namespace AccountingSystemUI.SaleFactor.Jewelry
{
    public partial class DevGridJewelryFactor
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private Container components = null;

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            hGrid1 = new HGrid(components);
            gridView1 = new GridView();
            clmProductBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            txtProductBarcode = new RepositoryItemTextEdit();
            clmProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            txtProductCode = new RepositoryItemTextEdit();
            clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            clmProductIndexName = new DevExpress.XtraGrid.Columns.GridColumn();
            txtProductIndexName = new RepositoryItemTextEdit();
            clmWarehouse = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemLookUpEditWareHouse = new RepositoryItemLookUpEdit();
            clmMeasurement = new DevExpress.XtraGrid.Columns.GridColumn();
            clmAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemTextEditWithOutSeprator = new RepositoryItemTextEdit();
            clmFee = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemTextEditFee = new RepositoryItemTextEdit();
            clmTotalImpurePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemTextEditParameterValue = new RepositoryItemTextEdit();
            clmWagePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemTextEditParameterPercent = new RepositoryItemTextEdit();
            clmWageAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            clmTotalImpureWithWagePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            clmSellerProfitPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            clmSellerProfitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            clmFactoragePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            clmFactorageAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            clmTotalWageProfitAndFactorage = new DevExpress.XtraGrid.Columns.GridColumn();
            clmTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            clmCostCenter = new DevExpress.XtraGrid.Columns.GridColumn();
            txtCostCenter = new RepositoryItemTextEdit();
            clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemTextEditDiameter = new RepositoryItemTextEdit();
            repositoryItemTextEditAmount = new RepositoryItemTextEdit();
            toolTipController1 = new DevExpress.Utils.ToolTipController(components);
            clmGoldCarat = new DevExpress.XtraGrid.Columns.GridColumn();
            
            ((System.ComponentModel.ISupportInitialize)(hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtProductBarcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtProductCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtProductIndexName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemLookUpEditWareHouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEditWithOutSeprator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEditFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEditParameterValue).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEditParameterPercent).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCostCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEditDiameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEditAmount)).BeginInit();
            SuspendLayout();
            // 
            // hGrid1
            // 
            hGrid1.Dock = DockStyle.Fill;
            hGrid1.EditableGrid = true;
            hGrid1.Font = new Font("Tahoma", 11.25F, FontStyle.Bold);
            hGrid1.Location = new Point(0, 0);
            hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            hGrid1.MainView = gridView1;
            hGrid1.Name = "hGrid1";
            hGrid1.RepositoryItems.AddRange(new RepositoryItem[] {
            repositoryItemLookUpEditWareHouse,
            repositoryItemTextEditParameterPercent,
            repositoryItemTextEditParameterValue,
            txtProductCode,
            repositoryItemTextEditFee,
            repositoryItemTextEditWithOutSeprator,
            txtProductBarcode,
            repositoryItemTextEditDiameter,
            repositoryItemTextEditAmount,
            txtProductIndexName,
            txtCostCenter});
            hGrid1.Size = new Size(1087, 307);
            hGrid1.TabIndex = 0;
            hGrid1.ToolTipController = toolTipController1;
            hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView1});
            hGrid1.Load += new EventHandler(hGrid1_Load);
            hGrid1.ProcessGridKey += new KeyEventHandler(hGrid1_ProcessGridKey);
            hGrid1.FocusedViewChanged += new DevExpress.XtraGrid.ViewFocusEventHandler(hGrid1_FocusedViewChanged);
            // 
            // gridView1
            // 
            gridView1.Appearance.HeaderPanel.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView1.Appearance.Row.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            gridView1.Appearance.Row.Options.UseFont = true;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            clmProductBarcode,
            clmProductCode,			
            clmProductName,
            clmProductIndexName,
            clmWarehouse,
            clmMeasurement,
            clmAmount,
            clmFee,
            clmTotalImpurePrice,
            clmGoldCarat,
            clmWagePercent,
            clmWageAmount,
            clmTotalImpureWithWagePrice,
            clmSellerProfitPercent,
            clmSellerProfitAmount,
            clmFactoragePercent,
            clmFactorageAmount,
            clmTotalWageProfitAndFactorage,
            clmTotalPrice,
            clmCostCenter,            
            clmDescription});
            gridView1.GridControl = hGrid1;
            gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalPrice", clmTotalPrice, "مجموع: {0:0,0}")});
            gridView1.IndicatorWidth = 60;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            gridView1.OptionsBehavior.AutoPopulateColumns = false;
            gridView1.OptionsClipboard.AllowCopy = DefaultBoolean.True;
            gridView1.OptionsClipboard.AllowExcelFormat = DefaultBoolean.True;
            gridView1.OptionsClipboard.AllowTxtFormat = DefaultBoolean.True;
            gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            gridView1.OptionsClipboard.PasteMode = DevExpress.Export.PasteMode.Append;
            gridView1.OptionsCustomization.AllowSort = false;
            gridView1.OptionsLayout.StoreAllOptions = true;
            gridView1.OptionsPrint.AutoWidth = false;
            gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            gridView1.OptionsView.ShowAutoFilterRow = true;
            gridView1.OptionsView.ShowFooter = true;
            gridView1.OptionsView.ShowGroupedColumns = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.ClipboardRowPasting += new DevExpress.XtraGrid.Views.Grid.ClipboardRowPastingEventHandler(gridView1_ClipboardRowPasting);
            gridView1.RowClick += new RowClickEventHandler(gridView1_RowClick);
            gridView1.CustomRowCellEditForEditing += new CustomRowCellEditEventHandler(gridView1_CustomRowCellEdit);
            gridView1.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(gridView1_PopupMenuShowing);
            gridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(gridView1_ShowingEditor);
            gridView1.ShownEditor += new EventHandler(gridView1_ShownEditor);
            gridView1.ColumnPositionChanged += new EventHandler(gridView1_ColumnPositionChanged);
            gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView1_FocusedRowChanged);
            gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView1_CellValueChanged);
            gridView1.KeyDown += new KeyEventHandler(gridView1_KeyDown);
            gridView1.GotFocus += new EventHandler(gridView1_GotFocus);
            gridView1.DataSourceChanged += new EventHandler(gridView1_DataSourceChanged);
            // 
            // clmProductBarcode
            // 
            clmProductBarcode.AppearanceCell.Options.UseTextOptions = true;
            clmProductBarcode.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmProductBarcode.Caption = "بارکد محصول";
            clmProductBarcode.ColumnEdit = txtProductBarcode;
            clmProductBarcode.FieldName = "ProductBarcode";
            clmProductBarcode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmProductBarcode.Name = "clmProductBarcode";
            clmProductBarcode.OptionsColumn.AllowMerge = DefaultBoolean.False;
            clmProductBarcode.OptionsColumn.AllowSort = DefaultBoolean.False;
            clmProductBarcode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmProductBarcode.Tag = new HGridColumnSettings { ColumnIndex = -1, ColumnType = ColumnType.String, SummaryItemType = DevExpress.Data.SummaryItemType.None, TypeCode = typeof(string), Visible = true };
            clmProductBarcode.Visible = true;
            clmProductBarcode.VisibleIndex = 0;
            // 
            // txtProductBarcode
            // 
            txtProductBarcode.AutoHeight = false;
            txtProductBarcode.Name = "txtProductBarcode";
            txtProductBarcode.DoubleClick += new EventHandler(txtProductBarcode_DoubleClick);
            // 
            // clmProductCode
            // 
            clmProductCode.AppearanceCell.Options.UseTextOptions = true;
            clmProductCode.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmProductCode.Caption = "کد محصول";
            clmProductCode.ColumnEdit = txtProductCode;
            clmProductCode.FieldName = "ProductCode";
            clmProductCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmProductCode.Name = "clmProductCode";
            clmProductCode.OptionsColumn.AllowMerge = DefaultBoolean.False;
            clmProductCode.OptionsColumn.AllowSort = DefaultBoolean.False;
            clmProductCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmProductCode.Tag = new HGridColumnSettings { ColumnIndex = -1, ColumnType = ColumnType.String, SummaryItemType = DevExpress.Data.SummaryItemType.None, TypeCode = typeof(string), Visible = true };
            clmProductCode.Visible = true;
            clmProductCode.VisibleIndex = 1;
            // 
            // txtProductCode
            // 
            txtProductCode.AutoHeight = false;
            txtProductCode.Name = "txtProductCode";
            txtProductCode.DoubleClick += new EventHandler(txtProductCode_DoubleClick);
            txtProductCode.Enter += new EventHandler(txtProductCode_Enter);
            // 
            // clmProductName
            // 
            clmProductName.AppearanceCell.Options.UseTextOptions = true;
            clmProductName.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmProductName.Caption = "نام کالا";
            clmProductName.ColumnEdit = txtProductBarcode;
            clmProductName.FieldName = "Name";
            clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmProductName.Name = "clmProductName";
            clmProductName.OptionsColumn.AllowMerge = DefaultBoolean.False;
            clmProductName.OptionsColumn.AllowShowHide = false;
            clmProductName.OptionsColumn.AllowSort = DefaultBoolean.False;
            clmProductName.OptionsColumn.ReadOnly = true;
            clmProductName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmProductName.Tag = new HGridColumnSettings { ColumnIndex = -1, ColumnType = ColumnType.String, SummaryItemType = DevExpress.Data.SummaryItemType.None, TypeCode = typeof(string), Visible = true };
            clmProductName.Visible = true;
            clmProductName.VisibleIndex = 2;
            // 
            // clmProductIndexName
            // 
            clmProductIndexName.AppearanceCell.Options.UseTextOptions = true;
            clmProductIndexName.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmProductIndexName.Caption = "عیار";
            clmProductIndexName.ColumnEdit = txtProductIndexName;
            clmProductIndexName.FieldName = "ProductIndex.Name";
            clmProductIndexName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmProductIndexName.Name = "clmProductIndexName";
            clmProductIndexName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmProductIndexName.Tag = new HGridColumnSettings { ColumnIndex = -1, ColumnType = ColumnType.String, SummaryItemType = DevExpress.Data.SummaryItemType.None, TypeCode = typeof(string), Visible = true };
            clmProductIndexName.Visible = true;
            clmProductIndexName.VisibleIndex = 3;
            // 
            // txtProductIndexName
            // 
            txtProductIndexName.AutoHeight = false;
            txtProductIndexName.Name = "txtProductIndexName";
            txtProductIndexName.DoubleClick += new EventHandler(txtProductIndexName_DoubleClick);
            // 
            // clmWarehouse
            // 
            clmWarehouse.AppearanceCell.Options.UseTextOptions = true;
            clmWarehouse.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmWarehouse.Caption = "انبار";
            clmWarehouse.ColumnEdit = repositoryItemLookUpEditWareHouse;
            clmWarehouse.FieldName = "WarehouseId";
            clmWarehouse.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmWarehouse.Name = "clmWarehouse";
            clmWarehouse.OptionsColumn.AllowMerge = DefaultBoolean.False;
            clmWarehouse.OptionsColumn.AllowSort = DefaultBoolean.False;
            clmWarehouse.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmWarehouse.Tag = new HGridColumnSettings { ColumnIndex = -1, ColumnType = ColumnType.String, SummaryItemType = DevExpress.Data.SummaryItemType.None, TypeCode = typeof(Guid), Visible = true };
            clmWarehouse.Visible = true;
            clmWarehouse.VisibleIndex = 4;
            // 
            // repositoryItemLookUpEditWareHouse
            // 
            repositoryItemLookUpEditWareHouse.AutoHeight = false;
            repositoryItemLookUpEditWareHouse.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemLookUpEditWareHouse.CloseUpKey = new DevExpress.Utils.KeyShortcut(Keys.Space);
            repositoryItemLookUpEditWareHouse.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Name", "Name")});
            repositoryItemLookUpEditWareHouse.DisplayMember = "Name";
            repositoryItemLookUpEditWareHouse.Name = "repositoryItemLookUpEditWareHouse";
            repositoryItemLookUpEditWareHouse.NullText = "هیچکدام";
            repositoryItemLookUpEditWareHouse.ShowHeader = false;
            repositoryItemLookUpEditWareHouse.ValueMember = "Id";
            // 
            // clmMeasurement
            // 
            clmMeasurement.AppearanceCell.Options.UseTextOptions = true;
            clmMeasurement.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmMeasurement.Caption = "واحد محصول/اجرت";
            clmMeasurement.FieldName = "Measurement";
            clmMeasurement.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmMeasurement.Name = "clmMeasurement";
            clmMeasurement.OptionsColumn.AllowMerge = DefaultBoolean.False;
            clmMeasurement.OptionsColumn.AllowSort = DefaultBoolean.False;
            clmMeasurement.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmMeasurement.Tag = new HGridColumnSettings { ColumnIndex = -1, ColumnType = ColumnType.String, SummaryItemType = DevExpress.Data.SummaryItemType.None, TypeCode = typeof(Guid), Visible = true };
            clmMeasurement.Visible = true;
            clmMeasurement.VisibleIndex = 5;
            // 
            // clmAmount
            // 
            clmAmount.AppearanceCell.Options.UseTextOptions = true;
            clmAmount.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            clmAmount.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmAmount.Caption = "وزن محصول";
            clmAmount.ColumnEdit = repositoryItemTextEditWithOutSeprator;
            clmAmount.FieldName = "OtherMeasurementValue";
            clmAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmAmount.Name = "clmAmount";
            clmAmount.OptionsColumn.AllowMerge = DefaultBoolean.False;
            clmAmount.OptionsColumn.AllowShowHide = false;
            clmAmount.OptionsColumn.AllowSort = DefaultBoolean.False;
            clmAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmAmount.Tag = new HGridColumnSettings { ColumnIndex = -1, ColumnType = ColumnType.Float, SummaryItemType = DevExpress.Data.SummaryItemType.Sum, TypeCode = typeof(decimal), Visible = true };
            clmAmount.Visible = true;
            clmAmount.VisibleIndex = 6;
            // 
            // repositoryItemTextEditWithOutSeprator
            // 
            repositoryItemTextEditWithOutSeprator.AutoHeight = false;
            repositoryItemTextEditWithOutSeprator.Name = "repositoryItemTextEditWithOutSeprator";
            // 
            // clmFee
            // 
            clmFee.AppearanceCell.Options.UseTextOptions = true;
            clmFee.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            clmFee.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmFee.Caption = "اجرت هر گرم";
            clmFee.ColumnEdit = repositoryItemTextEditFee;
            clmFee.FieldName = "Fee";
            clmFee.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFee.Name = "clmFee";
            clmFee.OptionsColumn.AllowMerge = DefaultBoolean.False;
            clmFee.OptionsColumn.AllowShowHide = false;
            clmFee.OptionsColumn.AllowSort = DefaultBoolean.False;
            clmFee.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmFee.Tag = new HGridColumnSettings { ColumnIndex = -1, ColumnType = ColumnType.Number, SummaryItemType = DevExpress.Data.SummaryItemType.None, TypeCode = typeof(decimal), Visible = true };
            clmFee.Visible = true;
            clmFee.VisibleIndex = 7;
            // 
            // repositoryItemTextEditFee
            // 
            repositoryItemTextEditFee.AutoHeight = false;
            repositoryItemTextEditFee.Name = "repositoryItemTextEditFee";
            // 
            // clmTotalImpurePrice
            // 
            clmTotalImpurePrice.AppearanceCell.Options.UseTextOptions = true;
            clmTotalImpurePrice.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            clmTotalImpurePrice.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmTotalImpurePrice.Caption = "مبلغ ناخالص قطعه";            
            clmTotalImpurePrice.ColumnEdit = repositoryItemTextEditParameterValue;
            clmTotalImpurePrice.FieldName = "TotalImpurePrice";
            clmTotalImpurePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmTotalImpurePrice.Name = "clmTotalImpurePrice";
            clmTotalImpurePrice.OptionsColumn.AllowMerge = DefaultBoolean.False;
            clmTotalImpurePrice.OptionsColumn.AllowSort = DefaultBoolean.False;
            clmTotalImpurePrice.OptionsColumn.ReadOnly = true;
            clmTotalImpurePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmTotalImpurePrice.Tag = new HGridColumnSettings { ColumnIndex = -1, ColumnType = ColumnType.Money, SummaryItemType = DevExpress.Data.SummaryItemType.Sum, TypeCode = typeof(long), Visible = true };
            clmTotalImpurePrice.Visible = true;
            clmTotalImpurePrice.VisibleIndex = 8;
            // 
            // repositoryItemTextEditParameterValue
            // 
            repositoryItemTextEditParameterValue.AutoHeight = false;
            repositoryItemTextEditParameterValue.Name = "repositoryItemTextEditParameterValue";
            // 
            // clmWagePercent
            // 
            clmWagePercent.AppearanceCell.Options.UseTextOptions = true;
            clmWagePercent.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmWagePercent.Caption = "درصد اجرت";
            clmWagePercent.ColumnEdit = repositoryItemTextEditParameterPercent;
            clmWagePercent.FieldName = "WagePercent";
            clmWagePercent.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmWagePercent.Name = "clmWagePercent";            
            clmWagePercent.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmWagePercent.Tag = new HGridColumnSettings { ColumnIndex = -1, ColumnType = ColumnType.Decimal, SummaryItemType = DevExpress.Data.SummaryItemType.None, TypeCode = typeof(decimal), Visible = true };
            clmWagePercent.Visible = true;
            clmWagePercent.VisibleIndex = 10;
            // 
            // repositoryItemTextEditParameterPercent
            // 
            repositoryItemTextEditParameterPercent.AutoHeight = false;   
            repositoryItemTextEditParameterPercent.Mask.UseMaskAsDisplayFormat = true;
            repositoryItemTextEditParameterPercent.Name = "repositoryItemTextEditParameterPercent";
            // 
            // clmWageAmount
            // 
            clmWageAmount.AppearanceCell.Options.UseTextOptions = true;
            clmWageAmount.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmWageAmount.Caption = "مبلغ اجرت";
            clmWageAmount.ColumnEdit = repositoryItemTextEditParameterValue;
            clmWageAmount.FieldName = "WageAmount";
            clmWageAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmWageAmount.Name = "clmWageAmount";            
            clmWageAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmWageAmount.Tag = new HGridColumnSettings { ColumnIndex = -1, ColumnType = ColumnType.Money, SummaryItemType = DevExpress.Data.SummaryItemType.Sum, TypeCode = typeof(decimal), Visible = true };
            clmWageAmount.Visible = true;
            clmWageAmount.VisibleIndex = 11;
            // 
            // clmTotalImpureWithWagePrice
            // 
            clmTotalImpureWithWagePrice.AppearanceCell.Options.UseTextOptions = true;
            clmTotalImpureWithWagePrice.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmTotalImpureWithWagePrice.Caption = "مبلغ ناخالص اجرت شامل اجرت";
            clmTotalImpureWithWagePrice.FieldName = "TotalImpureWithWagePrice";
            clmTotalImpureWithWagePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmTotalImpureWithWagePrice.Name = "clmTotalImpureWithWagePrice";
            clmTotalImpureWithWagePrice.OptionsColumn.AllowMerge = DefaultBoolean.False;
            clmTotalImpureWithWagePrice.OptionsColumn.AllowSort = DefaultBoolean.False;
            clmTotalImpureWithWagePrice.OptionsColumn.ReadOnly = true;
            clmTotalImpureWithWagePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmTotalImpureWithWagePrice.Tag = new HGridColumnSettings { ColumnIndex = -1, ColumnType = ColumnType.Money, SummaryItemType = DevExpress.Data.SummaryItemType.Sum, TypeCode = typeof(decimal), Visible = true };
            clmTotalImpureWithWagePrice.Visible = true;
            clmTotalImpureWithWagePrice.VisibleIndex = 12;
            // 
            // clmSellerProfitPercent
            // 
            clmSellerProfitPercent.AppearanceCell.Options.UseTextOptions = true;
            clmSellerProfitPercent.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmSellerProfitPercent.Caption = "درصد سود فروشنده";
            clmSellerProfitPercent.ColumnEdit = repositoryItemTextEditParameterPercent;
            clmSellerProfitPercent.FieldName = "SellerProfitPercent";
            clmSellerProfitPercent.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmSellerProfitPercent.Name = "clmSellerProfitPercent";
            clmSellerProfitPercent.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmSellerProfitPercent.Tag = new HGridColumnSettings { ColumnIndex = -1, ColumnType = ColumnType.Decimal, SummaryItemType = DevExpress.Data.SummaryItemType.None, TypeCode = typeof(decimal), Visible = true };
            clmSellerProfitPercent.Visible = true;
            clmSellerProfitPercent.VisibleIndex = 13;
            // 
            // clmSellerProfitAmount
            // 
            clmSellerProfitAmount.AppearanceCell.Options.UseTextOptions = true;
            clmSellerProfitAmount.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmSellerProfitAmount.Caption = "مبلغ سود فروشنده";
            clmSellerProfitAmount.ColumnEdit = repositoryItemTextEditParameterValue;
            clmSellerProfitAmount.FieldName = "SellerProfitAmount";
            clmSellerProfitAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmSellerProfitAmount.Name = "clmSellerProfitAmount";            
            clmSellerProfitAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmSellerProfitAmount.Tag = new HGridColumnSettings { ColumnIndex = -1, ColumnType = ColumnType.Money, SummaryItemType = DevExpress.Data.SummaryItemType.Sum, TypeCode = typeof(decimal), Visible = true };
            clmSellerProfitAmount.Visible = true;
            clmSellerProfitAmount.VisibleIndex = 14;
            // 
            // clmFactoragePercent
            // 
            clmFactoragePercent.AppearanceCell.Options.UseTextOptions = true;
            clmFactoragePercent.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmFactoragePercent.Caption = "درصد حق العمل";
            clmFactoragePercent.ColumnEdit = repositoryItemTextEditParameterPercent;
            clmFactoragePercent.FieldName = "FactoragePercent";
            clmFactoragePercent.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFactoragePercent.Name = "clmFactoragePercent";            
            clmFactoragePercent.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmFactoragePercent.Tag = new HGridColumnSettings { ColumnIndex = -1, ColumnType = ColumnType.Decimal, SummaryItemType = DevExpress.Data.SummaryItemType.None, TypeCode = typeof(decimal), Visible = true };
            clmFactoragePercent.Visible = true;
            clmFactoragePercent.VisibleIndex = 15;
            // 
            // clmFactorageAmount
            // 
            clmFactorageAmount.AppearanceCell.Options.UseTextOptions = true;
            clmFactorageAmount.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmFactorageAmount.Caption = "مبلغ حق العمل";
            clmFactorageAmount.ColumnEdit = repositoryItemTextEditParameterValue;
            clmFactorageAmount.FieldName = "FactorageAmount";
            clmFactorageAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFactorageAmount.Name = "clmFactorageAmount";            
            clmFactorageAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmFactorageAmount.Tag = new HGridColumnSettings { ColumnIndex = -1, ColumnType = ColumnType.Money, SummaryItemType = DevExpress.Data.SummaryItemType.Sum, TypeCode = typeof(decimal), Visible = true };
            clmFactorageAmount.Visible = true;
            clmFactorageAmount.VisibleIndex = 16;
            // 
            // clmTotalWageProfitAndFactorage
            // 
            clmTotalWageProfitAndFactorage.AppearanceCell.Options.UseTextOptions = true;
            clmTotalWageProfitAndFactorage.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmTotalWageProfitAndFactorage.Caption = "سود و اجرت و حق العمل";
            clmTotalWageProfitAndFactorage.FieldName = "TotalWageProfitAndFactorage";
            clmTotalWageProfitAndFactorage.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmTotalWageProfitAndFactorage.Name = "clmTotalWageProfitAndFactorage";
            clmTotalWageProfitAndFactorage.OptionsColumn.AllowMerge = DefaultBoolean.False;
            clmTotalWageProfitAndFactorage.OptionsColumn.AllowSort = DefaultBoolean.False;
            clmTotalWageProfitAndFactorage.OptionsColumn.ReadOnly = true;
            clmTotalWageProfitAndFactorage.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmTotalWageProfitAndFactorage.Tag = new HGridColumnSettings { ColumnIndex = -1, ColumnType = ColumnType.Money, SummaryItemType = DevExpress.Data.SummaryItemType.Sum, TypeCode = typeof(decimal), Visible = true };
            clmTotalWageProfitAndFactorage.Visible = true;
            clmTotalWageProfitAndFactorage.VisibleIndex = 17;
            // 
            // clmTotalPrice
            // 
            clmTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            clmTotalPrice.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            clmTotalPrice.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmTotalPrice.Caption = "مبلغ کل";
            clmTotalPrice.ColumnEdit = repositoryItemTextEditParameterValue;
            clmTotalPrice.FieldName = "TotalPrice";
            clmTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmTotalPrice.Name = "clmTotalPrice";
            clmTotalPrice.OptionsColumn.AllowMerge = DefaultBoolean.False;
            clmTotalPrice.OptionsColumn.AllowShowHide = false;
            clmTotalPrice.OptionsColumn.AllowSort = DefaultBoolean.False;
            clmTotalPrice.OptionsColumn.ReadOnly = true;
            clmTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmTotalPrice.Tag = new HGridColumnSettings { ColumnIndex = -1, ColumnType = ColumnType.Money, SummaryItemType = DevExpress.Data.SummaryItemType.Sum, TypeCode = typeof(long), Visible = true };
            clmTotalPrice.Visible = true;
            clmTotalPrice.VisibleIndex = 18;

            // 
            // clmCostCenter
            // 
            clmCostCenter.AppearanceCell.Options.UseTextOptions = true;
            clmCostCenter.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmCostCenter.Caption = "مرکز هزینه";
            clmCostCenter.ColumnEdit = txtCostCenter;
            clmCostCenter.FieldName = "CostCenterId";
            clmCostCenter.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmCostCenter.Name = "clmCostCenter";
            clmCostCenter.OptionsColumn.AllowMerge = DefaultBoolean.False;
            clmCostCenter.OptionsColumn.AllowSort = DefaultBoolean.False;
            clmCostCenter.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmCostCenter.Tag = new HGridColumnSettings { ColumnIndex = -1, ColumnType = ColumnType.String, SummaryItemType = DevExpress.Data.SummaryItemType.None, TypeCode = typeof(Guid), Visible = true };
            clmCostCenter.Visible = true;
            clmCostCenter.VisibleIndex = 20;
            // 
            // txtCostCenter
            // 
            txtCostCenter.AutoHeight = false;
            txtCostCenter.Name = "txtCostCenter";
            txtCostCenter.KeyDown += txtCostCenter_KeyDown;

            // 
            // clmDescription
            // 
            clmDescription.AppearanceCell.Options.UseTextOptions = true;
            clmDescription.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmDescription.Caption = "توضیحات";
            clmDescription.FieldName = "DescriptionString";
            clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmDescription.Name = "clmDescription";
            clmDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmDescription.Tag = new HGridColumnSettings { ColumnIndex = -1, ColumnType = ColumnType.String, SummaryItemType = DevExpress.Data.SummaryItemType.None, TypeCode = typeof(string), Visible = true };
            clmDescription.Visible = true;
            clmDescription.VisibleIndex = 19;
            // 
            // repositoryItemTextEditDiameter
            // 
            repositoryItemTextEditDiameter.AutoHeight = false;
            repositoryItemTextEditDiameter.Name = "repositoryItemTextEditDiameter";
            // 
            // repositoryItemTextEditAmount
            // 
            repositoryItemTextEditAmount.AutoHeight = false;
            repositoryItemTextEditAmount.Name = "repositoryItemTextEditAmount";
            // 
            // toolTipController1
            // 
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // clmGoldCarat
            // 
            this.clmGoldCarat.Caption = "عیار طلا";
            this.clmGoldCarat.ColumnEdit = this.repositoryItemTextEditWithOutSeprator;
            this.clmGoldCarat.FieldName = "Index";
            this.clmGoldCarat.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmGoldCarat.Name = "clmGoldCarat";
            this.clmGoldCarat.Visible = true;
            this.clmGoldCarat.VisibleIndex = 9;

            // 
            // DevGridJewelryFactor
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;

            Controls.Add(hGrid1);

            this.Name = "DevGridJewelryFactor";
            this.RightToLeft = RightToLeft.Yes;
            Size = new Size(1087, 307);
            this.Load += new EventHandler(DevJewelryGridFactor_Load);

            ((System.ComponentModel.ISupportInitialize)(hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtProductBarcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtProductCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtProductIndexName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemLookUpEditWareHouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEditWithOutSeprator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEditFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEditParameterValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEditParameterPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCostCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEditDiameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEditAmount)).EndInit();
            ResumeLayout(false);
        }

        #endregion      
            private HGrid hGrid1;
        private GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBarcode;
        private RepositoryItemTextEdit txtProductBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductCode;
        private RepositoryItemTextEdit txtProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductName;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductIndexName;
        private RepositoryItemTextEdit txtProductIndexName;
        private DevExpress.XtraGrid.Columns.GridColumn clmWarehouse;
        private RepositoryItemLookUpEdit repositoryItemLookUpEditWareHouse;
        private DevExpress.XtraGrid.Columns.GridColumn clmMeasurement;
        private DevExpress.XtraGrid.Columns.GridColumn clmAmount;
        private RepositoryItemTextEdit repositoryItemTextEditWithOutSeprator;
        private DevExpress.XtraGrid.Columns.GridColumn clmFee;
        private RepositoryItemTextEdit repositoryItemTextEditFee;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalImpurePrice;
        private RepositoryItemTextEdit repositoryItemTextEditParameterValue;
        private DevExpress.XtraGrid.Columns.GridColumn clmWagePercent;
        private RepositoryItemTextEdit repositoryItemTextEditParameterPercent;
        private DevExpress.XtraGrid.Columns.GridColumn clmWageAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalImpureWithWagePrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmSellerProfitPercent;
        private DevExpress.XtraGrid.Columns.GridColumn clmSellerProfitAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactoragePercent;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorageAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalWageProfitAndFactorage;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostCenter;
        private RepositoryItemTextEdit txtCostCenter;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
        private RepositoryItemTextEdit repositoryItemTextEditDiameter;
        private RepositoryItemTextEdit repositoryItemTextEditAmount;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraGrid.Columns.GridColumn clmGoldCarat;
    }
}
