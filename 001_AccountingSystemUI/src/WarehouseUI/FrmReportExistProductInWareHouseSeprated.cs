/*
 * Lays out a read-only stock report dialog: a banded grid of per-warehouse product quantities and
 * costs, filter panels above it, and buttons and selectors wired to this class's handlers.
 */
using AccountingSystemUI;
using AccountingSystemUI.CommonClass;
using BLL;
using BLL.EnumList;
using DevExpress.XtraEditors.Controls;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.DevComponent.Enums;
using RALRIBEX.Windows.Forms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace WarehouseUI
{
    public partial class FrmReportExistProductInWareHouseSeprated : BaseDialog, IPrintable, IExtendedOperationBase, IQuickPrint, IExportToExcel, IFullScreenable, IShowSubForm, IHasProduct
    {
        /// <summary>
        /// The range-filter boxes start hidden, and the remaining-stock column binds the same
        /// "Mojodi" field as the flow band's stock column.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings9 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings10 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings11 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings12 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings13 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings14 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings15 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings16 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings17 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings18 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings19 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings20 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings21 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings22 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings23 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings24 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBandProductInfo = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmProductCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmWareHouseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmMeasurementUnitOfProductName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandProductFlow = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmVarede = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmSadere = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmMojodi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandProductFlowDetail = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmVaredeDetail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmSadereDetail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmMojodiDetail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandProductEnter = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmEnterDescOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmEnterDescMeasurement = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmEnterDescCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandProductLeave = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmLeaveDescOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmLeaveDescMeasurement = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmLeaveDescCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandProductMojoodi = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmFullDescOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmFullDescMeasurement = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmFullDescCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandMojoodiRemained = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmMojodiRemained = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.searchTextBox1 = new AccountingSystemUI.SearchTextBox();
            this.collapsiblePanel1 = new RALRIBEX.Windows.Forms.CollapsiblePanel();
            this.txtToLength = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtToAmount = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtToWidth = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtFromLength = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtFromAmount = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtToDiameter = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtFromWidth = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtFromDiameter = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblToLength = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblToAmount = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFromLength = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblToWidth = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFromAmount = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFromWidth = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblToDiameter = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFromDiameter = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbFloatingLevel = new RALRIBEX.DevComponent.HCheckedComboBoxEdit();
            this.lblFloatingLevel = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtSerialNumber = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblSerialNumber = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblProductGroup = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbIsUsingCostPrice = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbDetail = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.dateAndDocPanel1 = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.cmbProductGroup = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.selectProduct1 = new SelectProduct();
            this.selectWareHouse1 = new SelectWareHouse();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbMojodiType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnShowCardex = new AccountingSystemUI.CustomButton();
            this.btnSearch = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.defaultBackgroundWorker1 = new RALRIBEX.Windows.Forms.DefaultBackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).BeginInit();
            this.defaultPanel2.SuspendLayout();
            this.collapsiblePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFloatingLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsUsingCostPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbDetail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Controls.Add(this.hGrid1);
            this.defaultGroupBox1.Controls.Add(this.defaultPanel2);
            this.defaultGroupBox1.Controls.Add(this.collapsiblePanel1);
            this.defaultGroupBox1.Controls.Add(this.defaultPanel1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.Size = new System.Drawing.Size(886, 561);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // hGrid1
            // 
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.Font = new System.Drawing.Font("XB Zar", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(2, 199);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.bandedGridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(882, 264);
            this.hGrid1.TabIndex = 89;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("XB Zar", 11F, System.Drawing.FontStyle.Bold);
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.bandedGridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridView1.Appearance.Row.Font = new System.Drawing.Font("XB Zar", 11F, System.Drawing.FontStyle.Bold);
            this.bandedGridView1.Appearance.Row.Options.UseFont = true;
            this.bandedGridView1.BandPanelRowHeight = 35;
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandProductInfo,
            this.gridBandProductFlow,
            this.gridBandProductFlowDetail,
            this.gridBandProductEnter,
            this.gridBandProductLeave,
            this.gridBandProductMojoodi,
            this.gridBandMojoodiRemained});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.clmProductCode,
            this.clmProductBarcode,
            this.clmProductName,
            this.clmWareHouseName,
            this.clmMeasurementUnitOfProductName,
            this.clmGroupName,
            this.clmVarede,
            this.clmSadere,
            this.clmMojodi,
            this.clmVaredeDetail,
            this.clmSadereDetail,
            this.clmMojodiDetail,
            this.clmEnterDescOrderQuantity,
            this.clmEnterDescMeasurement,
            this.clmEnterDescCostAmount,
            this.clmLeaveDescOrderQuantity,
            this.clmLeaveDescMeasurement,
            this.clmLeaveDescCostAmount,
            this.clmFullDescOrderQuantity,
            this.clmFullDescMeasurement,
            this.clmFullDescCostAmount,
            this.clmMojodiRemained});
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
            this.bandedGridView1.OptionsPrint.AutoWidth = false;
            this.bandedGridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.bandedGridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.bandedGridView1.OptionsSelection.MultiSelect = true;
            this.bandedGridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.bandedGridView1.OptionsView.EnableAppearanceOddRow = true;
            this.bandedGridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.bandedGridView1.OptionsView.ShowAutoFilterRow = true;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bandedGridView1_KeyDown);
            this.bandedGridView1.DoubleClick += new System.EventHandler(this.bandedGridView1_DoubleClick);
            // 
            // gridBandProductInfo
            // 
            this.gridBandProductInfo.AppearanceHeader.Font = new System.Drawing.Font("XB Zar", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandProductInfo.AppearanceHeader.Options.UseFont = true;
            this.gridBandProductInfo.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandProductInfo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandProductInfo.Caption = "اطلاعات حساب";
            this.gridBandProductInfo.Columns.Add(this.clmProductCode);
            this.gridBandProductInfo.Columns.Add(this.clmProductBarcode);
            this.gridBandProductInfo.Columns.Add(this.clmProductName);
            this.gridBandProductInfo.Columns.Add(this.clmWareHouseName);
            this.gridBandProductInfo.Columns.Add(this.clmMeasurementUnitOfProductName);
            this.gridBandProductInfo.Columns.Add(this.clmGroupName);
            this.gridBandProductInfo.Name = "gridBandProductInfo";
            this.gridBandProductInfo.VisibleIndex = 0;
            this.gridBandProductInfo.Width = 480;
            // 
            // clmProductCode
            // 
            this.clmProductCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductCode.Caption = "کد حساب";
            this.clmProductCode.FieldName = "ProductCode";
            this.clmProductCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductCode.Name = "clmProductCode";
            this.clmProductCode.Visible = true;
            // 
            // clmProductBarcode
            // 
            this.clmProductBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBarcode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBarcode.Caption = "بارکد";
            this.clmProductBarcode.FieldName = "ProductBarCode";
            this.clmProductBarcode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBarcode.Name = "clmProductBarcode";
            this.clmProductBarcode.Visible = true;
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductName.Caption = "نام حساب";
            this.clmProductName.FieldName = "ProductName";
            this.clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.Visible = true;
            // 
            // clmWareHouseName
            // 
            this.clmWareHouseName.AppearanceCell.Options.UseTextOptions = true;
            this.clmWareHouseName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmWareHouseName.Caption = "انبار";
            this.clmWareHouseName.FieldName = "WareHouseName";
            this.clmWareHouseName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmWareHouseName.Name = "clmWareHouseName";
            this.clmWareHouseName.Visible = true;
            // 
            // clmMeasurementUnitOfProductName
            // 
            this.clmMeasurementUnitOfProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmMeasurementUnitOfProductName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMeasurementUnitOfProductName.Caption = "واحد سنجش";
            this.clmMeasurementUnitOfProductName.FieldName = "MeasurementUnitOfProductName";
            this.clmMeasurementUnitOfProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMeasurementUnitOfProductName.Name = "clmMeasurementUnitOfProductName";
            this.clmMeasurementUnitOfProductName.Visible = true;
            this.clmMeasurementUnitOfProductName.Width = 105;
            // 
            // clmGroupName
            // 
            this.clmGroupName.AppearanceCell.Options.UseTextOptions = true;
            this.clmGroupName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmGroupName.Caption = "گروه حساب";
            this.clmGroupName.FieldName = "GroupName";
            this.clmGroupName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmGroupName.Name = "clmGroupName";
            this.clmGroupName.Visible = true;
            // 
            // gridBandProductFlow
            // 
            this.gridBandProductFlow.AppearanceHeader.Font = new System.Drawing.Font("XB Zar", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandProductFlow.AppearanceHeader.Options.UseFont = true;
            this.gridBandProductFlow.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandProductFlow.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandProductFlow.Caption = "گردش محاسباتی";
            this.gridBandProductFlow.Columns.Add(this.clmVarede);
            this.gridBandProductFlow.Columns.Add(this.clmSadere);
            this.gridBandProductFlow.Columns.Add(this.clmMojodi);
            this.gridBandProductFlow.Name = "gridBandProductFlow";
            this.gridBandProductFlow.VisibleIndex = 1;
            this.gridBandProductFlow.Width = 225;
            // 
            // clmVarede
            // 
            this.clmVarede.AppearanceCell.Options.UseTextOptions = true;
            this.clmVarede.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmVarede.Caption = "وارده";
            this.clmVarede.FieldName = "Varede";
            this.clmVarede.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmVarede.Name = "clmVarede";
            hGridColumnSettings9.ColumnIndex = -1;
            hGridColumnSettings9.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Number4;
            hGridColumnSettings9.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings9.TypeCode = typeof(decimal);
            hGridColumnSettings9.Visible = true;
            this.clmVarede.Tag = hGridColumnSettings9;
            this.clmVarede.Visible = true;
            // 
            // clmSadere
            // 
            this.clmSadere.AppearanceCell.Options.UseTextOptions = true;
            this.clmSadere.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSadere.Caption = "صادره";
            this.clmSadere.FieldName = "Sadere";
            this.clmSadere.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSadere.Name = "clmSadere";
            hGridColumnSettings10.ColumnIndex = -1;
            hGridColumnSettings10.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Number4;
            hGridColumnSettings10.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings10.TypeCode = typeof(decimal);
            hGridColumnSettings10.Visible = true;
            this.clmSadere.Tag = hGridColumnSettings10;
            this.clmSadere.Visible = true;
            // 
            // clmMojodi
            // 
            this.clmMojodi.AppearanceCell.Options.UseTextOptions = true;
            this.clmMojodi.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMojodi.Caption = "موجودی";
            this.clmMojodi.FieldName = "Mojodi";
            this.clmMojodi.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMojodi.Name = "clmMojodi";
            hGridColumnSettings11.ColumnIndex = -1;
            hGridColumnSettings11.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Number4;
            hGridColumnSettings11.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings11.TypeCode = typeof(decimal);
            hGridColumnSettings11.Visible = true;
            this.clmMojodi.Tag = hGridColumnSettings11;
            this.clmMojodi.Visible = true;
            // 
            // gridBandProductFlowDetail
            // 
            this.gridBandProductFlowDetail.AppearanceHeader.Font = new System.Drawing.Font("XB Zar", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandProductFlowDetail.AppearanceHeader.Options.UseFont = true;
            this.gridBandProductFlowDetail.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandProductFlowDetail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandProductFlowDetail.Caption = "گردش جزئیات";
            this.gridBandProductFlowDetail.Columns.Add(this.clmVaredeDetail);
            this.gridBandProductFlowDetail.Columns.Add(this.clmSadereDetail);
            this.gridBandProductFlowDetail.Columns.Add(this.clmMojodiDetail);
            this.gridBandProductFlowDetail.Name = "gridBandProductFlowDetail";
            this.gridBandProductFlowDetail.VisibleIndex = 2;
            this.gridBandProductFlowDetail.Width = 240;
            // 
            // clmVaredeDetail
            // 
            this.clmVaredeDetail.AppearanceCell.Options.UseTextOptions = true;
            this.clmVaredeDetail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmVaredeDetail.Caption = "وارده";
            this.clmVaredeDetail.FieldName = "VaredeDetail";
            this.clmVaredeDetail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmVaredeDetail.Name = "clmVaredeDetail";
            hGridColumnSettings12.ColumnIndex = -1;
            hGridColumnSettings12.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Number4;
            hGridColumnSettings12.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings12.TypeCode = typeof(decimal);
            hGridColumnSettings12.Visible = true;
            this.clmVaredeDetail.Tag = hGridColumnSettings12;
            this.clmVaredeDetail.Visible = true;
            // 
            // clmSadereDetail
            // 
            this.clmSadereDetail.AppearanceCell.Options.UseTextOptions = true;
            this.clmSadereDetail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSadereDetail.Caption = "صادره";
            this.clmSadereDetail.FieldName = "SaddereDetail";
            this.clmSadereDetail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSadereDetail.Name = "clmSadereDetail";
            hGridColumnSettings13.ColumnIndex = -1;
            hGridColumnSettings13.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Number4;
            hGridColumnSettings13.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings13.TypeCode = typeof(decimal);
            hGridColumnSettings13.Visible = true;
            this.clmSadereDetail.Tag = hGridColumnSettings13;
            this.clmSadereDetail.Visible = true;
            // 
            // clmMojodiDetail
            // 
            this.clmMojodiDetail.AppearanceCell.Options.UseTextOptions = true;
            this.clmMojodiDetail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMojodiDetail.Caption = "موجودی";
            this.clmMojodiDetail.FieldName = "MojodiDetail";
            this.clmMojodiDetail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMojodiDetail.Name = "clmMojodiDetail";
            hGridColumnSettings14.ColumnIndex = -1;
            hGridColumnSettings14.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Number4;
            hGridColumnSettings14.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings14.TypeCode = typeof(decimal);
            hGridColumnSettings14.Visible = true;
            this.clmMojodiDetail.Tag = hGridColumnSettings14;
            this.clmMojodiDetail.Visible = true;
            this.clmMojodiDetail.Width = 90;
            // 
            // gridBandProductEnter
            // 
            this.gridBandProductEnter.AppearanceHeader.Font = new System.Drawing.Font("XB Zar", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandProductEnter.AppearanceHeader.Options.UseFont = true;
            this.gridBandProductEnter.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandProductEnter.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandProductEnter.Caption = "تفکیک فرعی ورودی";
            this.gridBandProductEnter.Columns.Add(this.clmEnterDescOrderQuantity);
            this.gridBandProductEnter.Columns.Add(this.clmEnterDescMeasurement);
            this.gridBandProductEnter.Columns.Add(this.clmEnterDescCostAmount);
            this.gridBandProductEnter.Name = "gridBandProductEnter";
            this.gridBandProductEnter.VisibleIndex = 3;
            this.gridBandProductEnter.Width = 225;
            // 
            // clmEnterDescOrderQuantity
            // 
            this.clmEnterDescOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmEnterDescOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmEnterDescOrderQuantity.Caption = "مسئول ";
            this.clmEnterDescOrderQuantity.FieldName = "EnterDescOrderQuantity";
            this.clmEnterDescOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmEnterDescOrderQuantity.Name = "clmEnterDescOrderQuantity";
            hGridColumnSettings15.ColumnIndex = -1;
            hGridColumnSettings15.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Number4;
            hGridColumnSettings15.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings15.TypeCode = typeof(decimal);
            hGridColumnSettings15.Visible = true;
            this.clmEnterDescOrderQuantity.Tag = hGridColumnSettings15;
            this.clmEnterDescOrderQuantity.Visible = true;
            // 
            // clmEnterDescMeasurement
            // 
            this.clmEnterDescMeasurement.AppearanceCell.Options.UseTextOptions = true;
            this.clmEnterDescMeasurement.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmEnterDescMeasurement.Caption = "واحد سنجش";
            this.clmEnterDescMeasurement.FieldName = "EnterDescMeasurement";
            this.clmEnterDescMeasurement.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmEnterDescMeasurement.Name = "clmEnterDescMeasurement";
            hGridColumnSettings16.ColumnIndex = -1;
            hGridColumnSettings16.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Text;
            hGridColumnSettings16.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings16.TypeCode = typeof(decimal);
            hGridColumnSettings16.Visible = true;
            this.clmEnterDescMeasurement.Tag = hGridColumnSettings16;
            this.clmEnterDescMeasurement.Visible = true;
            // 
            // clmEnterDescCostAmount
            // 
            this.clmEnterDescCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmEnterDescCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmEnterDescCostAmount.Caption = "قیمت";
            this.clmEnterDescCostAmount.FieldName = "EnterDescCostAmount";
            this.clmEnterDescCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmEnterDescCostAmount.Name = "clmEnterDescCostAmount";
            hGridColumnSettings17.ColumnIndex = -1;
            hGridColumnSettings17.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Int64;
            hGridColumnSettings17.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings17.TypeCode = typeof(long);
            hGridColumnSettings17.Visible = true;
            this.clmEnterDescCostAmount.Tag = hGridColumnSettings17;
            this.clmEnterDescCostAmount.Visible = true;
            // 
            // gridBandProductLeave
            // 
            this.gridBandProductLeave.AppearanceHeader.Font = new System.Drawing.Font("XB Zar", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandProductLeave.AppearanceHeader.Options.UseFont = true;
            this.gridBandProductLeave.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandProductLeave.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandProductLeave.Caption = "تفکیک فرعی خروجی";
            this.gridBandProductLeave.Columns.Add(this.clmLeaveDescOrderQuantity);
            this.gridBandProductLeave.Columns.Add(this.clmLeaveDescMeasurement);
            this.gridBandProductLeave.Columns.Add(this.clmLeaveDescCostAmount);
            this.gridBandProductLeave.Name = "gridBandProductLeave";
            this.gridBandProductLeave.VisibleIndex = 4;
            this.gridBandProductLeave.Width = 225;
            // 
            // clmLeaveDescOrderQuantity
            // 
            this.clmLeaveDescOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmLeaveDescOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLeaveDescOrderQuantity.Caption = "مسئول  ";
            this.clmLeaveDescOrderQuantity.FieldName = "LeaveDescOrderQUantity";
            this.clmLeaveDescOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLeaveDescOrderQuantity.Name = "clmLeaveDescOrderQuantity";
            hGridColumnSettings18.ColumnIndex = -1;
            hGridColumnSettings18.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Number4;
            hGridColumnSettings18.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings18.TypeCode = typeof(decimal);
            hGridColumnSettings18.Visible = true;
            this.clmLeaveDescOrderQuantity.Tag = hGridColumnSettings18;
            this.clmLeaveDescOrderQuantity.Visible = true;
            // 
            // clmLeaveDescMeasurement
            // 
            this.clmLeaveDescMeasurement.AppearanceCell.Options.UseTextOptions = true;
            this.clmLeaveDescMeasurement.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLeaveDescMeasurement.Caption = "واحد سنجش";
            this.clmLeaveDescMeasurement.FieldName = "LeaveDescMeasurement";
            this.clmLeaveDescMeasurement.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLeaveDescMeasurement.Name = "clmLeaveDescMeasurement";
            hGridColumnSettings19.ColumnIndex = -1;
            hGridColumnSettings19.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Text;
            hGridColumnSettings19.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings19.TypeCode = typeof(decimal);
            hGridColumnSettings19.Visible = true;
            this.clmLeaveDescMeasurement.Tag = hGridColumnSettings19;
            this.clmLeaveDescMeasurement.Visible = true;
            // 
            // clmLeaveDescCostAmount
            // 
            this.clmLeaveDescCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmLeaveDescCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLeaveDescCostAmount.Caption = "قیمت";
            this.clmLeaveDescCostAmount.FieldName = "LeaveDescCostAmount";
            this.clmLeaveDescCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLeaveDescCostAmount.Name = "clmLeaveDescCostAmount";
            hGridColumnSettings20.ColumnIndex = -1;
            hGridColumnSettings20.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Int64;
            hGridColumnSettings20.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings20.TypeCode = typeof(long);
            hGridColumnSettings20.Visible = true;
            this.clmLeaveDescCostAmount.Tag = hGridColumnSettings20;
            this.clmLeaveDescCostAmount.Visible = true;
            // 
            // gridBandProductMojoodi
            // 
            this.gridBandProductMojoodi.AppearanceHeader.Font = new System.Drawing.Font("XB Zar", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandProductMojoodi.AppearanceHeader.Options.UseFont = true;
            this.gridBandProductMojoodi.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandProductMojoodi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandProductMojoodi.Caption = "تفکیک فرعی موجودی";
            this.gridBandProductMojoodi.Columns.Add(this.clmFullDescOrderQuantity);
            this.gridBandProductMojoodi.Columns.Add(this.clmFullDescMeasurement);
            this.gridBandProductMojoodi.Columns.Add(this.clmFullDescCostAmount);
            this.gridBandProductMojoodi.Name = "gridBandProductMojoodi";
            this.gridBandProductMojoodi.VisibleIndex = 5;
            this.gridBandProductMojoodi.Width = 225;
            // 
            // clmFullDescOrderQuantity
            // 
            this.clmFullDescOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmFullDescOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFullDescOrderQuantity.Caption = "مسئول  ";
            this.clmFullDescOrderQuantity.FieldName = "FullDescOrderQuantity";
            this.clmFullDescOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFullDescOrderQuantity.Name = "clmFullDescOrderQuantity";
            hGridColumnSettings21.ColumnIndex = -1;
            hGridColumnSettings21.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Number4;
            hGridColumnSettings21.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings21.TypeCode = typeof(decimal);
            hGridColumnSettings21.Visible = true;
            this.clmFullDescOrderQuantity.Tag = hGridColumnSettings21;
            this.clmFullDescOrderQuantity.Visible = true;
            // 
            // clmFullDescMeasurement
            // 
            this.clmFullDescMeasurement.AppearanceCell.Options.UseTextOptions = true;
            this.clmFullDescMeasurement.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFullDescMeasurement.Caption = "واحد سنجش";
            this.clmFullDescMeasurement.FieldName = "FullDescMeasurement";
            this.clmFullDescMeasurement.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFullDescMeasurement.Name = "clmFullDescMeasurement";
            hGridColumnSettings22.ColumnIndex = -1;
            hGridColumnSettings22.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Text;
            hGridColumnSettings22.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings22.TypeCode = typeof(decimal);
            hGridColumnSettings22.Visible = true;
            this.clmFullDescMeasurement.Tag = hGridColumnSettings22;
            this.clmFullDescMeasurement.Visible = true;
            // 
            // clmFullDescCostAmount
            // 
            this.clmFullDescCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmFullDescCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFullDescCostAmount.Caption = "قیمت";
            this.clmFullDescCostAmount.FieldName = "FullDescCostAmount";
            this.clmFullDescCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFullDescCostAmount.Name = "clmFullDescCostAmount";
            hGridColumnSettings23.ColumnIndex = -1;
            hGridColumnSettings23.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Int64;
            hGridColumnSettings23.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings23.TypeCode = typeof(long);
            hGridColumnSettings23.Visible = true;
            this.clmFullDescCostAmount.Tag = hGridColumnSettings23;
            this.clmFullDescCostAmount.Visible = true;
            // 
            // gridBandMojoodiRemained
            // 
            this.gridBandMojoodiRemained.AppearanceHeader.Font = new System.Drawing.Font("XB Zar", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandMojoodiRemained.AppearanceHeader.Options.UseFont = true;
            this.gridBandMojoodiRemained.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandMojoodiRemained.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandMojoodiRemained.Caption = "موجودی باقیمانده";
            this.gridBandMojoodiRemained.Columns.Add(this.clmMojodiRemained);
            this.gridBandMojoodiRemained.Name = "gridBandMojoodiRemained";
            this.gridBandMojoodiRemained.VisibleIndex = 6;
            this.gridBandMojoodiRemained.Width = 89;
            // 
            // clmMojodiRemained
            // 
            this.clmMojodiRemained.AppearanceCell.Options.UseTextOptions = true;
            this.clmMojodiRemained.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMojodiRemained.Caption = "موجودی باقیمانده";
            this.clmMojodiRemained.FieldName = "Mojodi";
            this.clmMojodiRemained.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMojodiRemained.Name = "clmMojodiRemained";
            hGridColumnSettings24.ColumnIndex = -1;
            hGridColumnSettings24.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Number4;
            hGridColumnSettings24.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings24.TypeCode = typeof(decimal);
            hGridColumnSettings24.Visible = true;
            this.clmMojodiRemained.Tag = hGridColumnSettings24;
            this.clmMojodiRemained.Visible = true;
            this.clmMojodiRemained.Width = 89;
            // 
            // defaultPanel2
            // 
            this.defaultPanel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel2.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.defaultPanel2.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.defaultPanel2.Appearance.Options.UseBackColor = true;
            this.defaultPanel2.Appearance.Options.UseBorderColor = true;
            this.defaultPanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.defaultPanel2.Controls.Add(this.toolBar1);
            this.defaultPanel2.Controls.Add(this.searchTextBox1);
            this.defaultPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.defaultPanel2.Location = new System.Drawing.Point(2, 463);
            this.defaultPanel2.Name = "defaultPanel2";
            this.defaultPanel2.Size = new System.Drawing.Size(882, 48);
            this.defaultPanel2.TabIndex = 88;
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toolBar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.toolBar1.Location = new System.Drawing.Point(6, 3);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(493, 40);
            this.toolBar1.TabIndex = 19;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1._grid = null;
            this.searchTextBox1._griddev = this.hGrid1;
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.Grid = this.hGrid1;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("XB Zar", 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(514, 9);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(363, 29);
            this.searchTextBox1.TabIndex = 2;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Faarsi;
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // collapsiblePanel1
            // 
            this.collapsiblePanel1.AutoCollapse = false;
            this.collapsiblePanel1.Controls.Add(this.txtToLength);
            this.collapsiblePanel1.Controls.Add(this.txtToAmount);
            this.collapsiblePanel1.Controls.Add(this.txtToWidth);
            this.collapsiblePanel1.Controls.Add(this.txtFromLength);
            this.collapsiblePanel1.Controls.Add(this.txtFromAmount);
            this.collapsiblePanel1.Controls.Add(this.txtToDiameter);
            this.collapsiblePanel1.Controls.Add(this.txtFromWidth);
            this.collapsiblePanel1.Controls.Add(this.txtFromDiameter);
            this.collapsiblePanel1.Controls.Add(this.lblToLength);
            this.collapsiblePanel1.Controls.Add(this.lblToAmount);
            this.collapsiblePanel1.Controls.Add(this.lblFromLength);
            this.collapsiblePanel1.Controls.Add(this.lblToWidth);
            this.collapsiblePanel1.Controls.Add(this.lblFromAmount);
            this.collapsiblePanel1.Controls.Add(this.lblFromWidth);
            this.collapsiblePanel1.Controls.Add(this.lblToDiameter);
            this.collapsiblePanel1.Controls.Add(this.lblFromDiameter);
            this.collapsiblePanel1.Controls.Add(this.cmbFloatingLevel);
            this.collapsiblePanel1.Controls.Add(this.lblFloatingLevel);
            this.collapsiblePanel1.Controls.Add(this.txtSerialNumber);
            this.collapsiblePanel1.Controls.Add(this.lblSerialNumber);
            this.collapsiblePanel1.Controls.Add(this.lblProductGroup);
            this.collapsiblePanel1.Controls.Add(this.chbIsUsingCostPrice);
            this.collapsiblePanel1.Controls.Add(this.chbDetail);
            this.collapsiblePanel1.Controls.Add(this.dateAndDocPanel1);
            this.collapsiblePanel1.Controls.Add(this.cmbProductGroup);
            this.collapsiblePanel1.Description = "";
            this.collapsiblePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsiblePanel1.Expand = false;
            this.collapsiblePanel1.FirstControl = null;
            this.collapsiblePanel1.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.collapsiblePanel1.GetControl = null;
            this.collapsiblePanel1.heightMax = 152;
            this.collapsiblePanel1.Location = new System.Drawing.Point(2, 47);
            this.collapsiblePanel1.Name = "collapsiblePanel1";
            this.collapsiblePanel1.ResizeValue = 114;
            this.collapsiblePanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.collapsiblePanel1.Size = new System.Drawing.Size(882, 152);
            this.collapsiblePanel1.TabIndex = 87;
            // 
            // txtToLength
            // 
            this.txtToLength.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToLength.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.txtToLength.InfoTipFont = new System.Drawing.Font("ConduitITCbyKoodak", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToLength.Location = new System.Drawing.Point(293, 77);
            this.txtToLength.Name = "txtToLength";
            this.txtToLength.Size = new System.Drawing.Size(83, 29);
            this.txtToLength.TabIndex = 100;
            this.txtToLength.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Faarsi;
            this.txtToLength.UseTouchPanel = false;
            this.txtToLength.Visible = false;
            // 
            // txtToAmount
            // 
            this.txtToAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToAmount.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.txtToAmount.InfoTipFont = new System.Drawing.Font("ConduitITCbyKoodak", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToAmount.Location = new System.Drawing.Point(293, 114);
            this.txtToAmount.Name = "txtToAmount";
            this.txtToAmount.Size = new System.Drawing.Size(83, 29);
            this.txtToAmount.TabIndex = 101;
            this.txtToAmount.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Faarsi;
            this.txtToAmount.UseTouchPanel = false;
            this.txtToAmount.Visible = false;
            // 
            // txtToWidth
            // 
            this.txtToWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToWidth.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.txtToWidth.InfoTipFont = new System.Drawing.Font("ConduitITCbyKoodak", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToWidth.Location = new System.Drawing.Point(578, 114);
            this.txtToWidth.Name = "txtToWidth";
            this.txtToWidth.Size = new System.Drawing.Size(83, 29);
            this.txtToWidth.TabIndex = 102;
            this.txtToWidth.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Faarsi;
            this.txtToWidth.UseTouchPanel = false;
            this.txtToWidth.Visible = false;
            // 
            // txtFromLength
            // 
            this.txtFromLength.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromLength.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.txtFromLength.InfoTipFont = new System.Drawing.Font("ConduitITCbyKoodak", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromLength.Location = new System.Drawing.Point(426, 77);
            this.txtFromLength.Name = "txtFromLength";
            this.txtFromLength.Size = new System.Drawing.Size(83, 29);
            this.txtFromLength.TabIndex = 103;
            this.txtFromLength.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Faarsi;
            this.txtFromLength.UseTouchPanel = false;
            this.txtFromLength.Visible = false;
            // 
            // txtFromAmount
            // 
            this.txtFromAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromAmount.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.txtFromAmount.InfoTipFont = new System.Drawing.Font("ConduitITCbyKoodak", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromAmount.Location = new System.Drawing.Point(426, 114);
            this.txtFromAmount.Name = "txtFromAmount";
            this.txtFromAmount.Size = new System.Drawing.Size(83, 29);
            this.txtFromAmount.TabIndex = 104;
            this.txtFromAmount.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Faarsi;
            this.txtFromAmount.UseTouchPanel = false;
            this.txtFromAmount.Visible = false;
            // 
            // txtToDiameter
            // 
            this.txtToDiameter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToDiameter.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.txtToDiameter.InfoTipFont = new System.Drawing.Font("ConduitITCbyKoodak", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToDiameter.Location = new System.Drawing.Point(578, 77);
            this.txtToDiameter.Name = "txtToDiameter";
            this.txtToDiameter.Size = new System.Drawing.Size(83, 29);
            this.txtToDiameter.TabIndex = 105;
            this.txtToDiameter.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Faarsi;
            this.txtToDiameter.UseTouchPanel = false;
            this.txtToDiameter.Visible = false;
            // 
            // txtFromWidth
            // 
            this.txtFromWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromWidth.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.txtFromWidth.InfoTipFont = new System.Drawing.Font("ConduitITCbyKoodak", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromWidth.Location = new System.Drawing.Point(711, 114);
            this.txtFromWidth.Name = "txtFromWidth";
            this.txtFromWidth.Size = new System.Drawing.Size(83, 29);
            this.txtFromWidth.TabIndex = 106;
            this.txtFromWidth.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Faarsi;
            this.txtFromWidth.UseTouchPanel = false;
            this.txtFromWidth.Visible = false;
            // 
            // txtFromDiameter
            // 
            this.txtFromDiameter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromDiameter.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.txtFromDiameter.InfoTipFont = new System.Drawing.Font("ConduitITCbyKoodak", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromDiameter.Location = new System.Drawing.Point(711, 77);
            this.txtFromDiameter.Name = "txtFromDiameter";
            this.txtFromDiameter.Size = new System.Drawing.Size(83, 29);
            this.txtFromDiameter.TabIndex = 107;
            this.txtFromDiameter.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Faarsi;
            this.txtFromDiameter.UseTouchPanel = false;
            this.txtFromDiameter.Visible = false;
            // 
            // lblToLength
            // 
            this.lblToLength.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblToLength.Appearance.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.lblToLength.Appearance.Options.UseFont = true;
            this.lblToLength.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblToLength.Location = new System.Drawing.Point(385, 80);
            this.lblToLength.Name = "lblToLength";
            this.lblToLength.Size = new System.Drawing.Size(38, 23);
            this.lblToLength.TabIndex = 92;
            this.lblToLength.Text = "تا طول";
            this.lblToLength.Visible = false;
            // 
            // lblToAmount
            // 
            this.lblToAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblToAmount.Appearance.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.lblToAmount.Appearance.Options.UseFont = true;
            this.lblToAmount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblToAmount.Location = new System.Drawing.Point(380, 117);
            this.lblToAmount.Name = "lblToAmount";
            this.lblToAmount.Size = new System.Drawing.Size(43, 23);
            this.lblToAmount.TabIndex = 93;
            this.lblToAmount.Text = "تا مقدار";
            this.lblToAmount.Visible = false;
            // 
            // lblFromLength
            // 
            this.lblFromLength.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromLength.Appearance.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.lblFromLength.Appearance.Options.UseFont = true;
            this.lblFromLength.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFromLength.Location = new System.Drawing.Point(515, 80);
            this.lblFromLength.Name = "lblFromLength";
            this.lblFromLength.Size = new System.Drawing.Size(38, 23);
            this.lblFromLength.TabIndex = 94;
            this.lblFromLength.Text = "از طول";
            this.lblFromLength.Visible = false;
            // 
            // lblToWidth
            // 
            this.lblToWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblToWidth.Appearance.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.lblToWidth.Appearance.Options.UseFont = true;
            this.lblToWidth.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblToWidth.Location = new System.Drawing.Point(665, 117);
            this.lblToWidth.Name = "lblToWidth";
            this.lblToWidth.Size = new System.Drawing.Size(42, 23);
            this.lblToWidth.TabIndex = 95;
            this.lblToWidth.Text = "تا عرض";
            this.lblToWidth.Visible = false;
            // 
            // lblFromAmount
            // 
            this.lblFromAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromAmount.Appearance.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.lblFromAmount.Appearance.Options.UseFont = true;
            this.lblFromAmount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFromAmount.Location = new System.Drawing.Point(516, 117);
            this.lblFromAmount.Name = "lblFromAmount";
            this.lblFromAmount.Size = new System.Drawing.Size(37, 23);
            this.lblFromAmount.TabIndex = 96;
            this.lblFromAmount.Text = "از مقدار";
            this.lblFromAmount.Visible = false;
            // 
            // lblFromWidth
            // 
            this.lblFromWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromWidth.Appearance.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.lblFromWidth.Appearance.Options.UseFont = true;
            this.lblFromWidth.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFromWidth.Location = new System.Drawing.Point(825, 117);
            this.lblFromWidth.Name = "lblFromWidth";
            this.lblFromWidth.Size = new System.Drawing.Size(42, 23);
            this.lblFromWidth.TabIndex = 97;
            this.lblFromWidth.Text = "از عرض";
            this.lblFromWidth.Visible = false;
            // 
            // lblToDiameter
            // 
            this.lblToDiameter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblToDiameter.Appearance.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.lblToDiameter.Appearance.Options.UseFont = true;
            this.lblToDiameter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblToDiameter.Location = new System.Drawing.Point(672, 80);
            this.lblToDiameter.Name = "lblToDiameter";
            this.lblToDiameter.Size = new System.Drawing.Size(35, 23);
            this.lblToDiameter.TabIndex = 98;
            this.lblToDiameter.Text = "تا قطر";
            this.lblToDiameter.Visible = false;
            // 
            // lblFromDiameter
            // 
            this.lblFromDiameter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromDiameter.Appearance.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.lblFromDiameter.Appearance.Options.UseFont = true;
            this.lblFromDiameter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFromDiameter.Location = new System.Drawing.Point(832, 80);
            this.lblFromDiameter.Name = "lblFromDiameter";
            this.lblFromDiameter.Size = new System.Drawing.Size(35, 23);
            this.lblFromDiameter.TabIndex = 99;
            this.lblFromDiameter.Text = "از قطر";
            this.lblFromDiameter.Visible = false;
            // 
            // cmbFloatingLevel
            // 
            this.cmbFloatingLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFloatingLevel.Location = new System.Drawing.Point(438, 41);
            this.cmbFloatingLevel.Name = "cmbFloatingLevel";
            this.cmbFloatingLevel.Properties.Appearance.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.cmbFloatingLevel.Properties.Appearance.Options.UseFont = true;
            this.cmbFloatingLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFloatingLevel.Size = new System.Drawing.Size(151, 26);
            this.cmbFloatingLevel.TabIndex = 91;
            this.cmbFloatingLevel.Visible = false;
            // 
            // lblFloatingLevel
            // 
            this.lblFloatingLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFloatingLevel.Appearance.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.lblFloatingLevel.Appearance.Options.UseFont = true;
            this.lblFloatingLevel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFloatingLevel.Location = new System.Drawing.Point(600, 43);
            this.lblFloatingLevel.Name = "lblFloatingLevel";
            this.lblFloatingLevel.Size = new System.Drawing.Size(61, 23);
            this.lblFloatingLevel.TabIndex = 90;
            this.lblFloatingLevel.Text = "سطح گزاشت";
            this.lblFloatingLevel.Visible = false;
            // 
            // txtSerialNumber
            // 
            this.txtSerialNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSerialNumber.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.txtSerialNumber.InfoTipFont = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.txtSerialNumber.Location = new System.Drawing.Point(672, 40);
            this.txtSerialNumber.Name = "txtSerialNumber";
            this.txtSerialNumber.Size = new System.Drawing.Size(122, 29);
            this.txtSerialNumber.TabIndex = 86;
            this.txtSerialNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Faarsi;
            this.txtSerialNumber.UseTouchPanel = false;
            this.txtSerialNumber.Visible = false;
            // 
            // lblSerialNumber
            // 
            this.lblSerialNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSerialNumber.Appearance.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.lblSerialNumber.Appearance.Options.UseFont = true;
            this.lblSerialNumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblSerialNumber.Location = new System.Drawing.Point(800, 43);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.Size = new System.Drawing.Size(67, 23);
            this.lblSerialNumber.TabIndex = 87;
            this.lblSerialNumber.Text = "سریال شیت";
            this.lblSerialNumber.Visible = false;
            // 
            // lblProductGroup
            // 
            this.lblProductGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProductGroup.Appearance.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.lblProductGroup.Appearance.Options.UseFont = true;
            this.lblProductGroup.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblProductGroup.Location = new System.Drawing.Point(820, 6);
            this.lblProductGroup.Name = "lblProductGroup";
            this.lblProductGroup.Size = new System.Drawing.Size(47, 23);
            this.lblProductGroup.TabIndex = 85;
            this.lblProductGroup.Text = "گروه حساب";
            // 
            // chbIsUsingCostPrice
            // 
            this.chbIsUsingCostPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIsUsingCostPrice.Location = new System.Drawing.Point(515, 4);
            this.chbIsUsingCostPrice.Name = "chbIsUsingCostPrice";
            this.chbIsUsingCostPrice.Properties.Appearance.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.chbIsUsingCostPrice.Properties.Appearance.Options.UseFont = true;
            this.chbIsUsingCostPrice.Properties.Caption = "مانده افتتاحیه";
            this.chbIsUsingCostPrice.Size = new System.Drawing.Size(151, 27);
            this.chbIsUsingCostPrice.TabIndex = 9;
            this.chbIsUsingCostPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsUsingCostPrice.UseVisualStyleBackColor = true;
            this.chbIsUsingCostPrice.CheckedChanged += new System.EventHandler(this.chbDetail_CheckedChanged);
            // 
            // chbDetail
            // 
            this.chbDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbDetail.Location = new System.Drawing.Point(366, 4);
            this.chbDetail.Name = "chbDetail";
            this.chbDetail.Properties.Appearance.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.chbDetail.Properties.Appearance.Options.UseFont = true;
            this.chbDetail.Properties.Caption = "جزئیات ساز";
            this.chbDetail.Size = new System.Drawing.Size(143, 27);
            this.chbDetail.TabIndex = 9;
            this.chbDetail.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbDetail.UseVisualStyleBackColor = true;
            this.chbDetail.CheckedChanged += new System.EventHandler(this.chbDetail_CheckedChanged);
            // 
            // dateAndDocPanel1
            // 
            this.dateAndDocPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateAndDocPanel1.AutoSize = true;
            this.dateAndDocPanel1.CheckDataForValidating = true;
            this.dateAndDocPanel1.DateChecked = true;
            this.dateAndDocPanel1.DateEndChecked = false;
            this.dateAndDocPanel1.DateEndValue = -1;
            this.dateAndDocPanel1.DateStartChecked = false;
            this.dateAndDocPanel1.DateStartValue = 13900131;
            this.dateAndDocPanel1.DateTitleFrom = "تاریخ از";
            this.dateAndDocPanel1.DateTitleTo = "تا تاریخ";
            this.dateAndDocPanel1.DocChecked = false;
            this.dateAndDocPanel1.DocEndChecked = false;
            this.dateAndDocPanel1.DocEndIsRequire = false;
            this.dateAndDocPanel1.DocEndValue = -1;
            this.dateAndDocPanel1.DocStartChecked = false;
            this.dateAndDocPanel1.DocStartIsRequire = false;
            this.dateAndDocPanel1.DocStartValue = -1;
            this.dateAndDocPanel1.DocTitleFrom = "شماره سند از";
            this.dateAndDocPanel1.DocTitleTo = "تا شماره سند";
            this.dateAndDocPanel1.Font = new System.Drawing.Font("ConduitITCbyKoodak", 11.25F, System.Drawing.FontStyle.Bold);
            this.dateAndDocPanel1.IsAutoDateSet = true;
            this.dateAndDocPanel1.IsCheckedAlways = false;
            this.dateAndDocPanel1.IsIndexDoc = false;
            this.dateAndDocPanel1.LastIndexValue = 0;
            this.dateAndDocPanel1.Location = new System.Drawing.Point(11, 37);
            this.dateAndDocPanel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dateAndDocPanel1.Name = "dateAndDocPanel1";
            this.dateAndDocPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateAndDocPanel1.ShowPanel = BLL.EnumList.DocAndDate.DateOnly;
            this.dateAndDocPanel1.Size = new System.Drawing.Size(216, 69);
            this.dateAndDocPanel1.TabIndex = 3;
            this.dateAndDocPanel1.TextDate = "تاریخ";
            this.dateAndDocPanel1.TextDocument = "شماره سند";
            this.dateAndDocPanel1.Year = null;
            // 
            // cmbProductGroup
            // 
            this.cmbProductGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbProductGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProductGroup.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.cmbProductGroup.FormattingEnabled = true;
            this.cmbProductGroup.Location = new System.Drawing.Point(672, 3);
            this.cmbProductGroup.Name = "cmbProductGroup";
            this.cmbProductGroup.Size = new System.Drawing.Size(122, 28);
            this.cmbProductGroup.TabIndex = 84;
            this.cmbProductGroup.SelectedIndexChanged += new System.EventHandler(this.cmbProductGroup_SelectedIndexChanged);
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.selectProduct1);
            this.defaultPanel1.Controls.Add(this.selectWareHouse1);
            this.defaultPanel1.Controls.Add(this.defaultLabel2);
            this.defaultPanel1.Controls.Add(this.defaultLabel3);
            this.defaultPanel1.Controls.Add(this.cmbMojodiType);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(2, 2);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(882, 45);
            this.defaultPanel1.TabIndex = 86;
            // 
            // selectProduct1
            // 
            this.selectProduct1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectProduct1.AutoCheckChildCoding = false;
            this.selectProduct1.CostCenterManageMent = null;
            this.selectProduct1.CurrentCodingForm = BLL.EnumList.FormCodingType.Product;
            this.selectProduct1.DisableInActives = false;
            this.selectProduct1.ExhibitionIds = null;
            this.selectProduct1.Font = new System.Drawing.Font("ConduitITCbyKoodak", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectProduct1.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.WareHouseSection;
            this.selectProduct1.Fullcoding = null;
            this.selectProduct1.GetCostCenterControl = null;
            this.selectProduct1.GetDataForShowing = null;
            this.selectProduct1.GetProductIndexControl = null;
            this.selectProduct1.HasDescription = false;
            this.selectProduct1.HideOnClose = false;
            this.selectProduct1.IsFirstEnterMode = false;
            this.selectProduct1.IsNotReload = false;
            this.selectProduct1.IsOnBarCodeMode = false;
            this.selectProduct1.IsRequire = true;
            this.selectProduct1.Location = new System.Drawing.Point(596, 8);
            this.selectProduct1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectProduct1.MultiCoding = true;
            this.selectProduct1.Name = "selectProduct1";
            this.selectProduct1.OnlyActiveProduct = true;
            this.selectProduct1.OnlyLastLevelSelectable = true;
            this.selectProduct1.OnlyLastLevelVisible = false;
            this.selectProduct1.ProductGroupID = null;
            this.selectProduct1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectProduct1.ShowErrorOnLeave = false;
            this.selectProduct1.Size = new System.Drawing.Size(279, 31);
            this.selectProduct1.SizeCodingeTextBox = 188;
            this.selectProduct1.TabIndex = 0;
            this.selectProduct1.Tag = "ProductCode";
            this.selectProduct1.Title = "کد حساب";
            this.selectProduct1.UsingGetDataForShowing = false;
            this.selectProduct1.WarehouseIds = null;
            this.selectProduct1.EventSelectedProducts += new SelectedProductsHandler(this.selectProduct1_eventSelectedProducts);
            // 
            // selectWareHouse1
            // 
            this.selectWareHouse1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectWareHouse1.Font = new System.Drawing.Font("ConduitITCbyKoodak", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectWareHouse1.IsRequired = true;
            this.selectWareHouse1.Location = new System.Drawing.Point(392, 8);
            this.selectWareHouse1.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.selectWareHouse1.Name = "selectWareHouse1";
            this.selectWareHouse1.Size = new System.Drawing.Size(159, 31);
            this.selectWareHouse1.statusItem = null;
            this.selectWareHouse1.TabIndex = 1;
            this.selectWareHouse1.Tag = "WareHouseName";
            this.selectWareHouse1.SelectedWareHouse += new System.EventHandler(this.selectWareHouse1_SelectedWareHouse);
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(554, 13);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(26, 23);
            this.defaultLabel2.TabIndex = 7;
            this.defaultLabel2.Text = "انبار";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(330, 13);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(46, 23);
            this.defaultLabel3.TabIndex = 11;
            this.defaultLabel3.Text = "نوع گزارش";
            this.defaultLabel3.Click += new System.EventHandler(this.defaultLabel3_Click);
            // 
            // cmbMojodiType
            // 
            this.cmbMojodiType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMojodiType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMojodiType.Font = new System.Drawing.Font("ConduitITCbyKoodak", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbMojodiType.FormattingEnabled = true;
            this.cmbMojodiType.Location = new System.Drawing.Point(168, 13);
            this.cmbMojodiType.Margin = new System.Windows.Forms.Padding(5);
            this.cmbMojodiType.Name = "cmbMojodiType";
            this.cmbMojodiType.Size = new System.Drawing.Size(159, 28);
            this.cmbMojodiType.TabIndex = 10;
            this.cmbMojodiType.Tag = "";
            this.cmbMojodiType.SelectedIndexChanged += new System.EventHandler(this.cmbMojodiType_SelectedIndexChanged);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnShowCardex);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 511);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(882, 48);
            this.fullStatusBar1.TabIndex = 4;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(562, 6);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "پ&رینت";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnShowCardex
            // 
            this.btnShowCardex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowCardex.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowCardex.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowCardex.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowCardex.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ProductCardexValuelyButton;
            this.btnShowCardex.CornerRadius = 0;
            this.btnShowCardex.GlowColor = System.Drawing.Color.Empty;
            this.btnShowCardex.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowCardex.InheriteColorFromForm = false;
            this.btnShowCardex.IsCenter = false;
            this.btnShowCardex.IsTextLoaded = true;
            this.btnShowCardex.Location = new System.Drawing.Point(668, 6);
            this.btnShowCardex.Name = "btnShowCardex";
            this.btnShowCardex.Setting = null;
            this.btnShowCardex.ShirinkText = false;
            this.btnShowCardex.Size = new System.Drawing.Size(100, 32);
            this.btnShowCardex.TabIndex = 1;
            this.btnShowCardex.Text = "کاردکس";
            this.btnShowCardex.ToolTipCustomText = null;
            this.btnShowCardex.UseVisualStyleBackColor = false;
            this.btnShowCardex.Click += new System.EventHandler(this.btnShowCardex_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSearch.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSearch.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point(774, 6);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(100, 32);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "جست و جو";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(13, 6);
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
            // defaultBackgroundWorker1
            // 
            this.defaultBackgroundWorker1.Style = RALRIBEX.Windows.Forms.DefaultBackgroundWorkerStyle.SaveOnDb;
            this.defaultBackgroundWorker1.WorkerSupportsCancellation = true;
            this.defaultBackgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.defaultBackgroundWorker1_DoWork);
            this.defaultBackgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.defaultBackgroundWorker1_RunWorkerCompleted);
            // 
            // FrmReportExistProductInWareHouseSeprated
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(886, 561);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnSearch;
            this.FirstControl = this.selectProduct1;
            this.FullStatusBar = this.fullStatusBar1;
            this.MinimumSize = new System.Drawing.Size(902, 600);
            this.Name = "FrmReportExistProductInWareHouseSeprated";
            this.Text = "کاردکس موجودی حساب ها در تفکیک";
            this.Load += new System.EventHandler(this.FrmReportExistProductInWareHouseSeprated_Load);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).EndInit();
            this.defaultPanel2.ResumeLayout(false);
            this.defaultPanel2.PerformLayout();
            this.collapsiblePanel1.ResumeLayout(false);
            this.collapsiblePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFloatingLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsUsingCostPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbDetail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
