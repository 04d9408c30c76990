namespace AccountingSystemUI.TaxCollect
{
    partial class FrmTaxCollectHistoryForSaleFactor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmInvoiceSentState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmInvoiceSentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmInvoiceSentTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmInvoiceType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmInvoiceSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmInvoicePattern = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmInvoiceSubject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmInvoiceTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmInvoiceRefTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductBuyer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductBuyerCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostAmountWithUsingParameters = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnAddHistory = new AccountingSystemUI.CustomButton();
            this.btnInquiryInvoice = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnExpired = new AccountingSystemUI.CustomButton();
            this.btnSearch = new AccountingSystemUI.CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 0);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(800, 399);
            this.hGrid1.TabIndex = 5;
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
            this.clmInvoiceSentState,
            this.clmInvoiceSentDate,
            this.clmInvoiceSentTime,
            this.clmInvoiceType,
            this.clmInvoiceSerialNumber,
            this.clmInvoicePattern,
            this.clmInvoiceSubject,
            this.clmInvoiceTaxId,
            this.clmInvoiceRefTaxId,
            this.clmFactorIndex,
            this.clmFactorNumber,
            this.clmFactorDate,
            this.clmFactorTime,
            this.clmProductBuyer,
            this.clmProductBuyerCode,
            this.clmCostAmount,
            this.clmCostAmountWithUsingParameters});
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
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridView1_RowCellClick);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // clmInvoiceSentState
            // 
            this.clmInvoiceSentState.AppearanceCell.Options.UseTextOptions = true;
            this.clmInvoiceSentState.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmInvoiceSentState.Caption = "وضعیت ارسال";
            this.clmInvoiceSentState.FieldName = "InvoiceSentState";
            this.clmInvoiceSentState.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmInvoiceSentState.Name = "clmInvoiceSentState";
            this.clmInvoiceSentState.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmInvoiceSentState.Visible = true;
            this.clmInvoiceSentState.VisibleIndex = 0;
            this.clmInvoiceSentState.Width = 110;
            // 
            // clmInvoiceSentDate
            // 
            this.clmInvoiceSentDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmInvoiceSentDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmInvoiceSentDate.Caption = "تاریخ ارسال (میلادی)";
            this.clmInvoiceSentDate.FieldName = "InvoiceSentDate";
            this.clmInvoiceSentDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmInvoiceSentDate.Name = "clmInvoiceSentDate";
            this.clmInvoiceSentDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmInvoiceSentDate.Visible = true;
            this.clmInvoiceSentDate.VisibleIndex = 1;
            this.clmInvoiceSentDate.Width = 86;
            // 
            // clmInvoiceSentTime
            // 
            this.clmInvoiceSentTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmInvoiceSentTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmInvoiceSentTime.Caption = "زمان ارسال";
            this.clmInvoiceSentTime.FieldName = "InvoiceSentTime";
            this.clmInvoiceSentTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmInvoiceSentTime.Name = "clmInvoiceSentTime";
            this.clmInvoiceSentTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmInvoiceSentTime.Visible = true;
            this.clmInvoiceSentTime.VisibleIndex = 2;
            // 
            // clmInvoiceType
            // 
            this.clmInvoiceType.AppearanceCell.Options.UseTextOptions = true;
            this.clmInvoiceType.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmInvoiceType.Caption = "نوع فاکتور";
            this.clmInvoiceType.FieldName = "InvoiceType";
            this.clmInvoiceType.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmInvoiceType.Name = "clmInvoiceType";
            this.clmInvoiceType.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmInvoiceType.Visible = true;
            this.clmInvoiceType.VisibleIndex = 3;
            this.clmInvoiceType.Width = 97;
            // 
            // clmInvoiceSerialNumber
            // 
            this.clmInvoiceSerialNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmInvoiceSerialNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmInvoiceSerialNumber.Caption = "شماره سریال فاکتور";
            this.clmInvoiceSerialNumber.FieldName = "InvoiceSerialNumber";
            this.clmInvoiceSerialNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmInvoiceSerialNumber.Name = "clmInvoiceSerialNumber";
            this.clmInvoiceSerialNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmInvoiceSerialNumber.Visible = true;
            this.clmInvoiceSerialNumber.VisibleIndex = 4;
            this.clmInvoiceSerialNumber.Width = 124;
            // 
            // clmInvoicePattern
            // 
            this.clmInvoicePattern.AppearanceCell.Options.UseTextOptions = true;
            this.clmInvoicePattern.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmInvoicePattern.Caption = "الگوی شماره فاکتور";
            this.clmInvoicePattern.FieldName = "InvoicePattern";
            this.clmInvoicePattern.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmInvoicePattern.Name = "clmInvoicePattern";
            this.clmInvoicePattern.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmInvoicePattern.Visible = true;
            this.clmInvoicePattern.VisibleIndex = 5;
            this.clmInvoicePattern.Width = 135;
            // 
            // clmInvoiceSubject
            // 
            this.clmInvoiceSubject.AppearanceCell.Options.UseTextOptions = true;
            this.clmInvoiceSubject.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmInvoiceSubject.Caption = "موضوع فاکتور";
            this.clmInvoiceSubject.FieldName = "InvoiceSubject";
            this.clmInvoiceSubject.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmInvoiceSubject.Name = "clmInvoiceSubject";
            this.clmInvoiceSubject.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmInvoiceSubject.Visible = true;
            this.clmInvoiceSubject.VisibleIndex = 6;
            this.clmInvoiceSubject.Width = 133;
            // 
            // clmInvoiceTaxId
            // 
            this.clmInvoiceTaxId.AppearanceCell.Options.UseTextOptions = true;
            this.clmInvoiceTaxId.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmInvoiceTaxId.Caption = "شماره یکتای فاکتور";
            this.clmInvoiceTaxId.FieldName = "InvoiceTaxId";
            this.clmInvoiceTaxId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmInvoiceTaxId.Name = "clmInvoiceTaxId";
            this.clmInvoiceTaxId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmInvoiceTaxId.Visible = true;
            this.clmInvoiceTaxId.VisibleIndex = 10;
            this.clmInvoiceTaxId.Width = 149;
            // 
            // clmInvoiceRefTaxId
            // 
            this.clmInvoiceRefTaxId.AppearanceCell.Options.UseTextOptions = true;
            this.clmInvoiceRefTaxId.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmInvoiceRefTaxId.Caption = "شماره یکتای فاکتور مرجع";
            this.clmInvoiceRefTaxId.FieldName = "InvoiceRefTaxId";
            this.clmInvoiceRefTaxId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmInvoiceRefTaxId.Name = "clmInvoiceRefTaxId";
            this.clmInvoiceRefTaxId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmInvoiceRefTaxId.Visible = true;
            this.clmInvoiceRefTaxId.VisibleIndex = 8;
            this.clmInvoiceRefTaxId.Width = 180;
            // 
            // clmFactorIndex
            // 
            this.clmFactorIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorIndex.Caption = "فاکتور";
            this.clmFactorIndex.FieldName = "FactorIndex";
            this.clmFactorIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorIndex.Name = "clmFactorIndex";
            this.clmFactorIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorIndex.Visible = true;
            this.clmFactorIndex.VisibleIndex = 7;
            this.clmFactorIndex.Width = 78;
            // 
            // clmFactorNumber
            // 
            this.clmFactorNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorNumber.Caption = "شماره فاکتور";
            this.clmFactorNumber.FieldName = "FactorNumber";
            this.clmFactorNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorNumber.Name = "clmFactorNumber";
            this.clmFactorNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorNumber.Visible = true;
            this.clmFactorNumber.VisibleIndex = 9;
            this.clmFactorNumber.Width = 81;
            // 
            // clmFactorDate
            // 
            this.clmFactorDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorDate.Caption = "تاریخ (میلادی)";
            this.clmFactorDate.FieldName = "FactorDate";
            this.clmFactorDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorDate.Name = "clmFactorDate";
            this.clmFactorDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorDate.Visible = true;
            this.clmFactorDate.VisibleIndex = 11;
            this.clmFactorDate.Width = 77;
            // 
            // clmFactorTime
            // 
            this.clmFactorTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorTime.Caption = "زمان";
            this.clmFactorTime.FieldName = "FactorTime";
            this.clmFactorTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorTime.Name = "clmFactorTime";
            this.clmFactorTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorTime.Visible = true;
            this.clmFactorTime.VisibleIndex = 12;
            // 
            // clmProductBuyer
            // 
            this.clmProductBuyer.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBuyer.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBuyer.Caption = "خریدار";
            this.clmProductBuyer.FieldName = "ProductBuyer";
            this.clmProductBuyer.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBuyer.Name = "clmProductBuyer";
            this.clmProductBuyer.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductBuyer.Visible = true;
            this.clmProductBuyer.VisibleIndex = 13;
            // 
            // clmProductBuyerCode
            // 
            this.clmProductBuyerCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBuyerCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBuyerCode.Caption = "کد خریدار";
            this.clmProductBuyerCode.FieldName = "ProductBuyerCode";
            this.clmProductBuyerCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBuyerCode.Name = "clmProductBuyerCode";
            this.clmProductBuyerCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductBuyerCode.Visible = true;
            this.clmProductBuyerCode.VisibleIndex = 14;
            // 
            // clmCostAmount
            // 
            this.clmCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmount.Caption = "مبلغ کل";
            this.clmCostAmount.DisplayFormat.FormatString = "#,###";
            this.clmCostAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmCostAmount.FieldName = "CostAmount";
            this.clmCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmount.Name = "clmCostAmount";
            this.clmCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCostAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CostAmount", "جمع={0:#,###}")});
            this.clmCostAmount.Visible = true;
            this.clmCostAmount.VisibleIndex = 15;
            this.clmCostAmount.Width = 116;
            // 
            // clmCostAmountWithUsingParameters
            // 
            this.clmCostAmountWithUsingParameters.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmountWithUsingParameters.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmountWithUsingParameters.Caption = "مبلغ کل پس از محاسبه";
            this.clmCostAmountWithUsingParameters.DisplayFormat.FormatString = "#,###";
            this.clmCostAmountWithUsingParameters.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmCostAmountWithUsingParameters.FieldName = "CostAmountWithUsingParameters";
            this.clmCostAmountWithUsingParameters.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmountWithUsingParameters.Name = "clmCostAmountWithUsingParameters";
            this.clmCostAmountWithUsingParameters.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCostAmountWithUsingParameters.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CostAmountWithUsingParameters", "جمع={0:#,###}")});
            this.clmCostAmountWithUsingParameters.Visible = true;
            this.clmCostAmountWithUsingParameters.VisibleIndex = 16;
            this.clmCostAmountWithUsingParameters.Width = 108;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnAddHistory);
            this.fullStatusBar1.Controls.Add(this.btnInquiryInvoice);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnExpired);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 399);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(800, 51);
            this.fullStatusBar1.TabIndex = 4;
            // 
            // btnAddHistory
            // 
            this.btnAddHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddHistory.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnAddHistory.Appearance.Options.UseFont = true;
            this.btnAddHistory.BaseColor = System.Drawing.Color.Empty;
            this.btnAddHistory.ButtonColor = System.Drawing.Color.Empty;
            this.btnAddHistory.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnAddHistory.ButtonStyle2 = AccountingSystemUI.ButtonStyle.AddInvoiceHistoryButton;
            this.btnAddHistory.CornerRadius = 0;
            this.btnAddHistory.GlowColor = System.Drawing.Color.Empty;
            this.btnAddHistory.HighlightColor = System.Drawing.Color.Empty;
            this.btnAddHistory.InheriteColorFromForm = false;
            this.btnAddHistory.IsCenter = false;
            this.btnAddHistory.IsTextLoaded = true;
            this.btnAddHistory.Location = new System.Drawing.Point(247, 6);
            this.btnAddHistory.Name = "btnAddHistory";
            this.btnAddHistory.Setting = null;
            this.btnAddHistory.ShirinkText = false;
            this.btnAddHistory.Size = new System.Drawing.Size(138, 34);
            this.btnAddHistory.TabIndex = 4;
            this.btnAddHistory.Text = "افزودن به سابقه ارسالی";
            this.btnAddHistory.ToolTipCustomText = null;
            this.btnAddHistory.UseVisualStyleBackColor = false;
            this.btnAddHistory.Click += new System.EventHandler(this.btnAddHistory_Click);
            // 
            // btnInquiryInvoice
            // 
            this.btnInquiryInvoice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInquiryInvoice.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnInquiryInvoice.Appearance.Options.UseFont = true;
            this.btnInquiryInvoice.BaseColor = System.Drawing.Color.Empty;
            this.btnInquiryInvoice.ButtonColor = System.Drawing.Color.Empty;
            this.btnInquiryInvoice.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnInquiryInvoice.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InquiryInvoiceButton;
            this.btnInquiryInvoice.CornerRadius = 0;
            this.btnInquiryInvoice.GlowColor = System.Drawing.Color.Empty;
            this.btnInquiryInvoice.HighlightColor = System.Drawing.Color.Empty;
            this.btnInquiryInvoice.InheriteColorFromForm = false;
            this.btnInquiryInvoice.IsCenter = false;
            this.btnInquiryInvoice.IsTextLoaded = true;
            this.btnInquiryInvoice.Location = new System.Drawing.Point(391, 6);
            this.btnInquiryInvoice.Name = "btnInquiryInvoice";
            this.btnInquiryInvoice.Setting = null;
            this.btnInquiryInvoice.ShirinkText = false;
            this.btnInquiryInvoice.Size = new System.Drawing.Size(138, 34);
            this.btnInquiryInvoice.TabIndex = 4;
            this.btnInquiryInvoice.Text = "پیگیری صورتحساب";
            this.btnInquiryInvoice.ToolTipCustomText = null;
            this.btnInquiryInvoice.UseVisualStyleBackColor = false;
            this.btnInquiryInvoice.Click += new System.EventHandler(this.btnInquiryInvoice_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(105, 34);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "خروج";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnExpired
            // 
            this.btnExpired.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExpired.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnExpired.Appearance.Options.UseFont = true;
            this.btnExpired.BaseColor = System.Drawing.Color.Empty;
            this.btnExpired.ButtonColor = System.Drawing.Color.Empty;
            this.btnExpired.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExpired.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelInvoiceButton;
            this.btnExpired.CornerRadius = 0;
            this.btnExpired.GlowColor = System.Drawing.Color.Empty;
            this.btnExpired.HighlightColor = System.Drawing.Color.Empty;
            this.btnExpired.InheriteColorFromForm = false;
            this.btnExpired.IsCenter = false;
            this.btnExpired.IsTextLoaded = true;
            this.btnExpired.Location = new System.Drawing.Point(535, 6);
            this.btnExpired.Name = "btnExpired";
            this.btnExpired.Setting = null;
            this.btnExpired.ShirinkText = false;
            this.btnExpired.Size = new System.Drawing.Size(142, 34);
            this.btnExpired.TabIndex = 0;
            this.btnExpired.Text = "ابطال صورت حساب";
            this.btnExpired.ToolTipCustomText = null;
            this.btnExpired.UseVisualStyleBackColor = false;
            this.btnExpired.Click += new System.EventHandler(this.btnExpired_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.BaseColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSearch.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point(683, 6);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(105, 34);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // FrmTaxCollectHistoryForSaleFactor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.fullStatusBar1);
            this.Name = "FrmTaxCollectHistoryForSaleFactor";
            this.Text = "FrmTaxCollectHistoryForSaleFactor";
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmInvoiceSentState;
        private DevExpress.XtraGrid.Columns.GridColumn clmInvoiceSentDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmInvoiceSentTime;
        private DevExpress.XtraGrid.Columns.GridColumn clmInvoiceType;
        private DevExpress.XtraGrid.Columns.GridColumn clmInvoiceSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmInvoicePattern;
        private DevExpress.XtraGrid.Columns.GridColumn clmInvoiceSubject;
        private DevExpress.XtraGrid.Columns.GridColumn clmInvoiceTaxId;
        private DevExpress.XtraGrid.Columns.GridColumn clmInvoiceRefTaxId;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorTime;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBuyer;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBuyerCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmountWithUsingParameters;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnSearch;
        private CustomButton btnExpired;
        private CustomButton btnInquiryInvoice;
        private CustomButton btnAddHistory;
    }
}
