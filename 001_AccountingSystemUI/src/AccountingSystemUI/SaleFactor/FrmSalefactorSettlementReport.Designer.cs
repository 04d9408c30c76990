namespace AccountingSystemUI.SaleFactor
{
    partial class FrmSalefactorSettlementReport
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            this.clmFactorIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmUserFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chbAggrigate = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.clmPureCostAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryCurrencyEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmCostAmountWithUsingParameters = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCashReceive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblToDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtToTime = new RALRIBEX.Windows.Forms.TimePicker();
            this.txtFromTime = new RALRIBEX.Windows.Forms.TimePicker();
            this.txtToDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.txtFromDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.lblToTime = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.clmCheque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmRound = new DevExpress.XtraGrid.Columns.GridColumn();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFromTime = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFromDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.clmCredit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.cmbMarketer = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.cmbUsers = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnCancel = new CustomButton();
            this.btnShowFactor = new CustomButton();
            this.btnSettle = new CustomButton();
            this.btnPrint = new CustomButton();
            this.btnProcess = new CustomButton();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnExportToExcel = new CustomButton();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmFactorTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostAmountForReturnSaleWithUsingParameters = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPureCostAmountForSaleWithUsingParameters = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCashPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPOSExhibitionPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmGift = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSaleMarketingFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCashPricePayment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostAmountForSale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostAmountForReturnSale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(AccountingSystemUI.SalePrice.WaitForm1), true, true);
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.searchTextBox1 = new SearchTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.chbAggrigate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCurrencyEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMarketer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // clmFactorIndex
            // 
            this.clmFactorIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorIndex.Caption = "Row";
            this.clmFactorIndex.FieldName = "FactorIndex";
            this.clmFactorIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorIndex.Name = "clmFactorIndex";
            this.clmFactorIndex.Visible = true;
            this.clmFactorIndex.VisibleIndex = 1;
            this.clmFactorIndex.Width = 78;
            // 
            // clmFactorTime
            // 
            this.clmFactorTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmFactorTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorTime.Caption = "Time";
            this.clmFactorTime.FieldName = "FactorTime";
            this.clmFactorTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorTime.Name = "clmFactorTime";
            this.clmFactorTime.Visible = true;
            this.clmFactorTime.VisibleIndex = 4;
            this.clmFactorTime.Width = 79;
            // 
            // clmUserFullName
            // 
            this.clmUserFullName.AppearanceCell.Options.UseTextOptions = true;
            this.clmUserFullName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUserFullName.Caption = "User";
            this.clmUserFullName.FieldName = "UserFullName";
            this.clmUserFullName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUserFullName.Name = "clmUserFullName";
            this.clmUserFullName.Visible = true;
            this.clmUserFullName.VisibleIndex = 14;
            // 
            // clmFactorDate
            // 
            this.clmFactorDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmFactorDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorDate.Caption = "Date";
            this.clmFactorDate.FieldName = "FactorDate";
            this.clmFactorDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorDate.Name = "clmFactorDate";
            this.clmFactorDate.Visible = true;
            this.clmFactorDate.VisibleIndex = 3;
            // 
            // chbAggrigate
            // 
            this.chbAggrigate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbAggrigate.Location = new System.Drawing.Point(62, 13);
            this.chbAggrigate.Name = "chbAggrigate";
            this.chbAggrigate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbAggrigate.Properties.Appearance.Options.UseFont = true;
            this.chbAggrigate.Properties.Caption = "Aggregate by user";
            this.chbAggrigate.Size = new System.Drawing.Size(121, 27);
            this.chbAggrigate.TabIndex = 5;
            this.chbAggrigate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbAggrigate.UseVisualStyleBackColor = true;
            this.chbAggrigate.CheckedChanged += new System.EventHandler(this.chbAggrigate_CheckedChanged);
            // 
            // clmPureCostAmount
            // 
            this.clmPureCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmPureCostAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmPureCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPureCostAmount.Caption = "Net amount";
            this.clmPureCostAmount.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmPureCostAmount.FieldName = "PureCostAmount";
            this.clmPureCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPureCostAmount.Name = "clmPureCostAmount";
            hGridColumnSettings1.ColumnIndex = -1;
            hGridColumnSettings1.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency;
            hGridColumnSettings1.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings1.TypeCode = typeof(long);
            hGridColumnSettings1.Visible = true;
            this.clmPureCostAmount.Tag = hGridColumnSettings1;
            // 
            // repositoryCurrencyEditor
            // 
            this.repositoryCurrencyEditor.AutoHeight = false;
            this.repositoryCurrencyEditor.Name = "repositoryCurrencyEditor";
            // 
            // clmCostAmountWithUsingParameters
            // 
            this.clmCostAmountWithUsingParameters.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmountWithUsingParameters.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCostAmountWithUsingParameters.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmountWithUsingParameters.Caption = "Sale amount";
            this.clmCostAmountWithUsingParameters.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmCostAmountWithUsingParameters.FieldName = "CostAmountWithUsingParameters";
            this.clmCostAmountWithUsingParameters.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmountWithUsingParameters.Name = "clmCostAmountWithUsingParameters";
            hGridColumnSettings2.ColumnIndex = -1;
            hGridColumnSettings2.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency;
            hGridColumnSettings2.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings2.TypeCode = typeof(long);
            hGridColumnSettings2.Visible = true;
            this.clmCostAmountWithUsingParameters.Tag = hGridColumnSettings2;
            this.clmCostAmountWithUsingParameters.Visible = true;
            this.clmCostAmountWithUsingParameters.VisibleIndex = 5;
            this.clmCostAmountWithUsingParameters.Width = 105;
            // 
            // clmCashReceive
            // 
            this.clmCashReceive.AppearanceCell.Options.UseTextOptions = true;
            this.clmCashReceive.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCashReceive.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCashReceive.Caption = "Cash received";
            this.clmCashReceive.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmCashReceive.FieldName = "CashReceive";
            this.clmCashReceive.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCashReceive.Name = "clmCashReceive";
            hGridColumnSettings3.ColumnIndex = -1;
            hGridColumnSettings3.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency;
            hGridColumnSettings3.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings3.TypeCode = typeof(long);
            hGridColumnSettings3.Visible = true;
            this.clmCashReceive.Tag = hGridColumnSettings3;
            this.clmCashReceive.Visible = true;
            this.clmCashReceive.VisibleIndex = 16;
            this.clmCashReceive.Width = 94;
            // 
            // clmBank
            // 
            this.clmBank.AppearanceCell.Options.UseTextOptions = true;
            this.clmBank.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmBank.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBank.Caption = "Bank";
            this.clmBank.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmBank.FieldName = "BankPrice";
            this.clmBank.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBank.Name = "clmBank";
            hGridColumnSettings4.ColumnIndex = -1;
            hGridColumnSettings4.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency;
            hGridColumnSettings4.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings4.TypeCode = typeof(long);
            hGridColumnSettings4.Visible = true;
            this.clmBank.Tag = hGridColumnSettings4;
            this.clmBank.Visible = true;
            this.clmBank.VisibleIndex = 18;
            this.clmBank.Width = 82;
            // 
            // lblToDate
            // 
            this.lblToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblToDate.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblToDate.Appearance.Options.UseFont = true;
            this.lblToDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblToDate.Location = new System.Drawing.Point(864, 50);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Size = new System.Drawing.Size(43, 23);
            this.lblToDate.TabIndex = 16;
            this.lblToDate.Text = "To date";
            // 
            // txtToTime
            // 
            this.txtToTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToTime.BackColor = System.Drawing.Color.White;
            this.txtToTime.FocusedColor = System.Drawing.SystemColors.Window;
            this.txtToTime.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtToTime.Hour = 0;
            this.txtToTime.Location = new System.Drawing.Point(535, 49);
            this.txtToTime.Minute = 0;
            this.txtToTime.Name = "txtToTime";
            this.txtToTime.Size = new System.Drawing.Size(75, 25);
            this.txtToTime.TabIndex = 3;
            this.txtToTime.TabStop = false;
            this.txtToTime.Text = "";
            // 
            // txtFromTime
            // 
            this.txtFromTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromTime.BackColor = System.Drawing.Color.White;
            this.txtFromTime.FocusedColor = System.Drawing.SystemColors.Window;
            this.txtFromTime.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtFromTime.Hour = 0;
            this.txtFromTime.Location = new System.Drawing.Point(535, 14);
            this.txtFromTime.Minute = 0;
            this.txtFromTime.Name = "txtFromTime";
            this.txtFromTime.Size = new System.Drawing.Size(75, 25);
            this.txtFromTime.TabIndex = 2;
            this.txtFromTime.TabStop = false;
            this.txtFromTime.Text = "";
            // 
            // txtToDate
            // 
            this.txtToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToDate.Day = 24;
            this.txtToDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.txtToDate.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToDate.Location = new System.Drawing.Point(681, 46);
            this.txtToDate.Month = 5;
            this.txtToDate.Name = "txtToDate";
            this.txtToDate.Size = new System.Drawing.Size(177, 31);
            this.txtToDate.TabIndex = 1;
            this.txtToDate.TabStop = false;
            this.txtToDate.Text = "";
            this.txtToDate.ValueBinding = 0L;
            this.txtToDate.Year = 1402;
            // 
            // txtFromDate
            // 
            this.txtFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromDate.Day = 24;
            this.txtFromDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.txtFromDate.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromDate.Location = new System.Drawing.Point(682, 11);
            this.txtFromDate.Month = 5;
            this.txtFromDate.Name = "txtFromDate";
            this.txtFromDate.Size = new System.Drawing.Size(177, 31);
            this.txtFromDate.TabIndex = 0;
            this.txtFromDate.TabStop = false;
            this.txtFromDate.Text = "";
            this.txtFromDate.ValueBinding = 0L;
            this.txtFromDate.Year = 1402;
            // 
            // lblToTime
            // 
            this.lblToTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblToTime.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblToTime.Appearance.Options.UseFont = true;
            this.lblToTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblToTime.Location = new System.Drawing.Point(616, 50);
            this.lblToTime.Name = "lblToTime";
            this.lblToTime.Size = new System.Drawing.Size(47, 23);
            this.lblToTime.TabIndex = 17;
            this.lblToTime.Text = "To time";
            // 
            // clmCheque
            // 
            this.clmCheque.AppearanceCell.Options.UseTextOptions = true;
            this.clmCheque.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCheque.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCheque.Caption = "Cheque";
            this.clmCheque.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmCheque.FieldName = "ChequePrice";
            this.clmCheque.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCheque.Name = "clmCheque";
            hGridColumnSettings5.ColumnIndex = -1;
            hGridColumnSettings5.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency;
            hGridColumnSettings5.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings5.TypeCode = typeof(long);
            hGridColumnSettings5.Visible = true;
            this.clmCheque.Tag = hGridColumnSettings5;
            this.clmCheque.Visible = true;
            this.clmCheque.VisibleIndex = 19;
            this.clmCheque.Width = 80;
            // 
            // clmPos
            // 
            this.clmPos.AppearanceCell.Options.UseTextOptions = true;
            this.clmPos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmPos.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPos.Caption = "POS";
            this.clmPos.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmPos.FieldName = "POSPrice";
            this.clmPos.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPos.Name = "clmPos";
            hGridColumnSettings6.ColumnIndex = -1;
            hGridColumnSettings6.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency;
            hGridColumnSettings6.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings6.TypeCode = typeof(long);
            hGridColumnSettings6.Visible = true;
            this.clmPos.Tag = hGridColumnSettings6;
            this.clmPos.Visible = true;
            this.clmPos.VisibleIndex = 9;
            this.clmPos.Width = 98;
            // 
            // clmRound
            // 
            this.clmRound.AppearanceCell.Options.UseTextOptions = true;
            this.clmRound.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmRound.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmRound.Caption = "Rounding";
            this.clmRound.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmRound.FieldName = "IgnorePrice";
            this.clmRound.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmRound.Name = "clmRound";
            hGridColumnSettings7.ColumnIndex = -1;
            hGridColumnSettings7.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency;
            hGridColumnSettings7.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings7.TypeCode = typeof(long);
            hGridColumnSettings7.Visible = true;
            this.clmRound.Tag = hGridColumnSettings7;
            this.clmRound.Visible = true;
            this.clmRound.VisibleIndex = 13;
            this.clmRound.Width = 67;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(441, 15);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(29, 23);
            this.defaultLabel1.TabIndex = 18;
            this.defaultLabel1.Text = "User";
            // 
            // lblFromTime
            // 
            this.lblFromTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromTime.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblFromTime.Appearance.Options.UseFont = true;
            this.lblFromTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFromTime.Location = new System.Drawing.Point(616, 15);
            this.lblFromTime.Name = "lblFromTime";
            this.lblFromTime.Size = new System.Drawing.Size(47, 23);
            this.lblFromTime.TabIndex = 18;
            this.lblFromTime.Text = "From time";
            // 
            // lblFromDate
            // 
            this.lblFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromDate.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblFromDate.Appearance.Options.UseFont = true;
            this.lblFromDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFromDate.Location = new System.Drawing.Point(865, 15);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(43, 23);
            this.lblFromDate.TabIndex = 19;
            this.lblFromDate.Text = "From date";
            // 
            // clmCredit
            // 
            this.clmCredit.AppearanceCell.Options.UseTextOptions = true;
            this.clmCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCredit.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCredit.Caption = "Credit";
            this.clmCredit.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmCredit.FieldName = "Creadit";
            this.clmCredit.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCredit.Name = "clmCredit";
            hGridColumnSettings8.ColumnIndex = -1;
            hGridColumnSettings8.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency;
            hGridColumnSettings8.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings8.TypeCode = typeof(long);
            hGridColumnSettings8.Visible = true;
            this.clmCredit.Tag = hGridColumnSettings8;
            this.clmCredit.Visible = true;
            this.clmCredit.VisibleIndex = 12;
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel1.Appearance.Options.UseBackColor = true;
            this.defaultPanel1.Controls.Add(this.cmbMarketer);
            this.defaultPanel1.Controls.Add(this.cmbUsers);
            this.defaultPanel1.Controls.Add(this.chbAggrigate);
            this.defaultPanel1.Controls.Add(this.lblToDate);
            this.defaultPanel1.Controls.Add(this.txtToTime);
            this.defaultPanel1.Controls.Add(this.txtFromTime);
            this.defaultPanel1.Controls.Add(this.txtToDate);
            this.defaultPanel1.Controls.Add(this.txtFromDate);
            this.defaultPanel1.Controls.Add(this.defaultLabel2);
            this.defaultPanel1.Controls.Add(this.lblToTime);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Controls.Add(this.lblFromTime);
            this.defaultPanel1.Controls.Add(this.lblFromDate);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(934, 89);
            this.defaultPanel1.TabIndex = 3;
            // 
            // cmbMarketer
            // 
            this.cmbMarketer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMarketer.Location = new System.Drawing.Point(236, 48);
            this.cmbMarketer.Name = "cmbMarketer";
            this.cmbMarketer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.cmbMarketer.Properties.Appearance.Options.UseFont = true;
            this.cmbMarketer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMarketer.Size = new System.Drawing.Size(200, 26);
            this.cmbMarketer.TabIndex = 20;
            // 
            // cmbUsers
            // 
            this.cmbUsers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbUsers.Location = new System.Drawing.Point(236, 13);
            this.cmbUsers.Name = "cmbUsers";
            this.cmbUsers.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.cmbUsers.Properties.Appearance.Options.UseFont = true;
            this.cmbUsers.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbUsers.Size = new System.Drawing.Size(200, 26);
            this.cmbUsers.TabIndex = 20;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(441, 50);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(45, 23);
            this.defaultLabel2.TabIndex = 18;
            this.defaultLabel2.Text = "Marketer";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 7);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnShowFactor
            // 
            this.btnShowFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowFactor.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnShowFactor.Appearance.Options.UseFont = true;
            this.btnShowFactor.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnShowFactor.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnShowFactor.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowFactor.ButtonStyle2 = ButtonStyle.ShowSubsystem;
            this.btnShowFactor.CornerRadius = 0;
            this.btnShowFactor.GlowColor = System.Drawing.Color.Empty;
            this.btnShowFactor.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowFactor.InheriteColorFromForm = false;
            this.btnShowFactor.IsCenter = false;
            this.btnShowFactor.IsTextLoaded = true;
            this.btnShowFactor.Location = new System.Drawing.Point(716, 7);
            this.btnShowFactor.Name = "btnShowFactor";
            this.btnShowFactor.Setting = null;
            this.btnShowFactor.ShirinkText = false;
            this.btnShowFactor.Size = new System.Drawing.Size(100, 32);
            this.btnShowFactor.TabIndex = 1;
            this.btnShowFactor.Text = "Show invoice";
            this.btnShowFactor.ToolTipCustomText = null;
            this.btnShowFactor.UseVisualStyleBackColor = false;
            this.btnShowFactor.Click += new System.EventHandler(this.btnShowFactor_Click);
            // 
            // btnSettle
            // 
            this.btnSettle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSettle.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSettle.Appearance.Options.UseFont = true;
            this.btnSettle.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSettle.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSettle.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSettle.ButtonStyle2 = ButtonStyle.SettlementButton;
            this.btnSettle.CornerRadius = 0;
            this.btnSettle.GlowColor = System.Drawing.Color.Empty;
            this.btnSettle.HighlightColor = System.Drawing.Color.Empty;
            this.btnSettle.InheriteColorFromForm = false;
            this.btnSettle.IsCenter = false;
            this.btnSettle.IsTextLoaded = true;
            this.btnSettle.Location = new System.Drawing.Point(610, 7);
            this.btnSettle.Name = "btnSettle";
            this.btnSettle.Setting = null;
            this.btnSettle.ShirinkText = false;
            this.btnSettle.Size = new System.Drawing.Size(100, 32);
            this.btnSettle.TabIndex = 2;
            this.btnSettle.Text = "Settlement";
            this.btnSettle.ToolTipCustomText = null;
            this.btnSettle.UseVisualStyleBackColor = false;
            this.btnSettle.Click += new System.EventHandler(this.btnSettle_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(504, 7);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "Print";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnProcess
            // 
            this.btnProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProcess.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnProcess.Appearance.Options.UseFont = true;
            this.btnProcess.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnProcess.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnProcess.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnProcess.ButtonStyle2 = ButtonStyle.SearchButton;
            this.btnProcess.CornerRadius = 0;
            this.btnProcess.GlowColor = System.Drawing.Color.Empty;
            this.btnProcess.HighlightColor = System.Drawing.Color.Empty;
            this.btnProcess.InheriteColorFromForm = false;
            this.btnProcess.IsCenter = false;
            this.btnProcess.IsTextLoaded = true;
            this.btnProcess.Location = new System.Drawing.Point(822, 7);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Setting = null;
            this.btnProcess.ShirinkText = false;
            this.btnProcess.Size = new System.Drawing.Size(100, 32);
            this.btnProcess.TabIndex = 0;
            this.btnProcess.Text = "Search";
            this.btnProcess.ToolTipCustomText = null;
            this.btnProcess.UseVisualStyleBackColor = false;
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnShowFactor);
            this.fullStatusBar1.Controls.Add(this.btnSettle);
            this.fullStatusBar1.Controls.Add(this.btnExportToExcel);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnProcess);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 515);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(934, 46);
            this.fullStatusBar1.TabIndex = 5;
            // 
            // btnExportToExcel
            // 
            this.btnExportToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportToExcel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnExportToExcel.Appearance.Options.UseFont = true;
            this.btnExportToExcel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnExportToExcel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnExportToExcel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExportToExcel.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnExportToExcel.CornerRadius = 0;
            this.btnExportToExcel.GlowColor = System.Drawing.Color.Empty;
            this.btnExportToExcel.HighlightColor = System.Drawing.Color.Empty;
            this.btnExportToExcel.InheriteColorFromForm = false;
            this.btnExportToExcel.IsCenter = false;
            this.btnExportToExcel.IsTextLoaded = true;
            this.btnExportToExcel.Location = new System.Drawing.Point(367, 7);
            this.btnExportToExcel.Name = "btnExportToExcel";
            this.btnExportToExcel.Setting = null;
            this.btnExportToExcel.ShirinkText = false;
            this.btnExportToExcel.Size = new System.Drawing.Size(131, 32);
            this.btnExportToExcel.TabIndex = 3;
            this.btnExportToExcel.Text = "Excel";
            this.btnExportToExcel.ToolTipCustomText = null;
            this.btnExportToExcel.UseVisualStyleBackColor = false;
            this.btnExportToExcel.Click += new System.EventHandler(this.btnExportToExcel_Click);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(247, 119, 43);
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(255, 188, 121);
            this.gridView1.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(144, 153, 174);
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(188, 0, 255);
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(232, 241, 253);
            this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(148, 184, 245);
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            this.gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmFactorTypeName,
            this.clmFactorIndex,
            this.clmFactorNumber,
            this.clmFactorDate,
            this.clmFactorTime,
            this.clmCostAmountWithUsingParameters,
            this.clmCostAmountForReturnSaleWithUsingParameters,
            this.clmPureCostAmountForSaleWithUsingParameters,
            this.clmCashPrice,
            this.clmPos,
            this.clmPOSExhibitionPrice,
            this.clmGift,
            this.clmCredit,
            this.clmRound,
            this.clmUserFullName,
            this.clmSaleMarketingFullName,
            this.clmCashReceive,
            this.clmCashPricePayment,
            this.clmBank,
            this.clmCheque,
            this.clmCostAmountForSale,
            this.clmCostAmountForReturnSale,
            this.clmPureCostAmount});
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
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.PrintInitialize += new DevExpress.XtraGrid.Views.Base.PrintInitializeEventHandler(this.gridView1_PrintInitialize);
            // 
            // clmFactorTypeName
            // 
            this.clmFactorTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorTypeName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorTypeName.Caption = "Type";
            this.clmFactorTypeName.FieldName = "FactorTypeName";
            this.clmFactorTypeName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorTypeName.Name = "clmFactorTypeName";
            this.clmFactorTypeName.Visible = true;
            this.clmFactorTypeName.VisibleIndex = 0;
            // 
            // clmFactorNumber
            // 
            this.clmFactorNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorNumber.Caption = "Number";
            this.clmFactorNumber.FieldName = "FactorNumber";
            this.clmFactorNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorNumber.Name = "clmFactorNumber";
            this.clmFactorNumber.Visible = true;
            this.clmFactorNumber.VisibleIndex = 2;
            this.clmFactorNumber.Width = 81;
            // 
            // clmCostAmountForReturnSaleWithUsingParameters
            // 
            this.clmCostAmountForReturnSaleWithUsingParameters.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmountForReturnSaleWithUsingParameters.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCostAmountForReturnSaleWithUsingParameters.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmountForReturnSaleWithUsingParameters.Caption = "Return";
            this.clmCostAmountForReturnSaleWithUsingParameters.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmCostAmountForReturnSaleWithUsingParameters.FieldName = "CostAmountForReturnSaleWithUsingParameters";
            this.clmCostAmountForReturnSaleWithUsingParameters.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmountForReturnSaleWithUsingParameters.Name = "clmCostAmountForReturnSaleWithUsingParameters";
            hGridColumnSettings9.ColumnIndex = -1;
            hGridColumnSettings9.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency;
            hGridColumnSettings9.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings9.TypeCode = typeof(long);
            hGridColumnSettings9.Visible = true;
            this.clmCostAmountForReturnSaleWithUsingParameters.Tag = hGridColumnSettings9;
            this.clmCostAmountForReturnSaleWithUsingParameters.Visible = true;
            this.clmCostAmountForReturnSaleWithUsingParameters.VisibleIndex = 6;
            this.clmCostAmountForReturnSaleWithUsingParameters.Width = 96;
            // 
            // clmPureCostAmountForSaleWithUsingParameters
            // 
            this.clmPureCostAmountForSaleWithUsingParameters.AppearanceCell.Options.UseTextOptions = true;
            this.clmPureCostAmountForSaleWithUsingParameters.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmPureCostAmountForSaleWithUsingParameters.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPureCostAmountForSaleWithUsingParameters.Caption = "Net sale";
            this.clmPureCostAmountForSaleWithUsingParameters.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmPureCostAmountForSaleWithUsingParameters.FieldName = "PureCostAmountForSaleWithUsingParameters";
            this.clmPureCostAmountForSaleWithUsingParameters.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPureCostAmountForSaleWithUsingParameters.Name = "clmPureCostAmountForSaleWithUsingParameters";
            hGridColumnSettings10.ColumnIndex = -1;
            hGridColumnSettings10.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency;
            hGridColumnSettings10.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings10.TypeCode = typeof(long);
            hGridColumnSettings10.Visible = true;
            this.clmPureCostAmountForSaleWithUsingParameters.Tag = hGridColumnSettings10;
            this.clmPureCostAmountForSaleWithUsingParameters.Visible = true;
            this.clmPureCostAmountForSaleWithUsingParameters.VisibleIndex = 7;
            this.clmPureCostAmountForSaleWithUsingParameters.Width = 106;
            // 
            // clmCashPrice
            // 
            this.clmCashPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmCashPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCashPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCashPrice.Caption = "Remaining cash";
            this.clmCashPrice.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmCashPrice.FieldName = "CashPrice";
            this.clmCashPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCashPrice.Name = "clmCashPrice";
            hGridColumnSettings11.ColumnIndex = -1;
            hGridColumnSettings11.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency;
            hGridColumnSettings11.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings11.TypeCode = typeof(long);
            hGridColumnSettings11.Visible = true;
            this.clmCashPrice.Tag = hGridColumnSettings11;
            this.clmCashPrice.Visible = true;
            this.clmCashPrice.VisibleIndex = 8;
            this.clmCashPrice.Width = 79;
            // 
            // clmPOSExhibitionPrice
            // 
            this.clmPOSExhibitionPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmPOSExhibitionPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmPOSExhibitionPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPOSExhibitionPrice.Caption = "Exhibitor POS";
            this.clmPOSExhibitionPrice.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmPOSExhibitionPrice.FieldName = "POSExhibitionPrice";
            this.clmPOSExhibitionPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPOSExhibitionPrice.Name = "clmPOSExhibitionPrice";
            hGridColumnSettings12.ColumnIndex = -1;
            hGridColumnSettings12.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency;
            hGridColumnSettings12.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings12.TypeCode = typeof(long);
            hGridColumnSettings12.Visible = true;
            this.clmPOSExhibitionPrice.Tag = hGridColumnSettings12;
            this.clmPOSExhibitionPrice.Visible = true;
            this.clmPOSExhibitionPrice.VisibleIndex = 10;
            this.clmPOSExhibitionPrice.Width = 114;
            // 
            // clmGift
            // 
            this.clmGift.AppearanceCell.Options.UseTextOptions = true;
            this.clmGift.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmGift.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmGift.Caption = "Voucher";
            this.clmGift.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmGift.FieldName = "GiftPrice";
            this.clmGift.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmGift.Name = "clmGift";
            hGridColumnSettings13.ColumnIndex = -1;
            hGridColumnSettings13.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency;
            hGridColumnSettings13.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings13.TypeCode = typeof(long);
            hGridColumnSettings13.Visible = true;
            this.clmGift.Tag = hGridColumnSettings13;
            this.clmGift.Visible = true;
            this.clmGift.VisibleIndex = 11;
            // 
            // clmSaleMarketingFullName
            // 
            this.clmSaleMarketingFullName.AppearanceCell.Options.UseTextOptions = true;
            this.clmSaleMarketingFullName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSaleMarketingFullName.Caption = "Marketer";
            this.clmSaleMarketingFullName.FieldName = "SaleMarketingFullName";
            this.clmSaleMarketingFullName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSaleMarketingFullName.Name = "clmSaleMarketingFullName";
            this.clmSaleMarketingFullName.Visible = true;
            this.clmSaleMarketingFullName.VisibleIndex = 15;
            // 
            // clmCashPricePayment
            // 
            this.clmCashPricePayment.AppearanceCell.Options.UseTextOptions = true;
            this.clmCashPricePayment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCashPricePayment.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCashPricePayment.Caption = "Cash payment";
            this.clmCashPricePayment.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmCashPricePayment.FieldName = "CashPricePayment";
            this.clmCashPricePayment.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCashPricePayment.Name = "clmCashPricePayment";
            hGridColumnSettings14.ColumnIndex = -1;
            hGridColumnSettings14.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency;
            hGridColumnSettings14.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings14.TypeCode = typeof(long);
            hGridColumnSettings14.Visible = true;
            this.clmCashPricePayment.Tag = hGridColumnSettings14;
            this.clmCashPricePayment.Visible = true;
            this.clmCashPricePayment.VisibleIndex = 17;
            this.clmCashPricePayment.Width = 96;
            // 
            // clmCostAmountForSale
            // 
            this.clmCostAmountForSale.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmountForSale.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCostAmountForSale.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmountForSale.Caption = "Sale amount";
            this.clmCostAmountForSale.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmCostAmountForSale.FieldName = "CostAmountForSale";
            this.clmCostAmountForSale.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmountForSale.Name = "clmCostAmountForSale";
            hGridColumnSettings15.ColumnIndex = -1;
            hGridColumnSettings15.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency;
            hGridColumnSettings15.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings15.TypeCode = typeof(long);
            hGridColumnSettings15.Visible = true;
            this.clmCostAmountForSale.Tag = hGridColumnSettings15;
            // 
            // clmCostAmountForReturnSale
            // 
            this.clmCostAmountForReturnSale.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmountForReturnSale.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCostAmountForReturnSale.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmountForReturnSale.Caption = "Return amount";
            this.clmCostAmountForReturnSale.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmCostAmountForReturnSale.FieldName = "CostAmountForReturnSale";
            this.clmCostAmountForReturnSale.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmountForReturnSale.Name = "clmCostAmountForReturnSale";
            hGridColumnSettings16.ColumnIndex = -1;
            hGridColumnSettings16.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency;
            hGridColumnSettings16.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings16.TypeCode = typeof(long);
            hGridColumnSettings16.Visible = true;
            this.clmCostAmountForReturnSale.Tag = hGridColumnSettings16;
            // 
            // hGrid1
            // 
            this.hGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 95);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryCurrencyEditor});
            this.hGrid1.Size = new System.Drawing.Size(934, 373);
            this.hGrid1.TabIndex = 4;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toolBar1.BackColor = System.Drawing.Color.Transparent;
            this.toolBar1.Location = new System.Drawing.Point(8, 471);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(0);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(336, 39);
            this.toolBar1.TabIndex = 6;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1._grid = null;
            this.searchTextBox1._griddev = this.hGrid1;
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.Grid = this.hGrid1;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(356, 476);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(565, 29);
            this.searchTextBox1.TabIndex = 7;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // FrmSalefactorSettlementReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 561);
            this.Controls.Add(this.searchTextBox1);
            this.Controls.Add(this.toolBar1);
            this.Controls.Add(this.defaultPanel1);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.hGrid1);
            this.MinimumSize = new System.Drawing.Size(723, 432);
            this.Name = "FrmSalefactorSettlementReport";
            this.Text = "Cashier settlement report";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSalefactorSettlementReport_FormClosed);
            this.Load += new System.EventHandler(this.FrmSalefactorSettlementReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.chbAggrigate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCurrencyEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMarketer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraGrid.Columns.GridColumn clmFactorIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorTime;
        private DevExpress.XtraGrid.Columns.GridColumn clmUserFullName;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorDate;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbAggrigate;
        private DevExpress.XtraGrid.Columns.GridColumn clmPureCostAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryCurrencyEditor;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmountWithUsingParameters;
        private DevExpress.XtraGrid.Columns.GridColumn clmCashReceive;
        private DevExpress.XtraGrid.Columns.GridColumn clmBank;
        private RALRIBEX.Windows.Forms.DefaultLabel lblToDate;
        private RALRIBEX.Windows.Forms.TimePicker txtToTime;
        private RALRIBEX.Windows.Forms.TimePicker txtFromTime;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit txtToDate;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit txtFromDate;
        private RALRIBEX.Windows.Forms.DefaultLabel lblToTime;
        private DevExpress.XtraGrid.Columns.GridColumn clmCheque;
        private DevExpress.XtraGrid.Columns.GridColumn clmPos;
        private DevExpress.XtraGrid.Columns.GridColumn clmRound;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFromTime;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFromDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmCredit;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private CustomButton btnCancel;
        private CustomButton btnShowFactor;
        private CustomButton btnSettle;
        private CustomButton btnPrint;
        private CustomButton btnProcess;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Columns.GridColumn clmGift;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmountForSale;
        private DevExpress.XtraGrid.Columns.GridColumn clmPureCostAmountForSaleWithUsingParameters;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmountForReturnSale;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmountForReturnSaleWithUsingParameters;
        private DevExpress.XtraGrid.Columns.GridColumn clmPOSExhibitionPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmCashPricePayment;
        private DevExpress.XtraGrid.Columns.GridColumn clmCashPrice;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbUsers;
        private CustomButton btnExportToExcel;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorNumber;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbMarketer;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private DevExpress.XtraGrid.Columns.GridColumn clmSaleMarketingFullName;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private SearchTextBox searchTextBox1;
    }
}
