/*
 * Lays out the product card dialog: a collapsible filter panel, two read-only grids filling one
 * shared panel, and status-bar buttons wired to handlers.
 */
using AccountingSystemUI.CommonClass;
using BLL;
using BLL.EnumList;
using DevExpress.XtraGrid.Columns;
using RALRIBEX.DevComponent.Enums;
using Janus.Windows.GridEX;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AccountingSystemUI;

namespace WarehouseUI
{
    public partial class FrmProductCardex : BaseDialog, IQuickPrint, IExtendedOperationBase, IExportToExcel, IFullScreenable,
            IShortcutKeyInfo, IPrintable, IShowSubForm, IHasProduct
    {
        /// <summary>
        /// The three measurement-unit bands and the size, serial and floating-level filters start
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings23 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings24 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings25 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings26 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings27 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings28 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings29 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings30 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings31 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings32 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings33 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings34 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings35 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings36 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings37 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings38 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings39 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings40 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings41 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings42 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings43 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings44 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings45 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings46 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings47 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings48 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings49 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings50 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings51 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings52 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings53 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.hGridOtherExceptFifioFull = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridViewOtherExceptFifioFull = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDocumentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmEnterOrder2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmLeaveOrder2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmRemainded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmUnitPrice2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostAmount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hGridFifioFull = new RALRIBEX.DevComponent.HGrid(this.components);
            this.bandedGridViewFifioFull = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBandDocumentInfo = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmDocumentIndex = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductFullCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmDocumentTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmDocTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmDocumentDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmUserName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandStone = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmSerialNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmFloatingLevelName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductDiameter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductWidth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandWarehouse = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmWareHouseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandEnter = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmEnterOrder = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmEnterPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmEnterTotalPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandEnterDetail = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmEnterOrderDetail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmEnterPriceDetail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmEnterTotalPriceDetail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandRealEnter = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmSubMeasurementDescriptionEnter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandLeave = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmLeaveOrder = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmLeavePrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmLeaveSaleUnitPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmLeaveTotalPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandLeaveDetail = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmLeaveOrderDetail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmLeavePriceDetail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmLeaveSaleUnitPriceDetail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmLeaveTotalPriceDetail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandRealLeave = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmSubMeasurementDescriptionLeave = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandInventory = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmUnitPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandInventoryDetail = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmOrderQuantityDetail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmUnitPriceDetail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmCostAmountDetail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandRealRemind = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmSubMeasurementDescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.defaultPanel3 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.searchTextBox1 = new AccountingSystemUI.SearchTextBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnShowFactor = new AccountingSystemUI.CustomButton();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnSaleCard = new AccountingSystemUI.CustomButton();
            this.btnShowValuelyCardex = new AccountingSystemUI.CustomButton();
            this.btnShowEvidence = new AccountingSystemUI.CustomButton();
            this.btnProcess = new AccountingSystemUI.CustomButton();
            this.lblInfoFactor = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.collapsiblePanel1 = new RALRIBEX.Windows.Forms.CollapsiblePanel();
            this.txtToLength = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtToAmount = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtToWidth = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtFromLength = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtFromAmount = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtToDiameter = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtFromWidth = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtFromDiameter = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.cmbFloatingLevel = new RALRIBEX.DevComponent.HCheckedComboBoxEdit();
            this.lblToLength = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtSerialNumber = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblToAmount = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbCostPrice = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.lblFromLength = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblToWidth = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFromAmount = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbSubMeasurments = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.lblFromWidth = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblToDiameter = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFromDiameter = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFloatingLevel = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblSerialNumber = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbProductGroup = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbWareHouse = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.pdtDateFrom = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.pdtDateTo = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.lblMeasurementText = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.selectProduct1 = new SelectProduct();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmenuPrint = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(this.components);
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(AccountingSystemUI.SalePrice.WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGridOtherExceptFifioFull)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewOtherExceptFifioFull)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hGridFifioFull)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridViewFifioFull)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel3)).BeginInit();
            this.defaultPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.collapsiblePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFloatingLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCostPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).BeginInit();
            this.defaultPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultGroupBox1.Controls.Add(this.defaultPanel1);
            this.defaultGroupBox1.Controls.Add(this.defaultPanel3);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Controls.Add(this.collapsiblePanel1);
            this.defaultGroupBox1.Controls.Add(this.defaultPanel2);
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.Size = new System.Drawing.Size(1064, 670);
            this.defaultGroupBox1.TabIndex = 0;
            this.defaultGroupBox1.Enter += new System.EventHandler(this.defaultGroupBox1_Enter);
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.hGridFifioFull);
            this.defaultPanel1.Controls.Add(this.hGridOtherExceptFifioFull);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultPanel1.Location = new System.Drawing.Point(2, 204);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(1060, 369);
            this.defaultPanel1.TabIndex = 90;
            // 
            // hGridOtherExceptFifioFull
            // 
            this.hGridOtherExceptFifioFull.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGridOtherExceptFifioFull.EditableGrid = false;
            this.hGridOtherExceptFifioFull.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.hGridOtherExceptFifioFull.Location = new System.Drawing.Point(2, 2);
            this.hGridOtherExceptFifioFull.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGridOtherExceptFifioFull.MainView = this.gridViewOtherExceptFifioFull;
            this.hGridOtherExceptFifioFull.Name = "hGridOtherExceptFifioFull";
            this.hGridOtherExceptFifioFull.Size = new System.Drawing.Size(1056, 365);
            this.hGridOtherExceptFifioFull.TabIndex = 4;
            this.hGridOtherExceptFifioFull.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewOtherExceptFifioFull});
            // 
            // gridViewOtherExceptFifioFull
            // 
            this.gridViewOtherExceptFifioFull.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.gridViewOtherExceptFifioFull.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewOtherExceptFifioFull.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewOtherExceptFifioFull.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewOtherExceptFifioFull.Appearance.Row.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.gridViewOtherExceptFifioFull.Appearance.Row.Options.UseFont = true;
            this.gridViewOtherExceptFifioFull.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmDate,
            this.clmDocumentType,
            this.clmEnterOrder2,
            this.clmLeaveOrder2,
            this.clmRemainded,
            this.clmUnitPrice2,
            this.clmCostAmount2});
            this.gridViewOtherExceptFifioFull.GridControl = this.hGridOtherExceptFifioFull;
            this.gridViewOtherExceptFifioFull.IndicatorWidth = 60;
            this.gridViewOtherExceptFifioFull.Name = "gridViewOtherExceptFifioFull";
            this.gridViewOtherExceptFifioFull.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridViewOtherExceptFifioFull.OptionsBehavior.AutoPopulateColumns = false;
            this.gridViewOtherExceptFifioFull.OptionsBehavior.Editable = false;
            this.gridViewOtherExceptFifioFull.OptionsBehavior.ReadOnly = true;
            this.gridViewOtherExceptFifioFull.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewOtherExceptFifioFull.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewOtherExceptFifioFull.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewOtherExceptFifioFull.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridViewOtherExceptFifioFull.OptionsPrint.AutoWidth = false;
            this.gridViewOtherExceptFifioFull.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridViewOtherExceptFifioFull.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridViewOtherExceptFifioFull.OptionsSelection.MultiSelect = true;
            this.gridViewOtherExceptFifioFull.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridViewOtherExceptFifioFull.OptionsView.ColumnAutoWidth = false;
            this.gridViewOtherExceptFifioFull.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewOtherExceptFifioFull.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewOtherExceptFifioFull.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridViewOtherExceptFifioFull.OptionsView.ShowAutoFilterRow = true;
            this.gridViewOtherExceptFifioFull.OptionsView.ShowFooter = true;
            this.gridViewOtherExceptFifioFull.OptionsView.ShowGroupPanel = false;
            // 
            // clmDate
            // 
            this.clmDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDate.Caption = "تاريخ ";
            this.clmDate.FieldName = "DocumentDate";
            this.clmDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDate.Name = "clmDate";
            this.clmDate.Visible = true;
            this.clmDate.VisibleIndex = 0;
            this.clmDate.Width = 79;
            // 
            // clmDocumentType
            // 
            this.clmDocumentType.AppearanceCell.Options.UseTextOptions = true;
            this.clmDocumentType.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDocumentType.Caption = "نوع مدرک";
            this.clmDocumentType.FieldName = "DocumentTypeName";
            this.clmDocumentType.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDocumentType.Name = "clmDocumentType";
            this.clmDocumentType.Visible = true;
            this.clmDocumentType.VisibleIndex = 1;
            // 
            // clmEnterOrder2
            // 
            this.clmEnterOrder2.AppearanceCell.Options.UseTextOptions = true;
            this.clmEnterOrder2.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmEnterOrder2.Caption = "مقدار ورود";
            this.clmEnterOrder2.FieldName = "EnterAmount";
            this.clmEnterOrder2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmEnterOrder2.Name = "clmEnterOrder2";
            hGridColumnSettings23.ColumnIndex = -1;
            hGridColumnSettings23.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Integer;
            hGridColumnSettings23.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings23.TypeCode = typeof(decimal);
            hGridColumnSettings23.Visible = true;
            this.clmEnterOrder2.Tag = hGridColumnSettings23;
            this.clmEnterOrder2.Visible = true;
            this.clmEnterOrder2.VisibleIndex = 2;
            this.clmEnterOrder2.Width = 109;
            // 
            // clmLeaveOrder2
            // 
            this.clmLeaveOrder2.AppearanceCell.Options.UseTextOptions = true;
            this.clmLeaveOrder2.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLeaveOrder2.Caption = "مقدار خروج";
            this.clmLeaveOrder2.FieldName = "DeliverAmount";
            this.clmLeaveOrder2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLeaveOrder2.Name = "clmLeaveOrder2";
            hGridColumnSettings24.ColumnIndex = -1;
            hGridColumnSettings24.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Integer;
            hGridColumnSettings24.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings24.TypeCode = typeof(decimal);
            hGridColumnSettings24.Visible = true;
            this.clmLeaveOrder2.Tag = hGridColumnSettings24;
            this.clmLeaveOrder2.Visible = true;
            this.clmLeaveOrder2.VisibleIndex = 3;
            this.clmLeaveOrder2.Width = 115;
            // 
            // clmRemainded
            // 
            this.clmRemainded.AppearanceCell.Options.UseTextOptions = true;
            this.clmRemainded.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmRemainded.Caption = "موجودی";
            this.clmRemainded.FieldName = "Remainded";
            this.clmRemainded.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmRemainded.Name = "clmRemainded";
            hGridColumnSettings25.ColumnIndex = -1;
            hGridColumnSettings25.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Integer;
            hGridColumnSettings25.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings25.TypeCode = typeof(decimal);
            hGridColumnSettings25.Visible = true;
            this.clmRemainded.Tag = hGridColumnSettings25;
            this.clmRemainded.Visible = true;
            this.clmRemainded.VisibleIndex = 4;
            this.clmRemainded.Width = 101;
            // 
            // clmUnitPrice2
            // 
            this.clmUnitPrice2.AppearanceCell.Options.UseTextOptions = true;
            this.clmUnitPrice2.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUnitPrice2.Caption = "بهاء واحد";
            this.clmUnitPrice2.FieldName = "UnitPrice";
            this.clmUnitPrice2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUnitPrice2.Name = "clmUnitPrice2";
            hGridColumnSettings26.ColumnIndex = -1;
            hGridColumnSettings26.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Formula;
            hGridColumnSettings26.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings26.TypeCode = typeof(decimal);
            hGridColumnSettings26.Visible = true;
            this.clmUnitPrice2.Tag = hGridColumnSettings26;
            this.clmUnitPrice2.Visible = true;
            this.clmUnitPrice2.VisibleIndex = 5;
            // 
            // clmCostAmount2
            // 
            this.clmCostAmount2.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmount2.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmount2.Caption = "مبلغ";
            this.clmCostAmount2.FieldName = "CostAmount";
            this.clmCostAmount2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmount2.Name = "clmCostAmount2";
            hGridColumnSettings27.ColumnIndex = -1;
            hGridColumnSettings27.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Price;
            hGridColumnSettings27.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings27.TypeCode = typeof(long);
            hGridColumnSettings27.Visible = true;
            this.clmCostAmount2.Tag = hGridColumnSettings27;
            this.clmCostAmount2.Visible = true;
            this.clmCostAmount2.VisibleIndex = 6;
            // 
            // hGridFifioFull
            // 
            this.hGridFifioFull.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGridFifioFull.EditableGrid = false;
            this.hGridFifioFull.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.hGridFifioFull.Location = new System.Drawing.Point(2, 2);
            this.hGridFifioFull.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGridFifioFull.MainView = this.bandedGridViewFifioFull;
            this.hGridFifioFull.Name = "hGridFifioFull";
            this.hGridFifioFull.Size = new System.Drawing.Size(1056, 365);
            this.hGridFifioFull.TabIndex = 3;
            this.hGridFifioFull.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridViewFifioFull});
            // 
            // bandedGridViewFifioFull
            // 
            this.bandedGridViewFifioFull.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.bandedGridViewFifioFull.Appearance.HeaderPanel.Options.UseFont = true;
            this.bandedGridViewFifioFull.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.bandedGridViewFifioFull.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridViewFifioFull.Appearance.Row.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.bandedGridViewFifioFull.Appearance.Row.Options.UseFont = true;
            this.bandedGridViewFifioFull.BandPanelRowHeight = 35;
            this.bandedGridViewFifioFull.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandDocumentInfo,
            this.gridBandStone,
            this.gridBandWarehouse,
            this.gridBandEnter,
            this.gridBandEnterDetail,
            this.gridBandRealEnter,
            this.gridBandLeave,
            this.gridBandLeaveDetail,
            this.gridBandRealLeave,
            this.gridBandInventory,
            this.gridBandInventoryDetail,
            this.gridBandRealRemind});
            this.bandedGridViewFifioFull.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.clmDocumentIndex,
            this.clmProductFullCode,
            this.clmProductName,
            this.clmDocumentTypeName,
            this.clmDocTime,
            this.clmDocumentDate,
            this.clmDescription,
            this.clmUserName,
            this.clmSerialNumber,
            this.clmFloatingLevelName,
            this.clmProductDiameter,
            this.clmProductLength,
            this.clmProductWidth,
            this.clmProductAmount,
            this.clmWareHouseName,
            this.clmEnterOrder,
            this.clmEnterPrice,
            this.clmEnterTotalPrice,
            this.clmEnterOrderDetail,
            this.clmEnterPriceDetail,
            this.clmEnterTotalPriceDetail,
            this.clmLeaveOrder,
            this.clmLeavePrice,
            this.clmLeaveSaleUnitPrice,
            this.clmLeaveTotalPrice,
            this.clmLeaveOrderDetail,
            this.clmLeavePriceDetail,
            this.clmLeaveSaleUnitPriceDetail,
            this.clmLeaveTotalPriceDetail,
            this.clmOrderQuantity,
            this.clmUnitPrice,
            this.clmCostAmount,
            this.clmOrderQuantityDetail,
            this.clmUnitPriceDetail,
            this.clmCostAmountDetail,
            this.clmSubMeasurementDescriptionEnter,
            this.clmSubMeasurementDescriptionLeave,
            this.clmSubMeasurementDescription});
            this.bandedGridViewFifioFull.GridControl = this.hGridFifioFull;
            this.bandedGridViewFifioFull.IndicatorWidth = 60;
            this.bandedGridViewFifioFull.Name = "bandedGridViewFifioFull";
            this.bandedGridViewFifioFull.OptionsBehavior.AutoExpandAllGroups = true;
            this.bandedGridViewFifioFull.OptionsBehavior.AutoPopulateColumns = false;
            this.bandedGridViewFifioFull.OptionsBehavior.Editable = false;
            this.bandedGridViewFifioFull.OptionsBehavior.ReadOnly = true;
            this.bandedGridViewFifioFull.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridViewFifioFull.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridViewFifioFull.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridViewFifioFull.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.bandedGridViewFifioFull.OptionsPrint.AutoWidth = false;
            this.bandedGridViewFifioFull.OptionsPrint.EnableAppearanceEvenRow = true;
            this.bandedGridViewFifioFull.OptionsPrint.EnableAppearanceOddRow = true;
            this.bandedGridViewFifioFull.OptionsSelection.MultiSelect = true;
            this.bandedGridViewFifioFull.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.bandedGridViewFifioFull.OptionsView.ColumnAutoWidth = false;
            this.bandedGridViewFifioFull.OptionsView.EnableAppearanceEvenRow = true;
            this.bandedGridViewFifioFull.OptionsView.EnableAppearanceOddRow = true;
            this.bandedGridViewFifioFull.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.bandedGridViewFifioFull.OptionsView.ShowAutoFilterRow = true;
            this.bandedGridViewFifioFull.OptionsView.ShowFooter = true;
            this.bandedGridViewFifioFull.OptionsView.ShowGroupPanel = false;
            this.bandedGridViewFifioFull.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.bandedGridViewFifioFull_CustomSummaryCalculate);
            this.bandedGridViewFifioFull.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.bandedGridViewFifioFull_SelectionChanged);
            // 
            // gridBandDocumentInfo
            // 
            this.gridBandDocumentInfo.AppearanceHeader.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandDocumentInfo.AppearanceHeader.Options.UseFont = true;
            this.gridBandDocumentInfo.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandDocumentInfo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandDocumentInfo.Caption = "اطلاعات مدرک مبنا";
            this.gridBandDocumentInfo.Columns.Add(this.clmDocumentIndex);
            this.gridBandDocumentInfo.Columns.Add(this.clmProductFullCode);
            this.gridBandDocumentInfo.Columns.Add(this.clmProductName);
            this.gridBandDocumentInfo.Columns.Add(this.clmDocumentTypeName);
            this.gridBandDocumentInfo.Columns.Add(this.clmDocTime);
            this.gridBandDocumentInfo.Columns.Add(this.clmDocumentDate);
            this.gridBandDocumentInfo.Columns.Add(this.clmDescription);
            this.gridBandDocumentInfo.Columns.Add(this.clmUserName);
            this.gridBandDocumentInfo.Name = "gridBandDocumentInfo";
            this.gridBandDocumentInfo.VisibleIndex = 0;
            this.gridBandDocumentInfo.Width = 600;
            // 
            // clmDocumentIndex
            // 
            this.clmDocumentIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmDocumentIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDocumentIndex.Caption = "شماره فاکتور";
            this.clmDocumentIndex.FieldName = "DocumentIndex";
            this.clmDocumentIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDocumentIndex.Name = "clmDocumentIndex";
            this.clmDocumentIndex.Visible = true;
            // 
            // clmProductFullCode
            // 
            this.clmProductFullCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductFullCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductFullCode.Caption = "کد کالا";
            this.clmProductFullCode.FieldName = "ProductFullCode";
            this.clmProductFullCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductFullCode.Name = "clmProductFullCode";
            this.clmProductFullCode.Visible = true;
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductName.Caption = "نام کالا";
            this.clmProductName.FieldName = "ProductName";
            this.clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.Visible = true;
            // 
            // clmDocumentTypeName
            // 
            this.clmDocumentTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.clmDocumentTypeName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDocumentTypeName.Caption = "نوع مدرک";
            this.clmDocumentTypeName.FieldName = "DocumentType";
            this.clmDocumentTypeName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDocumentTypeName.Name = "clmDocumentTypeName";
            this.clmDocumentTypeName.Visible = true;
            // 
            // clmDocTime
            // 
            this.clmDocTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmDocTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDocTime.Caption = "زمان مدرک";
            this.clmDocTime.FieldName = "DocTime";
            this.clmDocTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDocTime.Name = "clmDocTime";
            this.clmDocTime.Visible = true;
            // 
            // clmDocumentDate
            // 
            this.clmDocumentDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmDocumentDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDocumentDate.Caption = "تاريخ";
            this.clmDocumentDate.FieldName = "DocumentDate";
            this.clmDocumentDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDocumentDate.Name = "clmDocumentDate";
            this.clmDocumentDate.Visible = true;
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "شرح";
            this.clmDescription.FieldName = "Description";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.Visible = true;
            // 
            // clmUserName
            // 
            this.clmUserName.AppearanceCell.Options.UseTextOptions = true;
            this.clmUserName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUserName.Caption = "ایجاد کننده";
            this.clmUserName.FieldName = "UserName";
            this.clmUserName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUserName.Name = "clmUserName";
            this.clmUserName.Visible = true;
            // 
            // gridBandStone
            // 
            this.gridBandStone.AppearanceHeader.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandStone.AppearanceHeader.Options.UseFont = true;
            this.gridBandStone.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandStone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandStone.Caption = "مشخصات کالا";
            this.gridBandStone.Columns.Add(this.clmSerialNumber);
            this.gridBandStone.Columns.Add(this.clmFloatingLevelName);
            this.gridBandStone.Columns.Add(this.clmProductDiameter);
            this.gridBandStone.Columns.Add(this.clmProductLength);
            this.gridBandStone.Columns.Add(this.clmProductWidth);
            this.gridBandStone.Columns.Add(this.clmProductAmount);
            this.gridBandStone.Name = "gridBandStone";
            this.gridBandStone.VisibleIndex = 1;
            this.gridBandStone.Width = 454;
            // 
            // clmSerialNumber
            // 
            this.clmSerialNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmSerialNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSerialNumber.Caption = "شماره سریال";
            this.clmSerialNumber.FieldName = "SerialNumber";
            this.clmSerialNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSerialNumber.Name = "clmSerialNumber";
            this.clmSerialNumber.Visible = true;
            this.clmSerialNumber.Width = 79;
            // 
            // clmFloatingLevelName
            // 
            this.clmFloatingLevelName.AppearanceCell.Options.UseTextOptions = true;
            this.clmFloatingLevelName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFloatingLevelName.Caption = "سطح شناوری";
            this.clmFloatingLevelName.FieldName = "FloatingLevelName";
            this.clmFloatingLevelName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFloatingLevelName.Name = "clmFloatingLevelName";
            this.clmFloatingLevelName.Visible = true;
            // 
            // clmProductDiameter
            // 
            this.clmProductDiameter.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductDiameter.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductDiameter.Caption = "قطر";
            this.clmProductDiameter.FieldName = "ProductDiameter";
            this.clmProductDiameter.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductDiameter.Name = "clmProductDiameter";
            hGridColumnSettings28.ColumnIndex = -1;
            hGridColumnSettings28.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Integer;
            hGridColumnSettings28.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings28.TypeCode = typeof(decimal);
            hGridColumnSettings28.Visible = true;
            this.clmProductDiameter.Tag = hGridColumnSettings28;
            this.clmProductDiameter.Visible = true;
            // 
            // clmProductLength
            // 
            this.clmProductLength.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductLength.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductLength.Caption = "طول";
            this.clmProductLength.FieldName = "ProductLength";
            this.clmProductLength.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductLength.Name = "clmProductLength";
            hGridColumnSettings29.ColumnIndex = -1;
            hGridColumnSettings29.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Integer;
            hGridColumnSettings29.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings29.TypeCode = typeof(decimal);
            hGridColumnSettings29.Visible = true;
            this.clmProductLength.Tag = hGridColumnSettings29;
            this.clmProductLength.Visible = true;
            // 
            // clmProductWidth
            // 
            this.clmProductWidth.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductWidth.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductWidth.Caption = "عرض";
            this.clmProductWidth.FieldName = "ProductWidth";
            this.clmProductWidth.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductWidth.Name = "clmProductWidth";
            hGridColumnSettings30.ColumnIndex = -1;
            hGridColumnSettings30.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Integer;
            hGridColumnSettings30.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings30.TypeCode = typeof(decimal);
            hGridColumnSettings30.Visible = true;
            this.clmProductWidth.Tag = hGridColumnSettings30;
            this.clmProductWidth.Visible = true;
            // 
            // clmProductAmount
            // 
            this.clmProductAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductAmount.Caption = "مقدار";
            this.clmProductAmount.FieldName = "ProductAmount";
            this.clmProductAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductAmount.Name = "clmProductAmount";
            hGridColumnSettings31.ColumnIndex = -1;
            hGridColumnSettings31.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Integer;
            hGridColumnSettings31.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings31.TypeCode = typeof(decimal);
            hGridColumnSettings31.Visible = true;
            this.clmProductAmount.Tag = hGridColumnSettings31;
            this.clmProductAmount.Visible = true;
            // 
            // gridBandWarehouse
            // 
            this.gridBandWarehouse.AppearanceHeader.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandWarehouse.AppearanceHeader.Options.UseFont = true;
            this.gridBandWarehouse.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandWarehouse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandWarehouse.Caption = "انبار";
            this.gridBandWarehouse.Columns.Add(this.clmWareHouseName);
            this.gridBandWarehouse.Name = "gridBandWarehouse";
            this.gridBandWarehouse.VisibleIndex = 2;
            this.gridBandWarehouse.Width = 75;
            // 
            // clmWareHouseName
            // 
            this.clmWareHouseName.AppearanceCell.Options.UseTextOptions = true;
            this.clmWareHouseName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmWareHouseName.Caption = "نام انبار";
            this.clmWareHouseName.FieldName = "WareHouseName";
            this.clmWareHouseName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmWareHouseName.Name = "clmWareHouseName";
            this.clmWareHouseName.Visible = true;
            // 
            // gridBandEnter
            // 
            this.gridBandEnter.AppearanceHeader.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandEnter.AppearanceHeader.Options.UseFont = true;
            this.gridBandEnter.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandEnter.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandEnter.Caption = "ورود";
            this.gridBandEnter.Columns.Add(this.clmEnterOrder);
            this.gridBandEnter.Columns.Add(this.clmEnterPrice);
            this.gridBandEnter.Columns.Add(this.clmEnterTotalPrice);
            this.gridBandEnter.Name = "gridBandEnter";
            this.gridBandEnter.VisibleIndex = 3;
            this.gridBandEnter.Width = 225;
            // 
            // clmEnterOrder
            // 
            this.clmEnterOrder.AppearanceCell.Options.UseTextOptions = true;
            this.clmEnterOrder.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmEnterOrder.Caption = "مقدار";
            this.clmEnterOrder.FieldName = "EnterAmount";
            this.clmEnterOrder.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmEnterOrder.Name = "clmEnterOrder";
            hGridColumnSettings32.ColumnIndex = -1;
            hGridColumnSettings32.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Integer;
            hGridColumnSettings32.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings32.TypeCode = typeof(decimal);
            hGridColumnSettings32.Visible = true;
            this.clmEnterOrder.Tag = hGridColumnSettings32;
            this.clmEnterOrder.Visible = true;
            // 
            // clmEnterPrice
            // 
            this.clmEnterPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmEnterPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmEnterPrice.Caption = "بهاء واحد";
            this.clmEnterPrice.FieldName = "EnterUnitPrice";
            this.clmEnterPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmEnterPrice.Name = "clmEnterPrice";
            hGridColumnSettings33.ColumnIndex = -1;
            hGridColumnSettings33.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Formula;
            hGridColumnSettings33.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings33.TypeCode = typeof(decimal);
            hGridColumnSettings33.Visible = true;
            this.clmEnterPrice.Tag = hGridColumnSettings33;
            this.clmEnterPrice.Visible = true;
            // 
            // clmEnterTotalPrice
            // 
            this.clmEnterTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmEnterTotalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmEnterTotalPrice.Caption = "مبلغ";
            this.clmEnterTotalPrice.FieldName = "EnterTotalPrice";
            this.clmEnterTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmEnterTotalPrice.Name = "clmEnterTotalPrice";
            hGridColumnSettings34.ColumnIndex = -1;
            hGridColumnSettings34.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Price;
            hGridColumnSettings34.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings34.TypeCode = typeof(long);
            hGridColumnSettings34.Visible = true;
            this.clmEnterTotalPrice.Tag = hGridColumnSettings34;
            this.clmEnterTotalPrice.Visible = true;
            // 
            // gridBandEnterDetail
            // 
            this.gridBandEnterDetail.AppearanceHeader.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandEnterDetail.AppearanceHeader.Options.UseFont = true;
            this.gridBandEnterDetail.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandEnterDetail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandEnterDetail.Caption = "جزئیات ورود";
            this.gridBandEnterDetail.Columns.Add(this.clmEnterOrderDetail);
            this.gridBandEnterDetail.Columns.Add(this.clmEnterPriceDetail);
            this.gridBandEnterDetail.Columns.Add(this.clmEnterTotalPriceDetail);
            this.gridBandEnterDetail.Name = "gridBandEnterDetail";
            this.gridBandEnterDetail.VisibleIndex = 4;
            this.gridBandEnterDetail.Width = 225;
            // 
            // clmEnterOrderDetail
            // 
            this.clmEnterOrderDetail.AppearanceCell.Options.UseTextOptions = true;
            this.clmEnterOrderDetail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmEnterOrderDetail.Caption = "مقدار";
            this.clmEnterOrderDetail.FieldName = "EnterAmount";
            this.clmEnterOrderDetail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmEnterOrderDetail.Name = "clmEnterOrderDetail";
            hGridColumnSettings35.ColumnIndex = -1;
            hGridColumnSettings35.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Integer;
            hGridColumnSettings35.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings35.TypeCode = typeof(decimal);
            hGridColumnSettings35.Visible = true;
            this.clmEnterOrderDetail.Tag = hGridColumnSettings35;
            this.clmEnterOrderDetail.Visible = true;
            // 
            // clmEnterPriceDetail
            // 
            this.clmEnterPriceDetail.AppearanceCell.Options.UseTextOptions = true;
            this.clmEnterPriceDetail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmEnterPriceDetail.Caption = "بهاء واحد";
            this.clmEnterPriceDetail.FieldName = "EnterUnitPrice";
            this.clmEnterPriceDetail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmEnterPriceDetail.Name = "clmEnterPriceDetail";
            hGridColumnSettings36.ColumnIndex = -1;
            hGridColumnSettings36.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Formula;
            hGridColumnSettings36.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings36.TypeCode = typeof(decimal);
            hGridColumnSettings36.Visible = true;
            this.clmEnterPriceDetail.Tag = hGridColumnSettings36;
            this.clmEnterPriceDetail.Visible = true;
            // 
            // clmEnterTotalPriceDetail
            // 
            this.clmEnterTotalPriceDetail.AppearanceCell.Options.UseTextOptions = true;
            this.clmEnterTotalPriceDetail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmEnterTotalPriceDetail.Caption = "مبلغ";
            this.clmEnterTotalPriceDetail.FieldName = "EnterTotalPrice";
            this.clmEnterTotalPriceDetail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmEnterTotalPriceDetail.Name = "clmEnterTotalPriceDetail";
            hGridColumnSettings37.ColumnIndex = -1;
            hGridColumnSettings37.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Price;
            hGridColumnSettings37.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings37.TypeCode = typeof(long);
            hGridColumnSettings37.Visible = true;
            this.clmEnterTotalPriceDetail.Tag = hGridColumnSettings37;
            this.clmEnterTotalPriceDetail.Visible = true;
            // 
            // gridBandRealEnter
            // 
            this.gridBandRealEnter.AppearanceHeader.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandRealEnter.AppearanceHeader.Options.UseFont = true;
            this.gridBandRealEnter.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandRealEnter.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandRealEnter.Caption = "واحد حسابداری";
            this.gridBandRealEnter.Columns.Add(this.clmSubMeasurementDescriptionEnter);
            this.gridBandRealEnter.Name = "gridBandRealEnter";
            this.gridBandRealEnter.Visible = false;
            this.gridBandRealEnter.VisibleIndex = -1;
            this.gridBandRealEnter.Width = 143;
            // 
            // clmSubMeasurementDescriptionEnter
            // 
            this.clmSubMeasurementDescriptionEnter.AppearanceCell.Options.UseTextOptions = true;
            this.clmSubMeasurementDescriptionEnter.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSubMeasurementDescriptionEnter.Caption = "ورودی";
            this.clmSubMeasurementDescriptionEnter.FieldName = "SubMeasurementDescriptionEnter";
            this.clmSubMeasurementDescriptionEnter.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSubMeasurementDescriptionEnter.Name = "clmSubMeasurementDescriptionEnter";
            hGridColumnSettings38.ColumnIndex = -1;
            hGridColumnSettings38.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Integer;
            hGridColumnSettings38.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings38.TypeCode = typeof(decimal);
            hGridColumnSettings38.Visible = true;
            this.clmSubMeasurementDescriptionEnter.Tag = hGridColumnSettings38;
            this.clmSubMeasurementDescriptionEnter.Visible = true;
            this.clmSubMeasurementDescriptionEnter.Width = 143;
            // 
            // gridBandLeave
            // 
            this.gridBandLeave.AppearanceHeader.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandLeave.AppearanceHeader.Options.UseFont = true;
            this.gridBandLeave.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandLeave.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandLeave.Caption = "خروج";
            this.gridBandLeave.Columns.Add(this.clmLeaveOrder);
            this.gridBandLeave.Columns.Add(this.clmLeavePrice);
            this.gridBandLeave.Columns.Add(this.clmLeaveSaleUnitPrice);
            this.gridBandLeave.Columns.Add(this.clmLeaveTotalPrice);
            this.gridBandLeave.Name = "gridBandLeave";
            this.gridBandLeave.VisibleIndex = 5;
            this.gridBandLeave.Width = 316;
            // 
            // clmLeaveOrder
            // 
            this.clmLeaveOrder.AppearanceCell.Options.UseTextOptions = true;
            this.clmLeaveOrder.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLeaveOrder.Caption = "مقدار";
            this.clmLeaveOrder.FieldName = "DeliverAmount";
            this.clmLeaveOrder.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLeaveOrder.Name = "clmLeaveOrder";
            hGridColumnSettings39.ColumnIndex = -1;
            hGridColumnSettings39.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Integer;
            hGridColumnSettings39.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings39.TypeCode = typeof(decimal);
            hGridColumnSettings39.Visible = true;
            this.clmLeaveOrder.Tag = hGridColumnSettings39;
            this.clmLeaveOrder.Visible = true;
            // 
            // clmLeavePrice
            // 
            this.clmLeavePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmLeavePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLeavePrice.Caption = "بهاء واحد";
            this.clmLeavePrice.FieldName = "DeliverUnitPrice";
            this.clmLeavePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLeavePrice.Name = "clmLeavePrice";
            hGridColumnSettings40.ColumnIndex = -1;
            hGridColumnSettings40.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Formula;
            hGridColumnSettings40.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings40.TypeCode = typeof(decimal);
            hGridColumnSettings40.Visible = true;
            this.clmLeavePrice.Tag = hGridColumnSettings40;
            this.clmLeavePrice.Visible = true;
            this.clmLeavePrice.Width = 91;
            // 
            // clmLeaveSaleUnitPrice
            // 
            this.clmLeaveSaleUnitPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmLeaveSaleUnitPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLeaveSaleUnitPrice.Caption = "بهاء فروش";
            this.clmLeaveSaleUnitPrice.FieldName = "SaleUnitPrice";
            this.clmLeaveSaleUnitPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLeaveSaleUnitPrice.Name = "clmLeaveSaleUnitPrice";
            hGridColumnSettings41.ColumnIndex = -1;
            hGridColumnSettings41.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Formula;
            hGridColumnSettings41.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings41.TypeCode = typeof(decimal);
            hGridColumnSettings41.Visible = true;
            this.clmLeaveSaleUnitPrice.Tag = hGridColumnSettings41;
            this.clmLeaveSaleUnitPrice.Visible = true;
            // 
            // clmLeaveTotalPrice
            // 
            this.clmLeaveTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmLeaveTotalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLeaveTotalPrice.Caption = "مبلغ";
            this.clmLeaveTotalPrice.FieldName = "DeliverTotalPrice";
            this.clmLeaveTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLeaveTotalPrice.Name = "clmLeaveTotalPrice";
            hGridColumnSettings42.ColumnIndex = -1;
            hGridColumnSettings42.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Price;
            hGridColumnSettings42.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings42.TypeCode = typeof(long);
            hGridColumnSettings42.Visible = true;
            this.clmLeaveTotalPrice.Tag = hGridColumnSettings42;
            this.clmLeaveTotalPrice.Visible = true;
            // 
            // gridBandLeaveDetail
            // 
            this.gridBandLeaveDetail.AppearanceHeader.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandLeaveDetail.AppearanceHeader.Options.UseFont = true;
            this.gridBandLeaveDetail.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandLeaveDetail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandLeaveDetail.Caption = "جزئیات خروج";
            this.gridBandLeaveDetail.Columns.Add(this.clmLeaveOrderDetail);
            this.gridBandLeaveDetail.Columns.Add(this.clmLeavePriceDetail);
            this.gridBandLeaveDetail.Columns.Add(this.clmLeaveSaleUnitPriceDetail);
            this.gridBandLeaveDetail.Columns.Add(this.clmLeaveTotalPriceDetail);
            this.gridBandLeaveDetail.Name = "gridBandLeaveDetail";
            this.gridBandLeaveDetail.VisibleIndex = 6;
            this.gridBandLeaveDetail.Width = 316;
            // 
            // clmLeaveOrderDetail
            // 
            this.clmLeaveOrderDetail.AppearanceCell.Options.UseTextOptions = true;
            this.clmLeaveOrderDetail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLeaveOrderDetail.Caption = "مقدار";
            this.clmLeaveOrderDetail.FieldName = "DeliverAmount";
            this.clmLeaveOrderDetail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLeaveOrderDetail.Name = "clmLeaveOrderDetail";
            hGridColumnSettings43.ColumnIndex = -1;
            hGridColumnSettings43.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Integer;
            hGridColumnSettings43.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings43.TypeCode = typeof(decimal);
            hGridColumnSettings43.Visible = true;
            this.clmLeaveOrderDetail.Tag = hGridColumnSettings43;
            this.clmLeaveOrderDetail.Visible = true;
            // 
            // clmLeavePriceDetail
            // 
            this.clmLeavePriceDetail.AppearanceCell.Options.UseTextOptions = true;
            this.clmLeavePriceDetail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLeavePriceDetail.Caption = "بهاء واحد";
            this.clmLeavePriceDetail.FieldName = "DeliverUnitPrice";
            this.clmLeavePriceDetail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLeavePriceDetail.Name = "clmLeavePriceDetail";
            hGridColumnSettings44.ColumnIndex = -1;
            hGridColumnSettings44.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Formula;
            hGridColumnSettings44.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings44.TypeCode = typeof(decimal);
            hGridColumnSettings44.Visible = true;
            this.clmLeavePriceDetail.Tag = hGridColumnSettings44;
            this.clmLeavePriceDetail.Visible = true;
            this.clmLeavePriceDetail.Width = 91;
            // 
            // clmLeaveSaleUnitPriceDetail
            // 
            this.clmLeaveSaleUnitPriceDetail.AppearanceCell.Options.UseTextOptions = true;
            this.clmLeaveSaleUnitPriceDetail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLeaveSaleUnitPriceDetail.Caption = "بهاء فروش";
            this.clmLeaveSaleUnitPriceDetail.FieldName = "SaleUnitPrice";
            this.clmLeaveSaleUnitPriceDetail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLeaveSaleUnitPriceDetail.Name = "clmLeaveSaleUnitPriceDetail";
            hGridColumnSettings45.ColumnIndex = -1;
            hGridColumnSettings45.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Formula;
            hGridColumnSettings45.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings45.TypeCode = typeof(decimal);
            hGridColumnSettings45.Visible = true;
            this.clmLeaveSaleUnitPriceDetail.Tag = hGridColumnSettings45;
            this.clmLeaveSaleUnitPriceDetail.Visible = true;
            // 
            // clmLeaveTotalPriceDetail
            // 
            this.clmLeaveTotalPriceDetail.AppearanceCell.Options.UseTextOptions = true;
            this.clmLeaveTotalPriceDetail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLeaveTotalPriceDetail.Caption = "مبلغ";
            this.clmLeaveTotalPriceDetail.FieldName = "DeliverTotalPrice";
            this.clmLeaveTotalPriceDetail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLeaveTotalPriceDetail.Name = "clmLeaveTotalPriceDetail";
            hGridColumnSettings46.ColumnIndex = -1;
            hGridColumnSettings46.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Price;
            hGridColumnSettings46.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings46.TypeCode = typeof(long);
            hGridColumnSettings46.Visible = true;
            this.clmLeaveTotalPriceDetail.Tag = hGridColumnSettings46;
            this.clmLeaveTotalPriceDetail.Visible = true;
            // 
            // gridBandRealLeave
            // 
            this.gridBandRealLeave.AppearanceHeader.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandRealLeave.AppearanceHeader.Options.UseFont = true;
            this.gridBandRealLeave.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandRealLeave.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandRealLeave.Caption = "واحد حسابداری";
            this.gridBandRealLeave.Columns.Add(this.clmSubMeasurementDescriptionLeave);
            this.gridBandRealLeave.Name = "gridBandRealLeave";
            this.gridBandRealLeave.Visible = false;
            this.gridBandRealLeave.VisibleIndex = -1;
            this.gridBandRealLeave.Width = 151;
            // 
            // clmSubMeasurementDescriptionLeave
            // 
            this.clmSubMeasurementDescriptionLeave.AppearanceCell.Options.UseTextOptions = true;
            this.clmSubMeasurementDescriptionLeave.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSubMeasurementDescriptionLeave.Caption = "خروجی";
            this.clmSubMeasurementDescriptionLeave.FieldName = "SubMeasurementDescriptionLeave";
            this.clmSubMeasurementDescriptionLeave.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSubMeasurementDescriptionLeave.Name = "clmSubMeasurementDescriptionLeave";
            hGridColumnSettings47.ColumnIndex = -1;
            hGridColumnSettings47.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Integer;
            hGridColumnSettings47.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings47.TypeCode = typeof(decimal);
            hGridColumnSettings47.Visible = true;
            this.clmSubMeasurementDescriptionLeave.Tag = hGridColumnSettings47;
            this.clmSubMeasurementDescriptionLeave.Visible = true;
            this.clmSubMeasurementDescriptionLeave.Width = 151;
            // 
            // gridBandInventory
            // 
            this.gridBandInventory.AppearanceHeader.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandInventory.AppearanceHeader.Options.UseFont = true;
            this.gridBandInventory.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandInventory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandInventory.Caption = "موجودی";
            this.gridBandInventory.Columns.Add(this.clmOrderQuantity);
            this.gridBandInventory.Columns.Add(this.clmUnitPrice);
            this.gridBandInventory.Columns.Add(this.clmCostAmount);
            this.gridBandInventory.Name = "gridBandInventory";
            this.gridBandInventory.VisibleIndex = 7;
            this.gridBandInventory.Width = 225;
            // 
            // clmOrderQuantity
            // 
            this.clmOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmOrderQuantity.Caption = "مقدار";
            this.clmOrderQuantity.FieldName = "Remainded";
            this.clmOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmOrderQuantity.Name = "clmOrderQuantity";
            hGridColumnSettings48.ColumnIndex = -1;
            hGridColumnSettings48.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Integer;
            hGridColumnSettings48.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings48.TypeCode = typeof(decimal);
            hGridColumnSettings48.Visible = true;
            this.clmOrderQuantity.Tag = hGridColumnSettings48;
            this.clmOrderQuantity.Visible = true;
            // 
            // clmUnitPrice
            // 
            this.clmUnitPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmUnitPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUnitPrice.Caption = "بهاء واحد";
            this.clmUnitPrice.FieldName = "UnitPrice";
            this.clmUnitPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUnitPrice.Name = "clmUnitPrice";
            hGridColumnSettings49.ColumnIndex = -1;
            hGridColumnSettings49.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Formula;
            hGridColumnSettings49.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings49.TypeCode = typeof(decimal);
            hGridColumnSettings49.Visible = true;
            this.clmUnitPrice.Tag = hGridColumnSettings49;
            this.clmUnitPrice.Visible = true;
            // 
            // clmCostAmount
            // 
            this.clmCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmount.Caption = "مبلغ";
            this.clmCostAmount.FieldName = "CostAmount";
            this.clmCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmount.Name = "clmCostAmount";
            hGridColumnSettings50.ColumnIndex = -1;
            hGridColumnSettings50.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Price;
            hGridColumnSettings50.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings50.TypeCode = typeof(long);
            hGridColumnSettings50.Visible = true;
            this.clmCostAmount.Tag = hGridColumnSettings50;
            this.clmCostAmount.Visible = true;
            // 
            // gridBandInventoryDetail
            // 
            this.gridBandInventoryDetail.AppearanceHeader.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandInventoryDetail.AppearanceHeader.Options.UseFont = true;
            this.gridBandInventoryDetail.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandInventoryDetail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandInventoryDetail.Caption = "جزئیات موجودی";
            this.gridBandInventoryDetail.Columns.Add(this.clmOrderQuantityDetail);
            this.gridBandInventoryDetail.Columns.Add(this.clmUnitPriceDetail);
            this.gridBandInventoryDetail.Columns.Add(this.clmCostAmountDetail);
            this.gridBandInventoryDetail.Name = "gridBandInventoryDetail";
            this.gridBandInventoryDetail.VisibleIndex = 8;
            this.gridBandInventoryDetail.Width = 225;
            // 
            // clmOrderQuantityDetail
            // 
            this.clmOrderQuantityDetail.AppearanceCell.Options.UseTextOptions = true;
            this.clmOrderQuantityDetail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmOrderQuantityDetail.Caption = "مقدار";
            this.clmOrderQuantityDetail.FieldName = "Remainded";
            this.clmOrderQuantityDetail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmOrderQuantityDetail.Name = "clmOrderQuantityDetail";
            hGridColumnSettings51.ColumnIndex = -1;
            hGridColumnSettings51.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Integer;
            hGridColumnSettings51.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings51.TypeCode = typeof(decimal);
            hGridColumnSettings51.Visible = true;
            this.clmOrderQuantityDetail.Tag = hGridColumnSettings51;
            this.clmOrderQuantityDetail.Visible = true;
            // 
            // clmUnitPriceDetail
            // 
            this.clmUnitPriceDetail.AppearanceCell.Options.UseTextOptions = true;
            this.clmUnitPriceDetail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUnitPriceDetail.Caption = "بهاء واحد";
            this.clmUnitPriceDetail.FieldName = "UnitPrice";
            this.clmUnitPriceDetail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUnitPriceDetail.Name = "clmUnitPriceDetail";
            hGridColumnSettings52.ColumnIndex = -1;
            hGridColumnSettings52.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Formula;
            hGridColumnSettings52.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings52.TypeCode = typeof(decimal);
            hGridColumnSettings52.Visible = true;
            this.clmUnitPriceDetail.Tag = hGridColumnSettings52;
            this.clmUnitPriceDetail.Visible = true;
            // 
            // clmCostAmountDetail
            // 
            this.clmCostAmountDetail.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmountDetail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmountDetail.Caption = "مبلغ";
            this.clmCostAmountDetail.FieldName = "CostAmount";
            this.clmCostAmountDetail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmountDetail.Name = "clmCostAmountDetail";
            hGridColumnSettings53.ColumnIndex = -1;
            hGridColumnSettings53.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Price;
            hGridColumnSettings53.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings53.TypeCode = typeof(long);
            hGridColumnSettings53.Visible = true;
            this.clmCostAmountDetail.Tag = hGridColumnSettings53;
            this.clmCostAmountDetail.Visible = true;
            // 
            // gridBandRealRemind
            // 
            this.gridBandRealRemind.AppearanceHeader.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandRealRemind.AppearanceHeader.Options.UseFont = true;
            this.gridBandRealRemind.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandRealRemind.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandRealRemind.Caption = "واحد حسابداری";
            this.gridBandRealRemind.Columns.Add(this.clmSubMeasurementDescription);
            this.gridBandRealRemind.Name = "gridBandRealRemind";
            this.gridBandRealRemind.Visible = false;
            this.gridBandRealRemind.VisibleIndex = -1;
            this.gridBandRealRemind.Width = 115;
            // 
            // clmSubMeasurementDescription
            // 
            this.clmSubMeasurementDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmSubMeasurementDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSubMeasurementDescription.Caption = "موجودی";
            this.clmSubMeasurementDescription.FieldName = "SubMeasurementDescription";
            this.clmSubMeasurementDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSubMeasurementDescription.Name = "clmSubMeasurementDescription";
            this.clmSubMeasurementDescription.Visible = true;
            this.clmSubMeasurementDescription.Width = 115;
            // 
            // defaultPanel3
            // 
            this.defaultPanel3.Controls.Add(this.toolBar1);
            this.defaultPanel3.Controls.Add(this.searchTextBox1);
            this.defaultPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.defaultPanel3.Location = new System.Drawing.Point(2, 573);
            this.defaultPanel3.Name = "defaultPanel3";
            this.defaultPanel3.Size = new System.Drawing.Size(1060, 48);
            this.defaultPanel3.TabIndex = 2;
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toolBar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.toolBar1.Location = new System.Drawing.Point(3, 3);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(504, 40);
            this.toolBar1.TabIndex = 1;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1._grid = null;
            this.searchTextBox1._griddev = null;
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.searchTextBox1.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(518, 6);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(532, 29);
            this.searchTextBox1.TabIndex = 0;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AlwayUpperCase;
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnShowFactor);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnSaleCard);
            this.fullStatusBar1.Controls.Add(this.btnShowValuelyCardex);
            this.fullStatusBar1.Controls.Add(this.btnShowEvidence);
            this.fullStatusBar1.Controls.Add(this.btnProcess);
            this.fullStatusBar1.Controls.Add(this.lblInfoFactor);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 621);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(1060, 47);
            this.fullStatusBar1.TabIndex = 1;
            // 
            // btnShowFactor
            // 
            this.btnShowFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowFactor.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowFactor.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowFactor.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowFactor.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ShowSubsystem;
            this.btnShowFactor.CornerRadius = 0;
            this.btnShowFactor.GlowColor = System.Drawing.Color.Empty;
            this.btnShowFactor.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowFactor.InheriteColorFromForm = false;
            this.btnShowFactor.IsCenter = false;
            this.btnShowFactor.IsTextLoaded = true;
            this.btnShowFactor.Location = new System.Drawing.Point(470, 6);
            this.btnShowFactor.Name = "btnShowFactor";
            this.btnShowFactor.Setting = null;
            this.btnShowFactor.ShirinkText = false;
            this.btnShowFactor.Size = new System.Drawing.Size(113, 32);
            this.btnShowFactor.TabIndex = 4;
            this.btnShowFactor.Text = "فاکتور مبنا";
            this.btnShowFactor.ToolTipCustomText = null;
            this.btnShowFactor.UseVisualStyleBackColor = false;
            this.btnShowFactor.Visible = false;
            this.btnShowFactor.Click += new System.EventHandler(this.btnShowFactor_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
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
            this.btnPrint.Location = new System.Drawing.Point(115, 6);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "چاپ گزارش";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnSaleCard
            // 
            this.btnSaleCard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaleCard.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSaleCard.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSaleCard.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSaleCard.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnSaleCard.CornerRadius = 0;
            this.btnSaleCard.GlowColor = System.Drawing.Color.Empty;
            this.btnSaleCard.HighlightColor = System.Drawing.Color.Empty;
            this.btnSaleCard.InheriteColorFromForm = false;
            this.btnSaleCard.IsCenter = false;
            this.btnSaleCard.IsTextLoaded = true;
            this.btnSaleCard.Location = new System.Drawing.Point(589, 6);
            this.btnSaleCard.Name = "btnSaleCard";
            this.btnSaleCard.Setting = null;
            this.btnSaleCard.ShirinkText = false;
            this.btnSaleCard.Size = new System.Drawing.Size(100, 32);
            this.btnSaleCard.TabIndex = 3;
            this.btnSaleCard.Text = "کارت فروش";
            this.btnSaleCard.ToolTipCustomText = null;
            this.btnSaleCard.UseVisualStyleBackColor = false;
            this.btnSaleCard.Click += new System.EventHandler(this.btnSaleCard_Click);
            // 
            // btnShowValuelyCardex
            // 
            this.btnShowValuelyCardex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowValuelyCardex.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowValuelyCardex.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowValuelyCardex.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowValuelyCardex.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ProductCardexValuelyButton;
            this.btnShowValuelyCardex.CornerRadius = 0;
            this.btnShowValuelyCardex.GlowColor = System.Drawing.Color.Empty;
            this.btnShowValuelyCardex.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowValuelyCardex.InheriteColorFromForm = false;
            this.btnShowValuelyCardex.IsCenter = false;
            this.btnShowValuelyCardex.IsTextLoaded = true;
            this.btnShowValuelyCardex.Location = new System.Drawing.Point(695, 6);
            this.btnShowValuelyCardex.Name = "btnShowValuelyCardex";
            this.btnShowValuelyCardex.Setting = null;
            this.btnShowValuelyCardex.ShirinkText = false;
            this.btnShowValuelyCardex.Size = new System.Drawing.Size(127, 32);
            this.btnShowValuelyCardex.TabIndex = 2;
            this.btnShowValuelyCardex.Text = "کارت انبار ارزشی";
            this.btnShowValuelyCardex.ToolTipCustomText = null;
            this.btnShowValuelyCardex.UseVisualStyleBackColor = false;
            this.btnShowValuelyCardex.Click += new System.EventHandler(this.btnShowValuelyCardex_Click);
            // 
            // btnShowEvidence
            // 
            this.btnShowEvidence.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowEvidence.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowEvidence.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowEvidence.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowEvidence.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ShowSubsystem;
            this.btnShowEvidence.CornerRadius = 0;
            this.btnShowEvidence.GlowColor = System.Drawing.Color.Empty;
            this.btnShowEvidence.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowEvidence.InheriteColorFromForm = false;
            this.btnShowEvidence.IsCenter = false;
            this.btnShowEvidence.IsTextLoaded = true;
            this.btnShowEvidence.Location = new System.Drawing.Point(828, 6);
            this.btnShowEvidence.Name = "btnShowEvidence";
            this.btnShowEvidence.Setting = null;
            this.btnShowEvidence.ShirinkText = false;
            this.btnShowEvidence.Size = new System.Drawing.Size(113, 32);
            this.btnShowEvidence.TabIndex = 1;
            this.btnShowEvidence.Text = "نمایش سند";
            this.btnShowEvidence.ToolTipCustomText = null;
            this.btnShowEvidence.UseVisualStyleBackColor = false;
            this.btnShowEvidence.Click += new System.EventHandler(this.btnShowEvidence_Click);
            // 
            // btnProcess
            // 
            this.btnProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProcess.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnProcess.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnProcess.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnProcess.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnProcess.CornerRadius = 0;
            this.btnProcess.GlowColor = System.Drawing.Color.Empty;
            this.btnProcess.HighlightColor = System.Drawing.Color.Empty;
            this.btnProcess.InheriteColorFromForm = false;
            this.btnProcess.IsCenter = false;
            this.btnProcess.IsTextLoaded = true;
            this.btnProcess.Location = new System.Drawing.Point(947, 6);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Setting = null;
            this.btnProcess.ShirinkText = false;
            this.btnProcess.Size = new System.Drawing.Size(100, 32);
            this.btnProcess.TabIndex = 0;
            this.btnProcess.Text = "جستجو";
            this.btnProcess.ToolTipCustomText = null;
            this.btnProcess.UseVisualStyleBackColor = false;
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // lblInfoFactor
            // 
            this.lblInfoFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInfoFactor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblInfoFactor.Font = new System.Drawing.Font("B Nazanin", 8.25F);
            this.lblInfoFactor.Location = new System.Drawing.Point(337, 10);
            this.lblInfoFactor.Name = "lblInfoFactor";
            this.lblInfoFactor.Size = new System.Drawing.Size(0, 13);
            this.lblInfoFactor.TabIndex = 9;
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
            this.btnCancel.Location = new System.Drawing.Point(9, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
            this.collapsiblePanel1.Controls.Add(this.cmbFloatingLevel);
            this.collapsiblePanel1.Controls.Add(this.lblToLength);
            this.collapsiblePanel1.Controls.Add(this.txtSerialNumber);
            this.collapsiblePanel1.Controls.Add(this.lblToAmount);
            this.collapsiblePanel1.Controls.Add(this.chbCostPrice);
            this.collapsiblePanel1.Controls.Add(this.lblFromLength);
            this.collapsiblePanel1.Controls.Add(this.lblToWidth);
            this.collapsiblePanel1.Controls.Add(this.lblFromAmount);
            this.collapsiblePanel1.Controls.Add(this.cmbSubMeasurments);
            this.collapsiblePanel1.Controls.Add(this.lblFromWidth);
            this.collapsiblePanel1.Controls.Add(this.lblToDiameter);
            this.collapsiblePanel1.Controls.Add(this.lblFromDiameter);
            this.collapsiblePanel1.Controls.Add(this.lblFloatingLevel);
            this.collapsiblePanel1.Controls.Add(this.lblSerialNumber);
            this.collapsiblePanel1.Controls.Add(this.defaultLabel5);
            this.collapsiblePanel1.Controls.Add(this.defaultLabel1);
            this.collapsiblePanel1.Controls.Add(this.cmbProductGroup);
            this.collapsiblePanel1.Controls.Add(this.defaultLabel2);
            this.collapsiblePanel1.Controls.Add(this.cmbWareHouse);
            this.collapsiblePanel1.Controls.Add(this.pdtDateFrom);
            this.collapsiblePanel1.Controls.Add(this.pdtDateTo);
            this.collapsiblePanel1.Controls.Add(this.lblMeasurementText);
            this.collapsiblePanel1.Controls.Add(this.defaultLabel4);
            this.collapsiblePanel1.Description = "نمایش جزئیات...";
            this.collapsiblePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsiblePanel1.Expand = false;
            this.collapsiblePanel1.FirstControl = null;
            this.collapsiblePanel1.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.collapsiblePanel1.GetControl = null;
            this.collapsiblePanel1.heightMax = 155;
            this.collapsiblePanel1.Location = new System.Drawing.Point(2, 49);
            this.collapsiblePanel1.Name = "collapsiblePanel1";
            this.collapsiblePanel1.ResizeValue = 117;
            this.collapsiblePanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.collapsiblePanel1.Size = new System.Drawing.Size(1060, 155);
            this.collapsiblePanel1.TabIndex = 89;
            // 
            // txtToLength
            // 
            this.txtToLength.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToLength.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToLength.InfoTipFont = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToLength.Location = new System.Drawing.Point(70, 84);
            this.txtToLength.Name = "txtToLength";
            this.txtToLength.Size = new System.Drawing.Size(83, 29);
            this.txtToLength.TabIndex = 14;
            this.txtToLength.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AlwayUpperCase;
            this.txtToLength.UseTouchPanel = false;
            this.txtToLength.Visible = false;
            // 
            // txtToAmount
            // 
            this.txtToAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToAmount.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToAmount.InfoTipFont = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToAmount.Location = new System.Drawing.Point(70, 120);
            this.txtToAmount.Name = "txtToAmount";
            this.txtToAmount.Size = new System.Drawing.Size(83, 29);
            this.txtToAmount.TabIndex = 15;
            this.txtToAmount.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AlwayUpperCase;
            this.txtToAmount.UseTouchPanel = false;
            this.txtToAmount.Visible = false;
            // 
            // txtToWidth
            // 
            this.txtToWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToWidth.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToWidth.InfoTipFont = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToWidth.Location = new System.Drawing.Point(338, 120);
            this.txtToWidth.Name = "txtToWidth";
            this.txtToWidth.Size = new System.Drawing.Size(83, 29);
            this.txtToWidth.TabIndex = 11;
            this.txtToWidth.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AlwayUpperCase;
            this.txtToWidth.UseTouchPanel = false;
            this.txtToWidth.Visible = false;
            // 
            // txtFromLength
            // 
            this.txtFromLength.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromLength.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromLength.InfoTipFont = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromLength.Location = new System.Drawing.Point(205, 84);
            this.txtFromLength.Name = "txtFromLength";
            this.txtFromLength.Size = new System.Drawing.Size(83, 29);
            this.txtFromLength.TabIndex = 12;
            this.txtFromLength.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AlwayUpperCase;
            this.txtFromLength.UseTouchPanel = false;
            this.txtFromLength.Visible = false;
            // 
            // txtFromAmount
            // 
            this.txtFromAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromAmount.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromAmount.InfoTipFont = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromAmount.Location = new System.Drawing.Point(205, 120);
            this.txtFromAmount.Name = "txtFromAmount";
            this.txtFromAmount.Size = new System.Drawing.Size(83, 29);
            this.txtFromAmount.TabIndex = 13;
            this.txtFromAmount.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AlwayUpperCase;
            this.txtFromAmount.UseTouchPanel = false;
            this.txtFromAmount.Visible = false;
            // 
            // txtToDiameter
            // 
            this.txtToDiameter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToDiameter.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToDiameter.InfoTipFont = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToDiameter.Location = new System.Drawing.Point(338, 84);
            this.txtToDiameter.Name = "txtToDiameter";
            this.txtToDiameter.Size = new System.Drawing.Size(83, 29);
            this.txtToDiameter.TabIndex = 10;
            this.txtToDiameter.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AlwayUpperCase;
            this.txtToDiameter.UseTouchPanel = false;
            this.txtToDiameter.Visible = false;
            // 
            // txtFromWidth
            // 
            this.txtFromWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromWidth.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromWidth.InfoTipFont = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromWidth.Location = new System.Drawing.Point(473, 120);
            this.txtFromWidth.Name = "txtFromWidth";
            this.txtFromWidth.Size = new System.Drawing.Size(83, 29);
            this.txtFromWidth.TabIndex = 9;
            this.txtFromWidth.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AlwayUpperCase;
            this.txtFromWidth.UseTouchPanel = false;
            this.txtFromWidth.Visible = false;
            // 
            // txtFromDiameter
            // 
            this.txtFromDiameter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromDiameter.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromDiameter.InfoTipFont = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromDiameter.Location = new System.Drawing.Point(473, 84);
            this.txtFromDiameter.Name = "txtFromDiameter";
            this.txtFromDiameter.Size = new System.Drawing.Size(83, 29);
            this.txtFromDiameter.TabIndex = 8;
            this.txtFromDiameter.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AlwayUpperCase;
            this.txtFromDiameter.UseTouchPanel = false;
            this.txtFromDiameter.Visible = false;
            // 
            // cmbFloatingLevel
            // 
            this.cmbFloatingLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFloatingLevel.Location = new System.Drawing.Point(613, 121);
            this.cmbFloatingLevel.Name = "cmbFloatingLevel";
            this.cmbFloatingLevel.Properties.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.cmbFloatingLevel.Properties.Appearance.Options.UseFont = true;
            this.cmbFloatingLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFloatingLevel.Size = new System.Drawing.Size(136, 26);
            this.cmbFloatingLevel.TabIndex = 7;
            this.cmbFloatingLevel.Visible = false;
            // 
            // lblToLength
            // 
            this.lblToLength.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblToLength.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.lblToLength.Appearance.Options.UseFont = true;
            this.lblToLength.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblToLength.Location = new System.Drawing.Point(159, 87);
            this.lblToLength.Name = "lblToLength";
            this.lblToLength.Size = new System.Drawing.Size(38, 23);
            this.lblToLength.TabIndex = 85;
            this.lblToLength.Text = "تا طول";
            this.lblToLength.Visible = false;
            // 
            // txtSerialNumber
            // 
            this.txtSerialNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSerialNumber.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSerialNumber.InfoTipFont = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.txtSerialNumber.Location = new System.Drawing.Point(613, 84);
            this.txtSerialNumber.Name = "txtSerialNumber";
            this.txtSerialNumber.Size = new System.Drawing.Size(136, 29);
            this.txtSerialNumber.TabIndex = 6;
            this.txtSerialNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AlwayUpperCase;
            this.txtSerialNumber.UseTouchPanel = false;
            this.txtSerialNumber.Visible = false;
            // 
            // lblToAmount
            // 
            this.lblToAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblToAmount.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.lblToAmount.Appearance.Options.UseFont = true;
            this.lblToAmount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblToAmount.Location = new System.Drawing.Point(154, 123);
            this.lblToAmount.Name = "lblToAmount";
            this.lblToAmount.Size = new System.Drawing.Size(43, 23);
            this.lblToAmount.TabIndex = 85;
            this.lblToAmount.Text = "تا مقدار";
            this.lblToAmount.Visible = false;
            // 
            // chbCostPrice
            // 
            this.chbCostPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbCostPrice.Location = new System.Drawing.Point(783, 47);
            this.chbCostPrice.Name = "chbCostPrice";
            this.chbCostPrice.Properties.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.chbCostPrice.Properties.Appearance.Options.UseFont = true;
            this.chbCostPrice.Properties.Caption = "بهای بیش از قیمت خرید";
            this.chbCostPrice.Size = new System.Drawing.Size(267, 27);
            this.chbCostPrice.TabIndex = 3;
            this.chbCostPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbCostPrice.UseVisualStyleBackColor = true;
            // 
            // lblFromLength
            // 
            this.lblFromLength.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromLength.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.lblFromLength.Appearance.Options.UseFont = true;
            this.lblFromLength.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFromLength.Location = new System.Drawing.Point(294, 87);
            this.lblFromLength.Name = "lblFromLength";
            this.lblFromLength.Size = new System.Drawing.Size(38, 23);
            this.lblFromLength.TabIndex = 85;
            this.lblFromLength.Text = "از طول";
            this.lblFromLength.Visible = false;
            // 
            // lblToWidth
            // 
            this.lblToWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblToWidth.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.lblToWidth.Appearance.Options.UseFont = true;
            this.lblToWidth.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblToWidth.Location = new System.Drawing.Point(427, 123);
            this.lblToWidth.Name = "lblToWidth";
            this.lblToWidth.Size = new System.Drawing.Size(42, 23);
            this.lblToWidth.TabIndex = 85;
            this.lblToWidth.Text = "تا عرض";
            this.lblToWidth.Visible = false;
            // 
            // lblFromAmount
            // 
            this.lblFromAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromAmount.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.lblFromAmount.Appearance.Options.UseFont = true;
            this.lblFromAmount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFromAmount.Location = new System.Drawing.Point(295, 123);
            this.lblFromAmount.Name = "lblFromAmount";
            this.lblFromAmount.Size = new System.Drawing.Size(37, 23);
            this.lblFromAmount.TabIndex = 85;
            this.lblFromAmount.Text = "از مقدار";
            this.lblFromAmount.Visible = false;
            // 
            // cmbSubMeasurments
            // 
            this.cmbSubMeasurments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSubMeasurments.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSubMeasurments.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.cmbSubMeasurments.FormattingEnabled = true;
            this.cmbSubMeasurments.Location = new System.Drawing.Point(610, 8);
            this.cmbSubMeasurments.Name = "cmbSubMeasurments";
            this.cmbSubMeasurments.Size = new System.Drawing.Size(118, 28);
            this.cmbSubMeasurments.TabIndex = 1;
            this.cmbSubMeasurments.SelectedIndexChanged += new System.EventHandler(this.cmbSubMeasurments_SelectedIndexChanged);
            // 
            // lblFromWidth
            // 
            this.lblFromWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromWidth.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.lblFromWidth.Appearance.Options.UseFont = true;
            this.lblFromWidth.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFromWidth.Location = new System.Drawing.Point(562, 123);
            this.lblFromWidth.Name = "lblFromWidth";
            this.lblFromWidth.Size = new System.Drawing.Size(42, 23);
            this.lblFromWidth.TabIndex = 85;
            this.lblFromWidth.Text = "از عرض";
            this.lblFromWidth.Visible = false;
            // 
            // lblToDiameter
            // 
            this.lblToDiameter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblToDiameter.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.lblToDiameter.Appearance.Options.UseFont = true;
            this.lblToDiameter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblToDiameter.Location = new System.Drawing.Point(434, 87);
            this.lblToDiameter.Name = "lblToDiameter";
            this.lblToDiameter.Size = new System.Drawing.Size(35, 23);
            this.lblToDiameter.TabIndex = 85;
            this.lblToDiameter.Text = "تا قطر";
            this.lblToDiameter.Visible = false;
            // 
            // lblFromDiameter
            // 
            this.lblFromDiameter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromDiameter.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.lblFromDiameter.Appearance.Options.UseFont = true;
            this.lblFromDiameter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFromDiameter.Location = new System.Drawing.Point(569, 87);
            this.lblFromDiameter.Name = "lblFromDiameter";
            this.lblFromDiameter.Size = new System.Drawing.Size(35, 23);
            this.lblFromDiameter.TabIndex = 85;
            this.lblFromDiameter.Text = "از قطر";
            this.lblFromDiameter.Visible = false;
            // 
            // lblFloatingLevel
            // 
            this.lblFloatingLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFloatingLevel.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.lblFloatingLevel.Appearance.Options.UseFont = true;
            this.lblFloatingLevel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFloatingLevel.Location = new System.Drawing.Point(761, 123);
            this.lblFloatingLevel.Name = "lblFloatingLevel";
            this.lblFloatingLevel.Size = new System.Drawing.Size(61, 23);
            this.lblFloatingLevel.TabIndex = 85;
            this.lblFloatingLevel.Text = "سطح شناوری";
            this.lblFloatingLevel.Visible = false;
            // 
            // lblSerialNumber
            // 
            this.lblSerialNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSerialNumber.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.lblSerialNumber.Appearance.Options.UseFont = true;
            this.lblSerialNumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblSerialNumber.Location = new System.Drawing.Point(755, 87);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.Size = new System.Drawing.Size(67, 23);
            this.lblSerialNumber.TabIndex = 85;
            this.lblSerialNumber.Text = "شماره سریال";
            this.lblSerialNumber.Visible = false;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(1003, 11);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(47, 23);
            this.defaultLabel5.TabIndex = 85;
            this.defaultLabel5.Text = "گروه کالا";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(1007, 87);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(43, 23);
            this.defaultLabel1.TabIndex = 5;
            this.defaultLabel1.Text = "از تاريخ";
            // 
            // cmbProductGroup
            // 
            this.cmbProductGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbProductGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProductGroup.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.cmbProductGroup.FormattingEnabled = true;
            this.cmbProductGroup.Location = new System.Drawing.Point(841, 8);
            this.cmbProductGroup.Name = "cmbProductGroup";
            this.cmbProductGroup.Size = new System.Drawing.Size(136, 28);
            this.cmbProductGroup.TabIndex = 0;
            this.cmbProductGroup.SelectedIndexChanged += new System.EventHandler(this.cmbProductGroup_SelectedIndexChanged);
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(1007, 123);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(43, 23);
            this.defaultLabel2.TabIndex = 5;
            this.defaultLabel2.Text = "تا تاريخ";
            // 
            // cmbWareHouse
            // 
            this.cmbWareHouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWareHouse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWareHouse.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.cmbWareHouse.FormattingEnabled = true;
            this.cmbWareHouse.Location = new System.Drawing.Point(449, 8);
            this.cmbWareHouse.Name = "cmbWareHouse";
            this.cmbWareHouse.Size = new System.Drawing.Size(114, 28);
            this.cmbWareHouse.TabIndex = 2;
            this.cmbWareHouse.SelectedValueChanged += new System.EventHandler(this.cmbWareHouse_SelectedValueChanged);
            // 
            // pdtDateFrom
            // 
            this.pdtDateFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtDateFrom.Day = 10;
            this.pdtDateFrom.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDateFrom.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtDateFrom.Location = new System.Drawing.Point(838, 83);
            this.pdtDateFrom.Month = 5;
            this.pdtDateFrom.Name = "pdtDateFrom";
            this.pdtDateFrom.Size = new System.Drawing.Size(118, 31);
            this.pdtDateFrom.TabIndex = 4;
            this.pdtDateFrom.TabStop = false;
            this.pdtDateFrom.Text = "1402/05/10";
            this.pdtDateFrom.ValueBinding = ((long)(0));
            this.pdtDateFrom.Year = 1402;
            // 
            // pdtDateTo
            // 
            this.pdtDateTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtDateTo.Day = 10;
            this.pdtDateTo.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDateTo.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtDateTo.Location = new System.Drawing.Point(838, 119);
            this.pdtDateTo.Month = 5;
            this.pdtDateTo.Name = "pdtDateTo";
            this.pdtDateTo.Size = new System.Drawing.Size(118, 31);
            this.pdtDateTo.TabIndex = 5;
            this.pdtDateTo.TabStop = false;
            this.pdtDateTo.Text = "1402/05/10";
            this.pdtDateTo.ValueBinding = ((long)(0));
            this.pdtDateTo.Year = 1402;
            // 
            // lblMeasurementText
            // 
            this.lblMeasurementText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMeasurementText.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.lblMeasurementText.Appearance.Options.UseFont = true;
            this.lblMeasurementText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblMeasurementText.Location = new System.Drawing.Point(734, 11);
            this.lblMeasurementText.Name = "lblMeasurementText";
            this.lblMeasurementText.Size = new System.Drawing.Size(88, 23);
            this.lblMeasurementText.TabIndex = 10;
            this.lblMeasurementText.Text = "انبار اصلی";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(578, 11);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(26, 23);
            this.defaultLabel4.TabIndex = 7;
            this.defaultLabel4.Text = "واحد";
            // 
            // defaultPanel2
            // 
            this.defaultPanel2.Controls.Add(this.selectProduct1);
            this.defaultPanel2.Controls.Add(this.defaultLabel3);
            this.defaultPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel2.Location = new System.Drawing.Point(2, 2);
            this.defaultPanel2.Name = "defaultPanel2";
            this.defaultPanel2.Size = new System.Drawing.Size(1060, 47);
            this.defaultPanel2.TabIndex = 0;
            // 
            // selectProduct1
            // 
            this.selectProduct1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectProduct1.AutoCheckChildCoding = false;
            this.selectProduct1.CostCenterManageMent = null;
            this.selectProduct1.CurrentCodingForm = BLL.EnumList.FormCodingType.Product;
            this.selectProduct1.DisableInActives = false;
            this.selectProduct1.ExhibitionIds = null;
            this.selectProduct1.Font = new System.Drawing.Font("B Titr", 11.25F, System.Drawing.FontStyle.Bold);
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
            this.selectProduct1.IsRequire = false;
            this.selectProduct1.Location = new System.Drawing.Point(449, 5);
            this.selectProduct1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectProduct1.Name = "selectProduct1";
            this.selectProduct1.OnlyActiveProduct = true;
            this.selectProduct1.OnlyLastLevelSelectable = false;
            this.selectProduct1.OnlyLastLevelVisible = false;
            this.selectProduct1.ProductGroupID = null;
            this.selectProduct1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectProduct1.ShowErrorOnLeave = false;
            this.selectProduct1.Size = new System.Drawing.Size(528, 32);
            this.selectProduct1.SizeCodingeTextBox = 100;
            this.selectProduct1.TabIndex = 0;
            this.selectProduct1.Tag = "TabWindows";
            this.selectProduct1.Title = "";
            this.selectProduct1.UsingGetDataForShowing = false;
            this.selectProduct1.WarehouseIds = null;
            this.selectProduct1.SelectedProduct += new SelectedProductHandler(this.selectProduct1_SelectedProduct);
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(1011, 10);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(39, 23);
            this.defaultLabel3.TabIndex = 7;
            this.defaultLabel3.Text = "کالا[F4]";
            // 
            // cmenuPrint
            // 
            this.cmenuPrint.Name = "cmenuPrint";
            this.cmenuPrint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmenuPrint.Size = new System.Drawing.Size(61, 4);
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // FrmProductCardex
            // 
            this.AcceptButton = this.btnProcess;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(1064, 670);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnProcess;
            this.FirstControl = this.selectProduct1;
            this.FullStatusBar = this.fullStatusBar1;
            this.MinimumSize = new System.Drawing.Size(860, 537);
            this.Name = "FrmProductCardex";
            this.Text = "فرم جزئیات حسابداری انبار";
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGridOtherExceptFifioFull)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewOtherExceptFifioFull)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hGridFifioFull)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridViewFifioFull)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel3)).EndInit();
            this.defaultPanel3.ResumeLayout(false);
            this.defaultPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.fullStatusBar1.PerformLayout();
            this.collapsiblePanel1.ResumeLayout(false);
            this.collapsiblePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFloatingLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCostPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).EndInit();
            this.defaultPanel2.ResumeLayout(false);
            this.defaultPanel2.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
