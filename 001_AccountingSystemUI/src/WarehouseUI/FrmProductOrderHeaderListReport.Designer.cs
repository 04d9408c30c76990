namespace WarehouseUI
{
    partial class FrmProductOrderHeaderListReport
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
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmRowIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFixRow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSupplier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCaptionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmWareHouseName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSumOrderQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSum_TotalStimate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSumResult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmLastUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hPanelControl1 = new RALRIBEX.DevComponent.HPanelControl();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.searchTextBox1 = new AccountingSystemUI.SearchTextBox();
            this.collapsiblePanel1 = new RALRIBEX.Windows.Forms.CollapsiblePanel();
            this.dateAndDocPanel1 = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.txtPriceFrom = new AccountingSystemUI.CustomTextBox();
            this.txtPriceTo = new AccountingSystemUI.CustomTextBox();
            this.chbPriceFrom = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbPriceTo = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTitle = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.wareHouseCaptionStatus1 = new WareHouseCaptionStatus();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnSelect = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnShowDoc = new AccountingSystemUI.CustomButton();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnSearch = new AccountingSystemUI.CustomButton();
            this.cmenuPrint = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(this.components);
            this.defaultBackgroundWorker1 = new RALRIBEX.Windows.Forms.DefaultBackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl1)).BeginInit();
            this.hPanelControl1.SuspendLayout();
            this.collapsiblePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbPriceFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPriceTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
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
            this.defaultGroupBox1.Controls.Add(this.hPanelControl1);
            this.defaultGroupBox1.Controls.Add(this.collapsiblePanel1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 560;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(909, 560);
            this.defaultGroupBox1.TabIndex = 0;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(2, 135);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(905, 327);
            this.hGrid1.TabIndex = 25;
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
            this.clmRowIndex,
            this.clmFixRow,
            this.clmDate,
            this.clmSupplier,
            this.clmCaptionName,
            this.clmWareHouseName,
            this.clmDescription,
            this.clmSumOrderQuantity,
            this.clmSum_TotalStimate,
            this.clmSumResult,
            this.clmLastUser});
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
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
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
            this.gridView1.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridView1_SelectionChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // clmRowIndex
            // 
            this.clmRowIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmRowIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmRowIndex.Caption = "";
            this.clmRowIndex.FieldName = "";
            this.clmRowIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmRowIndex.Name = "clmRowIndex";
            this.clmRowIndex.Visible = true;
            this.clmRowIndex.VisibleIndex = 0;
            // 
            // clmFixRow
            // 
            this.clmFixRow.AppearanceCell.Options.UseTextOptions = true;
            this.clmFixRow.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFixRow.Caption = "";
            this.clmFixRow.FieldName = "";
            this.clmFixRow.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFixRow.Name = "clmFixRow";
            this.clmFixRow.Visible = true;
            this.clmFixRow.VisibleIndex = 1;
            // 
            // clmDate
            // 
            this.clmDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDate.Caption = "";
            this.clmDate.FieldName = "";
            this.clmDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDate.Name = "clmDate";
            this.clmDate.Visible = true;
            this.clmDate.VisibleIndex = 2;
            // 
            // clmSupplier
            // 
            this.clmSupplier.AppearanceCell.Options.UseTextOptions = true;
            this.clmSupplier.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSupplier.Caption = "";
            this.clmSupplier.FieldName = "";
            this.clmSupplier.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSupplier.Name = "clmSupplier";
            this.clmSupplier.Visible = true;
            this.clmSupplier.VisibleIndex = 3;
            // 
            // clmCaptionName
            // 
            this.clmCaptionName.AppearanceCell.Options.UseTextOptions = true;
            this.clmCaptionName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCaptionName.Caption = "";
            this.clmCaptionName.FieldName = "";
            this.clmCaptionName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCaptionName.Name = "clmCaptionName";
            this.clmCaptionName.Visible = true;
            this.clmCaptionName.VisibleIndex = 4;
            this.clmCaptionName.Width = 79;
            // 
            // clmWareHouseName
            // 
            this.clmWareHouseName.AppearanceCell.Options.UseTextOptions = true;
            this.clmWareHouseName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmWareHouseName.Caption = "";
            this.clmWareHouseName.FieldName = "";
            this.clmWareHouseName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmWareHouseName.Name = "clmWareHouseName";
            this.clmWareHouseName.Visible = true;
            this.clmWareHouseName.VisibleIndex = 5;
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "";
            this.clmDescription.FieldName = "";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 6;
            // 
            // clmSumOrderQuantity
            // 
            this.clmSumOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmSumOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSumOrderQuantity.Caption = "";
            this.clmSumOrderQuantity.FieldName = "";
            this.clmSumOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSumOrderQuantity.Name = "clmSumOrderQuantity";
            hGridColumnSettings1.ColumnIndex = -1;
            hGridColumnSettings1.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Quantity;
            hGridColumnSettings1.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings1.TypeCode = typeof(decimal);
            hGridColumnSettings1.Visible = true;
            this.clmSumOrderQuantity.Tag = hGridColumnSettings1;
            this.clmSumOrderQuantity.Visible = true;
            this.clmSumOrderQuantity.VisibleIndex = 7;
            // 
            // clmSum_TotalStimate
            // 
            this.clmSum_TotalStimate.AppearanceCell.Options.UseTextOptions = true;
            this.clmSum_TotalStimate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSum_TotalStimate.Caption = "";
            this.clmSum_TotalStimate.FieldName = "";
            this.clmSum_TotalStimate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSum_TotalStimate.Name = "clmSum_TotalStimate";
            hGridColumnSettings2.ColumnIndex = -1;
            hGridColumnSettings2.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Price;
            hGridColumnSettings2.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings2.TypeCode = typeof(decimal);
            hGridColumnSettings2.Visible = true;
            this.clmSum_TotalStimate.Tag = hGridColumnSettings2;
            this.clmSum_TotalStimate.Visible = true;
            this.clmSum_TotalStimate.VisibleIndex = 8;
            // 
            // clmSumResult
            // 
            this.clmSumResult.AppearanceCell.Options.UseTextOptions = true;
            this.clmSumResult.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSumResult.Caption = "";
            this.clmSumResult.FieldName = "";
            this.clmSumResult.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSumResult.Name = "clmSumResult";
            hGridColumnSettings3.ColumnIndex = -1;
            hGridColumnSettings3.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Number;
            hGridColumnSettings3.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings3.TypeCode = typeof(long);
            hGridColumnSettings3.Visible = true;
            this.clmSumResult.Tag = hGridColumnSettings3;
            this.clmSumResult.Visible = true;
            this.clmSumResult.VisibleIndex = 9;
            // 
            // clmLastUser
            // 
            this.clmLastUser.AppearanceCell.Options.UseTextOptions = true;
            this.clmLastUser.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLastUser.Caption = "";
            this.clmLastUser.FieldName = "";
            this.clmLastUser.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLastUser.Name = "clmLastUser";
            this.clmLastUser.Visible = true;
            this.clmLastUser.VisibleIndex = 10;
            this.clmLastUser.Width = 142;
            // 
            // hPanelControl1
            // 
            this.hPanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl1.Controls.Add(this.toolBar1);
            this.hPanelControl1.Controls.Add(this.searchTextBox1);
            this.hPanelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hPanelControl1.Location = new System.Drawing.Point(2, 462);
            this.hPanelControl1.Name = "hPanelControl1";
            this.hPanelControl1.Size = new System.Drawing.Size(905, 48);
            this.hPanelControl1.Style = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl1.TabIndex = 26;
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toolBar1.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.toolBar1.Location = new System.Drawing.Point(9, 4);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(62, 126, 62, 126);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(395, 40);
            this.toolBar1.TabIndex = 23;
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
            this.searchTextBox1.Location = new System.Drawing.Point(408, 10);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(494, 29);
            this.searchTextBox1.TabIndex = 3;
            this.searchTextBox1.TabStop = false;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // collapsiblePanel1
            // 
            this.collapsiblePanel1.AutoCollapse = false;
            this.collapsiblePanel1.Controls.Add(this.dateAndDocPanel1);
            this.collapsiblePanel1.Controls.Add(this.txtPriceFrom);
            this.collapsiblePanel1.Controls.Add(this.txtPriceTo);
            this.collapsiblePanel1.Controls.Add(this.chbPriceFrom);
            this.collapsiblePanel1.Controls.Add(this.chbPriceTo);
            this.collapsiblePanel1.Controls.Add(this.chbTitle);
            this.collapsiblePanel1.Controls.Add(this.wareHouseCaptionStatus1);
            this.collapsiblePanel1.Description = "";
            this.collapsiblePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsiblePanel1.Expand = false;
            this.collapsiblePanel1.FirstControl = null;
            this.collapsiblePanel1.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.collapsiblePanel1.GetControl = null;
            this.collapsiblePanel1.heightMax = 133;
            this.collapsiblePanel1.Location = new System.Drawing.Point(2, 2);
            this.collapsiblePanel1.Name = "collapsiblePanel1";
            this.collapsiblePanel1.ResizeValue = 95;
            this.collapsiblePanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.collapsiblePanel1.Size = new System.Drawing.Size(905, 133);
            this.collapsiblePanel1.TabIndex = 24;
            // 
            // dateAndDocPanel1
            // 
            this.dateAndDocPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateAndDocPanel1.AutoSize = true;
            this.dateAndDocPanel1.CheckDataForValidating = true;
            this.dateAndDocPanel1.DateChecked = false;
            this.dateAndDocPanel1.DateEndChecked = false;
            this.dateAndDocPanel1.DateEndValue = -1;
            this.dateAndDocPanel1.DateStartChecked = false;
            this.dateAndDocPanel1.DateStartValue = -1;
            this.dateAndDocPanel1.DateTitleFrom = "";
            this.dateAndDocPanel1.DateTitleTo = "";
            this.dateAndDocPanel1.DocChecked = true;
            this.dateAndDocPanel1.DocEndChecked = false;
            this.dateAndDocPanel1.DocEndIsRequire = false;
            this.dateAndDocPanel1.DocEndValue = 0;
            this.dateAndDocPanel1.DocStartChecked = false;
            this.dateAndDocPanel1.DocStartIsRequire = false;
            this.dateAndDocPanel1.DocStartValue = -1;
            this.dateAndDocPanel1.DocTitleFrom = "";
            this.dateAndDocPanel1.DocTitleTo = "";
            this.dateAndDocPanel1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.dateAndDocPanel1.IsAutoDateSet = true;
            this.dateAndDocPanel1.IsCheckedAlways = false;
            this.dateAndDocPanel1.IsIndexDoc = true;
            this.dateAndDocPanel1.LastIndexValue = 0;
            this.dateAndDocPanel1.Location = new System.Drawing.Point(527, 50);
            this.dateAndDocPanel1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.dateAndDocPanel1.Name = "dateAndDocPanel1";
            this.dateAndDocPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateAndDocPanel1.ShowPanel = BLL.EnumList.DocAndDate.Both;
            this.dateAndDocPanel1.ShowSearchButton = true;
            this.dateAndDocPanel1.Size = new System.Drawing.Size(360, 81);
            this.dateAndDocPanel1.TabIndex = 16;
            this.dateAndDocPanel1.TextDate = "";
            this.dateAndDocPanel1.TextDocument = "";
            this.dateAndDocPanel1.Year = null;
            // 
            // txtPriceFrom
            // 
            this.txtPriceFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPriceFrom.Enabled = false;
            this.txtPriceFrom.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPriceFrom.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtPriceFrom.Location = new System.Drawing.Point(148, 51);
            this.txtPriceFrom.MaxLength = 19;
            this.txtPriceFrom.Name = "txtPriceFrom";
            this.txtPriceFrom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPriceFrom.Size = new System.Drawing.Size(253, 32);
            this.txtPriceFrom.TabIndex = 8;
            this.txtPriceFrom.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtPriceFrom.UseTouchPanel = false;
            // 
            // txtPriceTo
            // 
            this.txtPriceTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPriceTo.Enabled = false;
            this.txtPriceTo.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPriceTo.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtPriceTo.Location = new System.Drawing.Point(148, 92);
            this.txtPriceTo.MaxLength = 19;
            this.txtPriceTo.Name = "txtPriceTo";
            this.txtPriceTo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPriceTo.Size = new System.Drawing.Size(253, 32);
            this.txtPriceTo.TabIndex = 8;
            this.txtPriceTo.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtPriceTo.UseTouchPanel = false;
            // 
            // chbPriceFrom
            // 
            this.chbPriceFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbPriceFrom.Location = new System.Drawing.Point(408, 54);
            this.chbPriceFrom.Name = "chbPriceFrom";
            this.chbPriceFrom.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbPriceFrom.Properties.Appearance.Options.UseFont = true;
            this.chbPriceFrom.Properties.Caption = "";
            this.chbPriceFrom.Size = new System.Drawing.Size(71, 27);
            this.chbPriceFrom.TabIndex = 5;
            this.chbPriceFrom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbPriceFrom.UseVisualStyleBackColor = true;
            this.chbPriceFrom.CheckedChanged += new System.EventHandler(this.chbPriceFrom_CheckedChanged);
            // 
            // chbPriceTo
            // 
            this.chbPriceTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbPriceTo.Location = new System.Drawing.Point(409, 95);
            this.chbPriceTo.Name = "chbPriceTo";
            this.chbPriceTo.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbPriceTo.Properties.Appearance.Options.UseFont = true;
            this.chbPriceTo.Properties.Caption = "";
            this.chbPriceTo.Size = new System.Drawing.Size(70, 27);
            this.chbPriceTo.TabIndex = 5;
            this.chbPriceTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbPriceTo.UseVisualStyleBackColor = true;
            this.chbPriceTo.CheckedChanged += new System.EventHandler(this.chbPriceTo_CheckedChanged);
            // 
            // chbTitle
            // 
            this.chbTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTitle.Location = new System.Drawing.Point(821, 9);
            this.chbTitle.Name = "chbTitle";
            this.chbTitle.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbTitle.Properties.Appearance.Options.UseFont = true;
            this.chbTitle.Properties.Caption = "";
            this.chbTitle.Size = new System.Drawing.Size(66, 27);
            this.chbTitle.TabIndex = 5;
            this.chbTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTitle.UseVisualStyleBackColor = true;
            this.chbTitle.CheckedChanged += new System.EventHandler(this.chbTitle_CheckedChanged);
            // 
            // wareHouseCaptionStatus1
            // 
            this.wareHouseCaptionStatus1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wareHouseCaptionStatus1.CaptionTypes = null;
            this.wareHouseCaptionStatus1.Enabled = false;
            this.wareHouseCaptionStatus1.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.wareHouseCaptionStatus1.Location = new System.Drawing.Point(535, 7);
            this.wareHouseCaptionStatus1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.wareHouseCaptionStatus1.Name = "wareHouseCaptionStatus1";
            this.wareHouseCaptionStatus1.Size = new System.Drawing.Size(274, 31);
            this.wareHouseCaptionStatus1.statusItem = null;
            this.wareHouseCaptionStatus1.TabIndex = 6;
            this.wareHouseCaptionStatus1.Year = null;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnSelect);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnShowDoc);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 510);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(905, 48);
            this.fullStatusBar1.TabIndex = 0;
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnSelect.Appearance.Options.UseFont = true;
            this.btnSelect.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSelect.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSelect.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSelect.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SelectButton;
            this.btnSelect.CornerRadius = 0;
            this.btnSelect.GlowColor = System.Drawing.Color.Empty;
            this.btnSelect.HighlightColor = System.Drawing.Color.Empty;
            this.btnSelect.InheriteColorFromForm = false;
            this.btnSelect.IsCenter = false;
            this.btnSelect.IsTextLoaded = true;
            this.btnSelect.Location = new System.Drawing.Point(478, 7);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Setting = null;
            this.btnSelect.ShirinkText = false;
            this.btnSelect.Size = new System.Drawing.Size(100, 32);
            this.btnSelect.TabIndex = 2;
            this.btnSelect.Text = "";
            this.btnSelect.ToolTipCustomText = null;
            this.btnSelect.UseVisualStyleBackColor = false;
            this.btnSelect.Visible = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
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
            this.btnCancel.Location = new System.Drawing.Point(9, 7);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnShowDoc
            // 
            this.btnShowDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowDoc.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnShowDoc.Appearance.Options.UseFont = true;
            this.btnShowDoc.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnShowDoc.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnShowDoc.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowDoc.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnShowDoc.CornerRadius = 4;
            this.btnShowDoc.Enabled = false;
            this.btnShowDoc.GlowColor = System.Drawing.Color.Empty;
            this.btnShowDoc.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowDoc.InheriteColorFromForm = false;
            this.btnShowDoc.IsCenter = false;
            this.btnShowDoc.IsTextLoaded = false;
            this.btnShowDoc.Location = new System.Drawing.Point(690, 7);
            this.btnShowDoc.Name = "btnShowDoc";
            this.btnShowDoc.Setting = null;
            this.btnShowDoc.ShirinkText = false;
            this.btnShowDoc.Size = new System.Drawing.Size(100, 32);
            this.btnShowDoc.TabIndex = 0;
            this.btnShowDoc.Text = "";
            this.btnShowDoc.ToolTipCustomText = null;
            this.btnShowDoc.UseVisualStyleBackColor = false;
            this.btnShowDoc.Click += new System.EventHandler(this.btnShowDoc_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnPrint.Appearance.Options.UseFont = true;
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
            this.btnPrint.Location = new System.Drawing.Point(584, 7);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 0;
            this.btnPrint.Text = "";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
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
            this.btnSearch.Location = new System.Drawing.Point(796, 7);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(100, 32);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cmenuPrint
            // 
            this.cmenuPrint.Name = "cmenuPrint";
            this.cmenuPrint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmenuPrint.Size = new System.Drawing.Size(61, 4);
            // 
            // defaultBackgroundWorker1
            // 
            this.defaultBackgroundWorker1.Style = RALRIBEX.Windows.Forms.DefaultBackgroundWorkerStyle.Default;
            this.defaultBackgroundWorker1.WorkerSupportsCancellation = true;
            this.defaultBackgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.defaultBackgroundWorker1_DoWork);
            this.defaultBackgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.defaultBackgroundWorker1_RunWorkerCompleted);
            // 
            // FrmProductOrderHeaderListReport
            // 
            this.AcceptButton = this.btnSearch;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(909, 560);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnSearch;
            this.FirstControl = this.chbTitle;
            this.FullStatusBar = this.fullStatusBar1;
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.MinimumSize = new System.Drawing.Size(925, 599);
            this.Name = "FrmProductOrderHeaderListReport";
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl1)).EndInit();
            this.hPanelControl1.ResumeLayout(false);
            this.hPanelControl1.PerformLayout();
            this.collapsiblePanel1.ResumeLayout(false);
            this.collapsiblePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbPriceFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPriceTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTitle;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomButton btnSearch;
        private WareHouseCaptionStatus wareHouseCaptionStatus1;
        private AccountingSystemUI.CustomTextBox txtPriceFrom;
        private AccountingSystemUI.CustomTextBox txtPriceTo;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbPriceFrom;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbPriceTo;
        private AccountingSystemUI.CustomButton btnPrint;
        private AccountingSystemUI.CustomButton btnShowDoc;
        private AccountingSystemUI.SearchTextBox searchTextBox1;
        private RALRIBEX.Windows.Forms.DefaultContextMenuStrip cmenuPrint;
        private RALRIBEX.Windows.Forms.DefaultBackgroundWorker defaultBackgroundWorker1;
        private AccountingSystemUI.CustomButton btnSelect;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private RALRIBEX.Windows.Forms.CollapsiblePanel collapsiblePanel1;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmRowIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmFixRow;
        private DevExpress.XtraGrid.Columns.GridColumn clmDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmSupplier;
        private DevExpress.XtraGrid.Columns.GridColumn clmCaptionName;
        private DevExpress.XtraGrid.Columns.GridColumn clmWareHouseName;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
        private DevExpress.XtraGrid.Columns.GridColumn clmSumOrderQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn clmSum_TotalStimate;
        private DevExpress.XtraGrid.Columns.GridColumn clmSumResult;
        private DevExpress.XtraGrid.Columns.GridColumn clmLastUser;
        private RALRIBEX.DevComponent.HPanelControl hPanelControl1;
        private AccountingSystemUI.CustomControls.DateAndDocPanel dateAndDocPanel1;
    }
}
