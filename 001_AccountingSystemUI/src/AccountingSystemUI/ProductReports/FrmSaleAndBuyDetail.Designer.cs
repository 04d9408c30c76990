using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using AccountingSystemUI.SalePrice;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using RALRIBEX.DevComponent;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.DevComponent.Enums;
using RALRIBEX.Windows.Forms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Report;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms.VisualStyles;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;
using Resource;
using System.ServiceModel;
using FarsiNumber;
using DevExpress.XtraBars.Navigation;
using ExcelDataReader;

namespace AccountingSystemUI.ProductReports
{
    public partial class FrmSaleAndBuyDetail
    {
        #region DevExpress windows generated code

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            HGridColumnSettings gridColumnSettings1 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            HGridColumnSettings gridColumnSettings2 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            HGridColumnSettings gridColumnSettings3 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            HGridColumnSettings gridColumnSettings4 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            HGridColumnSettings gridColumnSettings5 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            HGridColumnSettings gridColumnSettings6 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            HGridColumnSettings gridColumnSettings7 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            this.clmIsNeg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMojodi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPanel = new DevExpress.XtraBars.Navigation.TabPane();
            this.WareHousePage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.grdWarehouse = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridViewWarehouse = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmWareHouseName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmVarede = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repNumberEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmSadere = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDateEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repCurrencyEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.BuyDetailPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.grdBuy = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridViewBuy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmBProductValueReceiptIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBValueReceiptNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBValueReceiptDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBSupplier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBOrderQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBCostPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostPricee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBIsComplimentary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBHasComplimentary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SaleQuasazoDetailPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.grdSaleQuasazo = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridViewSaleQuasazo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmCUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCFactorIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCFactorNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCFactorDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCProductBuyerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCOrderQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCCostAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCCustomerPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCTakhfif = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCCostAmountWithUsingParameters = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SaleCashierDetailPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.grdSaleCashier = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridViewSaleCashier = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmSUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSFactorIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSFactorNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSFactorDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSProductBuyerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSOrderQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSCostAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSCustomerPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSTakhfif = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSCostAmountWithUsingParameters = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MesurmentDetailPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.grdMeasurement = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridViewMeasurement = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmMName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMAmount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repFloatEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmMName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMAmount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMZarib = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ProductArchivePage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.grdProductArchives = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridViewProductArchives = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmActionTypeForDisplay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmUserFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmActionTypeDateTimeForDisplay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPcName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductFullCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmExtraBarcodes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmIranCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmExhibitionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBasePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSalePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmWholeSalePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBuyPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmConsumerPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMeasurementName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmWareHouses = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PricePerBuyerPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.grdPricePerBuyer = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridViewPricePerBuyer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmSSProductFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSSExhibitionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSSMeasurment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSSPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSSConsumerPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSSAmountWholesale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSSLastModifyDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditDateTime = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmSSCreator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSSLastModifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblCostPrice = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel22 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCostOfGoods = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel20 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel18 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblSalePrice = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblConsumerPrice = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblSood = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.Label103 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblTakhfif = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblLastPurchasePrice = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblDefault = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel16 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnShowFactor = new CustomButton();
            this.btnToExcel = new CustomButton();
            this.lblProductName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblProductCode = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(SalePrice.WaitForm1), true, true);
            this.lblFullPath = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnCancel = new CustomButton();
            ((System.ComponentModel.ISupportInitialize)(tabPanel)).BeginInit();
            ((System.Windows.Forms.Control)tabPanel).SuspendLayout();
            ((System.Windows.Forms.Control)WareHousePage).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grdWarehouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewWarehouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repNumberEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repDateEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repCurrencyEditor)).BeginInit();
            ((System.Windows.Forms.Control)BuyDetailPage).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grdBuy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewBuy)).BeginInit();
            ((System.Windows.Forms.Control)SaleQuasazoDetailPage).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grdSaleQuasazo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewSaleQuasazo)).BeginInit();
            ((System.Windows.Forms.Control)SaleCashierDetailPage).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grdSaleCashier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewSaleCashier)).BeginInit();
            ((System.Windows.Forms.Control)MesurmentDetailPage).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grdMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repFloatEditor)).BeginInit();
            ((System.Windows.Forms.Control)ProductArchivePage).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grdProductArchives)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewProductArchives)).BeginInit();
            ((System.Windows.Forms.Control)PricePerBuyerPage).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grdPricePerBuyer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewPricePerBuyer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEditDateTime)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // clmIsNeg
            // 
            this.clmIsNeg.AppearanceCell.Options.UseTextOptions = true;
            this.clmIsNeg.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmIsNeg.Caption = "منفی؟";
            this.clmIsNeg.FieldName = "isNeg";
            this.clmIsNeg.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIsNeg.Name = "clmIsNeg";
            this.clmIsNeg.OptionsColumn.AllowShowHide = false;
            this.clmIsNeg.OptionsColumn.ShowInCustomizationForm = false;
            this.clmIsNeg.OptionsColumn.ShowInExpressionEditor = false;
            this.clmIsNeg.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // clmMojodi
            // 
            this.clmMojodi.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.clmMojodi.AppearanceCell.Options.UseFont = true;
            this.clmMojodi.AppearanceCell.Options.UseTextOptions = true;
            this.clmMojodi.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmMojodi.Caption = "تعداد باقیمانده";
            this.clmMojodi.FieldName = "Mojodi";
            this.clmMojodi.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMojodi.Name = "clmMojodi";
            this.clmMojodi.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings1.ColumnIndex = -1;
            gridColumnSettings1.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.TextBox;
            gridColumnSettings1.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            gridColumnSettings1.TypeCode = typeof(decimal);
            gridColumnSettings1.Visible = true;
            this.clmMojodi.Tag = gridColumnSettings1;
            this.clmMojodi.Visible = true;
            this.clmMojodi.VisibleIndex = 3;
            this.clmMojodi.Width = 153;
            // 
            // tabPanel
            // 
            this.tabPanel.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.tabPanel.Appearance.Options.UseFont = true;
            this.tabPanel.AppearanceButton.Hovered.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.tabPanel.AppearanceButton.Hovered.Options.UseFont = true;
            this.tabPanel.AppearanceButton.Normal.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.tabPanel.AppearanceButton.Normal.Options.UseFont = true;
            this.tabPanel.AppearanceButton.Pressed.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.tabPanel.AppearanceButton.Pressed.Options.UseFont = true;
            this.tabPanel.Controls.Add(this.WareHousePage);
            this.tabPanel.Controls.Add(this.BuyDetailPage);
            this.tabPanel.Controls.Add(this.SaleQuasazoDetailPage);
            this.tabPanel.Controls.Add(this.SaleCashierDetailPage);
            this.tabPanel.Controls.Add(this.MesurmentDetailPage);
            this.tabPanel.Controls.Add(this.ProductArchivePage);
            this.tabPanel.Controls.Add(this.PricePerBuyerPage);
            this.tabPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPanel.Location = new System.Drawing.Point(0, 43);
            this.tabPanel.Name = "tabPanel";
            this.tabPanel.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.SaleCashierDetailPage,
            this.SaleQuasazoDetailPage,
            this.BuyDetailPage,
            this.WareHousePage,
            this.MesurmentDetailPage,
            this.PricePerBuyerPage,
            this.ProductArchivePage});
            this.tabPanel.RegularSize = new System.Drawing.Size(944, 412);
            this.tabPanel.SelectedPage = this.BuyDetailPage;
            this.tabPanel.Size = new System.Drawing.Size(944, 412);
            this.tabPanel.TabIndex = 0;
            this.tabPanel.Text = "تاریخچه ای فروش";
            this.tabPanel.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.tabPanel_SelectedPageChanged);
            // 
            // WareHousePage
            // 
            this.WareHousePage.Caption = "افتتاحی/عدم تطابق موجودی";
            this.WareHousePage.Controls.Add(this.grdWarehouse);
            this.WareHousePage.Name = "WareHousePage";
            this.WareHousePage.Size = new System.Drawing.Size(926, 356);
            // 
            // grdWarehouse
            // 
            this.grdWarehouse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdWarehouse.EditableGrid = false;
            this.grdWarehouse.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.grdWarehouse.Location = new System.Drawing.Point(0, 0);
            this.grdWarehouse.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.grdWarehouse.MainView = this.gridViewWarehouse;
            this.grdWarehouse.Name = "grdWarehouse";
            this.grdWarehouse.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repDateEditor,
            this.repNumberEditor,
            this.repCurrencyEditor});
            this.grdWarehouse.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdWarehouse.Size = new System.Drawing.Size(926, 356);
            this.grdWarehouse.TabIndex = 9;
            this.grdWarehouse.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewWarehouse});
            // 
            // gridViewWarehouse
            // 
            this.gridViewWarehouse.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridViewWarehouse.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewWarehouse.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.gridViewWarehouse.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewWarehouse.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(188)))), ((int)(((byte)(121)))));
            this.gridViewWarehouse.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridViewWarehouse.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
            this.gridViewWarehouse.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.gridViewWarehouse.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewWarehouse.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewWarehouse.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
            this.gridViewWarehouse.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
            this.gridViewWarehouse.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridViewWarehouse.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewWarehouse.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewWarehouse.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewWarehouse.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewWarehouse.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewWarehouse.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            this.gridViewWarehouse.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewWarehouse.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridViewWarehouse.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewWarehouse.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridViewWarehouse.Appearance.Row.Options.UseFont = true;
            this.gridViewWarehouse.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            this.gridViewWarehouse.Appearance.VertLine.Options.UseBackColor = true;
            this.gridViewWarehouse.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridViewWarehouse.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridViewWarehouse.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridViewWarehouse.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridViewWarehouse.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmWareHouseName,
            this.clmVarede,
            this.clmSadere,            
            this.clmMojodi,
            this.clmIsNeg});
            gridFormatRule1.Column = this.clmIsNeg;
            gridFormatRule1.ColumnApplyTo = this.clmMojodi;
            gridFormatRule1.Name = "FormatMandoreNegetive";
            formatConditionRuleValue1.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            formatConditionRuleValue1.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = true;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            int doi = this.gridViewWarehouse.FormatRules.Add(gridFormatRule1);
            this.gridViewWarehouse.GridControl = this.grdWarehouse;
            this.gridViewWarehouse.IndicatorWidth = 60;
            this.gridViewWarehouse.Name = "gridViewWarehouse";
            this.gridViewWarehouse.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridViewWarehouse.OptionsBehavior.AutoPopulateColumns = false;
            this.gridViewWarehouse.OptionsBehavior.Editable = false;
            this.gridViewWarehouse.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewWarehouse.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewWarehouse.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewWarehouse.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridViewWarehouse.OptionsLayout.StoreAllOptions = true;
            this.gridViewWarehouse.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridViewWarehouse.OptionsPrint.AutoWidth = false;
            this.gridViewWarehouse.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridViewWarehouse.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridViewWarehouse.OptionsSelection.MultiSelect = true;
            this.gridViewWarehouse.OptionsView.ColumnAutoWidth = false;
            this.gridViewWarehouse.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewWarehouse.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewWarehouse.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridViewWarehouse.OptionsView.ShowAutoFilterRow = true;
            this.gridViewWarehouse.OptionsView.ShowFooter = true;
            this.gridViewWarehouse.OptionsView.ShowGroupedColumns = true;
            // 
            // clmWareHouseName
            // 
            this.clmWareHouseName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.clmWareHouseName.AppearanceCell.Options.UseFont = true;
            this.clmWareHouseName.AppearanceCell.Options.UseTextOptions = true;
            this.clmWareHouseName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmWareHouseName.Caption = "نام انبار";
            this.clmWareHouseName.FieldName = "WhName";
            this.clmWareHouseName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmWareHouseName.Name = "clmWareHouseName";
            this.clmWareHouseName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmWareHouseName.Visible = true;
            this.clmWareHouseName.VisibleIndex = 0;
            this.clmWareHouseName.Width = 168;
            // 
            // clmVarede
            // 
            this.clmVarede.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.clmVarede.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.clmVarede.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.clmVarede.AppearanceCell.Options.UseBackColor = true;
            this.clmVarede.AppearanceCell.Options.UseFont = true;
            this.clmVarede.AppearanceCell.Options.UseForeColor = true;
            this.clmVarede.AppearanceCell.Options.UseTextOptions = true;
            this.clmVarede.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmVarede.Caption = "وارده";
            this.clmVarede.ColumnEdit = this.repNumberEditor;
            this.clmVarede.FieldName = "IncomeQty";
            this.clmVarede.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmVarede.Name = "clmVarede";
            this.clmVarede.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings2.ColumnIndex = -1;
            gridColumnSettings2.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.TextBox;
            gridColumnSettings2.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            gridColumnSettings2.TypeCode = typeof(decimal);
            gridColumnSettings2.Visible = true;
            this.clmVarede.Tag = gridColumnSettings2;
            this.clmVarede.Visible = true;
            this.clmVarede.VisibleIndex = 1;
            this.clmVarede.Width = 145;
            // 
            // repNumberEditor
            // 
            this.repNumberEditor.AutoHeight = false;
            this.repNumberEditor.Name = "repNumberEditor";
            // 
            // clmSadere
            // 
            this.clmSadere.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.clmSadere.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.clmSadere.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.clmSadere.AppearanceCell.Options.UseBackColor = true;
            this.clmSadere.AppearanceCell.Options.UseFont = true;
            this.clmSadere.AppearanceCell.Options.UseForeColor = true;
            this.clmSadere.AppearanceCell.Options.UseTextOptions = true;
            this.clmSadere.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmSadere.Caption = "صادره";
            this.clmSadere.ColumnEdit = this.repNumberEditor;
            this.clmSadere.FieldName = "OutcomeQty";
            this.clmSadere.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSadere.Name = "clmSadere";
            this.clmSadere.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings3.ColumnIndex = -1;
            gridColumnSettings3.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.TextBox;
            gridColumnSettings3.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            gridColumnSettings3.TypeCode = typeof(decimal);
            gridColumnSettings3.Visible = true;
            this.clmSadere.Tag = gridColumnSettings3;
            this.clmSadere.Visible = true;
            this.clmSadere.VisibleIndex = 2;
            this.clmSadere.Width = 124;
            // 
            // repDateEditor
            // 
            this.repDateEditor.AutoHeight = false;
            this.repDateEditor.Mask.EditMask = "0000/00/00 - 00:00:00";
            this.repDateEditor.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repDateEditor.Mask.UseMaskAsDisplayFormat = true;
            this.repDateEditor.Name = "repDateEditor";
            // 
            // repCurrencyEditor
            // 
            this.repCurrencyEditor.AutoHeight = false;
            this.repCurrencyEditor.Name = "repCurrencyEditor";
            // 
            // BuyDetailPage
            // 
            this.BuyDetailPage.AllowTouchScroll = true;
            this.BuyDetailPage.Caption = "فروش خرید کالا";
            this.BuyDetailPage.Controls.Add(this.grdBuy);
            this.BuyDetailPage.Name = "BuyDetailPage";
            this.BuyDetailPage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.BuyDetailPage.Size = new System.Drawing.Size(944, 377);
            // 
            // grdBuy
            // 
            this.grdBuy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBuy.EditableGrid = false;
            this.grdBuy.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.grdBuy.Location = new System.Drawing.Point(0, 0);
            this.grdBuy.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.grdBuy.MainView = this.gridViewBuy;
            this.grdBuy.Name = "grdBuy";
            this.grdBuy.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repDateEditor,
            this.repNumberEditor,
            this.repCurrencyEditor});
            this.grdBuy.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdBuy.Size = new System.Drawing.Size(944, 377);
            this.grdBuy.TabIndex = 8;
            this.grdBuy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBuy});
            // 
            // gridViewBuy
            // 
            this.gridViewBuy.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridViewBuy.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewBuy.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.gridViewBuy.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewBuy.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(188)))), ((int)(((byte)(121)))));
            this.gridViewBuy.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridViewBuy.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
            this.gridViewBuy.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.gridViewBuy.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewBuy.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewBuy.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
            this.gridViewBuy.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
            this.gridViewBuy.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridViewBuy.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewBuy.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewBuy.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewBuy.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewBuy.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewBuy.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            this.gridViewBuy.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewBuy.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridViewBuy.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewBuy.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridViewBuy.Appearance.Row.Options.UseFont = true;
            this.gridViewBuy.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            this.gridViewBuy.Appearance.VertLine.Options.UseBackColor = true;
            this.gridViewBuy.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridViewBuy.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridViewBuy.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridViewBuy.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridViewBuy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmBProductValueReceiptIndex,
            this.clmBValueReceiptNumber,
            this.clmBValueReceiptDate,
            this.clmBSupplier,
            this.clmBUnitName,
            this.clmBOrderQuantity,
            this.clmBUnitPrice,
            this.clmBCostPrice,
            this.clmCostPricee,
            this.clmBIsComplimentary,
            this.clmBHasComplimentary});
            this.gridViewBuy.GridControl = this.grdBuy;
            this.gridViewBuy.IndicatorWidth = 60;
            this.gridViewBuy.Name = "gridViewBuy";
            this.gridViewBuy.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridViewBuy.OptionsBehavior.AutoPopulateColumns = false;
            this.gridViewBuy.OptionsBehavior.Editable = false;
            this.gridViewBuy.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewBuy.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewBuy.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewBuy.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridViewBuy.OptionsLayout.StoreAllOptions = true;
            this.gridViewBuy.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridViewBuy.OptionsPrint.AutoWidth = false;
            this.gridViewBuy.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridViewBuy.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridViewBuy.OptionsSelection.MultiSelect = true;
            this.gridViewBuy.OptionsView.ColumnAutoWidth = false;
            this.gridViewBuy.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewBuy.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewBuy.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridViewBuy.OptionsView.ShowAutoFilterRow = true;
            this.gridViewBuy.OptionsView.ShowFooter = true;
            this.gridViewBuy.OptionsView.ShowGroupedColumns = true;
            // 
            // clmBProductValueReceiptIndex
            // 
            this.clmBProductValueReceiptIndex.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.clmBProductValueReceiptIndex.AppearanceCell.Options.UseFont = true;
            this.clmBProductValueReceiptIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmBProductValueReceiptIndex.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmBProductValueReceiptIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmBProductValueReceiptIndex.Caption = "ردیف پیش فاکتور خرید کالا";
            this.clmBProductValueReceiptIndex.FieldName = "ProductValueReceiptIndex";
            this.clmBProductValueReceiptIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBProductValueReceiptIndex.Name = "clmBProductValueReceiptIndex";
            this.clmBProductValueReceiptIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBProductValueReceiptIndex.Visible = true;
            this.clmBProductValueReceiptIndex.VisibleIndex = 0;
            // 
            // clmBValueReceiptNumber
            // 
            this.clmBValueReceiptNumber.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.clmBValueReceiptNumber.AppearanceCell.Options.UseFont = true;
            this.clmBValueReceiptNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmBValueReceiptNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmBValueReceiptNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmBValueReceiptNumber.Caption = "فاکتور";
            this.clmBValueReceiptNumber.FieldName = "ValueReceiptNumber";
            this.clmBValueReceiptNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBValueReceiptNumber.Name = "clmBValueReceiptNumber";
            this.clmBValueReceiptNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBValueReceiptNumber.Visible = true;
            this.clmBValueReceiptNumber.VisibleIndex = 1;
            // 
            // clmBValueReceiptDate
            // 
            this.clmBValueReceiptDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmBValueReceiptDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmBValueReceiptDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmBValueReceiptDate.Caption = "تاریخ";
            this.clmBValueReceiptDate.ColumnEdit = this.repDateEditor;
            this.clmBValueReceiptDate.FieldName = "ValueReceiptDate";
            this.clmBValueReceiptDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBValueReceiptDate.Name = "clmBValueReceiptDate";
            this.clmBValueReceiptDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBValueReceiptDate.Visible = true;
            this.clmBValueReceiptDate.VisibleIndex = 2;
            this.clmBValueReceiptDate.Width = 86;
            // 
            // clmBSupplier
            // 
            this.clmBSupplier.AppearanceCell.Options.UseTextOptions = true;
            this.clmBSupplier.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmBSupplier.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmBSupplier.Caption = "تأمین کننده";
            this.clmBSupplier.FieldName = "SaleContractorName";
            this.clmBSupplier.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBSupplier.Name = "clmBSupplier";
            this.clmBSupplier.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBSupplier.Visible = true;
            this.clmBSupplier.VisibleIndex = 3;
            this.clmBSupplier.Width = 126;
            // 
            // clmBUnitName
            // 
            this.clmBUnitName.AppearanceCell.Options.UseTextOptions = true;
            this.clmBUnitName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmBUnitName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmBUnitName.Caption = "واحد";
            this.clmBUnitName.FieldName = "UnitName";
            this.clmBUnitName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBUnitName.Name = "clmBUnitName";
            this.clmBUnitName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBUnitName.Visible = true;
            this.clmBUnitName.VisibleIndex = 4;
            this.clmBUnitName.Width = 81;
            // 
            // clmBOrderQuantity
            // 
            this.clmBOrderQuantity.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.clmBOrderQuantity.AppearanceCell.Options.UseFont = true;
            this.clmBOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmBOrderQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmBOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmBOrderQuantity.Caption = "تعداد سفارش خرید";
            this.clmBOrderQuantity.ColumnEdit = this.repNumberEditor;
            this.clmBOrderQuantity.FieldName = "OrderQuantity";
            this.clmBOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBOrderQuantity.Name = "clmBOrderQuantity";
            this.clmBOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings4.ColumnIndex = -1;
            gridColumnSettings4.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.TextBox;
            gridColumnSettings4.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            gridColumnSettings4.TypeCode = typeof(decimal);
            gridColumnSettings4.Visible = true;
            this.clmBOrderQuantity.Tag = gridColumnSettings4;
            this.clmBOrderQuantity.Visible = true;
            this.clmBOrderQuantity.VisibleIndex = 5;
            // 
            // clmBUnitPrice
            // 
            this.clmBUnitPrice.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.clmBUnitPrice.AppearanceCell.Options.UseFont = true;
            this.clmBUnitPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmBUnitPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmBUnitPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmBUnitPrice.Caption = "فی خریدار";
            this.clmBUnitPrice.ColumnEdit = this.repCurrencyEditor;
            this.clmBUnitPrice.FieldName = "PurchasePrice";
            this.clmBUnitPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBUnitPrice.Name = "clmBUnitPrice";
            this.clmBUnitPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings5.ColumnIndex = -1;
            gridColumnSettings5.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.CurrencyBox;
            gridColumnSettings5.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            gridColumnSettings5.TypeCode = typeof(decimal);
            gridColumnSettings5.Visible = true;
            this.clmBUnitPrice.Tag = gridColumnSettings5;
            this.clmBUnitPrice.Visible = true;
            this.clmBUnitPrice.VisibleIndex = 6;
            this.clmBUnitPrice.Width = 95;
            // 
            // clmBCostPrice
            // 
            this.clmBCostPrice.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.clmBCostPrice.AppearanceCell.Options.UseFont = true;
            this.clmBCostPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmBCostPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmBCostPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmBCostPrice.Caption = "جمع مبلغ - ارزش افزوده";
            this.clmBCostPrice.ColumnEdit = this.repCurrencyEditor;
            this.clmBCostPrice.FieldName = "CostAmount";
            this.clmBCostPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBCostPrice.Name = "clmBCostPrice";
            this.clmBCostPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings6.ColumnIndex = -1;
            gridColumnSettings6.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.IntBox;
            gridColumnSettings6.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            gridColumnSettings6.TypeCode = typeof(long);
            gridColumnSettings6.Visible = true;
            this.clmBCostPrice.Tag = gridColumnSettings6;
            this.clmBCostPrice.Visible = true;
            this.clmBCostPrice.VisibleIndex = 7;
            this.clmBCostPrice.Width = 110;
            // 
            // clmCostPricee
            // 
            this.clmCostPricee.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostPricee.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmCostPricee.Caption = "جمع بدون ارزش افزوده";
            this.clmCostPricee.FieldName = "CostPricee";
            this.clmCostPricee.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostPricee.Name = "clmCostPricee";
            this.clmCostPricee.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings7.ColumnIndex = -1;
            gridColumnSettings7.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.IntBox;
            gridColumnSettings7.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            gridColumnSettings7.TypeCode = typeof(long);
            gridColumnSettings7.Visible = true;
            this.clmCostPricee.Tag = gridColumnSettings7;
            this.clmCostPricee.Visible = true;
            this.clmCostPricee.VisibleIndex = 8;
            // 
            // clmBIsComplimentary
            // 
            this.clmBIsComplimentary.AppearanceCell.Options.UseTextOptions = true;
            this.clmBIsComplimentary.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmBIsComplimentary.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmBIsComplimentary.Caption = "تشویقی؟";
            this.clmBIsComplimentary.FieldName = "IsComplimentary";
            this.clmBIsComplimentary.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBIsComplimentary.Name = "clmBIsComplimentary";
            this.clmBIsComplimentary.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBIsComplimentary.Visible = true;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        #endregion
    
        private DevExpress.XtraGrid.Columns.GridColumn clmIsNeg;
        private DevExpress.XtraGrid.Columns.GridColumn clmMojodi;
        private DevExpress.XtraBars.Navigation.TabPane tabPanel;
        private DevExpress.XtraBars.Navigation.TabNavigationPage WareHousePage;
        private RALRIBEX.DevComponent.HGrid grdWarehouse;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewWarehouse;
        private DevExpress.XtraGrid.Columns.GridColumn clmWareHouseName;
        private DevExpress.XtraGrid.Columns.GridColumn clmVarede;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repNumberEditor;
        private DevExpress.XtraGrid.Columns.GridColumn clmSadere;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repDateEditor;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repCurrencyEditor;
        private DevExpress.XtraBars.Navigation.TabNavigationPage BuyDetailPage;
        private RALRIBEX.DevComponent.HGrid grdBuy;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBuy;
        private DevExpress.XtraGrid.Columns.GridColumn clmBProductValueReceiptIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmBValueReceiptNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmBValueReceiptDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmBSupplier;
        private DevExpress.XtraGrid.Columns.GridColumn clmBUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn clmBOrderQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn clmBUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmBCostPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostPricee;
        private DevExpress.XtraGrid.Columns.GridColumn clmBIsComplimentary;
        private DevExpress.XtraGrid.Columns.GridColumn clmBHasComplimentary;
        private DevExpress.XtraBars.Navigation.TabNavigationPage SaleQuasazoDetailPage;
        private RALRIBEX.DevComponent.HGrid grdSaleQuasazo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSaleQuasazo;
        private DevExpress.XtraGrid.Columns.GridColumn clmCUserName;
        private DevExpress.XtraGrid.Columns.GridColumn clmCFactorIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmCFactorNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmCFactorDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmCProductBuyerName;
        private DevExpress.XtraGrid.Columns.GridColumn clmCUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn clmCOrderQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn clmCUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmCCostAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmCCustomerPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmCTakhfif;
        private DevExpress.XtraGrid.Columns.GridColumn clmCCostAmountWithUsingParameters;
        private DevExpress.XtraBars.Navigation.TabNavigationPage SaleCashierDetailPage;
        private RALRIBEX.DevComponent.HGrid grdSaleCashier;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSaleCashier;
        private DevExpress.XtraGrid.Columns.GridColumn clmSUserName;
        private DevExpress.XtraGrid.Columns.GridColumn clmSFactorIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmSFactorNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmSFactorDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmSProductBuyerName;
        private DevExpress.XtraGrid.Columns.GridColumn clmSUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn clmSOrderQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn clmSUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmSCostAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmSCustomerPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmSTakhfif;
        private DevExpress.XtraGrid.Columns.GridColumn clmSCostAmountWithUsingParameters;
        private DevExpress.XtraBars.Navigation.TabNavigationPage MesurmentDetailPage;
        private RALRIBEX.DevComponent.HGrid grdMeasurement;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMeasurement;
        private DevExpress.XtraGrid.Columns.GridColumn clmMName1;
        private DevExpress.XtraGrid.Columns.GridColumn clmMAmount1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repFloatEditor;
        private DevExpress.XtraGrid.Columns.GridColumn clmMName2;
        private DevExpress.XtraGrid.Columns.GridColumn clmMAmount2;
        private DevExpress.XtraGrid.Columns.GridColumn clmMZarib;
        private DevExpress.XtraBars.Navigation.TabNavigationPage ProductArchivePage;
        private RALRIBEX.DevComponent.HGrid grdProductArchives;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewProductArchives;
        private DevExpress.XtraGrid.Columns.GridColumn clmActionTypeForDisplay;
        private DevExpress.XtraGrid.Columns.GridColumn clmUserFullName;
        private DevExpress.XtraGrid.Columns.GridColumn clmActionTypeDateTimeForDisplay;
        private DevExpress.XtraGrid.Columns.GridColumn clmPcName;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductName;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductFullCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmBarCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmExtraBarcodes;
        private DevExpress.XtraGrid.Columns.GridColumn clmIranCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmExhibitionName;
        private DevExpress.XtraGrid.Columns.GridColumn clmBasePrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmSalePrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmWholeSalePrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmBuyPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmConsumerPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsActive;
        private DevExpress.XtraGrid.Columns.GridColumn clmMeasurementName;
        private DevExpress.XtraGrid.Columns.GridColumn clmWareHouses;
        private DevExpress.XtraBars.Navigation.TabNavigationPage PricePerBuyerPage;
        private RALRIBEX.DevComponent.HGrid grdPricePerBuyer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPricePerBuyer;
        private DevExpress.XtraGrid.Columns.GridColumn clmSSProductFullName;
        private DevExpress.XtraGrid.Columns.GridColumn clmSSExhibitionName;
        private DevExpress.XtraGrid.Columns.GridColumn clmSSMeasurment;
        private DevExpress.XtraGrid.Columns.GridColumn clmSSPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmSSConsumerPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmSSAmountWholesale;
        private DevExpress.XtraGrid.Columns.GridColumn clmSSLastModifyDateTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditDateTime;
        private DevExpress.XtraGrid.Columns.GridColumn clmSSCreator;
        private DevExpress.XtraGrid.Columns.GridColumn clmSSLastModifier;
        private System.Windows.Forms.Panel panel2;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCostPrice;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel22;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCostOfGoods;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel20;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel18;
        private RALRIBEX.Windows.Forms.DefaultLabel lblSalePrice;
        private RALRIBEX.Windows.Forms.DefaultLabel lblConsumerPrice;
        private RALRIBEX.Windows.Forms.DefaultLabel lblSood;
        private RALRIBEX.Windows.Forms.DefaultLabel Label103;
        private RALRIBEX.Windows.Forms.DefaultLabel lblTakhfif;
        private RALRIBEX.Windows.Forms.DefaultLabel lblLastPurchasePrice;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDefault;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel16;
        private System.Windows.Forms.Panel panel1;
        private CustomButton btnShowFactor;
        private CustomButton btnToExcel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblProductName;
        private RALRIBEX.Windows.Forms.DefaultLabel lblProductCode;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFullPath;
        private CustomButton btnCancel;
    }
}
