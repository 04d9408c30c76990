namespace WarehouseUI
{
    partial class FrmReportGetWareHouseDocumentList
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options1 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions1 = new RALRIBEX.Windows.Forms.TextOptions();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings1 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings2 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDocumentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSumOrderQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.chkProductValueReturnFromSale = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chkProductValueSale = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chkProductValueReturn = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chkProductValueReceipt = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chkUsedSaleFactorReturnFromSale = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chkUsedSaleFactor = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.dateAndDocPanel1 = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.searchTextBox1 = new AccountingSystemUI.SearchTextBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnAttachments = new AccountingSystemUI.CustomButton();
            this.btnShowDocument = new AccountingSystemUI.CustomButton();
            this.btnSearch = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.defaultBackgroundWorker1 = new RALRIBEX.Windows.Forms.DefaultBackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProductValueReturnFromSale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProductValueSale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProductValueReturn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProductValueReceipt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUsedSaleFactorReturnFromSale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUsedSaleFactor.Properties)).BeginInit();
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
            this.defaultGroupBox1.Controls.Add(this.toolBar1);
            this.defaultGroupBox1.Controls.Add(this.chkProductValueReturnFromSale);
            this.defaultGroupBox1.Controls.Add(this.chkProductValueSale);
            this.defaultGroupBox1.Controls.Add(this.chkProductValueReturn);
            this.defaultGroupBox1.Controls.Add(this.chkProductValueReceipt);
            this.defaultGroupBox1.Controls.Add(this.chkUsedSaleFactorReturnFromSale);
            this.defaultGroupBox1.Controls.Add(this.chkUsedSaleFactor);
            this.defaultGroupBox1.Controls.Add(this.dateAndDocPanel1);
            this.defaultGroupBox1.Controls.Add(this.searchTextBox1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(1, 1);
            this.defaultGroupBox1.Name = "";
            this.defaultGroupBox1.RealHeight = 592;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(922, 592);
            this.defaultGroupBox1.TabIndex = 0;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // hGrid1
            // 
            this.hGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(5, 78);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "";
            this.hGrid1.Size = new System.Drawing.Size(912, 410);
            this.hGrid1.TabIndex = 24;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmIndex,
            this.clmDate,
            this.clmNumber,
            this.clmDocumentType,
            this.clmSumOrderQuantity,
            this.clmPrice,
            this.clmCodingName,
            this.clmCodingCode,
            this.clmDescription});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "";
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
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.gridView1_CustomColumnSort);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // clmIndex
            // 
            this.clmIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIndex.Caption = "";
            this.clmIndex.FieldName = "";
            this.clmIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIndex.Name = "";
            this.clmIndex.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.clmIndex.Visible = true;
            this.clmIndex.VisibleIndex = 0;
            // 
            // clmDate
            // 
            this.clmDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDate.Caption = "";
            this.clmDate.FieldName = "";
            this.clmDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDate.Name = "";
            this.clmDate.Visible = true;
            this.clmDate.VisibleIndex = 1;
            // 
            // clmNumber
            // 
            this.clmNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmNumber.Caption = "";
            this.clmNumber.FieldName = "";
            this.clmNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmNumber.Name = "";
            this.clmNumber.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.clmNumber.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.clmNumber.Visible = true;
            this.clmNumber.VisibleIndex = 2;
            this.clmNumber.Width = 81;
            // 
            // clmDocumentType
            // 
            this.clmDocumentType.AppearanceCell.Options.UseTextOptions = true;
            this.clmDocumentType.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDocumentType.Caption = "";
            this.clmDocumentType.FieldName = "";
            this.clmDocumentType.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDocumentType.Name = "";
            this.clmDocumentType.Visible = true;
            this.clmDocumentType.VisibleIndex = 3;
            // 
            // clmSumOrderQuantity
            // 
            this.clmSumOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmSumOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSumOrderQuantity.Caption = "";
            this.clmSumOrderQuantity.FieldName = "";
            this.clmSumOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSumOrderQuantity.Name = "";
            hGridColumnSettings1.ColumnIndex = -1;
            hGridColumnSettings1.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Decimal;
            hGridColumnSettings1.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings1.TypeCode = typeof(decimal);
            hGridColumnSettings1.Visible = true;
            this.clmSumOrderQuantity.Tag = hGridColumnSettings1;
            this.clmSumOrderQuantity.Visible = true;
            this.clmSumOrderQuantity.VisibleIndex = 4;
            this.clmSumOrderQuantity.Width = 87;
            // 
            // clmPrice
            // 
            this.clmPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPrice.Caption = "";
            this.clmPrice.FieldName = "";
            this.clmPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPrice.Name = "";
            hGridColumnSettings2.ColumnIndex = -1;
            hGridColumnSettings2.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency;
            hGridColumnSettings2.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings2.TypeCode = typeof(long);
            hGridColumnSettings2.Visible = true;
            this.clmPrice.Tag = hGridColumnSettings2;
            this.clmPrice.Visible = true;
            this.clmPrice.VisibleIndex = 5;
            this.clmPrice.Width = 93;
            // 
            // clmCodingName
            // 
            this.clmCodingName.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingName.Caption = "";
            this.clmCodingName.FieldName = "";
            this.clmCodingName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingName.Name = "";
            this.clmCodingName.Visible = true;
            this.clmCodingName.VisibleIndex = 6;
            this.clmCodingName.Width = 93;
            // 
            // clmCodingCode
            // 
            this.clmCodingCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingCode.Caption = "";
            this.clmCodingCode.FieldName = "";
            this.clmCodingCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingCode.Name = "";
            this.clmCodingCode.Visible = true;
            this.clmCodingCode.VisibleIndex = 7;
            this.clmCodingCode.Width = 93;
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "";
            this.clmDescription.FieldName = "";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "";
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 8;
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toolBar1.BackColor = System.Drawing.Color.Transparent;
            this.toolBar1.Location = new System.Drawing.Point(5, 495);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(62, 126, 62, 126);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = "";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(415, 40);
            this.toolBar1.TabIndex = 23;
            // 
            // chkProductValueReturnFromSale
            // 
            this.chkProductValueReturnFromSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkProductValueReturnFromSale.Location = new System.Drawing.Point(90, 45);
            this.chkProductValueReturnFromSale.Name = "";
            this.chkProductValueReturnFromSale.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chkProductValueReturnFromSale.Properties.Appearance.Options.UseFont = true;
            this.chkProductValueReturnFromSale.Properties.Caption = "";
            this.chkProductValueReturnFromSale.Size = new System.Drawing.Size(173, 27);
            this.chkProductValueReturnFromSale.TabIndex = 3;
            this.chkProductValueReturnFromSale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkProductValueReturnFromSale.UseVisualStyleBackColor = true;
            // 
            // chkProductValueSale
            // 
            this.chkProductValueSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkProductValueSale.Location = new System.Drawing.Point(269, 45);
            this.chkProductValueSale.Name = "";
            this.chkProductValueSale.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chkProductValueSale.Properties.Appearance.Options.UseFont = true;
            this.chkProductValueSale.Properties.Caption = "";
            this.chkProductValueSale.Size = new System.Drawing.Size(119, 27);
            this.chkProductValueSale.TabIndex = 3;
            this.chkProductValueSale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkProductValueSale.UseVisualStyleBackColor = true;
            // 
            // chkProductValueReturn
            // 
            this.chkProductValueReturn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkProductValueReturn.Location = new System.Drawing.Point(394, 45);
            this.chkProductValueReturn.Name = "";
            this.chkProductValueReturn.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chkProductValueReturn.Properties.Appearance.Options.UseFont = true;
            this.chkProductValueReturn.Properties.Caption = "";
            this.chkProductValueReturn.Size = new System.Drawing.Size(146, 27);
            this.chkProductValueReturn.TabIndex = 3;
            this.chkProductValueReturn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkProductValueReturn.UseVisualStyleBackColor = true;
            // 
            // chkProductValueReceipt
            // 
            this.chkProductValueReceipt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkProductValueReceipt.EditValue = true;
            this.chkProductValueReceipt.Location = new System.Drawing.Point(551, 45);
            this.chkProductValueReceipt.Name = "";
            this.chkProductValueReceipt.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chkProductValueReceipt.Properties.Appearance.Options.UseFont = true;
            this.chkProductValueReceipt.Properties.Caption = "";
            this.chkProductValueReceipt.Size = new System.Drawing.Size(92, 27);
            this.chkProductValueReceipt.TabIndex = 3;
            this.chkProductValueReceipt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkProductValueReceipt.UseVisualStyleBackColor = true;
            // 
            // chkUsedSaleFactorReturnFromSale
            // 
            this.chkUsedSaleFactorReturnFromSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkUsedSaleFactorReturnFromSale.Location = new System.Drawing.Point(425, 11);
            this.chkUsedSaleFactorReturnFromSale.Name = "";
            this.chkUsedSaleFactorReturnFromSale.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chkUsedSaleFactorReturnFromSale.Properties.Appearance.Options.UseFont = true;
            this.chkUsedSaleFactorReturnFromSale.Properties.Caption = "";
            this.chkUsedSaleFactorReturnFromSale.Size = new System.Drawing.Size(115, 27);
            this.chkUsedSaleFactorReturnFromSale.TabIndex = 3;
            this.chkUsedSaleFactorReturnFromSale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkUsedSaleFactorReturnFromSale.UseVisualStyleBackColor = true;
            // 
            // chkUsedSaleFactor
            // 
            this.chkUsedSaleFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkUsedSaleFactor.EditValue = true;
            this.chkUsedSaleFactor.Location = new System.Drawing.Point(546, 11);
            this.chkUsedSaleFactor.Name = "";
            this.chkUsedSaleFactor.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chkUsedSaleFactor.Properties.Appearance.Options.UseFont = true;
            this.chkUsedSaleFactor.Properties.Caption = "";
            this.chkUsedSaleFactor.Size = new System.Drawing.Size(97, 27);
            this.chkUsedSaleFactor.TabIndex = 3;
            this.chkUsedSaleFactor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkUsedSaleFactor.UseVisualStyleBackColor = true;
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
            this.dateAndDocPanel1.DateTitleFrom = "";
            this.dateAndDocPanel1.DateTitleTo = "";
            this.dateAndDocPanel1.DocChecked = false;
            this.dateAndDocPanel1.DocEndChecked = false;
            this.dateAndDocPanel1.DocEndIsRequire = false;
            this.dateAndDocPanel1.DocEndValue = -1;
            this.dateAndDocPanel1.DocStartChecked = false;
            this.dateAndDocPanel1.DocStartIsRequire = false;
            this.dateAndDocPanel1.DocStartValue = -1;
            this.dateAndDocPanel1.DocTitleFrom = "";
            this.dateAndDocPanel1.DocTitleTo = "";
            this.dateAndDocPanel1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.dateAndDocPanel1.IsAutoDateSet = true;
            this.dateAndDocPanel1.IsCheckedAlways = false;
            this.dateAndDocPanel1.IsIndexDoc = false;
            this.dateAndDocPanel1.LastIndexValue = 0;
            this.dateAndDocPanel1.Location = new System.Drawing.Point(651, 3);
            this.dateAndDocPanel1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.dateAndDocPanel1.Name = "";
            this.dateAndDocPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateAndDocPanel1.ShowPanel = BLL.EnumList.DocAndDate.Date;
            this.dateAndDocPanel1.Size = new System.Drawing.Size(257, 77);
            this.dateAndDocPanel1.TabIndex = 0;
            this.dateAndDocPanel1.TextDate = "";
            this.dateAndDocPanel1.TextDocument = "";
            this.dateAndDocPanel1.Year = null;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1._grid = null;
            this.searchTextBox1._griddev = this.hGrid1;
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.Grid = this.hGrid1;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(426, 501);
            this.searchTextBox1.Name = "";
            this.searchTextBox1.Size = new System.Drawing.Size(491, 29);
            this.searchTextBox1.TabIndex = 2;
            this.searchTextBox1.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnAttachments);
            this.fullStatusBar1.Controls.Add(this.btnShowDocument);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 538);
            this.fullStatusBar1.Name = "";
            this.fullStatusBar1.Size = new System.Drawing.Size(916, 51);
            this.fullStatusBar1.TabIndex = 2;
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
            this.btnPrint.Location = new System.Drawing.Point(596, 9);
            this.btnPrint.Name = "";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnAttachments
            // 
            this.btnAttachments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAttachments.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnAttachments.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnAttachments.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnAttachments.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnAttachments.CornerRadius = 0;
            this.btnAttachments.GlowColor = System.Drawing.Color.Empty;
            this.btnAttachments.HighlightColor = System.Drawing.Color.Empty;
            this.btnAttachments.InheriteColorFromForm = false;
            this.btnAttachments.IsCenter = false;
            this.btnAttachments.IsTextLoaded = false;
            this.btnAttachments.Location = new System.Drawing.Point(119, 9);
            this.btnAttachments.Name = "";
            this.btnAttachments.Setting = null;
            this.btnAttachments.ShirinkText = false;
            this.btnAttachments.Size = new System.Drawing.Size(100, 32);
            this.btnAttachments.TabIndex = 3;
            this.btnAttachments.Text = "";
            this.btnAttachments.ToolTipCustomText = null;
            this.btnAttachments.UseVisualStyleBackColor = false;
            this.btnAttachments.Click += new System.EventHandler(this.btnAttachments_Click);
            // 
            // btnShowDocument
            // 
            this.btnShowDocument.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowDocument.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowDocument.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowDocument.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowDocument.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnShowDocument.CornerRadius = 0;
            this.btnShowDocument.GlowColor = System.Drawing.Color.Empty;
            this.btnShowDocument.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowDocument.InheriteColorFromForm = false;
            this.btnShowDocument.IsCenter = false;
            this.btnShowDocument.IsTextLoaded = false;
            this.btnShowDocument.Location = new System.Drawing.Point(702, 9);
            this.btnShowDocument.Name = "";
            this.btnShowDocument.Setting = null;
            this.btnShowDocument.ShirinkText = false;
            this.btnShowDocument.Size = new System.Drawing.Size(100, 32);
            this.btnShowDocument.TabIndex = 1;
            this.btnShowDocument.Text = "";
            this.btnShowDocument.ToolTipCustomText = null;
            this.btnShowDocument.UseVisualStyleBackColor = false;
            this.btnShowDocument.Click += new System.EventHandler(this.btnShowDocument_Click);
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
            this.btnSearch.Location = new System.Drawing.Point(808, 9);
            this.btnSearch.Name = "";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(100, 32);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "";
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
            this.btnCancel.Location = new System.Drawing.Point(13, 9);
            this.btnCancel.Name = "";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // defaultBackgroundWorker1
            // 
            this.defaultBackgroundWorker1.Style = default(RALRIBEX.Windows.Forms.DefaultBackgroundWorkerStyle);
            this.defaultBackgroundWorker1.WorkerSupportsCancellation = true;
            this.defaultBackgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.defaultBackgroundWorker1_DoWork);
            this.defaultBackgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.defaultBackgroundWorker1_RunWorkerCompleted);
            // 
            // FrmReportGetWareHouseDocumentList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(923, 592);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnSearch;
            this.FirstControl = this.dateAndDocPanel1;
            this.FullStatusBar = this.fullStatusBar1;
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.MinimumSize = new System.Drawing.Size(939, 631);
            this.Name = "";
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProductValueReturnFromSale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProductValueSale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProductValueReturn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProductValueReceipt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUsedSaleFactorReturnFromSale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUsedSaleFactor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private AccountingSystemUI.CustomControls.DateAndDocPanel dateAndDocPanel1;
        private AccountingSystemUI.SearchTextBox searchTextBox1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnSearch;
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomButton btnShowDocument;
        private AccountingSystemUI.CustomButton btnPrint;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkProductValueReturnFromSale;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkProductValueSale;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkProductValueReturn;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkProductValueReceipt;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkUsedSaleFactorReturnFromSale;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkUsedSaleFactor;
        private RALRIBEX.Windows.Forms.DefaultBackgroundWorker defaultBackgroundWorker1;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private AccountingSystemUI.CustomButton btnAttachments;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmDocumentType;
        private DevExpress.XtraGrid.Columns.GridColumn clmSumOrderQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn clmPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingName;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
    }
}
