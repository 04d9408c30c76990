using AccountingSystemUI;

namespace WarehouseUI
{
    partial class FrmReportInventoryCycle
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options1 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions1 = new RALRIBEX.Windows.Forms.TextOptions();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings1 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings2 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings3 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings4 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.Windows.Forms.Appearance appearance2 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options2 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions2 = new RALRIBEX.Windows.Forms.TextOptions();
            RALRIBEX.Windows.Forms.Appearance appearance3 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options3 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions3 = new RALRIBEX.Windows.Forms.TextOptions();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmWareHouseName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMeasurementUnitOfProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmOrderQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostAmountWithParam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPartOfReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSubSystemType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.selectProduct1 = new SelectProduct();
            this.janusGroupBox2 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.rdbValue = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbRial = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.janusGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.chbProduction = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbBuy = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbSale = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectWareHouse1 = new SelectWareHouse();
            this.dateAndDocPanel1 = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.searchTextBox1 = new AccountingSystemUI.SearchTextBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnShowEvidence = new AccountingSystemUI.CustomButton();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnSearch = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.defaultBackgroundWorker1 = new RALRIBEX.Windows.Forms.DefaultBackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.janusGroupBox2)).BeginInit();
            this.janusGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.janusGroupBox1)).BeginInit();
            this.janusGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbProduction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBuy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            appearance1.BackColor = System.Drawing.Color.Empty;
            appearance1.Font = null;
            options1.UseBackColor = false;
            options1.UseFont = false;
            options1.UseForeColor = false;
            options1.UseTextOptions = false;
            appearance1.Options = options1;
            textOptions1.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance1.TextOptions = textOptions1;
            this.defaultGroupBox1.AppearanceCaption = appearance1;
            this.defaultGroupBox1.Controls.Add(this.hGrid1);
            this.defaultGroupBox1.Controls.Add(this.toolBar1);
            this.defaultGroupBox1.Controls.Add(this.selectProduct1);
            this.defaultGroupBox1.Controls.Add(this.janusGroupBox2);
            this.defaultGroupBox1.Controls.Add(this.janusGroupBox1);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Controls.Add(this.selectWareHouse1);
            this.defaultGroupBox1.Controls.Add(this.dateAndDocPanel1);
            this.defaultGroupBox1.Controls.Add(this.searchTextBox1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(1, 3);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 575;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(920, 575);
            this.defaultGroupBox1.TabIndex = 0;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // hGrid1
            // 
            this.hGrid1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(5, 94);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(910, 380);
            this.hGrid1.TabIndex = 23;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmProductCode,
            this.clmProductName,
            this.clmWareHouseName,
            this.clmFactorDate,
            this.clmFactorIndex,
            this.clmMeasurementUnitOfProductName,
            this.clmOrderQuantity,
            this.clmUnitPrice,
            this.clmCostAmount,
            this.clmCostAmountWithParam,
            this.clmDescription,
            this.clmPartOfReport,
            this.clmSubSystemType});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmProductCode
            // 
            this.clmProductCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductCode.Caption = "Product code";
            this.clmProductCode.FieldName = "ProductCode";
            this.clmProductCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductCode.Name = "clmProductCode";
            this.clmProductCode.Visible = true;
            this.clmProductCode.VisibleIndex = 0;
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductName.Caption = "Product name";
            this.clmProductName.FieldName = "ProductName";
            this.clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 1;
            // 
            // clmWareHouseName
            // 
            this.clmWareHouseName.AppearanceCell.Options.UseTextOptions = true;
            this.clmWareHouseName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmWareHouseName.Caption = "Warehouse";
            this.clmWareHouseName.FieldName = "WareHouseName";
            this.clmWareHouseName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmWareHouseName.Name = "clmWareHouseName";
            this.clmWareHouseName.Visible = true;
            this.clmWareHouseName.VisibleIndex = 2;
            // 
            // clmFactorDate
            // 
            this.clmFactorDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorDate.Caption = "Document date";
            this.clmFactorDate.FieldName = "FactorDate";
            this.clmFactorDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorDate.Name = "clmFactorDate";
            this.clmFactorDate.Visible = true;
            this.clmFactorDate.VisibleIndex = 3;
            // 
            // clmFactorIndex
            // 
            this.clmFactorIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorIndex.Caption = "Document no.";
            this.clmFactorIndex.FieldName = "FactorIndex";
            this.clmFactorIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorIndex.Name = "clmFactorIndex";
            this.clmFactorIndex.Visible = true;
            this.clmFactorIndex.VisibleIndex = 4;
            this.clmFactorIndex.Width = 81;
            // 
            // clmMeasurementUnitOfProductName
            // 
            this.clmMeasurementUnitOfProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmMeasurementUnitOfProductName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMeasurementUnitOfProductName.Caption = "Unit";
            this.clmMeasurementUnitOfProductName.FieldName = "MeasurementUnitOfProductName";
            this.clmMeasurementUnitOfProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMeasurementUnitOfProductName.Name = "clmMeasurementUnitOfProductName";
            this.clmMeasurementUnitOfProductName.Visible = true;
            this.clmMeasurementUnitOfProductName.VisibleIndex = 5;
            this.clmMeasurementUnitOfProductName.Width = 105;
            // 
            // clmOrderQuantity
            // 
            this.clmOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmOrderQuantity.Caption = "Quantity";
            this.clmOrderQuantity.FieldName = "OrderQuantity";
            this.clmOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmOrderQuantity.Name = "clmOrderQuantity";
            hGridColumnSettings1.ColumnIndex = -1;
            hGridColumnSettings1.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Quantity;
            hGridColumnSettings1.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings1.TypeCode = typeof(decimal);
            hGridColumnSettings1.Visible = true;
            this.clmOrderQuantity.Tag = hGridColumnSettings1;
            this.clmOrderQuantity.Visible = true;
            this.clmOrderQuantity.VisibleIndex = 6;
            // 
            // clmUnitPrice
            // 
            this.clmUnitPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmUnitPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUnitPrice.Caption = "Unit price";
            this.clmUnitPrice.FieldName = "UnitPrice";
            this.clmUnitPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUnitPrice.Name = "clmUnitPrice";
            hGridColumnSettings2.ColumnIndex = -1;
            hGridColumnSettings2.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Price;
            hGridColumnSettings2.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings2.TypeCode = typeof(decimal);
            hGridColumnSettings2.Visible = true;
            this.clmUnitPrice.Tag = hGridColumnSettings2;
            this.clmUnitPrice.Visible = true;
            this.clmUnitPrice.VisibleIndex = 7;
            // 
            // clmCostAmount
            // 
            this.clmCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmount.Caption = "Amount";
            this.clmCostAmount.FieldName = "CostAmount";
            this.clmCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmount.Name = "clmCostAmount";
            hGridColumnSettings3.ColumnIndex = -1;
            hGridColumnSettings3.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Amount;
            hGridColumnSettings3.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings3.TypeCode = typeof(long);
            hGridColumnSettings3.Visible = true;
            this.clmCostAmount.Tag = hGridColumnSettings3;
            this.clmCostAmount.Visible = true;
            this.clmCostAmount.VisibleIndex = 8;
            this.clmCostAmount.Width = 78;
            // 
            // clmCostAmountWithParam
            // 
            this.clmCostAmountWithParam.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmountWithParam.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmountWithParam.Caption = "Amount with parameters";
            this.clmCostAmountWithParam.FieldName = "CostAmountWithParam";
            this.clmCostAmountWithParam.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmountWithParam.Name = "clmCostAmountWithParam";
            hGridColumnSettings4.ColumnIndex = -1;
            hGridColumnSettings4.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Amount;
            hGridColumnSettings4.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings4.TypeCode = typeof(long);
            hGridColumnSettings4.Visible = true;
            this.clmCostAmountWithParam.Tag = hGridColumnSettings4;
            this.clmCostAmountWithParam.Visible = true;
            this.clmCostAmountWithParam.VisibleIndex = 9;
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "Description";
            this.clmDescription.FieldName = "Description";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 10;
            // 
            // clmPartOfReport
            // 
            this.clmPartOfReport.AppearanceCell.Options.UseTextOptions = true;
            this.clmPartOfReport.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPartOfReport.Caption = "Part of report";
            this.clmPartOfReport.FieldName = "PartOfReport";
            this.clmPartOfReport.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPartOfReport.Name = "clmPartOfReport";
            this.clmPartOfReport.Visible = true;
            this.clmPartOfReport.VisibleIndex = 11;
            this.clmPartOfReport.Width = 81;
            // 
            // clmSubSystemType
            // 
            this.clmSubSystemType.AppearanceCell.Options.UseTextOptions = true;
            this.clmSubSystemType.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSubSystemType.Caption = "Operation type";
            this.clmSubSystemType.FieldName = "SubSystemType";
            this.clmSubSystemType.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSubSystemType.Name = "clmSubSystemType";
            this.clmSubSystemType.Visible = true;
            this.clmSubSystemType.VisibleIndex = 12;
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.toolBar1.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.toolBar1.Location = new System.Drawing.Point(3, 480);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(37, 68, 37, 68);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(499, 40);
            this.toolBar1.TabIndex = 22;
            // 
            // selectProduct1
            // 
            this.selectProduct1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.selectProduct1.AutoCheckChildCoding = false;
            this.selectProduct1.CostCenterManageMent = null;
            this.selectProduct1.CurrentCodingForm = BLL.EnumList.FormCodingType.None;
            this.selectProduct1.DisableInActives = false;
            this.selectProduct1.ExhibitionIds = null;
            this.selectProduct1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectProduct1.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Product;
            this.selectProduct1.Fullcoding = null;
            this.selectProduct1.GetCostCenterControl = null;
            this.selectProduct1.GetDataForShowing = null;
            this.selectProduct1.GetProductIndexControl = null;
            this.selectProduct1.HasDescription = true;
            this.selectProduct1.HideOnClose = false;
            this.selectProduct1.IsFirstEnterMode = false;
            this.selectProduct1.IsNotReload = false;
            this.selectProduct1.IsOnBarCodeMode = false;
            this.selectProduct1.IsRequire = true;
            this.selectProduct1.Location = new System.Drawing.Point(505, 13);
            this.selectProduct1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectProduct1.MultiCoding = true;
            this.selectProduct1.Name = "selectProduct1";
            this.selectProduct1.OnlyActiveProduct = true;
            this.selectProduct1.OnlyLastLevelSelectable = true;
            this.selectProduct1.OnlyLastLevelVisible = true;
            this.selectProduct1.ProductGroupID = null;
            this.selectProduct1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectProduct1.ShowErrorOnLeave = false;
            this.selectProduct1.Size = new System.Drawing.Size(359, 31);
            this.selectProduct1.SizeCodingeTextBox = 160;
            this.selectProduct1.TabIndex = 0;
            this.selectProduct1.Tag = "Product";
            this.selectProduct1.Title = "";
            this.selectProduct1.UsingGetDataForShowing = false;
            this.selectProduct1.WarehouseIds = null;
            this.selectProduct1.EventSelectedProducts += new AccountingSystemUI.SelectedProductsHandler(this.selectProduct1_eventSelectedProducts);
            // 
            // janusGroupBox2
            // 
            this.janusGroupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance2.BackColor = System.Drawing.Color.Empty;
            appearance2.Font = null;
            options2.UseBackColor = false;
            options2.UseFont = false;
            options2.UseForeColor = true;
            options2.UseTextOptions = false;
            appearance2.Options = options2;
            textOptions2.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance2.TextOptions = textOptions2;
            this.janusGroupBox2.AppearanceCaption = appearance2;
            this.janusGroupBox2.Controls.Add(this.rdbValue);
            this.janusGroupBox2.Controls.Add(this.rdbRial);
            this.janusGroupBox2.Location = new System.Drawing.Point(281, 6);
            this.janusGroupBox2.Name = "janusGroupBox2";
            this.janusGroupBox2.RealHeight = 39;
            this.janusGroupBox2.ShowBorder = false;
            this.janusGroupBox2.Size = new System.Drawing.Size(216, 39);
            this.janusGroupBox2.TabIndex = 1;
            this.janusGroupBox2.Text = "Effect on";
            this.janusGroupBox2.TextColor = System.Drawing.Color.Empty;
            // 
            // rdbValue
            // 
            this.rdbValue.AutoSize = true;
            this.rdbValue.Checked = true;
            this.rdbValue.Location = new System.Drawing.Point(68, 7);
            this.rdbValue.Name = "rdbValue";
            this.rdbValue.Size = new System.Drawing.Size(50, 17);
            this.rdbValue.TabIndex = 0;
            this.rdbValue.TabStop = true;
            this.rdbValue.Text = "Quantity";
            this.rdbValue.UseVisualStyleBackColor = true;
            this.rdbValue.Value = null;
            this.rdbValue.CheckedChanged += new System.EventHandler(this.rdbRial_CheckedChanged);
            // 
            // rdbRial
            // 
            this.rdbRial.AutoSize = true;
            this.rdbRial.Location = new System.Drawing.Point(11, 7);
            this.rdbRial.Name = "rdbRial";
            this.rdbRial.Size = new System.Drawing.Size(42, 17);
            this.rdbRial.TabIndex = 1;
            this.rdbRial.Text = "Rial";
            this.rdbRial.UseVisualStyleBackColor = true;
            this.rdbRial.Value = null;
            this.rdbRial.CheckedChanged += new System.EventHandler(this.rdbRial_CheckedChanged);
            // 
            // janusGroupBox1
            // 
            this.janusGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance3.BackColor = System.Drawing.Color.Empty;
            appearance3.Font = null;
            options3.UseBackColor = false;
            options3.UseFont = false;
            options3.UseForeColor = true;
            options3.UseTextOptions = false;
            appearance3.Options = options3;
            textOptions3.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance3.TextOptions = textOptions3;
            this.janusGroupBox1.AppearanceCaption = appearance3;
            this.janusGroupBox1.Controls.Add(this.chbProduction);
            this.janusGroupBox1.Controls.Add(this.chbBuy);
            this.janusGroupBox1.Controls.Add(this.chbSale);
            this.janusGroupBox1.Location = new System.Drawing.Point(281, 49);
            this.janusGroupBox1.Name = "janusGroupBox1";
            this.janusGroupBox1.RealHeight = 39;
            this.janusGroupBox1.ShowBorder = false;
            this.janusGroupBox1.Size = new System.Drawing.Size(415, 39);
            this.janusGroupBox1.TabIndex = 3;
            this.janusGroupBox1.Text = "Operations";
            this.janusGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // chbProduction
            // 
            this.chbProduction.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chbProduction.Location = new System.Drawing.Point(6, 7);
            this.chbProduction.Name = "chbProduction";
            this.chbProduction.Properties.Caption = "Production";
            this.chbProduction.Size = new System.Drawing.Size(56, 20);
            this.chbProduction.TabIndex = 2;
            this.chbProduction.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbProduction.UseVisualStyleBackColor = true;
            this.chbProduction.CheckStateChanged += new System.EventHandler(this.chbBuy_CheckStateChanged);
            // 
            // chbBuy
            // 
            this.chbBuy.EditValue = true;
            this.chbBuy.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chbBuy.Location = new System.Drawing.Point(146, 8);
            this.chbBuy.Name = "chbBuy";
            this.chbBuy.Properties.Caption = "Buy";
            this.chbBuy.Size = new System.Drawing.Size(56, 20);
            this.chbBuy.TabIndex = 0;
            this.chbBuy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbBuy.UseVisualStyleBackColor = true;
            this.chbBuy.CheckStateChanged += new System.EventHandler(this.chbBuy_CheckStateChanged);
            // 
            // chbSale
            // 
            this.chbSale.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chbSale.Location = new System.Drawing.Point(68, 7);
            this.chbSale.Name = "chbSale";
            this.chbSale.Properties.Caption = "Sale";
            this.chbSale.Size = new System.Drawing.Size(61, 20);
            this.chbSale.TabIndex = 1;
            this.chbSale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSale.UseVisualStyleBackColor = true;
            this.chbSale.CheckStateChanged += new System.EventHandler(this.chbBuy_CheckStateChanged);
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(873, 56);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(26, 23);
            this.defaultLabel2.TabIndex = 7;
            this.defaultLabel2.Text = "Warehouse:";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(876, 13);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(23, 23);
            this.defaultLabel1.TabIndex = 6;
            this.defaultLabel1.Text = "Product:";
            // 
            // selectWareHouse1
            // 
            this.selectWareHouse1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.selectWareHouse1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectWareHouse1.IsRequired = true;
            this.selectWareHouse1.Location = new System.Drawing.Point(703, 56);
            this.selectWareHouse1.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.selectWareHouse1.Name = "selectWareHouse1";
            this.selectWareHouse1.Size = new System.Drawing.Size(161, 31);
            this.selectWareHouse1.statusItem = null;
            this.selectWareHouse1.TabIndex = 2;
            this.selectWareHouse1.Tag = "Warehouse";
            this.selectWareHouse1.SelectedWareHouse += new System.EventHandler(this.selectWareHouse1_SelectedWareHouse);
            // 
            // dateAndDocPanel1
            // 
            this.dateAndDocPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.dateAndDocPanel1.AutoSize = true;
            this.dateAndDocPanel1.CheckDataForValidating = true;
            this.dateAndDocPanel1.DateChecked = true;
            this.dateAndDocPanel1.DateEndChecked = false;
            this.dateAndDocPanel1.DateEndValue = -1;
            this.dateAndDocPanel1.DateStartChecked = false;
            this.dateAndDocPanel1.DateStartValue = 13900131;
            this.dateAndDocPanel1.DateTitleFrom = "From date";
            this.dateAndDocPanel1.DateTitleTo = "To date";
            this.dateAndDocPanel1.DocChecked = false;
            this.dateAndDocPanel1.DocEndChecked = false;
            this.dateAndDocPanel1.DocEndIsRequire = false;
            this.dateAndDocPanel1.DocEndValue = -1;
            this.dateAndDocPanel1.DocStartChecked = false;
            this.dateAndDocPanel1.DocStartIsRequire = false;
            this.dateAndDocPanel1.DocStartValue = -1;
            this.dateAndDocPanel1.DocTitleFrom = "From document";
            this.dateAndDocPanel1.DocTitleTo = "To document";
            this.dateAndDocPanel1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.dateAndDocPanel1.IsAutoDateSet = true;
            this.dateAndDocPanel1.IsCheckedAlways = false;
            this.dateAndDocPanel1.IsIndexDoc = false;
            this.dateAndDocPanel1.LastIndexValue = 0;
            this.dateAndDocPanel1.Location = new System.Drawing.Point(12, 13);
            this.dateAndDocPanel1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.dateAndDocPanel1.Name = "dateAndDocPanel1";
            this.dateAndDocPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateAndDocPanel1.ShowPanel = BLL.EnumList.DocAndDate.Date;
            this.dateAndDocPanel1.Size = new System.Drawing.Size(261, 77);
            this.dateAndDocPanel1.TabIndex = 4;
            this.dateAndDocPanel1.TextDate = "Date";
            this.dateAndDocPanel1.TextDocument = "Document";
            this.dateAndDocPanel1.Year = null;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1._grid = null;
            this.searchTextBox1._griddev = this.hGrid1;
            this.searchTextBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.searchTextBox1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.Grid = this.hGrid1;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(505, 480);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(412, 29);
            this.searchTextBox1.TabIndex = 2;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnShowEvidence);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 523);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(914, 49);
            this.fullStatusBar1.TabIndex = 6;
            // 
            // btnShowEvidence
            // 
            this.btnShowEvidence.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnShowEvidence.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnShowEvidence.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnShowEvidence.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowEvidence.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnShowEvidence.CornerRadius = 0;
            this.btnShowEvidence.GlowColor = System.Drawing.Color.Empty;
            this.btnShowEvidence.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowEvidence.InheriteColorFromForm = false;
            this.btnShowEvidence.IsCenter = false;
            this.btnShowEvidence.IsTextLoaded = false;
            this.btnShowEvidence.Location = new System.Drawing.Point(687, 7);
            this.btnShowEvidence.Name = "btnShowEvidence";
            this.btnShowEvidence.Setting = null;
            this.btnShowEvidence.ShirinkText = false;
            this.btnShowEvidence.Size = new System.Drawing.Size(100, 32);
            this.btnShowEvidence.TabIndex = 5;
            this.btnShowEvidence.Text = "Show document";
            this.btnShowEvidence.ToolTipCustomText = null;
            this.btnShowEvidence.UseVisualStyleBackColor = false;
            this.btnShowEvidence.Click += new System.EventHandler(this.btnShowEvidence_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(119, 7);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "Print";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSearch.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSearch.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSearch.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point(793, 7);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(100, 32);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "Search";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(13, 7);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Close";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // defaultBackgroundWorker1
            // 
            this.defaultBackgroundWorker1.Style = RALRIBEX.Windows.Forms.DefaultBackgroundWorkerStyle.Default;
            this.defaultBackgroundWorker1.WorkerSupportsCancellation = true;
            this.defaultBackgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.defaultBackgroundWorker1_DoWork);
            this.defaultBackgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.defaultBackgroundWorker1_RunWorkerCompleted);
            // 
            // FrmReportInventoryCycle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(922, 580);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnSearch;
            this.FirstControl = this.selectProduct1;
            this.FullStatusBar = this.fullStatusBar1;
            this.MinimumSize = new System.Drawing.Size(938, 619);
            this.Name = "FrmReportInventoryCycle";
            this.Text = "Inventory cycle report";
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.janusGroupBox2)).EndInit();
            this.janusGroupBox2.ResumeLayout(false);
            this.janusGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.janusGroupBox1)).EndInit();
            this.janusGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbProduction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBuy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private SelectWareHouse selectWareHouse1;
        private AccountingSystemUI.CustomControls.DateAndDocPanel dateAndDocPanel1;
        private AccountingSystemUI.SearchTextBox searchTextBox1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultGroupBox janusGroupBox2;
        private RALRIBEX.Windows.Forms.DefaultGroupBox janusGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbProduction;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbBuy;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbSale;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbValue;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbRial;
        private SelectProduct selectProduct1;
        private AccountingSystemUI.CustomButton btnPrint;
        private AccountingSystemUI.CustomButton btnSearch;
        private AccountingSystemUI.CustomButton btnShowEvidence;
        private RALRIBEX.Windows.Forms.DefaultBackgroundWorker defaultBackgroundWorker1;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductName;
        private DevExpress.XtraGrid.Columns.GridColumn clmWareHouseName;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmMeasurementUnitOfProductName;
        private DevExpress.XtraGrid.Columns.GridColumn clmOrderQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn clmUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmountWithParam;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
        private DevExpress.XtraGrid.Columns.GridColumn clmPartOfReport;
        private DevExpress.XtraGrid.Columns.GridColumn clmSubSystemType;
    }
}
