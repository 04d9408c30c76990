namespace WarehouseUI
{
    using AccountingSystemUI;
    using AccountingSystemUI.CommonClass;
    using AccountingSystemUI.CustomControls;
    using AccountingSystemUI.ToolBar;
    using AccountingSystemUI.UserControls;
    using DevExpress.Data;
    using DevExpress.Export;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using RALRIBEX.DevComponent;
    using RALRIBEX.DevComponent.CommonClass;
    using RALRIBEX.DevComponent.Enums;
    using RALRIBEX.Windows.Forms;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Drawing2D;

    partial class FrmFlowProductInPeriod
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.defaultGroupBox1 = new DefaultPanel();
            this.defaultPanel2 = new DefaultPanel();
            this.hGrid1 = new HGrid(this.components);
            this.bandedGridView1 = new BandedGridView();
            this.BandProduct = new GridBand();
            this.clmProductCode = new BandedGridColumn();
            this.clmProductName = new BandedGridColumn();
            this.clmGroupName = new BandedGridColumn();
            this.BandNaghlAzGhabl = new GridBand();
            this.clmQuotingAgoOrderQuantity = new BandedGridColumn();
            this.clmQuotingAgoCostAmount = new BandedGridColumn();
            this.BandFirstEnter = new GridBand();
            this.clmFirstEnterOrderQuantity = new BandedGridColumn();
            this.clmFirstEnterCostAmount = new BandedGridColumn();
            this.BandBuy = new GridBand();
            this.clmBuyOrderQuantity = new BandedGridColumn();
            this.clmBuyCostAmount = new BandedGridColumn();
            this.BandReturnFromBuy = new GridBand();
            this.clmReturnFromBuyOrderQuantity = new BandedGridColumn();
            this.clmReturnFromBuyCostAmount = new BandedGridColumn();
            this.BandTransferEnter = new GridBand();
            this.clmTransferEnterOrderQuantity = new BandedGridColumn();
            this.clmTransferEnterCostAmount = new BandedGridColumn();
            this.BandTransferLeave = new GridBand();
            this.clmTransferLeaveOrderQuantity = new BandedGridColumn();
            this.clmTransferLeaveCostAmount = new BandedGridColumn();
            this.BandSale = new GridBand();
            this.clmSaleOrderQuantity = new BandedGridColumn();
            this.clmSaleCostAmount = new BandedGridColumn();
            this.BandReturnFromSale = new GridBand();
            this.clmReturnFromSaleOrderQuantity = new BandedGridColumn();
            this.clmReturnFromSaleCostAmount = new BandedGridColumn();
            this.BandProductValueBuy = new GridBand();
            this.clmProductValueBuyOrderQuantity = new BandedGridColumn();
            this.clmProductValueBuyCostAmount = new BandedGridColumn();
            this.BandProductValueBuyFree = new GridBand();
            this.clmProductValueBuyFreeOrderQuantity = new BandedGridColumn();
            this.clmProductValueBuyFreeCostAmount = new BandedGridColumn();
            this.BandProductValueBuyWarehousehandling = new GridBand();
            this.clmProductValueBuyWarehousehandlingOrderQuantity = new BandedGridColumn();
            this.clmProductValueBuyWarehousehandlingCostAmount = new BandedGridColumn();
            this.BandProductValueReturnFromSale = new GridBand();
            this.clmProductValueReturnFromSaleOrderQuantity = new BandedGridColumn();
            this.clmProductValueReturnFromSaleCostAmount = new BandedGridColumn();
            this.BandProduction = new GridBand();
            this.clmProductionOrderQuantity = new BandedGridColumn();
            this.clmProductionCostAmount = new BandedGridColumn();
            this.BandConsumption = new GridBand();
            this.clmConsumptionOrderQuantity = new BandedGridColumn();
            this.clmConsumptionCostAmount = new BandedGridColumn();
            this.BandReceivedLoan = new GridBand();
            this.clmReceivedLoanOrderQuantity = new BandedGridColumn();
            this.clmReceivedLoanCostAmount = new BandedGridColumn();
            this.BandReturnFromReceivedLoan = new GridBand();
            this.clmReturnFromReceivedLoanOrderQuantity = new BandedGridColumn();
            this.clmReturnFromReceivedLoanCostAmount = new BandedGridColumn();
            this.BandPaymentLoan = new GridBand();
            this.clmPaymentLoanOrderQuantity = new BandedGridColumn();
            this.clmPaymentLoanCostAmount = new BandedGridColumn();
            this.BandReturnFromPaymentLoan = new GridBand();
            this.clmReturnFromPaymentLoanOrderQuantity = new BandedGridColumn();
            this.clmReturnFromPaymentLoanCostAmount = new BandedGridColumn();
            this.BandImportProductInFree = new GridBand();
            this.clmImportProductInFreeOrderQuantity = new BandedGridColumn();
            this.clmImportProductInFreeCostAmount = new BandedGridColumn();
            this.BandImportProductInWarehousehandling = new GridBand();
            this.clmImportProductInWarehousehandlingOrderQuantity = new BandedGridColumn();
            this.clmImportProductInWarehousehandlingCostAmount = new BandedGridColumn();
            this.BandImportProductInItSelfReturn = new GridBand();
            this.clmImportProductInItSelfReturnOrderQuantity = new BandedGridColumn();
            this.clmImportProductInItSelfReturnCostAmount = new BandedGridColumn();
            this.BandRemain = new GridBand();
            this.clmRemindOrderQuantity = new BandedGridColumn();
            this.clmRemindCostAmount = new BandedGridColumn();
            this.collapsiblePanel1 = new CollapsiblePanel();
            this.defaultPanel4 = new DefaultPanel();
            this.chbSale = new DefaultCheckBox();
            this.chbReturnFromSale = new DefaultCheckBox();
            this.chbReturnBorrow = new DefaultCheckBox();
            this.chbBorrow = new DefaultCheckBox();
            this.chbImportProductInItSelfReturn = new DefaultCheckBox();
            this.chbToBorrow = new DefaultCheckBox();
            this.chbProductValueBuyWarehouseHandling = new DefaultCheckBox();
            this.chbProductValueBuyFree = new DefaultCheckBox();
            this.chbProductValueReturnFromSale = new DefaultCheckBox();
            this.chbProductValueBuy = new DefaultCheckBox();
            this.chbNaghlAzGhabl = new DefaultCheckBox();
            this.chbFirstEnter = new DefaultCheckBox();
            this.chbImportProductInwarehousehandling = new DefaultCheckBox();
            this.chbImportProductInFree = new DefaultCheckBox();
            this.chbReturnToBorrow = new DefaultCheckBox();
            this.chbConsumption = new DefaultCheckBox();
            this.chbTransfer = new DefaultCheckBox();
            this.chbBuy = new DefaultCheckBox();
            this.chbReturnFromBuy = new DefaultCheckBox();
            this.chbProductionProduct = new DefaultCheckBox();
            this.defaultPanel1 = new DefaultPanel();
            this.selectWareHouse1 = new SelectWareHouse();
            this.defaultLabel2 = new DefaultLabel();
            this.defaultLabel1 = new DefaultLabel();
            this.lblMeasurementText = new DefaultLabel();
            this.cmbShowNegetive = new DefaultComboBox();
            this.defaultLabel5 = new DefaultLabel();
            this.cmbSubMeasurments = new DefaultComboBox();
            this.chbWareHouse = new DefaultCheckBox();
            this.selectProduct1 = new SelectProduct();
            this.ucExhibitions = new ucExhibition();
            this.dateAndDocPanel1 = new DateAndDocPanel();
            this.ucProductGroup1 = new ucProductGroup();
            this.defaultLabel3 = new DefaultLabel();
            this.defaultPanel3 = new DefaultPanel();
            this.toolBar1 = new ToolBar();
            this.searchTextBox1 = new AccountingSystemUI.SearchTextBox();
            this.fullStatusBar1 = new FullStatusBar();
            this.btnShowCardex = new AccountingSystemUI.CustomButton();
            this.btnValuelyCradex = new AccountingSystemUI.CustomButton();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnSearch = new AccountingSystemUI.CustomButton();
            this.defaultBackgroundWorker1 = new DefaultBackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).BeginInit();
            this.defaultPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            this.collapsiblePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel4)).BeginInit();
            this.defaultPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbSale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReturnFromSale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReturnBorrow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBorrow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbImportProductInItSelfReturn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbToBorrow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProductValueBuyWarehouseHandling.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProductValueBuyFree.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProductValueReturnFromSale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProductValueBuy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbNaghlAzGhabl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbFirstEnter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbImportProductInwarehousehandling.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbImportProductInFree.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReturnToBorrow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbConsumption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransfer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBuy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReturnFromBuy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProductionProduct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbWareHouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel3)).BeginInit();
            this.defaultPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Controls.Add(this.defaultPanel2);
            this.defaultGroupBox1.Controls.Add(this.collapsiblePanel1);
            this.defaultGroupBox1.Controls.Add(this.defaultPanel1);
            this.defaultGroupBox1.Controls.Add(this.defaultPanel3);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.Size = new System.Drawing.Size(979, 590);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // defaultPanel2
            // 
            this.defaultPanel2.Controls.Add(this.hGrid1);
            this.defaultPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultPanel2.Location = new System.Drawing.Point(2, 195);
            this.defaultPanel2.Name = "defaultPanel2";
            this.defaultPanel2.Size = new System.Drawing.Size(975, 297);
            this.defaultPanel2.TabIndex = 4;
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new Font("B Nazanin", 11F, FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(2, 2);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.bandedGridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(971, 293);
            this.hGrid1.TabIndex = 0;
            this.hGrid1.ViewCollection.AddRange(new BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Appearance.HeaderPanel.Font = new Font("B Nazanin", 11F, FontStyle.Bold);
            this.bandedGridView1.Appearance.HeaderPanel.GradientMode = LinearGradientMode.Vertical;
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.bandedGridView1.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridView1.Appearance.Row.Font = new Font("b nazanin", 11F, FontStyle.Bold);
            this.bandedGridView1.Appearance.Row.Options.UseFont = true;
            this.bandedGridView1.BandPanelRowHeight = 35;
            this.bandedGridView1.Bands.AddRange(new GridBand[] {
            this.BandProduct,
            this.BandNaghlAzGhabl,
            this.BandFirstEnter,
            this.BandBuy,
            this.BandReturnFromBuy,
            this.BandTransferEnter,
            this.BandTransferLeave,
            this.BandSale,
            this.BandReturnFromSale,
            this.BandProductValueBuy,
            this.BandProductValueBuyFree,
            this.BandProductValueBuyWarehousehandling,
            this.BandProductValueReturnFromSale,
            this.BandProduction,
            this.BandConsumption,
            this.BandReceivedLoan,
            this.BandReturnFromReceivedLoan,
            this.BandPaymentLoan,
            this.BandReturnFromPaymentLoan,
            this.BandImportProductInFree,
            this.BandImportProductInWarehousehandling,
            this.BandImportProductInItSelfReturn,
            this.BandRemain});
            this.bandedGridView1.Columns.AddRange(new BandedGridColumn[] {
            this.clmProductCode,
            this.clmProductName,
            this.clmGroupName,
            this.clmQuotingAgoOrderQuantity,
            this.clmQuotingAgoCostAmount,
            this.clmFirstEnterOrderQuantity,
            this.clmFirstEnterCostAmount,
            this.clmBuyOrderQuantity,
            this.clmBuyCostAmount,
            this.clmReturnFromBuyOrderQuantity,
            this.clmReturnFromBuyCostAmount,
            this.clmTransferEnterOrderQuantity,
            this.clmTransferEnterCostAmount,
            this.clmTransferLeaveOrderQuantity,
            this.clmTransferLeaveCostAmount,
            this.clmSaleOrderQuantity,
            this.clmSaleCostAmount,
            this.clmReturnFromSaleOrderQuantity,
            this.clmReturnFromSaleCostAmount,
            this.clmProductValueBuyOrderQuantity,
            this.clmProductValueBuyCostAmount,
            this.clmProductValueBuyFreeOrderQuantity,
            this.clmProductValueBuyFreeCostAmount,
            this.clmProductValueBuyWarehousehandlingOrderQuantity,
            this.clmProductValueBuyWarehousehandlingCostAmount,
            this.clmProductValueReturnFromSaleOrderQuantity,
            this.clmProductValueReturnFromSaleCostAmount,
            this.clmProductionOrderQuantity,
            this.clmProductionCostAmount,
            this.clmConsumptionOrderQuantity,
            this.clmConsumptionCostAmount,
            this.clmReceivedLoanOrderQuantity,
            this.clmReceivedLoanCostAmount,
            this.clmReturnFromReceivedLoanOrderQuantity,
            this.clmReturnFromReceivedLoanCostAmount,
            this.clmPaymentLoanOrderQuantity,
            this.clmPaymentLoanCostAmount,
            this.clmReturnFromPaymentLoanOrderQuantity,
            this.clmReturnFromPaymentLoanCostAmount,
            this.clmImportProductInFreeOrderQuantity,
            this.clmImportProductInFreeCostAmount,
            this.clmImportProductInWarehousehandlingOrderQuantity,
            this.clmImportProductInWarehousehandlingCostAmount,
            this.clmImportProductInItSelfReturnOrderQuantity,
            this.clmImportProductInItSelfReturnCostAmount,
            this.clmRemindOrderQuantity,
            this.clmRemindCostAmount});
            this.bandedGridView1.GridControl = this.hGrid1;
            this.bandedGridView1.IndicatorWidth = 60;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.bandedGridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.bandedGridView1.OptionsBehavior.Editable = false;
            this.bandedGridView1.OptionsBehavior.ReadOnly = true;
            this.bandedGridView1.OptionsClipboard.AllowCopy = DefaultBoolean.True;
            this.bandedGridView1.OptionsClipboard.AllowExcelFormat = DefaultBoolean.True;
            this.bandedGridView1.OptionsClipboard.AllowTxtFormat = DefaultBoolean.True;
            this.bandedGridView1.OptionsClipboard.ClipboardMode = ClipboardMode.Formatted;
            this.bandedGridView1.OptionsLayout.StoreAllOptions = true;
            this.bandedGridView1.OptionsPrint.AutoWidth = false;
            this.bandedGridView1.OptionsSelection.MultiSelect = true;
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleAlways;
            this.bandedGridView1.OptionsView.ShowAutoFilterRow = true;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            // 
            // BandProduct
            // 
            this.BandProduct.Columns.Add(this.clmProductCode);
            this.BandProduct.Columns.Add(this.clmProductName);
            this.BandProduct.Columns.Add(this.clmGroupName);
            this.BandProduct.AppearanceHeader.Font = new Font("B Nazanin", 11F, FontStyle.Bold);
            this.BandProduct.AppearanceHeader.GradientMode = LinearGradientMode.Vertical;
            this.BandProduct.AppearanceHeader.Options.UseFont = true;
            this.BandProduct.AppearanceHeader.Options.UseTextOptions = true;
            this.BandProduct.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.BandProduct.Caption = "کالا";
            this.BandProduct.Name = "BandProduct";
            this.BandProduct.VisibleIndex = 0;
            this.BandProduct.Width = 225;
            // 
            // clmProductCode
            // 
            this.clmProductCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductCode.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmProductCode.Caption = "کد";
            this.clmProductCode.FieldName = "ProductCode";
            this.clmProductCode.FilterMode = ColumnFilterMode.DisplayText;
            this.clmProductCode.Name = "clmProductCode";
            this.clmProductCode.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmProductCode.Visible = true;
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductName.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmProductName.Caption = "نام";
            this.clmProductName.FieldName = "ProductName";
            this.clmProductName.FilterMode = ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmProductName.Visible = true;
            // 
            // clmGroupName
            // 
            this.clmGroupName.AppearanceCell.Options.UseTextOptions = true;
            this.clmGroupName.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmGroupName.Caption = "گروه کالا";
            this.clmGroupName.FieldName = "GroupName";
            this.clmGroupName.FilterMode = ColumnFilterMode.DisplayText;
            this.clmGroupName.Name = "clmGroupName";
            this.clmGroupName.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmGroupName.Visible = true;
            // 
            // BandNaghlAzGhabl
            // 
            this.BandNaghlAzGhabl.Columns.Add(this.clmQuotingAgoOrderQuantity);
            this.BandNaghlAzGhabl.Columns.Add(this.clmQuotingAgoCostAmount);
            this.BandNaghlAzGhabl.AppearanceHeader.Font = new Font("B Nazanin", 11F, FontStyle.Bold);
            this.BandNaghlAzGhabl.AppearanceHeader.GradientMode = LinearGradientMode.Vertical;
            this.BandNaghlAzGhabl.AppearanceHeader.Options.UseFont = true;
            this.BandNaghlAzGhabl.AppearanceHeader.Options.UseTextOptions = true;
            this.BandNaghlAzGhabl.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.BandNaghlAzGhabl.Caption = "نقل از قبل";
            this.BandNaghlAzGhabl.Name = "BandNaghlAzGhabl";
            this.BandNaghlAzGhabl.VisibleIndex = 1;
            this.BandNaghlAzGhabl.Width = 150;
            // 
            // clmQuotingAgoOrderQuantity
            // 
            this.clmQuotingAgoOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmQuotingAgoOrderQuantity.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmQuotingAgoOrderQuantity.Caption = "تعداد";
            this.clmQuotingAgoOrderQuantity.FieldName = "QuotingAgoOrderQuantity";
            this.clmQuotingAgoOrderQuantity.FilterMode = ColumnFilterMode.DisplayText;
            this.clmQuotingAgoOrderQuantity.Name = "clmQuotingAgoOrderQuantity";
            this.clmQuotingAgoOrderQuantity.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmQuotingAgoOrderQuantity.Visible = true;
            this.clmQuotingAgoOrderQuantity.Tag = new HGridColumnSettings {
                    ColumnType = ColumnType.Quantity,
                    TypeCode = typeof (decimal),
                    Visible = true,
                    SummaryItemType = SummaryItemType.Sum} ;
            // 
            // clmQuotingAgoCostAmount
            // 
            this.clmQuotingAgoCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmQuotingAgoCostAmount.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmQuotingAgoCostAmount.Caption = "مبلغ خالص";
            this.clmQuotingAgoCostAmount.FieldName = "QuotingAgoCostAmount";
            this.clmQuotingAgoCostAmount.FilterMode = ColumnFilterMode.DisplayText;
            this.clmQuotingAgoCostAmount.Name = "clmQuotingAgoCostAmount";
            this.clmQuotingAgoCostAmount.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmQuotingAgoCostAmount.Visible = true;
            this.clmQuotingAgoCostAmount.Tag = new HGridColumnSettings {
                    ColumnType = ColumnType.Money,
                    TypeCode = typeof (long),
                    Visible = true,
                    SummaryItemType = SummaryItemType.Sum} ;
            // 
            // BandFirstEnter
            // 
            this.BandFirstEnter.Columns.Add(this.clmFirstEnterOrderQuantity);
            this.BandFirstEnter.Columns.Add(this.clmFirstEnterCostAmount);
            this.BandFirstEnter.AppearanceHeader.Font = new Font("B Nazanin", 11F, FontStyle.Bold);
            this.BandFirstEnter.AppearanceHeader.GradientMode = LinearGradientMode.Vertical;
            this.BandFirstEnter.AppearanceHeader.Options.UseFont = true;
            this.BandFirstEnter.AppearanceHeader.Options.UseTextOptions = true;
            this.BandFirstEnter.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.BandFirstEnter.Caption = "موجودي اول دوره";
            this.BandFirstEnter.Name = "BandFirstEnter";
            this.BandFirstEnter.VisibleIndex = 2;
            this.BandFirstEnter.Width = 162;
            // 
            // clmFirstEnterOrderQuantity
            // 
            this.clmFirstEnterOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmFirstEnterOrderQuantity.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmFirstEnterOrderQuantity.Caption = "تعداد";
            this.clmFirstEnterOrderQuantity.FieldName = "FirstEnterOrderQuantity";
            this.clmFirstEnterOrderQuantity.FilterMode = ColumnFilterMode.DisplayText;
            this.clmFirstEnterOrderQuantity.Name = "clmFirstEnterOrderQuantity";
            this.clmFirstEnterOrderQuantity.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmFirstEnterOrderQuantity.Visible = true;
            this.clmFirstEnterOrderQuantity.Width = 81;
            this.clmFirstEnterOrderQuantity.Tag = new HGridColumnSettings {
                    ColumnType = ColumnType.Quantity,
                    TypeCode = typeof (decimal),
                    Visible = true,
                    SummaryItemType = SummaryItemType.Sum} ;
            // 
            // clmFirstEnterCostAmount
            // 
            this.clmFirstEnterCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmFirstEnterCostAmount.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmFirstEnterCostAmount.Caption = "مبلغ خالص";
            this.clmFirstEnterCostAmount.FieldName = "FirstEnterCostAmount";
            this.clmFirstEnterCostAmount.FilterMode = ColumnFilterMode.DisplayText;
            this.clmFirstEnterCostAmount.Name = "clmFirstEnterCostAmount";
            this.clmFirstEnterCostAmount.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmFirstEnterCostAmount.Visible = true;
            this.clmFirstEnterCostAmount.Width = 81;
            this.clmFirstEnterCostAmount.Tag = new HGridColumnSettings {
                    ColumnType = ColumnType.Money,
                    TypeCode = typeof (long),
                    Visible = true,
                    SummaryItemType = SummaryItemType.Sum} ;
            // 
            // BandBuy
            // 
            this.BandBuy.Columns.Add(this.clmBuyOrderQuantity);
            this.BandBuy.Columns.Add(this.clmBuyCostAmount);
            this.BandBuy.AppearanceHeader.Font = new Font("B Nazanin", 11F, FontStyle.Bold);
            this.BandBuy.AppearanceHeader.GradientMode = LinearGradientMode.Vertical;
            this.BandBuy.AppearanceHeader.Options.UseFont = true;
            this.BandBuy.AppearanceHeader.Options.UseTextOptions = true;
            this.BandBuy.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.BandBuy.Caption = "خريد داخلي";
            this.BandBuy.Name = "BandBuy";
            this.BandBuy.VisibleIndex = 3;
            this.BandBuy.Width = 150;
            // 
            // clmBuyOrderQuantity
            // 
            this.clmBuyOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmBuyOrderQuantity.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmBuyOrderQuantity.Caption = "تعداد";
            this.clmBuyOrderQuantity.FieldName = "BuyOrderQuantity";
            this.clmBuyOrderQuantity.FilterMode = ColumnFilterMode.DisplayText;
            this.clmBuyOrderQuantity.Name = "clmBuyOrderQuantity";
            this.clmBuyOrderQuantity.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmBuyOrderQuantity.Visible = true;
            this.clmBuyOrderQuantity.Tag = new HGridColumnSettings {
                ColumnType = ColumnType.Quantity,
                TypeCode = typeof(decimal),
                Visible = true,
                SummaryItemType = SummaryItemType.Sum
            };
            // 
            // clmBuyCostAmount
            // 
            this.clmBuyCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmBuyCostAmount.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmBuyCostAmount.Caption = "مبلغ خالص";
            this.clmBuyCostAmount.FieldName = "BuyCostAmount";
            this.clmBuyCostAmount.FilterMode = ColumnFilterMode.DisplayText;
            this.clmBuyCostAmount.Name = "clmBuyCostAmount";
            this.clmBuyCostAmount.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmBuyCostAmount.Visible = true;
            this.clmBuyCostAmount.Tag = new HGridColumnSettings {
                ColumnType = ColumnType.Money,
                TypeCode = typeof(long),
                Visible = true,
                SummaryItemType = SummaryItemType.Sum
            };
            // 
            // BandReturnFromBuy
            // 
            this.BandReturnFromBuy.Columns.Add(this.clmReturnFromBuyOrderQuantity);
            this.BandReturnFromBuy.Columns.Add(this.clmReturnFromBuyCostAmount);
            this.BandReturnFromBuy.AppearanceHeader.Font = new Font("B Nazanin", 11F, FontStyle.Bold);
            this.BandReturnFromBuy.AppearanceHeader.GradientMode = LinearGradientMode.Vertical;
            this.BandReturnFromBuy.AppearanceHeader.Options.UseFont = true;
            this.BandReturnFromBuy.AppearanceHeader.Options.UseTextOptions = true;
            this.BandReturnFromBuy.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.BandReturnFromBuy.Caption = "برگشت از خريد";
            this.BandReturnFromBuy.Name = "BandReturnFromBuy";
            this.BandReturnFromBuy.VisibleIndex = 4;
            this.BandReturnFromBuy.Width = 150;
            // 
            // clmReturnFromBuyOrderQuantity
            // 
            this.clmReturnFromBuyOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmReturnFromBuyOrderQuantity.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmReturnFromBuyOrderQuantity.Caption = "تعداد";
            this.clmReturnFromBuyOrderQuantity.FieldName = "ReturnFromBuyOrderQuantity";
            this.clmReturnFromBuyOrderQuantity.FilterMode = ColumnFilterMode.DisplayText;
            this.clmReturnFromBuyOrderQuantity.Name = "clmReturnFromBuyOrderQuantity";
            this.clmReturnFromBuyOrderQuantity.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmReturnFromBuyOrderQuantity.Visible = true;
            this.clmReturnFromBuyOrderQuantity.Tag = new HGridColumnSettings {
                    ColumnType = ColumnType.Quantity,
                    TypeCode = typeof (decimal),
                    Visible = true,
                    SummaryItemType = SummaryItemType.Sum} ;
            // 
            // clmReturnFromBuyCostAmount
            // 
            this.clmReturnFromBuyCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmReturnFromBuyCostAmount.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmReturnFromBuyCostAmount.Caption = "مبلغ خالص";
            this.clmReturnFromBuyCostAmount.FieldName = "ReturnFromBuyCostAmount";
            this.clmReturnFromBuyCostAmount.FilterMode = ColumnFilterMode.DisplayText;
            this.clmReturnFromBuyCostAmount.Name = "clmReturnFromBuyCostAmount";
            this.clmReturnFromBuyCostAmount.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmReturnFromBuyCostAmount.Visible = true;
            this.clmReturnFromBuyCostAmount.Tag = new HGridColumnSettings {
                    ColumnType = ColumnType.Money,
                    TypeCode = typeof (long),
                    Visible = true,
                    SummaryItemType = SummaryItemType.Sum} ;
            // 
            // BandTransferEnter
            // 
            this.BandTransferEnter.Columns.Add(this.clmTransferEnterOrderQuantity);
            this.BandTransferEnter.Columns.Add(this.clmTransferEnterCostAmount);
            this.BandTransferEnter.AppearanceHeader.Font = new Font("B Nazanin", 11F, FontStyle.Bold);
            this.BandTransferEnter.AppearanceHeader.GradientMode = LinearGradientMode.Vertical;
            this.BandTransferEnter.AppearanceHeader.Options.UseFont = true;
            this.BandTransferEnter.AppearanceHeader.Options.UseTextOptions = true;
            this.BandTransferEnter.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.BandTransferEnter.Caption = "انتقال ورودي";
            this.BandTransferEnter.Name = "BandTransferEnter";
            this.BandTransferEnter.VisibleIndex = 5;
            this.BandTransferEnter.Width = 180;
            // 
            // clmTransferEnterOrderQuantity
            // 
            this.clmTransferEnterOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmTransferEnterOrderQuantity.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmTransferEnterOrderQuantity.Caption = "تعداد";
            this.clmTransferEnterOrderQuantity.FieldName = "TransferEnterOrderQuantity";
            this.clmTransferEnterOrderQuantity.FilterMode = ColumnFilterMode.DisplayText;
            this.clmTransferEnterOrderQuantity.Name = "clmTransferEnterOrderQuantity";
            this.clmTransferEnterOrderQuantity.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmTransferEnterOrderQuantity.Visible = true;
            this.clmTransferEnterOrderQuantity.Width = 99;
            this.clmTransferEnterOrderQuantity.Tag = new HGridColumnSettings {
                    ColumnType = ColumnType.Quantity,
                    TypeCode = typeof (decimal),
                    Visible = true,
                    SummaryItemType = SummaryItemType.Sum} ;
            // 
            // clmTransferEnterCostAmount
            // 
            this.clmTransferEnterCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmTransferEnterCostAmount.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmTransferEnterCostAmount.Caption = "مبلغ خالص";
            this.clmTransferEnterCostAmount.FieldName = "TransferEnterCostAmount";
            this.clmTransferEnterCostAmount.FilterMode = ColumnFilterMode.DisplayText;
            this.clmTransferEnterCostAmount.Name = "clmTransferEnterCostAmount";
            this.clmTransferEnterCostAmount.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmTransferEnterCostAmount.Visible = true;
            this.clmTransferEnterCostAmount.Width = 81;
            this.clmTransferEnterCostAmount.Tag = new HGridColumnSettings {
                    ColumnType = ColumnType.Money,
                    TypeCode = typeof (long),
                    Visible = true,
                    SummaryItemType = SummaryItemType.Sum} ;
            // 
            // BandTransferLeave
            // 
            this.BandTransferLeave.Columns.Add(this.clmTransferLeaveOrderQuantity);
            this.BandTransferLeave.Columns.Add(this.clmTransferLeaveCostAmount);
            this.BandTransferLeave.AppearanceHeader.Font = new Font("B Nazanin", 11F, FontStyle.Bold);
            this.BandTransferLeave.AppearanceHeader.GradientMode = LinearGradientMode.Vertical;
            this.BandTransferLeave.AppearanceHeader.Options.UseFont = true;
            this.BandTransferLeave.AppearanceHeader.Options.UseTextOptions = true;
            this.BandTransferLeave.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.BandTransferLeave.Caption = "انتقال خروجي";
            this.BandTransferLeave.Name = "BandTransferLeave";
            this.BandTransferLeave.VisibleIndex = 6;
            this.BandTransferLeave.Width = 169;
            // 
            // clmTransferLeaveOrderQuantity
            // 
            this.clmTransferLeaveOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmTransferLeaveOrderQuantity.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmTransferLeaveOrderQuantity.Caption = "تعداد";
            this.clmTransferLeaveOrderQuantity.FieldName = "TransferLeaveOrderQuantity";
            this.clmTransferLeaveOrderQuantity.FilterMode = ColumnFilterMode.DisplayText;
            this.clmTransferLeaveOrderQuantity.Name = "clmTransferLeaveOrderQuantity";
            this.clmTransferLeaveOrderQuantity.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmTransferLeaveOrderQuantity.Visible = true;
            this.clmTransferLeaveOrderQuantity.Width = 83;
            this.clmTransferLeaveOrderQuantity.Tag = new HGridColumnSettings {
                    ColumnType = ColumnType.Quantity,
                    TypeCode = typeof (decimal),
                    Visible = true,
                    SummaryItemType = SummaryItemType.Sum} ;
            // 
            // clmTransferLeaveCostAmount
            // 
            this.clmTransferLeaveCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmTransferLeaveCostAmount.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmTransferLeaveCostAmount.Caption = "مبلغ خالص";
            this.clmTransferLeaveCostAmount.FieldName = "TransferLeaveCostAmount";
            this.clmTransferLeaveCostAmount.FilterMode = ColumnFilterMode.DisplayText;
            this.clmTransferLeaveCostAmount.Name = "clmTransferLeaveCostAmount";
            this.clmTransferLeaveCostAmount.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmTransferLeaveCostAmount.Visible = true;
            this.clmTransferLeaveCostAmount.Width = 86;
            this.clmTransferLeaveCostAmount.Tag = new HGridColumnSettings {
                    ColumnType = ColumnType.Money,
                    TypeCode = typeof (long),
                    Visible = true,
                    SummaryItemType = SummaryItemType.Sum} ;
            // 
            // BandSale
            // 
            this.BandSale.AppearanceHeader.Font = new Font("B Nazanin", 11F, FontStyle.Bold);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
