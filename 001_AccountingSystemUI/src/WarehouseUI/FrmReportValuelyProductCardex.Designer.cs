namespace WarehouseUI
{
    using RALRIBEX.DevComponent;
    using RALRIBEX.DevComponent.Enums;

    using RALRIBEX.Windows.Forms;

    using System.Windows.Forms;
    using DevExpress.XtraGrid.Views.BandedGrid;

    partial class FrmReportValuelyProductCardex
    {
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
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings17 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings18 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings19 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings20 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings21 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings22 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings23 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings24 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings25 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings26 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBandDocumentInfo = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmDocumentIndex = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmDocumentNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmModifiedTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmModifiedUser = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmDocumentType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmWareHouse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmCodingFullCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmCodingName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandStone = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmSerialNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmFloatingLevelName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductDiameter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductWidth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandEnter = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmValueReceipt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmValueReturnFromSale = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmTransferBetween_Enter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductReceivedLoanOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductReturnFromPaymentLoanOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandEnterDetail = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmValueReceiptDetail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmValueReturnFromSaleDetail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmTransferBetween_EnterDetail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductReceivedLoanOrderQuantityDetail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductReturnFromPaymentLoanOrderQuantityDetail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandLeave = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmValueBuy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmValueBuyReturn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmTransferBetween_Leave = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductPaymentLoanOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductReturnFromReceivedLoanOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandLeaveDetail = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmValueBuyDetail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmValueBuyReturnDetail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmTransferBetween_LeaveDetail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductPaymentLoanOrderQuantityDetail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductReturnFromReceivedLoanOrderQuantityDetail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandRemain = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmRemained = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandRemainDetail = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmRemainDetail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.searchTextBox1 = new AccountingSystemUI.SearchTextBox();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.collapsiblePanel1 = new RALRIBEX.Windows.Forms.CollapsiblePanel();
            this.chbValueDetail = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtToAmount = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtToWidth = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtFromAmount = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtFromWidth = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblToAmount = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblToWidth = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFromAmount = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFromWidth = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtToLength = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtFromLength = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblToLength = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFromLength = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbErsalKalayAmani = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtToDiameter = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtFromDiameter = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblToDiameter = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFromDiameter = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbFloatingLevel = new RALRIBEX.DevComponent.HCheckedComboBoxEdit();
            this.txtSerialNumber = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblFloatingLevel = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblSerialNumber = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.ucExhibitions = new AccountingSystemUI.UserControls.ucExhibition();
            this.chbConsumption = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.selectCoding1 = new AccountingSystemUI.SelectCoding();
            this.chbProduction = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbAmaliatKalayAmani = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.lblMeasurementText = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbSubMeasurments = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.selectProduct1 = new SelectProduct();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectWareHouse1 = new SelectWareHouse();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pdtDateEnd = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.chbDate = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnProductCardex = new AccountingSystemUI.CustomButton();
            this.btnShowEvidence = new AccountingSystemUI.CustomButton();
            this.btnSearch = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.defaultBackgroundWorker1 = new RALRIBEX.Windows.Forms.DefaultBackgroundWorker();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(AccountingSystemUI.SalePrice.WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).BeginInit();
            this.defaultPanel2.SuspendLayout();
            this.collapsiblePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbValueDetail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbErsalKalayAmani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFloatingLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbConsumption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProduction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbAmaliatKalayAmani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.defaultGroupBox1.Controls.Add(this.defaultPanel2);
            this.defaultGroupBox1.Controls.Add(this.collapsiblePanel1);
            this.defaultGroupBox1.Controls.Add(this.defaultPanel1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(1, 1);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 532;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(1133, 532);
            this.defaultGroupBox1.TabIndex = 0;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(2, 201);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.bandedGridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(1129, 227);
            this.hGrid1.TabIndex = 5;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.bandedGridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridView1.Appearance.Row.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.bandedGridView1.Appearance.Row.Options.UseFont = true;
            this.bandedGridView1.BandPanelRowHeight = 35;
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandDocumentInfo,
            this.gridBandStone,
            this.gridBandEnter,
            this.gridBandEnterDetail,
            this.gridBandLeave,
            this.gridBandLeaveDetail,
            this.gridBandRemain,
            this.gridBandRemainDetail});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.clmDocumentIndex,
            this.clmDocumentNo,
            this.clmDate,
            this.clmModifiedTime,
            this.clmModifiedUser,
            this.clmProductCode,
            this.clmProductName,
            this.clmDocumentType,
            this.clmWareHouse,
            this.clmCodingFullCode,
            this.clmCodingName,
            this.clmDescription,
            this.clmSerialNumber,
            this.clmFloatingLevelName,
            this.clmProductDiameter,
            this.clmProductLength,
            this.clmProductWidth,
            this.clmProductAmount,
            this.clmValueReceipt,
            this.clmValueReturnFromSale,
            this.clmTransferBetween_Enter,
            this.clmProductReceivedLoanOrderQuantity,
            this.clmProductReturnFromPaymentLoanOrderQuantity,
            this.clmValueReceiptDetail,
            this.clmValueReturnFromSaleDetail,
            this.clmTransferBetween_EnterDetail,
            this.clmProductReceivedLoanOrderQuantityDetail,
            this.clmProductReturnFromPaymentLoanOrderQuantityDetail,
            this.clmValueBuy,
            this.clmValueBuyReturn,
            this.clmTransferBetween_Leave,
            this.clmProductPaymentLoanOrderQuantity,
            this.clmProductReturnFromReceivedLoanOrderQuantity,
            this.clmValueBuyDetail,
            this.clmValueBuyReturnDetail,
            this.clmTransferBetween_LeaveDetail,
            this.clmProductPaymentLoanOrderQuantityDetail,
            this.clmProductReturnFromReceivedLoanOrderQuantityDetail,
            this.clmRemained,
            this.clmRemainDetail});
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
            // 
            // gridBandDocumentInfo
            // 
            this.gridBandDocumentInfo.AppearanceHeader.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandDocumentInfo.AppearanceHeader.Options.UseFont = true;
            this.gridBandDocumentInfo.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandDocumentInfo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandDocumentInfo.Caption = "اطلاعات سند";
            this.gridBandDocumentInfo.Columns.Add(this.clmDocumentIndex);
            this.gridBandDocumentInfo.Columns.Add(this.clmDocumentNo);
            this.gridBandDocumentInfo.Columns.Add(this.clmDate);
            this.gridBandDocumentInfo.Columns.Add(this.clmModifiedTime);
            this.gridBandDocumentInfo.Columns.Add(this.clmModifiedUser);
            this.gridBandDocumentInfo.Columns.Add(this.clmProductCode);
            this.gridBandDocumentInfo.Columns.Add(this.clmProductName);
            this.gridBandDocumentInfo.Columns.Add(this.clmDocumentType);
            this.gridBandDocumentInfo.Columns.Add(this.clmWareHouse);
            this.gridBandDocumentInfo.Columns.Add(this.clmCodingFullCode);
            this.gridBandDocumentInfo.Columns.Add(this.clmCodingName);
            this.gridBandDocumentInfo.Columns.Add(this.clmDescription);
            this.gridBandDocumentInfo.Name = "gridBandDocumentInfo";
            this.gridBandDocumentInfo.VisibleIndex = 0;
            this.gridBandDocumentInfo.Width = 914;
            // 
            // clmDocumentIndex
            // 
            this.clmDocumentIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmDocumentIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDocumentIndex.Caption = "ردیف";
            this.clmDocumentIndex.FieldName = "Index";
            this.clmDocumentIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDocumentIndex.Name = "clmDocumentIndex";
            this.clmDocumentIndex.Visible = true;
            // 
            // clmDocumentNo
            // 
            this.clmDocumentNo.AppearanceCell.Options.UseTextOptions = true;
            this.clmDocumentNo.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDocumentNo.Caption = "شماره سند";
            this.clmDocumentNo.FieldName = "DocumentNo";
            this.clmDocumentNo.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDocumentNo.Name = "clmDocumentNo";
            this.clmDocumentNo.Visible = true;
            // 
            // clmDate
            // 
            this.clmDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDate.Caption = "تاریخ";
            this.clmDate.FieldName = "Date";
            this.clmDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDate.Name = "clmDate";
            this.clmDate.Visible = true;
            // 
            // clmModifiedTime
            // 
            this.clmModifiedTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmModifiedTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmModifiedTime.Caption = "زمان ثبت";
            this.clmModifiedTime.FieldName = "ModifiedTime";
            this.clmModifiedTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmModifiedTime.Name = "clmModifiedTime";
            this.clmModifiedTime.Visible = true;
            // 
            // clmModifiedUser
            // 
            this.clmModifiedUser.AppearanceCell.Options.UseTextOptions = true;
            this.clmModifiedUser.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmModifiedUser.Caption = "کاربر ثبت کننده";
            this.clmModifiedUser.FieldName = "ModifiedUser";
            this.clmModifiedUser.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmModifiedUser.Name = "clmModifiedUser";
            this.clmModifiedUser.Visible = true;
            // 
            // clmProductCode
            // 
            this.clmProductCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductCode.Caption = "کد کالا";
            this.clmProductCode.FieldName = "ProductCode";
            this.clmProductCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductCode.Name = "clmProductCode";
            this.clmProductCode.Visible = true;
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
            // clmDocumentType
            // 
            this.clmDocumentType.AppearanceCell.Options.UseTextOptions = true;
            this.clmDocumentType.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDocumentType.Caption = "نوع سند";
            this.clmDocumentType.FieldName = "DocumentType";
            this.clmDocumentType.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDocumentType.Name = "clmDocumentType";
            this.clmDocumentType.Visible = true;
            // 
            // clmWareHouse
            // 
            this.clmWareHouse.AppearanceCell.Options.UseTextOptions = true;
            this.clmWareHouse.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmWareHouse.Caption = "انبار";
            this.clmWareHouse.FieldName = "WareHouse";
            this.clmWareHouse.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmWareHouse.Name = "clmWareHouse";
            this.clmWareHouse.Visible = true;
            // 
            // clmCodingFullCode
            // 
            this.clmCodingFullCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingFullCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingFullCode.Caption = "کدینگ";
            this.clmCodingFullCode.FieldName = "CodingFullCode";
            this.clmCodingFullCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingFullCode.Name = "clmCodingFullCode";
            this.clmCodingFullCode.Visible = true;
            this.clmCodingFullCode.Width = 89;
            // 
            // clmCodingName
            // 
            this.clmCodingName.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingName.Caption = "نام واحد و مرکز هزینه";
            this.clmCodingName.FieldName = "CodingName";
            this.clmCodingName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingName.Name = "clmCodingName";
            this.clmCodingName.Visible = true;
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "توضیحات";
            this.clmDescription.FieldName = "Description";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.Visible = true;
            // 
            // gridBandStone
            // 
            this.gridBandStone.AppearanceHeader.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandStone.AppearanceHeader.Options.UseFont = true;
            this.gridBandStone.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandStone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandStone.Caption = "اطلاعات خاص آلفا";
            this.gridBandStone.Columns.Add(this.clmSerialNumber);
            this.gridBandStone.Columns.Add(this.clmFloatingLevelName);
            this.gridBandStone.Columns.Add(this.clmProductDiameter);
            this.gridBandStone.Columns.Add(this.clmProductLength);
            this.gridBandStone.Columns.Add(this.clmProductWidth);
            this.gridBandStone.Columns.Add(this.clmProductAmount);
            this.gridBandStone.Name = "gridBandStone";
            this.gridBandStone.VisibleIndex = 1;
            this.gridBandStone.Width = 437;
            // 
            // clmSerialNumber
            // 
            this.clmSerialNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmSerialNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSerialNumber.Caption = "شماره آلفا";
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
            this.clmFloatingLevelName.Caption = "سطح تعویم";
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
            this.clmProductDiameter.FieldName = "QtyDiameter";
            this.clmProductDiameter.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductDiameter.Name = "clmProductDiameter";
            hGridColumnSettings1.ColumnIndex = -1;
            hGridColumnSettings1.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings1.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings1.TypeCode = typeof(decimal);
            hGridColumnSettings1.Visible = true;
            this.clmProductDiameter.Tag = hGridColumnSettings1;
            this.clmProductDiameter.Visible = true;
            // 
            // clmProductLength
            // 
            this.clmProductLength.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductLength.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductLength.Caption = "طول";
            this.clmProductLength.FieldName = "QtyLenght";
            this.clmProductLength.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductLength.Name = "clmProductLength";
            hGridColumnSettings2.ColumnIndex = -1;
            hGridColumnSettings2.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings2.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings2.TypeCode = typeof(decimal);
            hGridColumnSettings2.Visible = true;
            this.clmProductLength.Tag = hGridColumnSettings2;
            this.clmProductLength.Visible = true;
            this.clmProductLength.Width = 58;
            // 
            // clmProductWidth
            // 
            this.clmProductWidth.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductWidth.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductWidth.Caption = "عرض";
            this.clmProductWidth.FieldName = "QtyWitdh";
            this.clmProductWidth.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductWidth.Name = "clmProductWidth";
            hGridColumnSettings3.ColumnIndex = -1;
            hGridColumnSettings3.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings3.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings3.TypeCode = typeof(decimal);
            hGridColumnSettings3.Visible = true;
            this.clmProductWidth.Tag = hGridColumnSettings3;
            this.clmProductWidth.Visible = true;
            // 
            // clmProductAmount
            // 
            this.clmProductAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductAmount.Caption = "مقدار";
            this.clmProductAmount.FieldName = "Qty";
            this.clmProductAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductAmount.Name = "clmProductAmount";
            hGridColumnSettings4.ColumnIndex = -1;
            hGridColumnSettings4.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings4.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings4.TypeCode = typeof(decimal);
            hGridColumnSettings4.Visible = true;
            this.clmProductAmount.Tag = hGridColumnSettings4;
            this.clmProductAmount.Visible = true;
            // 
            // gridBandEnter
            // 
            this.gridBandEnter.AppearanceHeader.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandEnter.AppearanceHeader.Options.UseFont = true;
            this.gridBandEnter.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandEnter.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandEnter.Caption = "مبلغ  ورود";
            this.gridBandEnter.Columns.Add(this.clmValueReceipt);
            this.gridBandEnter.Columns.Add(this.clmValueReturnFromSale);
            this.gridBandEnter.Columns.Add(this.clmTransferBetween_Enter);
            this.gridBandEnter.Columns.Add(this.clmProductReceivedLoanOrderQuantity);
            this.gridBandEnter.Columns.Add(this.clmProductReturnFromPaymentLoanOrderQuantity);
            this.gridBandEnter.Name = "gridBandEnter";
            this.gridBandEnter.VisibleIndex = 2;
            this.gridBandEnter.Width = 543;
            // 
            // clmValueReceipt
            // 
            this.clmValueReceipt.AppearanceCell.Options.UseTextOptions = true;
            this.clmValueReceipt.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmValueReceipt.Caption = "واردات خارجی خالص";
            this.clmValueReceipt.FieldName = "ValueReceipt";
            this.clmValueReceipt.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmValueReceipt.Name = "clmValueReceipt";
            hGridColumnSettings5.ColumnIndex = -1;
            hGridColumnSettings5.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings5.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings5.TypeCode = typeof(decimal);
            hGridColumnSettings5.Visible = true;
            this.clmValueReceipt.Tag = hGridColumnSettings5;
            this.clmValueReceipt.Visible = true;
            this.clmValueReceipt.Width = 60;
            // 
            // clmValueReturnFromSale
            // 
            this.clmValueReturnFromSale.AppearanceCell.Options.UseTextOptions = true;
            this.clmValueReturnFromSale.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmValueReturnFromSale.Caption = "برگشت از فروش";
            this.clmValueReturnFromSale.FieldName = "ValueReturnFromSale";
            this.clmValueReturnFromSale.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmValueReturnFromSale.Name = "clmValueReturnFromSale";
            hGridColumnSettings6.ColumnIndex = -1;
            hGridColumnSettings6.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings6.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings6.TypeCode = typeof(decimal);
            hGridColumnSettings6.Visible = true;
            this.clmValueReturnFromSale.Tag = hGridColumnSettings6;
            this.clmValueReturnFromSale.Visible = true;
            this.clmValueReturnFromSale.Width = 102;
            // 
            // clmTransferBetween_Enter
            // 
            this.clmTransferBetween_Enter.AppearanceCell.Options.UseTextOptions = true;
            this.clmTransferBetween_Enter.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTransferBetween_Enter.Caption = "حواله بین انبار و مراکز هزینه (ورود)";
            this.clmTransferBetween_Enter.FieldName = "TransferBetween_Enter";
            this.clmTransferBetween_Enter.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTransferBetween_Enter.Name = "clmTransferBetween_Enter";
            hGridColumnSettings7.ColumnIndex = -1;
            hGridColumnSettings7.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings7.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings7.TypeCode = typeof(decimal);
            hGridColumnSettings7.Visible = true;
            this.clmTransferBetween_Enter.Tag = hGridColumnSettings7;
            this.clmTransferBetween_Enter.Visible = true;
            this.clmTransferBetween_Enter.Width = 95;
            // 
            // clmProductReceivedLoanOrderQuantity
            // 
            this.clmProductReceivedLoanOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductReceivedLoanOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductReceivedLoanOrderQuantity.Caption = "کاهش تجمعی انبار بابت دوره امانی تحویلی";
            this.clmProductReceivedLoanOrderQuantity.FieldName = "ProductReceivedLoanOrderQuantity";
            this.clmProductReceivedLoanOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductReceivedLoanOrderQuantity.Name = "clmProductReceivedLoanOrderQuantity";
            hGridColumnSettings8.ColumnIndex = -1;
            hGridColumnSettings8.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings8.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings8.TypeCode = typeof(decimal);
            hGridColumnSettings8.Visible = true;
            this.clmProductReceivedLoanOrderQuantity.Tag = hGridColumnSettings8;
            this.clmProductReceivedLoanOrderQuantity.Visible = true;
            this.clmProductReceivedLoanOrderQuantity.Width = 136;
            // 
            // clmProductReturnFromPaymentLoanOrderQuantity
            // 
            this.clmProductReturnFromPaymentLoanOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductReturnFromPaymentLoanOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductReturnFromPaymentLoanOrderQuantity.Caption = "مانده کمبود  تحویل موجودی انبار بابت دوره امانی پرداختی";
            this.clmProductReturnFromPaymentLoanOrderQuantity.FieldName = "ProductReturnFromPaymentLoanOrderQuantity";
            this.clmProductReturnFromPaymentLoanOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductReturnFromPaymentLoanOrderQuantity.Name = "clmProductReturnFromPaymentLoanOrderQuantity";
            hGridColumnSettings9.ColumnIndex = -1;
            hGridColumnSettings9.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings9.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings9.TypeCode = typeof(decimal);
            hGridColumnSettings9.Visible = true;
            this.clmProductReturnFromPaymentLoanOrderQuantity.Tag = hGridColumnSettings9;
            this.clmProductReturnFromPaymentLoanOrderQuantity.Visible = true;
            this.clmProductReturnFromPaymentLoanOrderQuantity.Width = 150;
            // 
            // gridBandEnterDetail
            // 
            this.gridBandEnterDetail.AppearanceHeader.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandEnterDetail.AppearanceHeader.Options.UseFont = true;
            this.gridBandEnterDetail.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandEnterDetail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandEnterDetail.Caption = "مقدار ورود";
            this.gridBandEnterDetail.Columns.Add(this.clmValueReceiptDetail);
            this.gridBandEnterDetail.Columns.Add(this.clmValueReturnFromSaleDetail);
            this.gridBandEnterDetail.Columns.Add(this.clmTransferBetween_EnterDetail);
            this.gridBandEnterDetail.Columns.Add(this.clmProductReceivedLoanOrderQuantityDetail);
            this.gridBandEnterDetail.Columns.Add(this.clmProductReturnFromPaymentLoanOrderQuantityDetail);
            this.gridBandEnterDetail.Name = "gridBandEnterDetail";
            this.gridBandEnterDetail.VisibleIndex = 3;
            this.gridBandEnterDetail.Width = 541;
            // 
            // clmValueReceiptDetail
            // 
            this.clmValueReceiptDetail.AppearanceCell.Options.UseTextOptions = true;
            this.clmValueReceiptDetail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmValueReceiptDetail.Caption = "واردات خارجی خالص";
            this.clmValueReceiptDetail.FieldName = "QtyReceipt";
            this.clmValueReceiptDetail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmValueReceiptDetail.Name = "clmValueReceiptDetail";
            hGridColumnSettings10.ColumnIndex = -1;
            hGridColumnSettings10.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings10.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings10.TypeCode = typeof(decimal);
            hGridColumnSettings10.Visible = true;
            this.clmValueReceiptDetail.Tag = hGridColumnSettings10;
            this.clmValueReceiptDetail.Visible = true;
            this.clmValueReceiptDetail.Width = 71;
            // 
            // clmValueReturnFromSaleDetail
            // 
            this.clmValueReturnFromSaleDetail.AppearanceCell.Options.UseTextOptions = true;
            this.clmValueReturnFromSaleDetail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmValueReturnFromSaleDetail.Caption = "برگشت از فروش";
            this.clmValueReturnFromSaleDetail.FieldName = "QtyReturnFromSale";
            this.clmValueReturnFromSaleDetail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmValueReturnFromSaleDetail.Name = "clmValueReturnFromSaleDetail";
            hGridColumnSettings11.ColumnIndex = -1;
            hGridColumnSettings11.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings11.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings11.TypeCode = typeof(decimal);
            hGridColumnSettings11.Visible = true;
            this.clmValueReturnFromSaleDetail.Tag = hGridColumnSettings11;
            this.clmValueReturnFromSaleDetail.Visible = true;
            this.clmValueReturnFromSaleDetail.Width = 97;
            // 
            // clmTransferBetween_EnterDetail
            // 
            this.clmTransferBetween_EnterDetail.AppearanceCell.Options.UseTextOptions = true;
            this.clmTransferBetween_EnterDetail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTransferBetween_EnterDetail.Caption = "حواله بین انبار و مراکز هزینه (ورود)";
            this.clmTransferBetween_EnterDetail.FieldName = "QtyTransferBetween_Enter";
            this.clmTransferBetween_EnterDetail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTransferBetween_EnterDetail.Name = "clmTransferBetween_EnterDetail";
            hGridColumnSettings12.ColumnIndex = -1;
            hGridColumnSettings12.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings12.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings12.TypeCode = typeof(decimal);
            hGridColumnSettings12.Visible = true;
            this.clmTransferBetween_EnterDetail.Tag = hGridColumnSettings12;
            this.clmTransferBetween_EnterDetail.Visible = true;
            this.clmTransferBetween_EnterDetail.Width = 95;
            // 
            // clmProductReceivedLoanOrderQuantityDetail
            // 
            this.clmProductReceivedLoanOrderQuantityDetail.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductReceivedLoanOrderQuantityDetail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductReceivedLoanOrderQuantityDetail.Caption = "کاهش تجمعی انبار بابت دوره امانی تحویلی";
            this.clmProductReceivedLoanOrderQuantityDetail.FieldName = "Loan_ProductReceivedLoanOrderQuantity";
            this.clmProductReceivedLoanOrderQuantityDetail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductReceivedLoanOrderQuantityDetail.Name = "clmProductReceivedLoanOrderQuantityDetail";
            hGridColumnSettings13.ColumnIndex = -1;
            hGridColumnSettings13.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings13.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings13.TypeCode = typeof(decimal);
            hGridColumnSettings13.Visible = true;
            this.clmProductReceivedLoanOrderQuantityDetail.Tag = hGridColumnSettings13;
            this.clmProductReceivedLoanOrderQuantityDetail.Visible = true;
            this.clmProductReceivedLoanOrderQuantityDetail.Width = 121;
            // 
            // clmProductReturnFromPaymentLoanOrderQuantityDetail
            // 
            this.clmProductReturnFromPaymentLoanOrderQuantityDetail.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductReturnFromPaymentLoanOrderQuantityDetail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductReturnFromPaymentLoanOrderQuantityDetail.Caption = "مانده کمبود  تحویل موجودی انبار بابت دوره امانی پرداختی";
            this.clmProductReturnFromPaymentLoanOrderQuantityDetail.FieldName = "Loan_ProductReturnFromPaymentLoanOrderQuantity";
            this.clmProductReturnFromPaymentLoanOrderQuantityDetail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductReturnFromPaymentLoanOrderQuantityDetail.Name = "clmProductReturnFromPaymentLoanOrderQuantityDetail";
            hGridColumnSettings14.ColumnIndex = -1;
            hGridColumnSettings14.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings14.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings14.TypeCode = typeof(decimal);
            hGridColumnSettings14.Visible = true;
            this.clmProductReturnFromPaymentLoanOrderQuantityDetail.Tag = hGridColumnSettings14;
            this.clmProductReturnFromPaymentLoanOrderQuantityDetail.Visible = true;
            this.clmProductReturnFromPaymentLoanOrderQuantityDetail.Width = 157;
            // 
            // gridBandLeave
            // 
            this.gridBandLeave.AppearanceHeader.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandLeave.AppearanceHeader.Options.UseFont = true;
            this.gridBandLeave.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandLeave.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandLeave.Caption = "مبلغ  خروج";
            this.gridBandLeave.Columns.Add(this.clmValueBuy);
            this.gridBandLeave.Columns.Add(this.clmValueBuyReturn);
            this.gridBandLeave.Columns.Add(this.clmTransferBetween_Leave);
            this.gridBandLeave.Columns.Add(this.clmProductPaymentLoanOrderQuantity);
            this.gridBandLeave.Columns.Add(this.clmProductReturnFromReceivedLoanOrderQuantity);
            this.gridBandLeave.Name = "gridBandLeave";
            this.gridBandLeave.VisibleIndex = 4;
            this.gridBandLeave.Width = 532;
            // 
            // clmValueBuy
            // 
            this.clmValueBuy.AppearanceCell.Options.UseTextOptions = true;
            this.clmValueBuy.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmValueBuy.Caption = "خروج بابت فروش";
            this.clmValueBuy.FieldName = "ValueBuy";
            this.clmValueBuy.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmValueBuy.Name = "clmValueBuy";
            hGridColumnSettings15.ColumnIndex = -1;
            hGridColumnSettings15.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings15.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings15.TypeCode = typeof(decimal);
            hGridColumnSettings15.Visible = true;
            this.clmValueBuy.Tag = hGridColumnSettings15;
            this.clmValueBuy.Visible = true;
            // 
            // clmValueBuyReturn
            // 
            this.clmValueBuyReturn.AppearanceCell.Options.UseTextOptions = true;
            this.clmValueBuyReturn.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmValueBuyReturn.Caption = "برگشت از خرید";
            this.clmValueBuyReturn.FieldName = "ValueBuyReturn";
            this.clmValueBuyReturn.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmValueBuyReturn.Name = "clmValueBuyReturn";
            hGridColumnSettings16.ColumnIndex = -1;
            hGridColumnSettings16.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings16.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings16.TypeCode = typeof(decimal);
            hGridColumnSettings16.Visible = true;
            this.clmValueBuyReturn.Tag = hGridColumnSettings16;
            this.clmValueBuyReturn.Visible = true;
            this.clmValueBuyReturn.Width = 93;
            // 
            // clmTransferBetween_Leave
            // 
            this.clmTransferBetween_Leave.AppearanceCell.Options.UseTextOptions = true;
            this.clmTransferBetween_Leave.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTransferBetween_Leave.Caption = "حواله بین انبار و مراکز هزینه (خروج)";
            this.clmTransferBetween_Leave.FieldName = "TransferBetween_Leave";
            this.clmTransferBetween_Leave.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTransferBetween_Leave.Name = "clmTransferBetween_Leave";
            hGridColumnSettings17.ColumnIndex = -1;
            hGridColumnSettings17.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings17.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings17.TypeCode = typeof(decimal);
            hGridColumnSettings17.Visible = true;
            this.clmTransferBetween_Leave.Tag = hGridColumnSettings17;
            this.clmTransferBetween_Leave.Visible = true;
            this.clmTransferBetween_Leave.Width = 86;
            // 
            // clmProductPaymentLoanOrderQuantity
            // 
            this.clmProductPaymentLoanOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductPaymentLoanOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductPaymentLoanOrderQuantity.Caption = "افزایش تجمعی انبار بابت دوره امانی پرداختی";
            this.clmProductPaymentLoanOrderQuantity.FieldName = "ProductPaymentLoanOrderQuantity";
            this.clmProductPaymentLoanOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductPaymentLoanOrderQuantity.Name = "clmProductPaymentLoanOrderQuantity";
            hGridColumnSettings18.ColumnIndex = -1;
            hGridColumnSettings18.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings18.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings18.TypeCode = typeof(decimal);
            hGridColumnSettings18.Visible = true;
            this.clmProductPaymentLoanOrderQuantity.Tag = hGridColumnSettings18;
            this.clmProductPaymentLoanOrderQuantity.Visible = true;
            this.clmProductPaymentLoanOrderQuantity.Width = 117;
            // 
            // clmProductReturnFromReceivedLoanOrderQuantity
            // 
            this.clmProductReturnFromReceivedLoanOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductReturnFromReceivedLoanOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductReturnFromReceivedLoanOrderQuantity.Caption = "مانده مازاد  برگشتی موجود بابت دوره امانی تحویلی";
            this.clmProductReturnFromReceivedLoanOrderQuantity.FieldName = "ProductReturnFromReceivedLoanOrderQuantity";
            this.clmProductReturnFromReceivedLoanOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductReturnFromReceivedLoanOrderQuantity.Name = "clmProductReturnFromReceivedLoanOrderQuantity";
            hGridColumnSettings19.ColumnIndex = -1;
            hGridColumnSettings19.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings19.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings19.TypeCode = typeof(decimal);
            hGridColumnSettings19.Visible = true;
            this.clmProductReturnFromReceivedLoanOrderQuantity.Tag = hGridColumnSettings19;
            this.clmProductReturnFromReceivedLoanOrderQuantity.Visible = true;
            this.clmProductReturnFromReceivedLoanOrderQuantity.Width = 161;
            // 
            // gridBandLeaveDetail
            // 
            this.gridBandLeaveDetail.AppearanceHeader.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandLeaveDetail.AppearanceHeader.Options.UseFont = true;
            this.gridBandLeaveDetail.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandLeaveDetail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandLeaveDetail.Caption = "مقدار خروج";
            this.gridBandLeaveDetail.Columns.Add(this.clmValueBuyDetail);
            this.gridBandLeaveDetail.Columns.Add(this.clmValueBuyReturnDetail);
            this.gridBandLeaveDetail.Columns.Add(this.clmTransferBetween_LeaveDetail);
            this.gridBandLeaveDetail.Columns.Add(this.clmProductPaymentLoanOrderQuantityDetail);
            this.gridBandLeaveDetail.Columns.Add(this.clmProductReturnFromReceivedLoanOrderQuantityDetail);
            this.gridBandLeaveDetail.Name = "gridBandLeaveDetail";
            this.gridBandLeaveDetail.VisibleIndex = 5;
            this.gridBandLeaveDetail.Width = 532;
            // 
            // clmValueBuyDetail
            // 
            this.clmValueBuyDetail.AppearanceCell.Options.UseTextOptions = true;
            this.clmValueBuyDetail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmValueBuyDetail.Caption = "خروج بابت فروش";
            this.clmValueBuyDetail.FieldName = "QtyBuy";
            this.clmValueBuyDetail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmValueBuyDetail.Name = "clmValueBuyDetail";
            hGridColumnSettings20.ColumnIndex = -1;
            hGridColumnSettings20.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings20.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings20.TypeCode = typeof(decimal);
            hGridColumnSettings20.Visible = true;
            this.clmValueBuyDetail.Tag = hGridColumnSettings20;
            this.clmValueBuyDetail.Visible = true;
            // 
            // clmValueBuyReturnDetail
            // 
            this.clmValueBuyReturnDetail.AppearanceCell.Options.UseTextOptions = true;
            this.clmValueBuyReturnDetail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmValueBuyReturnDetail.Caption = "برگشت از خرید";
            this.clmValueBuyReturnDetail.FieldName = "QtyBuyReturn";
            this.clmValueBuyReturnDetail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmValueBuyReturnDetail.Name = "clmValueBuyReturnDetail";
            hGridColumnSettings21.ColumnIndex = -1;
            hGridColumnSettings21.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings21.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings21.TypeCode = typeof(decimal);
            hGridColumnSettings21.Visible = true;
            this.clmValueBuyReturnDetail.Tag = hGridColumnSettings21;
            this.clmValueBuyReturnDetail.Visible = true;
            this.clmValueBuyReturnDetail.Width = 93;
            // 
            // clmTransferBetween_LeaveDetail
            // 
            this.clmTransferBetween_LeaveDetail.AppearanceCell.Options.UseTextOptions = true;
            this.clmTransferBetween_LeaveDetail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTransferBetween_LeaveDetail.Caption = "حواله بین انبار و مراکز هزینه (خروج)";
            this.clmTransferBetween_LeaveDetail.FieldName = "QtyTransferBetween_Leave";
            this.clmTransferBetween_LeaveDetail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTransferBetween_LeaveDetail.Name = "clmTransferBetween_LeaveDetail";
            hGridColumnSettings22.ColumnIndex = -1;
            hGridColumnSettings22.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings22.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings22.TypeCode = typeof(decimal);
            hGridColumnSettings22.Visible = true;
            this.clmTransferBetween_LeaveDetail.Tag = hGridColumnSettings22;
            this.clmTransferBetween_LeaveDetail.Visible = true;
            this.clmTransferBetween_LeaveDetail.Width = 86;
            // 
            // clmProductPaymentLoanOrderQuantityDetail
            // 
            this.clmProductPaymentLoanOrderQuantityDetail.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductPaymentLoanOrderQuantityDetail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductPaymentLoanOrderQuantityDetail.Caption = "افزایش تجمعی انبار بابت دوره امانی پرداختی";
            this.clmProductPaymentLoanOrderQuantityDetail.FieldName = "Loan_ProductPaymentLoanOrderQuantity";
            this.clmProductPaymentLoanOrderQuantityDetail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductPaymentLoanOrderQuantityDetail.Name = "clmProductPaymentLoanOrderQuantityDetail";
            hGridColumnSettings23.ColumnIndex = -1;
            hGridColumnSettings23.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings23.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings23.TypeCode = typeof(decimal);
            hGridColumnSettings23.Visible = true;
            this.clmProductPaymentLoanOrderQuantityDetail.Tag = hGridColumnSettings23;
            this.clmProductPaymentLoanOrderQuantityDetail.Visible = true;
            this.clmProductPaymentLoanOrderQuantityDetail.Width = 117;
            // 
            // clmProductReturnFromReceivedLoanOrderQuantityDetail
            // 
            this.clmProductReturnFromReceivedLoanOrderQuantityDetail.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductReturnFromReceivedLoanOrderQuantityDetail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductReturnFromReceivedLoanOrderQuantityDetail.Caption = "مانده مازاد  برگشتی موجود بابت دوره امانی تحویلی";
            this.clmProductReturnFromReceivedLoanOrderQuantityDetail.FieldName = "Loan_ProductReturnFromReceivedLoanOrderQuantity";
            this.clmProductReturnFromReceivedLoanOrderQuantityDetail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductReturnFromReceivedLoanOrderQuantityDetail.Name = "clmProductReturnFromReceivedLoanOrderQuantityDetail";
            hGridColumnSettings24.ColumnIndex = -1;
            hGridColumnSettings24.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings24.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings24.TypeCode = typeof(decimal);
            hGridColumnSettings24.Visible = true;
            this.clmProductReturnFromReceivedLoanOrderQuantityDetail.Tag = hGridColumnSettings24;
            this.clmProductReturnFromReceivedLoanOrderQuantityDetail.Visible = true;
            this.clmProductReturnFromReceivedLoanOrderQuantityDetail.Width = 161;
            // 
            // gridBandRemain
            // 
            this.gridBandRemain.AppearanceHeader.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandRemain.AppearanceHeader.Options.UseFont = true;
            this.gridBandRemain.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandRemain.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandRemain.Caption = "مانده";
            this.gridBandRemain.Columns.Add(this.clmRemained);
            this.gridBandRemain.Name = "gridBandRemain";
            this.gridBandRemain.VisibleIndex = 6;
            this.gridBandRemain.Width = 89;
            // 
            // clmRemained
            // 
            this.clmRemained.AppearanceCell.Options.UseTextOptions = true;
            this.clmRemained.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmRemained.Caption = "مبلغ( ریال )";
            this.clmRemained.FieldName = "Remained";
            this.clmRemained.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmRemained.Name = "clmRemained";
            hGridColumnSettings25.ColumnIndex = -1;
            hGridColumnSettings25.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings25.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings25.TypeCode = typeof(decimal);
            hGridColumnSettings25.Visible = true;
            this.clmRemained.Tag = hGridColumnSettings25;
            this.clmRemained.Visible = true;
            this.clmRemained.Width = 89;
            // 
            // gridBandRemainDetail
            // 
            this.gridBandRemainDetail.AppearanceHeader.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandRemainDetail.AppearanceHeader.Options.UseFont = true;
            this.gridBandRemainDetail.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandRemainDetail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandRemainDetail.Caption = "مقدار مانده";
            this.gridBandRemainDetail.Columns.Add(this.clmRemainDetail);
            this.gridBandRemainDetail.Name = "gridBandRemainDetail";
            this.gridBandRemainDetail.VisibleIndex = 7;
            this.gridBandRemainDetail.Width = 75;
            // 
            // clmRemainDetail
            // 
            this.clmRemainDetail.AppearanceCell.Options.UseTextOptions = true;
            this.clmRemainDetail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmRemainDetail.Caption = "مقدار مانده";
            this.clmRemainDetail.FieldName = "QtyRemained";
            this.clmRemainDetail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmRemainDetail.Name = "clmRemainDetail";
            hGridColumnSettings26.ColumnIndex = -1;
            hGridColumnSettings26.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DecimalColumn;
            hGridColumnSettings26.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings26.TypeCode = typeof(decimal);
            hGridColumnSettings26.Visible = true;
            this.clmRemainDetail.Tag = hGridColumnSettings26;
            this.clmRemainDetail.Visible = true;
            // 
            // defaultPanel2
            // 
            this.defaultPanel2.Controls.Add(this.searchTextBox1);
            this.defaultPanel2.Controls.Add(this.toolBar1);
            this.defaultPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.defaultPanel2.Location = new System.Drawing.Point(2, 428);
            this.defaultPanel2.Name = "defaultPanel2";
            this.defaultPanel2.Size = new System.Drawing.Size(1129, 52);
            this.defaultPanel2.TabIndex = 3;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1._grid = null;
            this.searchTextBox1._griddev = this.hGrid1;
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.Grid = this.hGrid1;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(648, 12);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(470, 29);
            this.searchTextBox1.TabIndex = 0;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.PersianOnly;
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toolBar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.toolBar1.Location = new System.Drawing.Point(13, 6);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(497, 40);
            this.toolBar1.TabIndex = 1;
            // 
            // collapsiblePanel1
            // 
            this.collapsiblePanel1.AutoCollapse = false;
            this.collapsiblePanel1.Controls.Add(this.chbValueDetail);
            this.collapsiblePanel1.Controls.Add(this.txtToAmount);
            this.collapsiblePanel1.Controls.Add(this.txtToWidth);
            this.collapsiblePanel1.Controls.Add(this.txtFromAmount);
            this.collapsiblePanel1.Controls.Add(this.txtFromWidth);
            this.collapsiblePanel1.Controls.Add(this.lblToAmount);
            this.collapsiblePanel1.Controls.Add(this.lblToWidth);
            this.collapsiblePanel1.Controls.Add(this.lblFromAmount);
            this.collapsiblePanel1.Controls.Add(this.lblFromWidth);
            this.collapsiblePanel1.Controls.Add(this.txtToLength);
            this.collapsiblePanel1.Controls.Add(this.txtFromLength);
            this.collapsiblePanel1.Controls.Add(this.lblToLength);
            this.collapsiblePanel1.Controls.Add(this.lblFromLength);
            this.collapsiblePanel1.Controls.Add(this.chbErsalKalayAmani);
            this.collapsiblePanel1.Controls.Add(this.txtToDiameter);
            this.collapsiblePanel1.Controls.Add(this.txtFromDiameter);
            this.collapsiblePanel1.Controls.Add(this.lblToDiameter);
            this.collapsiblePanel1.Controls.Add(this.lblFromDiameter);
            this.collapsiblePanel1.Controls.Add(this.cmbFloatingLevel);
            this.collapsiblePanel1.Controls.Add(this.txtSerialNumber);
            this.collapsiblePanel1.Controls.Add(this.lblFloatingLevel);
            this.collapsiblePanel1.Controls.Add(this.lblSerialNumber);
            this.collapsiblePanel1.Controls.Add(this.ucExhibitions);
            this.collapsiblePanel1.Controls.Add(this.chbConsumption);
            this.collapsiblePanel1.Controls.Add(this.selectCoding1);
            this.collapsiblePanel1.Controls.Add(this.chbProduction);
            this.collapsiblePanel1.Controls.Add(this.defaultLabel5);
            this.collapsiblePanel1.Controls.Add(this.defaultLabel3);
            this.collapsiblePanel1.Controls.Add(this.chbAmaliatKalayAmani);
            this.collapsiblePanel1.Controls.Add(this.lblMeasurementText);
            this.collapsiblePanel1.Controls.Add(this.cmbSubMeasurments);
            this.collapsiblePanel1.Description = "";
            this.collapsiblePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsiblePanel1.Expand = false;
            this.collapsiblePanel1.FirstControl = null;
            this.collapsiblePanel1.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.collapsiblePanel1.GetControl = null;
            this.collapsiblePanel1.heightMax = 152;
            this.collapsiblePanel1.Location = new System.Drawing.Point(2, 49);
            this.collapsiblePanel1.Name = "collapsiblePanel1";
            this.collapsiblePanel1.ResizeValue = 114;
            this.collapsiblePanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.collapsiblePanel1.Size = new System.Drawing.Size(1129, 152);
            this.collapsiblePanel1.TabIndex = 1;
            // 
            // chbValueDetail
            // 
            this.chbValueDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbValueDetail.EditValue = true;
            this.chbValueDetail.Location = new System.Drawing.Point(801, 6);
            this.chbValueDetail.Name = "chbValueDetail";
            this.chbValueDetail.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.chbValueDetail.Properties.Appearance.Options.UseFont = true;
            this.chbValueDetail.Properties.Caption = "نمایش مقادیر";
            this.chbValueDetail.Size = new System.Drawing.Size(145, 27);
            this.chbValueDetail.TabIndex = 2;
            this.chbValueDetail.Tag = "مصرفی";
            this.chbValueDetail.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbValueDetail.UseVisualStyleBackColor = true;
            this.chbValueDetail.CheckedChanged += new System.EventHandler(this.chbValueDetail_CheckedChanged);
            // 
            // txtToAmount
            // 
            this.txtToAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToAmount.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToAmount.InfoTipFont = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToAmount.Location = new System.Drawing.Point(82, 84);
            this.txtToAmount.Name = "txtToAmount";
            this.txtToAmount.Size = new System.Drawing.Size(83, 29);
            this.txtToAmount.TabIndex = 18;
            this.txtToAmount.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NumericOnly;
            this.txtToAmount.UseTouchPanel = false;
            this.txtToAmount.Visible = false;
            // 
            // txtToWidth
            // 
            this.txtToWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToWidth.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToWidth.InfoTipFont = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToWidth.Location = new System.Drawing.Point(369, 84);
            this.txtToWidth.Name = "txtToWidth";
            this.txtToWidth.Size = new System.Drawing.Size(83, 29);
            this.txtToWidth.TabIndex = 16;
            this.txtToWidth.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NumericOnly;
            this.txtToWidth.UseTouchPanel = false;
            this.txtToWidth.Visible = false;
            // 
            // txtFromAmount
            // 
            this.txtFromAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromAmount.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromAmount.InfoTipFont = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromAmount.Location = new System.Drawing.Point(223, 84);
            this.txtFromAmount.Name = "txtFromAmount";
            this.txtFromAmount.Size = new System.Drawing.Size(83, 29);
            this.txtFromAmount.TabIndex = 17;
            this.txtFromAmount.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NumericOnly;
            this.txtFromAmount.UseTouchPanel = false;
            this.txtFromAmount.Visible = false;
            // 
            // txtFromWidth
            // 
            this.txtFromWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromWidth.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromWidth.InfoTipFont = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromWidth.Location = new System.Drawing.Point(504, 84);
            this.txtFromWidth.Name = "txtFromWidth";
            this.txtFromWidth.Size = new System.Drawing.Size(91, 29);
            this.txtFromWidth.TabIndex = 15;
            this.txtFromWidth.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NumericOnly;
            this.txtFromWidth.UseTouchPanel = false;
            this.txtFromWidth.Visible = false;
            // 
            // lblToAmount
            // 
            this.lblToAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblToAmount.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblToAmount.Appearance.Options.UseFont = true;
            this.lblToAmount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblToAmount.Location = new System.Drawing.Point(172, 87);
            this.lblToAmount.Name = "lblToAmount";
            this.lblToAmount.Size = new System.Drawing.Size(43, 23);
            this.lblToAmount.TabIndex = 102;
            this.lblToAmount.Text = "مقداربه";
            this.lblToAmount.Visible = false;
            // 
            // lblToWidth
            // 
            this.lblToWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblToWidth.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblToWidth.Appearance.Options.UseFont = true;
            this.lblToWidth.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblToWidth.Location = new System.Drawing.Point(456, 87);
            this.lblToWidth.Name = "lblToWidth";
            this.lblToWidth.Size = new System.Drawing.Size(42, 23);
            this.lblToWidth.TabIndex = 103;
            this.lblToWidth.Text = "عرض به";
            this.lblToWidth.Visible = false;
            // 
            // lblFromAmount
            // 
            this.lblFromAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromAmount.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblFromAmount.Appearance.Options.UseFont = true;
            this.lblFromAmount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFromAmount.Location = new System.Drawing.Point(314, 87);
            this.lblFromAmount.Name = "lblFromAmount";
            this.lblFromAmount.Size = new System.Drawing.Size(37, 23);
            this.lblFromAmount.TabIndex = 104;
            this.lblFromAmount.Text = "مقدار";
            this.lblFromAmount.Visible = false;
            // 
            // lblFromWidth
            // 
            this.lblFromWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromWidth.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblFromWidth.Appearance.Options.UseFont = true;
            this.lblFromWidth.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFromWidth.Location = new System.Drawing.Point(600, 87);
            this.lblFromWidth.Name = "lblFromWidth";
            this.lblFromWidth.Size = new System.Drawing.Size(42, 23);
            this.lblFromWidth.TabIndex = 105;
            this.lblFromWidth.Text = "عرض از";
            this.lblFromWidth.Visible = false;
            // 
            // txtToLength
            // 
            this.txtToLength.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToLength.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToLength.InfoTipFont = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToLength.Location = new System.Drawing.Point(82, 49);
            this.txtToLength.Name = "txtToLength";
            this.txtToLength.Size = new System.Drawing.Size(83, 29);
            this.txtToLength.TabIndex = 14;
            this.txtToLength.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NumericOnly;
            this.txtToLength.UseTouchPanel = false;
            this.txtToLength.Visible = false;
            // 
            // txtFromLength
            // 
            this.txtFromLength.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromLength.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromLength.InfoTipFont = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromLength.Location = new System.Drawing.Point(223, 49);
            this.txtFromLength.Name = "txtFromLength";
            this.txtFromLength.Size = new System.Drawing.Size(83, 29);
            this.txtFromLength.TabIndex = 13;
            this.txtFromLength.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NumericOnly;
            this.txtFromLength.UseTouchPanel = false;
            this.txtFromLength.Visible = false;
            // 
            // lblToLength
            // 
            this.lblToLength.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblToLength.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblToLength.Appearance.Options.UseFont = true;
            this.lblToLength.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblToLength.Location = new System.Drawing.Point(177, 52);
            this.lblToLength.Name = "lblToLength";
            this.lblToLength.Size = new System.Drawing.Size(38, 23);
            this.lblToLength.TabIndex = 98;
            this.lblToLength.Text = "طول به";
            this.lblToLength.Visible = false;
            // 
            // lblFromLength
            // 
            this.lblFromLength.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromLength.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblFromLength.Appearance.Options.UseFont = true;
            this.lblFromLength.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFromLength.Location = new System.Drawing.Point(313, 52);
            this.lblFromLength.Name = "lblFromLength";
            this.lblFromLength.Size = new System.Drawing.Size(38, 23);
            this.lblFromLength.TabIndex = 99;
            this.lblFromLength.Text = "طول از";
            this.lblFromLength.Visible = false;
            // 
            // chbErsalKalayAmani
            // 
            this.chbErsalKalayAmani.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbErsalKalayAmani.Location = new System.Drawing.Point(451, 6);
            this.chbErsalKalayAmani.Name = "chbErsalKalayAmani";
            this.chbErsalKalayAmani.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.chbErsalKalayAmani.Properties.Appearance.Options.UseFont = true;
            this.chbErsalKalayAmani.Properties.Caption = "ارسال کالای امانی";
            this.chbErsalKalayAmani.Size = new System.Drawing.Size(191, 27);
            this.chbErsalKalayAmani.TabIndex = 4;
            this.chbErsalKalayAmani.TabStop = false;
            this.chbErsalKalayAmani.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbErsalKalayAmani.UseVisualStyleBackColor = true;
            // 
            // txtToDiameter
            // 
            this.txtToDiameter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToDiameter.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToDiameter.InfoTipFont = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.txtToDiameter.Location = new System.Drawing.Point(369, 49);
            this.txtToDiameter.Name = "txtToDiameter";
            this.txtToDiameter.Size = new System.Drawing.Size(83, 29);
            this.txtToDiameter.TabIndex = 12;
            this.txtToDiameter.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NumericOnly;
            this.txtToDiameter.UseTouchPanel = false;
            this.txtToDiameter.Visible = false;
            // 
            // txtFromDiameter
            // 
            this.txtFromDiameter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromDiameter.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromDiameter.InfoTipFont = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.txtFromDiameter.Location = new System.Drawing.Point(504, 49);
            this.txtFromDiameter.Name = "txtFromDiameter";
            this.txtFromDiameter.Size = new System.Drawing.Size(91, 29);
            this.txtFromDiameter.TabIndex = 11;
            this.txtFromDiameter.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NumericOnly;
            this.txtFromDiameter.UseTouchPanel = false;
            this.txtFromDiameter.Visible = false;
            // 
            // lblToDiameter
            // 
            this.lblToDiameter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblToDiameter.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblToDiameter.Appearance.Options.UseFont = true;
            this.lblToDiameter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblToDiameter.Location = new System.Drawing.Point(463, 52);
            this.lblToDiameter.Name = "lblToDiameter";
            this.lblToDiameter.Size = new System.Drawing.Size(35, 23);
            this.lblToDiameter.TabIndex = 94;
            this.lblToDiameter.Text = "قطر به";
            this.lblToDiameter.Visible = false;
            // 
            // lblFromDiameter
            // 
            this.lblFromDiameter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromDiameter.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblFromDiameter.Appearance.Options.UseFont = true;
            this.lblFromDiameter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFromDiameter.Location = new System.Drawing.Point(607, 52);
            this.lblFromDiameter.Name = "lblFromDiameter";
            this.lblFromDiameter.Size = new System.Drawing.Size(35, 23);
            this.lblFromDiameter.TabIndex = 95;
            this.lblFromDiameter.Text = "قطر از";
            this.lblFromDiameter.Visible = false;
            // 
            // cmbFloatingLevel
            // 
            this.cmbFloatingLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFloatingLevel.Location = new System.Drawing.Point(651, 85);
            this.cmbFloatingLevel.Name = "cmbFloatingLevel";
            this.cmbFloatingLevel.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.cmbFloatingLevel.Properties.Appearance.Options.UseFont = true;
            this.cmbFloatingLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.cmbFloatingLevel.Size = new System.Drawing.Size(179, 26);
            this.cmbFloatingLevel.TabIndex = 9;
            this.cmbFloatingLevel.Visible = false;
            // 
            // txtSerialNumber
            // 
            this.txtSerialNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSerialNumber.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.txtSerialNumber.InfoTipFont = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.txtSerialNumber.Location = new System.Drawing.Point(908, 84);
            this.txtSerialNumber.Name = "txtSerialNumber";
            this.txtSerialNumber.Size = new System.Drawing.Size(138, 29);
            this.txtSerialNumber.TabIndex = 8;
            this.txtSerialNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NumericOnly;
            this.txtSerialNumber.UseTouchPanel = false;
            this.txtSerialNumber.Visible = false;
            // 
            // lblFloatingLevel
            // 
            this.lblFloatingLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFloatingLevel.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblFloatingLevel.Appearance.Options.UseFont = true;
            this.lblFloatingLevel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFloatingLevel.Location = new System.Drawing.Point(836, 87);
            this.lblFloatingLevel.Name = "lblFloatingLevel";
            this.lblFloatingLevel.Size = new System.Drawing.Size(61, 23);
            this.lblFloatingLevel.TabIndex = 91;
            this.lblFloatingLevel.Text = "سطح تعویم";
            this.lblFloatingLevel.Visible = false;
            // 
            // lblSerialNumber
            // 
            this.lblSerialNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSerialNumber.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblSerialNumber.Appearance.Options.UseFont = true;
            this.lblSerialNumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblSerialNumber.Location = new System.Drawing.Point(1052, 87);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.Size = new System.Drawing.Size(67, 23);
            this.lblSerialNumber.TabIndex = 92;
            this.lblSerialNumber.Text = "شماره آلفا";
            this.lblSerialNumber.Visible = false;
            // 
            // ucExhibitions
            // 
            this.ucExhibitions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucExhibitions.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.ucExhibitions.IsRequire = false;
            this.ucExhibitions.Location = new System.Drawing.Point(651, 50);
            this.ucExhibitions.Margin = new System.Windows.Forms.Padding(62, 126, 62, 126);
            this.ucExhibitions.Name = "ucExhibitions";
            this.ucExhibitions.ReadOnly = false;
            this.ucExhibitions.Size = new System.Drawing.Size(179, 52);
            this.ucExhibitions.TabIndex = 6;
            this.ucExhibitions.SelectionChanged += new System.EventHandler(this.ucExhibitions_SelectionChanged);
            // 
            // chbConsumption
            // 
            this.chbConsumption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbConsumption.EditValue = true;
            this.chbConsumption.Location = new System.Drawing.Point(941, 6);
            this.chbConsumption.Name = "chbConsumption";
            this.chbConsumption.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.chbConsumption.Properties.Appearance.Options.UseFont = true;
            this.chbConsumption.Properties.Caption = "مصرفی";
            this.chbConsumption.Size = new System.Drawing.Size(123, 27);
            this.chbConsumption.TabIndex = 1;
            this.chbConsumption.TabStop = false;
            this.chbConsumption.Tag = "مصرفی";
            this.chbConsumption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbConsumption.UseVisualStyleBackColor = true;
            // 
            // selectCoding1
            // 
            this.selectCoding1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCoding1.AutoCheckChildCoding = false;
            this.selectCoding1.CostCenterManageMent = null;
            this.selectCoding1.CurrentCodingForm = BLL.EnumList.FormCodingType.Company;
            this.selectCoding1.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCoding1.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Unkonwn;
            this.selectCoding1.Fullcoding = null;
            this.selectCoding1.GetCostCenterControl = null;
            this.selectCoding1.GetDataForShowing = null;
            this.selectCoding1.HasDescription = true;
            this.selectCoding1.IsRequire = false;
            this.selectCoding1.Location = new System.Drawing.Point(651, 118);
            this.selectCoding1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCoding1.Name = "selectCoding1";
            this.selectCoding1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCoding1.ShowErrorOnLeave = false;
            this.selectCoding1.Size = new System.Drawing.Size(395, 31);
            this.selectCoding1.SizeCodingeTextBox = 160;
            this.selectCoding1.TabIndex = 10;
            this.selectCoding1.Tag = "";
            this.selectCoding1.Title = "";
            this.selectCoding1.UsingGetDataForShowing = false;
            this.selectCoding1.Visible = false;
            this.selectCoding1.VisibleChanged += new System.EventHandler(this.selectCoding1_VisibleChanged);
            // 
            // chbProduction
            // 
            this.chbProduction.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbProduction.EditValue = true;
            this.chbProduction.Location = new System.Drawing.Point(1070, 6);
            this.chbProduction.Name = "chbProduction";
            this.chbProduction.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.chbProduction.Properties.Appearance.Options.UseFont = true;
            this.chbProduction.Properties.Caption = "تولیدی";
            this.chbProduction.Size = new System.Drawing.Size(48, 27);
            this.chbProduction.TabIndex = 0;
            this.chbProduction.TabStop = false;
            this.chbProduction.Tag = "تولیدی";
            this.chbProduction.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbProduction.UseVisualStyleBackColor = true;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.Options.UseBackColor = true;
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(868, 52);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(29, 23);
            this.defaultLabel5.TabIndex = 76;
            this.defaultLabel5.Text = "تعداد";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(1078, 122);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(41, 23);
            this.defaultLabel3.TabIndex = 8;
            this.defaultLabel3.Text = "کدینگ";
            this.defaultLabel3.Visible = false;
            // 
            // chbAmaliatKalayAmani
            // 
            this.chbAmaliatKalayAmani.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbAmaliatKalayAmani.Location = new System.Drawing.Point(645, 6);
            this.chbAmaliatKalayAmani.Name = "chbAmaliatKalayAmani";
            this.chbAmaliatKalayAmani.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.chbAmaliatKalayAmani.Properties.Appearance.Options.UseFont = true;
            this.chbAmaliatKalayAmani.Properties.Caption = "عملیات کالای امانی";
            this.chbAmaliatKalayAmani.Size = new System.Drawing.Size(156, 27);
            this.chbAmaliatKalayAmani.TabIndex = 3;
            this.chbAmaliatKalayAmani.TabStop = false;
            this.chbAmaliatKalayAmani.Tag = "ارسال کالای امانی";
            this.chbAmaliatKalayAmani.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbAmaliatKalayAmani.UseVisualStyleBackColor = true;
            // 
            // lblMeasurementText
            // 
            this.lblMeasurementText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMeasurementText.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblMeasurementText.Appearance.Options.UseFont = true;
            this.lblMeasurementText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblMeasurementText.Location = new System.Drawing.Point(1089, 52);
            this.lblMeasurementText.Name = "lblMeasurementText";
            this.lblMeasurementText.Size = new System.Drawing.Size(30, 23);
            this.lblMeasurementText.TabIndex = 23;
            this.lblMeasurementText.Text = "واحد";
            // 
            // cmbSubMeasurments
            // 
            this.cmbSubMeasurments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSubMeasurments.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSubMeasurments.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.cmbSubMeasurments.FormattingEnabled = true;
            this.cmbSubMeasurments.Location = new System.Drawing.Point(908, 49);
            this.cmbSubMeasurments.Name = "cmbSubMeasurments";
            this.cmbSubMeasurments.Size = new System.Drawing.Size(138, 28);
            this.cmbSubMeasurments.TabIndex = 5;
            this.cmbSubMeasurments.SelectedIndexChanged += new System.EventHandler(this.cmbSubMeasurments_SelectedIndexChanged);
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.selectProduct1);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Controls.Add(this.selectWareHouse1);
            this.defaultPanel1.Controls.Add(this.defaultLabel2);
            this.defaultPanel1.Controls.Add(this.pdtDateEnd);
            this.defaultPanel1.Controls.Add(this.chbDate);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(2, 2);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(1129, 47);
            this.defaultPanel1.TabIndex = 0;
            // 
            // selectProduct1
            // 
            this.selectProduct1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectProduct1.AutoCheckChildCoding = false;
            this.selectProduct1.CostCenterManageMent = null;
            this.selectProduct1.CurrentCodingForm = BLL.EnumList.FormCodingType.Company;
            this.selectProduct1.DisableInActives = false;
            this.selectProduct1.ExhibitionIds = null;
            this.selectProduct1.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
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
            this.selectProduct1.Location = new System.Drawing.Point(648, 7);
            this.selectProduct1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectProduct1.Name = "selectProduct1";
            this.selectProduct1.OnlyActiveProduct = true;
            this.selectProduct1.OnlyLastLevelSelectable = false;
            this.selectProduct1.OnlyLastLevelVisible = false;
            this.selectProduct1.ProductGroupID = null;
            this.selectProduct1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectProduct1.ShowErrorOnLeave = false;
            this.selectProduct1.Size = new System.Drawing.Size(403, 31);
            this.selectProduct1.SizeCodingeTextBox = 161;
            this.selectProduct1.TabIndex = 0;
            this.selectProduct1.Tag = "Product";
            this.selectProduct1.Title = "";
            this.selectProduct1.UsingGetDataForShowing = false;
            this.selectProduct1.WarehouseIds = null;
            this.selectProduct1.SelectedProduct += new AccountingSystemUI.SelectedProductHandler(this.selectProduct1_SelectedProduct);
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(1064, 11);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(55, 23);
            this.defaultLabel1.TabIndex = 6;
            this.defaultLabel1.Text = "کد کالا*";
            // 
            // selectWareHouse1
            // 
            this.selectWareHouse1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectWareHouse1.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectWareHouse1.IsRequired = true;
            this.selectWareHouse1.Location = new System.Drawing.Point(419, 7);
            this.selectWareHouse1.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.selectWareHouse1.Name = "selectWareHouse1";
            this.selectWareHouse1.Size = new System.Drawing.Size(171, 31);
            this.selectWareHouse1.statusItem = null;
            this.selectWareHouse1.TabIndex = 1;
            this.selectWareHouse1.Tag = "انبار";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(597, 11);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(26, 23);
            this.defaultLabel2.TabIndex = 7;
            this.defaultLabel2.Text = "انبار";
            // 
            // pdtDateEnd
            // 
            this.pdtDateEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtDateEnd.Day = 10;
            this.pdtDateEnd.Enabled = false;
            this.pdtDateEnd.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDateEnd.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtDateEnd.Location = new System.Drawing.Point(177, 7);
            this.pdtDateEnd.Month = 5;
            this.pdtDateEnd.Name = "pdtDateEnd";
            this.pdtDateEnd.Size = new System.Drawing.Size(124, 31);
            this.pdtDateEnd.TabIndex = 3;
            this.pdtDateEnd.TabStop = false;
            this.pdtDateEnd.Text = "1402/05/10";
            this.pdtDateEnd.ValueBinding = 0L;
            this.pdtDateEnd.Year = 1402;
            // 
            // chbDate
            // 
            this.chbDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbDate.Location = new System.Drawing.Point(298, 9);
            this.chbDate.Name = "chbDate";
            this.chbDate.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.chbDate.Properties.Appearance.Options.UseFont = true;
            this.chbDate.Properties.Caption = "تاریخ";
            this.chbDate.Size = new System.Drawing.Size(74, 27);
            this.chbDate.TabIndex = 2;
            this.chbDate.TabStop = false;
            this.chbDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbDate.UseVisualStyleBackColor = true;
            this.chbDate.CheckedChanged += new System.EventHandler(this.chbDate_CheckedChanged);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnProductCardex);
            this.fullStatusBar1.Controls.Add(this.btnShowEvidence);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 480);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(1129, 50);
            this.fullStatusBar1.TabIndex = 2;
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
            this.btnPrint.Location = new System.Drawing.Point(115, 8);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "چاپ (F9)";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnProductCardex
            // 
            this.btnProductCardex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProductCardex.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnProductCardex.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnProductCardex.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnProductCardex.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnProductCardex.CornerRadius = 0;
            this.btnProductCardex.GlowColor = System.Drawing.Color.Empty;
            this.btnProductCardex.HighlightColor = System.Drawing.Color.Empty;
            this.btnProductCardex.InheriteColorFromForm = false;
            this.btnProductCardex.IsCenter = false;
            this.btnProductCardex.IsTextLoaded = false;
            this.btnProductCardex.Location = new System.Drawing.Point(809, 8);
            this.btnProductCardex.Name = "btnProductCardex";
            this.btnProductCardex.Setting = null;
            this.btnProductCardex.ShirinkText = false;
            this.btnProductCardex.Size = new System.Drawing.Size(100, 32);
            this.btnProductCardex.TabIndex = 2;
            this.btnProductCardex.Text = "کاردکس قالب کالا";
            this.btnProductCardex.ToolTipCustomText = null;
            this.btnProductCardex.UseVisualStyleBackColor = false;
            this.btnProductCardex.Click += new System.EventHandler(this.btnProductCardex_Click);
            // 
            // btnShowEvidence
            // 
            this.btnShowEvidence.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowEvidence.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowEvidence.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowEvidence.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowEvidence.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnShowEvidence.CornerRadius = 0;
            this.btnShowEvidence.GlowColor = System.Drawing.Color.Empty;
            this.btnShowEvidence.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowEvidence.InheriteColorFromForm = false;
            this.btnShowEvidence.IsCenter = false;
            this.btnShowEvidence.IsTextLoaded = false;
            this.btnShowEvidence.Location = new System.Drawing.Point(915, 8);
            this.btnShowEvidence.Name = "btnShowEvidence";
            this.btnShowEvidence.Setting = null;
            this.btnShowEvidence.ShirinkText = false;
            this.btnShowEvidence.Size = new System.Drawing.Size(100, 32);
            this.btnShowEvidence.TabIndex = 1;
            this.btnShowEvidence.Text = "نمایش سند";
            this.btnShowEvidence.ToolTipCustomText = null;
            this.btnShowEvidence.UseVisualStyleBackColor = false;
            this.btnShowEvidence.Click += new System.EventHandler(this.btnShowEvidence_Click);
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
            this.btnSearch.Location = new System.Drawing.Point(1021, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(100, 32);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "جستجو (F5)";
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
            this.btnCancel.Location = new System.Drawing.Point(13, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "خروج (F10)";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // defaultBackgroundWorker1
            // 
            this.defaultBackgroundWorker1.Style = RALRIBEX.Windows.Forms.DefaultBackgroundWorkerStyle.None;
            this.defaultBackgroundWorker1.WorkerSupportsCancellation = true;
            this.defaultBackgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.defaultBackgroundWorker1_DoWork);
            this.defaultBackgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.defaultBackgroundWorker1_RunWorkerCompleted);
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // FrmReportValuelyProductCardex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1133, 534);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnSearch;
            this.FirstControl = this.selectProduct1;
            this.FullStatusBar = this.fullStatusBar1;
            this.MinimumSize = new System.Drawing.Size(935, 573);
            this.Name = "FrmReportValuelyProductCardex";
            this.Text = "گزارش مبالغ و مقادیر کاردکس قالب کالا";
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).EndInit();
            this.defaultPanel2.ResumeLayout(false);
            this.defaultPanel2.PerformLayout();
            this.collapsiblePanel1.ResumeLayout(false);
            this.collapsiblePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbValueDetail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbErsalKalayAmani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFloatingLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbConsumption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProduction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbAmaliatKalayAmani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
