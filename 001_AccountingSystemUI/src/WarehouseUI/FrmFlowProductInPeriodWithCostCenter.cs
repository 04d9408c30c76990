/*
 * Lays out a dialog whose read-only banded grid pairs a summed decimal quantity with a summed
 * money amount under each band.
 */
using AccountingSystemUI;
using AccountingSystemUI.CommonClass;
using System;

namespace WarehouseUI
{
    public partial class FrmFlowProductInPeriodWithCostCenter : BaseDialog, IPrintable, IExtendedOperationBase, IQuickPrint, IExportToExcel, IShortcutKeyInfo, IFullScreenable, IShowSubForm, IHasProduct
    {
        /// <summary>
        /// Creates all controls, then configures them, and hands the rest of the setup to three
        /// further part methods in order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.BandProduct = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmProductCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandCostCenter = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmCostCenterCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmCostCenterName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandNaghlAzGhabl = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmQuotingAgoOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmQuotingAgoCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandFirstEnter = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmFirstEnterOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmFirstEnterCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandBuy = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmBuyOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmBuyCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandReturnFromBuy = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmReturnFromBuyOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmReturnFromBuyCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandTransferEnter = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmTransferEnterOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmTransferEnterCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandTransferLeave = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmTransferLeaveOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmTransferLeaveCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandSale = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmSaleOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmSaleCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandReturnFromSale = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmReturnFromSaleOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmReturnFromSaleCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandProductValueBuy = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmProductValueBuyOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductValueBuyCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandProductValueBuyFree = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmProductValueBuyFreeOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductValueBuyFreeCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandProductValueBuyWarehousehandling = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmProductValueBuyWarehousehandlingOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductValueBuyWarehousehandlingCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandProductValueReturnFromSale = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmProductValueReturnFromSaleOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductValueReturnFromSaleCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandProduction = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmProductionOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductionCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandConsumption = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmConsumptionOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmConsumptionCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandReceivedLoan = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmReceivedLoanOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmReceivedLoanCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandReturnFromReceivedLoan = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmReturnFromReceivedLoanOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmReturnFromReceivedLoanCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandPaymentLoan = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmPaymentLoanOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmPaymentLoanCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandReturnFromPaymentLoan = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmReturnFromPaymentLoanOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmReturnFromPaymentLoanCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandImportProductInFree = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmImportProductInFreeOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmImportProductInFreeCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandImportProductInWarehousehandling = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmImportProductInWarehousehandlingOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmImportProductInWarehousehandlingCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandImportProductInItSelfReturn = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmImportProductInItSelfReturnOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmImportProductInItSelfReturnCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandRemain = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmRemindOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmRemindCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.collapsiblePanel1 = new RALRIBEX.Windows.Forms.CollapsiblePanel();
            this.selectWareHouse1 = new SelectWareHouse();
            this.defaultPanel4 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.chbSale = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbReturnFromSale = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbReturnBorrow = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbBorrow = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbWareHouse = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbImportProductInItSelfReturn = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbToBorrow = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbProductValueBuyWarehouseHandling = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.ucExhibitions = new AccountingSystemUI.UserControls.ucExhibition();
            this.chbProductValueBuyFree = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbProductValueReturnFromSale = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbProductValueBuy = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbNaghlAzGhabl = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbFirstEnter = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbImportProductInwarehousehandling = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbImportProductInFree = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbReturnToBorrow = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbConsumption = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTransfer = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbBuy = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbReturnFromBuy = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbProductionProduct = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.wareHouseCaptionStatus1 = new WareHouseCaptionStatus();
            this.selectCostCenter = new AccountingSystemUI.SelectCoding();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblMeasurementText = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbShowNegetive = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbSubMeasurments = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.selectProduct1 = new SelectProduct();
            this.dateAndDocPanel1 = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.ucProductGroup1 = new AccountingSystemUI.UserControls.ucProductGroup();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultPanel3 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.searchTextBox1 = new AccountingSystemUI.SearchTextBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnShowCardex = new AccountingSystemUI.CustomButton();
            this.btnValuelyCradex = new AccountingSystemUI.CustomButton();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnSearch = new AccountingSystemUI.CustomButton();
            this.defaultBackgroundWorker1 = new RALRIBEX.Windows.Forms.DefaultBackgroundWorker();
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
            ((System.ComponentModel.ISupportInitialize)(this.chbWareHouse.Properties)).BeginInit();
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
            this.defaultPanel2.Location = new System.Drawing.Point(2, 246);
            this.defaultPanel2.Name = "defaultPanel2";
            this.defaultPanel2.Size = new System.Drawing.Size(975, 246);
            this.defaultPanel2.TabIndex = 4;
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(2, 2);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.bandedGridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(971, 242);
            this.hGrid1.TabIndex = 0;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.bandedGridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.bandedGridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridView1.Appearance.Row.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.bandedGridView1.Appearance.Row.Options.UseFont = true;
            this.bandedGridView1.BandPanelRowHeight = 35;
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.BandProduct,
            this.BandCostCenter,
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
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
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
            this.clmRemindCostAmount,
            this.clmCostCenterCode,
            this.clmCostCenterName});
            this.bandedGridView1.GridControl = this.hGrid1;
            this.bandedGridView1.IndicatorWidth = 60;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.bandedGridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.bandedGridView1.OptionsBehavior.Editable = false;
            this.bandedGridView1.OptionsBehavior.ReadOnly = true;
            this.bandedGridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.bandedGridView1.OptionsLayout.StoreAllOptions = true;
            this.bandedGridView1.OptionsPrint.AutoWidth = false;
            this.bandedGridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.bandedGridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.bandedGridView1.OptionsSelection.MultiSelect = true;
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.bandedGridView1.OptionsView.EnableAppearanceOddRow = true;
            this.bandedGridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.bandedGridView1.OptionsView.ShowAutoFilterRow = true;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            // 
            // BandProduct
            // 
            this.BandProduct.AppearanceHeader.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.BandProduct.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BandProduct.AppearanceHeader.Options.UseFont = true;
            this.BandProduct.AppearanceHeader.Options.UseTextOptions = true;
            this.BandProduct.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandProduct.Caption = "کالا";
            this.BandProduct.Columns.Add(this.clmProductCode);
            this.BandProduct.Columns.Add(this.clmProductName);
            this.BandProduct.Columns.Add(this.clmGroupName);
            this.BandProduct.Name = "BandProduct";
            this.BandProduct.VisibleIndex = 0;
            this.BandProduct.Width = 225;
            //
            // BandCostCenter
            //
            this.BandCostCenter.AppearanceHeader.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.BandCostCenter.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BandCostCenter.AppearanceHeader.Options.UseFont = true;
            this.BandCostCenter.AppearanceHeader.Options.UseTextOptions = true;
            this.BandCostCenter.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandCostCenter.Caption = "مرکز هزینه";
            this.BandCostCenter.Columns.Add(this.clmCostCenterCode);
            this.BandCostCenter.Columns.Add(this.clmCostCenterName);
            this.BandCostCenter.Name = "BandCostCenter";
            this.BandCostCenter.VisibleIndex = 1;
            this.BandCostCenter.Width = 283;
            // 
            // clmProductCode
            // 
            this.clmProductCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductCode.Caption = "کد";
            this.clmProductCode.FieldName = "ProductCode";
            this.clmProductCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductCode.Name = "clmProductCode";
            this.clmProductCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductCode.Visible = true;
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductName.Caption = "نام";
            this.clmProductName.FieldName = "ProductName";
            this.clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductName.Visible = true;
            // 
            // clmGroupName
            // 
            this.clmGroupName.AppearanceCell.Options.UseTextOptions = true;
            this.clmGroupName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmGroupName.Caption = "گروه";
            this.clmGroupName.FieldName = "GroupName";
            this.clmGroupName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmGroupName.Name = "clmGroupName";
            this.clmGroupName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmGroupName.Visible = true;
            //
            // clmCostCenterCode
            //
            this.clmCostCenterCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostCenterCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostCenterCode.Caption = "کد";
            this.clmCostCenterCode.FieldName = "CostCenterCode";
            this.clmCostCenterCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostCenterCode.Name = "clmCostCenterCode";
            this.clmCostCenterCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCostCenterCode.Visible = true;
            this.clmCostCenterCode.Width = 114;
            //
            // clmCostCenterName
            //
            this.clmCostCenterName.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostCenterName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostCenterName.Caption = "نام";
            this.clmCostCenterName.FieldName = "CostCenterName";
            this.clmCostCenterName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostCenterName.Name = "clmCostCenterName";
            this.clmCostCenterName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCostCenterName.Visible = true;
            this.clmCostCenterName.Width = 169;
            //
            // BandNaghlAzGhabl
            // 
            this.BandNaghlAzGhabl.AppearanceHeader.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.BandNaghlAzGhabl.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BandNaghlAzGhabl.AppearanceHeader.Options.UseFont = true;
            this.BandNaghlAzGhabl.AppearanceHeader.Options.UseTextOptions = true;
            this.BandNaghlAzGhabl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandNaghlAzGhabl.Caption = "نقل ازقبل";
            this.BandNaghlAzGhabl.Columns.Add(this.clmQuotingAgoOrderQuantity);
            this.BandNaghlAzGhabl.Columns.Add(this.clmQuotingAgoCostAmount);
            this.BandNaghlAzGhabl.Name = "BandNaghlAzGhabl";
            this.BandNaghlAzGhabl.VisibleIndex = 2;
            this.BandNaghlAzGhabl.Width = 150;
            // 
            // clmQuotingAgoOrderQuantity
            // 
            this.clmQuotingAgoOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmQuotingAgoOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmQuotingAgoOrderQuantity.Caption = "تعداد";
            this.clmQuotingAgoOrderQuantity.FieldName = "QuotingAgoOrderQuantity";
            this.clmQuotingAgoOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmQuotingAgoOrderQuantity.Name = "clmQuotingAgoOrderQuantity";
            this.clmQuotingAgoOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmQuotingAgoOrderQuantity.Visible = true;
            this.clmQuotingAgoOrderQuantity.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Decimal, TypeCode = typeof(decimal), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            // 
            // clmQuotingAgoCostAmount
            // 
            this.clmQuotingAgoCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmQuotingAgoCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmQuotingAgoCostAmount.Caption = "تعداد";
            this.clmQuotingAgoCostAmount.FieldName = "QuotingAgoCostAmount";
            this.clmQuotingAgoCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmQuotingAgoCostAmount.Name = "clmQuotingAgoCostAmount";
            this.clmQuotingAgoCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmQuotingAgoCostAmount.Visible = true;
            this.clmQuotingAgoCostAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money, TypeCode = typeof(long), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            // 
            // BandFirstEnter
            // 
            this.BandFirstEnter.AppearanceHeader.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.BandFirstEnter.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BandFirstEnter.AppearanceHeader.Options.UseFont = true;
            this.BandFirstEnter.AppearanceHeader.Options.UseTextOptions = true;
            this.BandFirstEnter.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandFirstEnter.Caption = "ورود اولیه";
            this.BandFirstEnter.Columns.Add(this.clmFirstEnterOrderQuantity);
            this.BandFirstEnter.Columns.Add(this.clmFirstEnterCostAmount);
            this.BandFirstEnter.Name = "BandFirstEnter";
            this.BandFirstEnter.VisibleIndex = 3;
            this.BandFirstEnter.Width = 162;
            // 
            // clmFirstEnterOrderQuantity
            // 
            this.clmFirstEnterOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmFirstEnterOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFirstEnterOrderQuantity.Caption = "تعداد";
            this.clmFirstEnterOrderQuantity.FieldName = "FirstEnterOrderQuantity";
            this.clmFirstEnterOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFirstEnterOrderQuantity.Name = "clmFirstEnterOrderQuantity";
            this.clmFirstEnterOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFirstEnterOrderQuantity.Visible = true;
            this.clmFirstEnterOrderQuantity.Width = 81;
            this.clmFirstEnterOrderQuantity.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Decimal, TypeCode = typeof(decimal), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            // 
            // clmFirstEnterCostAmount
            // 
            this.clmFirstEnterCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmFirstEnterCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFirstEnterCostAmount.Caption = "تعداد";
            this.clmFirstEnterCostAmount.FieldName = "FirstEnterCostAmount";
            this.clmFirstEnterCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFirstEnterCostAmount.Name = "clmFirstEnterCostAmount";
            this.clmFirstEnterCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFirstEnterCostAmount.Visible = true;
            this.clmFirstEnterCostAmount.Width = 81;
            this.clmFirstEnterCostAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money, TypeCode = typeof(long), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            // 
            // BandBuy
            // 
            this.BandBuy.AppearanceHeader.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.BandBuy.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BandBuy.AppearanceHeader.Options.UseFont = true;
            this.BandBuy.AppearanceHeader.Options.UseTextOptions = true;
            this.BandBuy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandBuy.Caption = "خرید";
            this.BandBuy.Columns.Add(this.clmBuyOrderQuantity);
            this.BandBuy.Columns.Add(this.clmBuyCostAmount);
            this.BandBuy.Name = "BandBuy";
            this.BandBuy.VisibleIndex = 4;
            this.BandBuy.Width = 150;
            // 
            // clmBuyOrderQuantity
            // 
            this.clmBuyOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmBuyOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBuyOrderQuantity.Caption = "تعداد";
            this.clmBuyOrderQuantity.FieldName = "BuyOrderQuantity";
            this.clmBuyOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBuyOrderQuantity.Name = "clmBuyOrderQuantity";
            this.clmBuyOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBuyOrderQuantity.Visible = true;
            this.clmBuyOrderQuantity.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Decimal, TypeCode = typeof(decimal), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            // 
            // clmBuyCostAmount
            // 
            this.clmBuyCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmBuyCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBuyCostAmount.Caption = "تعداد";
            this.clmBuyCostAmount.FieldName = "BuyCostAmount";
            this.clmBuyCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBuyCostAmount.Name = "clmBuyCostAmount";
            this.clmBuyCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBuyCostAmount.Visible = true;
            this.clmBuyCostAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money, TypeCode = typeof(long), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            // 
            // BandReturnFromBuy
            // 
            this.BandReturnFromBuy.AppearanceHeader.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.BandReturnFromBuy.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BandReturnFromBuy.AppearanceHeader.Options.UseFont = true;
            this.BandReturnFromBuy.AppearanceHeader.Options.UseTextOptions = true;
            this.BandReturnFromBuy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandReturnFromBuy.Caption = "برگشت ازخرید";
            this.BandReturnFromBuy.Columns.Add(this.clmReturnFromBuyOrderQuantity);
            this.BandReturnFromBuy.Columns.Add(this.clmReturnFromBuyCostAmount);
            this.BandReturnFromBuy.Name = "BandReturnFromBuy";
            this.BandReturnFromBuy.VisibleIndex = 5;
            this.BandReturnFromBuy.Width = 150;
            // 
            // clmReturnFromBuyOrderQuantity
            // 
            this.clmReturnFromBuyOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmReturnFromBuyOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmReturnFromBuyOrderQuantity.Caption = "تعداد";
            this.clmReturnFromBuyOrderQuantity.FieldName = "ReturnFromBuyOrderQuantity";
            this.clmReturnFromBuyOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmReturnFromBuyOrderQuantity.Name = "clmReturnFromBuyOrderQuantity";
            this.clmReturnFromBuyOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmReturnFromBuyOrderQuantity.Visible = true;
            this.clmReturnFromBuyOrderQuantity.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Decimal, TypeCode = typeof(decimal), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            // 
            // clmReturnFromBuyCostAmount
            // 
            this.clmReturnFromBuyCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmReturnFromBuyCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmReturnFromBuyCostAmount.Caption = "تعداد";
            this.clmReturnFromBuyCostAmount.FieldName = "ReturnFromBuyCostAmount";
            this.clmReturnFromBuyCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmReturnFromBuyCostAmount.Name = "clmReturnFromBuyCostAmount";
            this.clmReturnFromBuyCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmReturnFromBuyCostAmount.Visible = true;
            this.clmReturnFromBuyCostAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money, TypeCode = typeof(long), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            // 
            // BandTransferEnter
            // 
            this.BandTransferEnter.AppearanceHeader.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.BandTransferEnter.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BandTransferEnter.AppearanceHeader.Options.UseFont = true;
            this.BandTransferEnter.AppearanceHeader.Options.UseTextOptions = true;
            this.BandTransferEnter.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandTransferEnter.Caption = "ورود";
            this.BandTransferEnter.Columns.Add(this.clmTransferEnterOrderQuantity);
            this.BandTransferEnter.Columns.Add(this.clmTransferEnterCostAmount);
            this.BandTransferEnter.Name = "BandTransferEnter";
            this.BandTransferEnter.VisibleIndex = 6;
            this.BandTransferEnter.Width = 180;
            // 
            // clmTransferEnterOrderQuantity
            // 
            this.clmTransferEnterOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmTransferEnterOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTransferEnterOrderQuantity.Caption = "تعداد";
            this.clmTransferEnterOrderQuantity.FieldName = "TransferEnterOrderQuantity";
            this.clmTransferEnterOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTransferEnterOrderQuantity.Name = "clmTransferEnterOrderQuantity";
            this.clmTransferEnterOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTransferEnterOrderQuantity.Visible = true;
            this.clmTransferEnterOrderQuantity.Width = 99;
            this.clmTransferEnterOrderQuantity.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Decimal, TypeCode = typeof(decimal), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            // 
            // clmTransferEnterCostAmount
            // 
            this.clmTransferEnterCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmTransferEnterCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTransferEnterCostAmount.Caption = "تعداد";
            this.clmTransferEnterCostAmount.FieldName = "TransferEnterCostAmount";
            this.clmTransferEnterCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTransferEnterCostAmount.Name = "clmTransferEnterCostAmount";
            this.clmTransferEnterCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTransferEnterCostAmount.Visible = true;
            this.clmTransferEnterCostAmount.Width = 81;
            this.clmTransferEnterCostAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money, TypeCode = typeof(long), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            // 
            // BandTransferLeave
            // 
            this.BandTransferLeave.AppearanceHeader.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
