namespace WarehouseUI
{
    partial class FrmWareHouseCodingsRial
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(AccountingSystemUI.SalePrice.WaitForm1), true, true);
            this.chbGardesh = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.dateAndDocPanel1 = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectProduct1 = new SelectProduct();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnSearch = new AccountingSystemUI.CustomButton();
            this.searchTextBox1 = new AccountingSystemUI.SearchTextBox();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.chbMande = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCoding1 = new AccountingSystemUI.SelectCoding();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.clmCodingFullCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmCodingName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmMandeAvalDoreBed = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmMandeAvalDoreBes = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmBesTeyDoreValueBuy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmBesTeyDoreValueReturn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmBedTeyDoreValueReceipt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmBedTeyDoreReturnFormSale = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmMandePayanDoreBed = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmMandePayanDoreBes = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandCoding = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandFirstEnter = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandBed = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandBes = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandRemain = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            ((System.ComponentModel.ISupportInitialize)(this.chbGardesh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbMande.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // chbGardesh
            // 
            this.chbGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbGardesh.Location = new System.Drawing.Point(666, 93);
            this.chbGardesh.Name = "chbGardesh";
            this.chbGardesh.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbGardesh.Properties.Appearance.Options.UseFont = true;
            this.chbGardesh.Properties.Caption = "";
            this.chbGardesh.Size = new System.Drawing.Size(156, 27);
            this.chbGardesh.TabIndex = 10;
            this.chbGardesh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbGardesh.UseVisualStyleBackColor = true;
            // 
            // dateAndDocPanel1
            // 
            this.dateAndDocPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            this.dateAndDocPanel1.Location = new System.Drawing.Point(14, 15);
            this.dateAndDocPanel1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.dateAndDocPanel1.Name = "dateAndDocPanel1";
            this.dateAndDocPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateAndDocPanel1.ShowPanel = BLL.EnumList.DocAndDate.Date;
            this.dateAndDocPanel1.Size = new System.Drawing.Size(270, 77);
            this.dateAndDocPanel1.TabIndex = 4;
            this.dateAndDocPanel1.TextDate = "";
            this.dateAndDocPanel1.TextDocument = "";
            this.dateAndDocPanel1.Year = null;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(853, 21);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(55, 23);
            this.defaultLabel1.TabIndex = 3;
            this.defaultLabel1.Text = "";
            // 
            // selectProduct1
            // 
            this.selectProduct1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.selectProduct1.AutoCheckChildCoding = false;
            this.selectProduct1.CostCenterManageMent = null;
            this.selectProduct1.CurrentCodingForm = BLL.EnumList.FormCodingType.Product;
            this.selectProduct1.DisableInActives = false;
            this.selectProduct1.ExhibitionIds = null;
            this.selectProduct1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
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
            this.selectProduct1.Location = new System.Drawing.Point(294, 15);
            this.selectProduct1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectProduct1.MultiCoding = true;
            this.selectProduct1.Name = "selectProduct1";
            this.selectProduct1.OnlyActiveProduct = true;
            this.selectProduct1.OnlyLastLevelSelectable = true;
            this.selectProduct1.OnlyLastLevelVisible = false;
            this.selectProduct1.ProductGroupID = null;
            this.selectProduct1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectProduct1.ShowErrorOnLeave = false;
            this.selectProduct1.Size = new System.Drawing.Size(528, 31);
            this.selectProduct1.SizeCodingeTextBox = 188;
            this.selectProduct1.TabIndex = 0;
            this.selectProduct1.Tag = "";
            this.selectProduct1.Title = "";
            this.selectProduct1.UsingGetDataForShowing = false;
            this.selectProduct1.WarehouseIds = null;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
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
            this.btnCancel.Location = new System.Drawing.Point(12, 19);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSearch.BaseColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSearch.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point(817, 19);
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
            // searchTextBox1
            // 
            this.searchTextBox1._grid = null;
            this.searchTextBox1._griddev = this.hGrid1;
            this.searchTextBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.searchTextBox1.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.Grid = this.hGrid1;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(432, 480);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(496, 29);
            this.searchTextBox1.TabIndex = 14;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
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
            this.defaultGroupBox1.Controls.Add(this.toolBar1);
            this.defaultGroupBox1.Controls.Add(this.hGrid1);
            this.defaultGroupBox1.Controls.Add(this.selectProduct1);
            this.defaultGroupBox1.Controls.Add(this.chbMande);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox1.Controls.Add(this.chbGardesh);
            this.defaultGroupBox1.Controls.Add(this.selectCoding1);
            this.defaultGroupBox1.Controls.Add(this.searchTextBox1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Controls.Add(this.dateAndDocPanel1);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(3, 4);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 579;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(931, 579);
            this.defaultGroupBox1.TabIndex = 1;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // chbMande
            // 
            this.chbMande.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbMande.Location = new System.Drawing.Point(461, 93);
            this.chbMande.Name = "chbMande";
            this.chbMande.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbMande.Properties.Appearance.Options.UseFont = true;
            this.chbMande.Properties.Caption = "";
            this.chbMande.Size = new System.Drawing.Size(148, 27);
            this.chbMande.TabIndex = 17;
            this.chbMande.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbMande.UseVisualStyleBackColor = true;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(827, 57);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(81, 23);
            this.defaultLabel2.TabIndex = 16;
            this.defaultLabel2.Text = "";
            // 
            // selectCoding1
            // 
            this.selectCoding1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.selectCoding1.AutoCheckChildCoding = false;
            this.selectCoding1.CostCenterManageMent = null;
            this.selectCoding1.CurrentCodingForm = BLL.EnumList.FormCodingType.Coding;
            this.selectCoding1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCoding1.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Coding;
            this.selectCoding1.Fullcoding = null;
            this.selectCoding1.GetCostCenterControl = null;
            this.selectCoding1.GetDataForShowing = null;
            this.selectCoding1.HasDescription = true;
            this.selectCoding1.IsRequire = false;
            this.selectCoding1.Location = new System.Drawing.Point(294, 53);
            this.selectCoding1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCoding1.MultiCoding = true;
            this.selectCoding1.Name = "selectCoding1";
            this.selectCoding1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCoding1.ShowErrorOnLeave = false;
            this.selectCoding1.Size = new System.Drawing.Size(528, 31);
            this.selectCoding1.SizeCodingeTextBox = 188;
            this.selectCoding1.TabIndex = 15;
            this.selectCoding1.Tag = "";
            this.selectCoding1.Title = "";
            this.selectCoding1.UsingGetDataForShowing = true;
            this.selectCoding1.UsingSpaceForSelecting = false;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 516);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(926, 60);
            this.fullStatusBar1.TabIndex = 13;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPrint.BaseColor = System.Drawing.Color.Empty;
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(118, 19);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // hGrid1
            // 
            this.hGrid1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(3, 126);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.bandedGridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(925, 342);
            this.hGrid1.TabIndex = 18;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.bandedGridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridView1.Appearance.Row.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.bandedGridView1.Appearance.Row.Options.UseFont = true;
            this.bandedGridView1.BandPanelRowHeight = 35;
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandCoding,
            this.gridBandFirstEnter,
            this.gridBandBed,
            this.gridBandBes,
            this.gridBandRemain});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.clmCodingFullCode,
            this.clmCodingName,
            this.clmMandeAvalDoreBed,
            this.clmMandeAvalDoreBes,
            this.clmBesTeyDoreValueBuy,
            this.clmBesTeyDoreValueReturn,
            this.clmBedTeyDoreValueReceipt,
            this.clmBedTeyDoreReturnFormSale,
            this.clmMandePayanDoreBed,
            this.clmMandePayanDoreBes});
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
            this.bandedGridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.bandedGridView1.OptionsView.EnableAppearanceOddRow = true;
            this.bandedGridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.bandedGridView1.OptionsView.ShowAutoFilterRow = true;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmCodingFullCode
            // 
            this.clmCodingFullCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingFullCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingFullCode.Caption = "";
            this.clmCodingFullCode.FieldName = "CodingFullCode";
            this.clmCodingFullCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingFullCode.Name = "clmCodingFullCode";
            this.clmCodingFullCode.Visible = true;
            // 
            // clmCodingName
            // 
            this.clmCodingName.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingName.Caption = "";
            this.clmCodingName.FieldName = "CodingName";
            this.clmCodingName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingName.Name = "clmCodingName";
            this.clmCodingName.Visible = true;
            // 
            // clmMandeAvalDoreBed
            // 
            this.clmMandeAvalDoreBed.AppearanceCell.Options.UseTextOptions = true;
            this.clmMandeAvalDoreBed.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMandeAvalDoreBed.Caption = "";
            this.clmMandeAvalDoreBed.FieldName = "MandeAvalDoreBed";
            this.clmMandeAvalDoreBed.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMandeAvalDoreBed.Name = "clmMandeAvalDoreBed";
            this.clmMandeAvalDoreBed.Visible = true;
            hGridColumnSettings1.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money;
            hGridColumnSettings1.TypeCode = typeof(long);
            hGridColumnSettings1.Visible = true;
            hGridColumnSettings1.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            this.clmMandeAvalDoreBed.Tag = hGridColumnSettings1;
            // 
            // clmMandeAvalDoreBes
            // 
            this.clmMandeAvalDoreBes.AppearanceCell.Options.UseTextOptions = true;
            this.clmMandeAvalDoreBes.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMandeAvalDoreBes.Caption = "";
            this.clmMandeAvalDoreBes.FieldName = "MandeAvalDoreBes";
            this.clmMandeAvalDoreBes.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMandeAvalDoreBes.Name = "clmMandeAvalDoreBes";
            this.clmMandeAvalDoreBes.Visible = true;
            hGridColumnSettings2.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money;
            hGridColumnSettings2.TypeCode = typeof(long);
            hGridColumnSettings2.Visible = true;
            hGridColumnSettings2.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            this.clmMandeAvalDoreBes.Tag = hGridColumnSettings2;
            // 
            // clmBesTeyDoreValueBuy
            // 
            this.clmBesTeyDoreValueBuy.AppearanceCell.Options.UseTextOptions = true;
            this.clmBesTeyDoreValueBuy.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBesTeyDoreValueBuy.Caption = "";
            this.clmBesTeyDoreValueBuy.FieldName = "BesTeyDoreValueBuy";
            this.clmBesTeyDoreValueBuy.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBesTeyDoreValueBuy.Name = "clmBesTeyDoreValueBuy";
            this.clmBesTeyDoreValueBuy.Visible = true;
            hGridColumnSettings3.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money;
            hGridColumnSettings3.TypeCode = typeof(long);
            hGridColumnSettings3.Visible = true;
            hGridColumnSettings3.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            this.clmBesTeyDoreValueBuy.Tag = hGridColumnSettings3;
            // 
            // clmBesTeyDoreValueReturn
            // 
            this.clmBesTeyDoreValueReturn.AppearanceCell.Options.UseTextOptions = true;
            this.clmBesTeyDoreValueReturn.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBesTeyDoreValueReturn.Caption = "";
            this.clmBesTeyDoreValueReturn.FieldName = "BesTeyDoreValueReturn";
            this.clmBesTeyDoreValueReturn.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBesTeyDoreValueReturn.Name = "clmBesTeyDoreValueReturn";
            this.clmBesTeyDoreValueReturn.Visible = true;
            this.clmBesTeyDoreValueReturn.Width = 93;
            hGridColumnSettings4.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money;
            hGridColumnSettings4.TypeCode = typeof(long);
            hGridColumnSettings4.Visible = true;
            hGridColumnSettings4.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            this.clmBesTeyDoreValueReturn.Tag = hGridColumnSettings4;
            // 
            // clmBedTeyDoreValueReceipt
            // 
            this.clmBedTeyDoreValueReceipt.AppearanceCell.Options.UseTextOptions = true;
            this.clmBedTeyDoreValueReceipt.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBedTeyDoreValueReceipt.Caption = "";
            this.clmBedTeyDoreValueReceipt.FieldName = "BedTeyDoreValueReceipt";
            this.clmBedTeyDoreValueReceipt.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBedTeyDoreValueReceipt.Name = "clmBedTeyDoreValueReceipt";
            this.clmBedTeyDoreValueReceipt.Visible = true;
            hGridColumnSettings5.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money;
            hGridColumnSettings5.TypeCode = typeof(long);
            hGridColumnSettings5.Visible = true;
            hGridColumnSettings5.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            this.clmBedTeyDoreValueReceipt.Tag = hGridColumnSettings5;
            // 
            // clmBedTeyDoreReturnFormSale
            // 
            this.clmBedTeyDoreReturnFormSale.AppearanceCell.Options.UseTextOptions = true;
            this.clmBedTeyDoreReturnFormSale.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBedTeyDoreReturnFormSale.Caption = "";
            this.clmBedTeyDoreReturnFormSale.FieldName = "BedTeyDoreReturnFormSale";
            this.clmBedTeyDoreReturnFormSale.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBedTeyDoreReturnFormSale.Name = "clmBedTeyDoreReturnFormSale";
            this.clmBedTeyDoreReturnFormSale.Visible = true;
            this.clmBedTeyDoreReturnFormSale.Width = 97;
            hGridColumnSettings6.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money;
            hGridColumnSettings6.TypeCode = typeof(long);
            hGridColumnSettings6.Visible = true;
            hGridColumnSettings6.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            this.clmBedTeyDoreReturnFormSale.Tag = hGridColumnSettings6;
            // 
            // clmMandePayanDoreBed
            // 
            this.clmMandePayanDoreBed.AppearanceCell.Options.UseTextOptions = true;
            this.clmMandePayanDoreBed.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMandePayanDoreBed.Caption = "";
            this.clmMandePayanDoreBed.FieldName = "MandePayanDoreBed";
            this.clmMandePayanDoreBed.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMandePayanDoreBed.Name = "clmMandePayanDoreBed";
            this.clmMandePayanDoreBed.Visible = true;
            hGridColumnSettings7.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money;
            hGridColumnSettings7.TypeCode = typeof(long);
            hGridColumnSettings7.Visible = true;
            hGridColumnSettings7.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            this.clmMandePayanDoreBed.Tag = hGridColumnSettings7;
            // 
            // clmMandePayanDoreBes
            // 
            this.clmMandePayanDoreBes.AppearanceCell.Options.UseTextOptions = true;
            this.clmMandePayanDoreBes.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMandePayanDoreBes.Caption = "";
            this.clmMandePayanDoreBes.FieldName = "MandePayanDoreBes";
            this.clmMandePayanDoreBes.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMandePayanDoreBes.Name = "clmMandePayanDoreBes";
            this.clmMandePayanDoreBes.Visible = true;
            hGridColumnSettings8.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money;
            hGridColumnSettings8.TypeCode = typeof(long);
            hGridColumnSettings8.Visible = true;
            hGridColumnSettings8.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            this.clmMandePayanDoreBes.Tag = hGridColumnSettings8;
            // 
            // gridBandCoding
            // 
            this.gridBandCoding.AppearanceHeader.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandCoding.AppearanceHeader.Options.UseFont = true;
            this.gridBandCoding.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandCoding.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandCoding.Caption = "";
            this.gridBandCoding.Columns.Add(this.clmCodingFullCode);
            this.gridBandCoding.Columns.Add(this.clmCodingName);
            this.gridBandCoding.Name = "gridBandCoding";
            this.gridBandCoding.VisibleIndex = 0;
            this.gridBandCoding.Width = 150;
            // 
            // gridBandFirstEnter
            // 
            this.gridBandFirstEnter.AppearanceHeader.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandFirstEnter.AppearanceHeader.Options.UseFont = true;
            this.gridBandFirstEnter.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandFirstEnter.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandFirstEnter.Caption = "";
            this.gridBandFirstEnter.Columns.Add(this.clmMandeAvalDoreBed);
            this.gridBandFirstEnter.Columns.Add(this.clmMandeAvalDoreBes);
            this.gridBandFirstEnter.Name = "gridBandFirstEnter";
            this.gridBandFirstEnter.VisibleIndex = 1;
            this.gridBandFirstEnter.Width = 150;
            // 
            // gridBandBed
            // 
            this.gridBandBed.AppearanceHeader.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandBed.AppearanceHeader.Options.UseFont = true;
            this.gridBandBed.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandBed.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandBed.Caption = "";
            this.gridBandBed.Columns.Add(this.clmBesTeyDoreValueBuy);
            this.gridBandBed.Columns.Add(this.clmBesTeyDoreValueReturn);
            this.gridBandBed.Name = "gridBandBed";
            this.gridBandBed.VisibleIndex = 2;
            this.gridBandBed.Width = 168;
            // 
            // gridBandBes
            // 
            this.gridBandBes.AppearanceHeader.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandBes.AppearanceHeader.Options.UseFont = true;
            this.gridBandBes.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandBes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandBes.Caption = "";
            this.gridBandBes.Columns.Add(this.clmBedTeyDoreValueReceipt);
            this.gridBandBes.Columns.Add(this.clmBedTeyDoreReturnFormSale);
            this.gridBandBes.Name = "gridBandBes";
            this.gridBandBes.VisibleIndex = 3;
            this.gridBandBes.Width = 172;
            // 
            // gridBandRemain
            // 
            this.gridBandRemain.AppearanceHeader.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.gridBandRemain.AppearanceHeader.Options.UseFont = true;
            this.gridBandRemain.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandRemain.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandRemain.Caption = "";
            this.gridBandRemain.Columns.Add(this.clmMandePayanDoreBed);
            this.gridBandRemain.Columns.Add(this.clmMandePayanDoreBes);
            this.gridBandRemain.Name = "gridBandRemain";
            this.gridBandRemain.VisibleIndex = 4;
            this.gridBandRemain.Width = 150;
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.toolBar1.BackColor = System.Drawing.Color.Transparent;
            this.toolBar1.Location = new System.Drawing.Point(5, 474);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(421, 40);
            this.toolBar1.TabIndex = 19;
            // 
            // FrmWareHouseCodingsRial
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 586);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnSearch;
            this.FirstControl = this.selectProduct1;
            this.FullStatusBar = this.fullStatusBar1;
            this.Name = "FrmWareHouseCodingsRial";
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.chbGardesh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbMande.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private RALRIBEX.Windows.Forms.DefaultCheckBox chbGardesh;
        private AccountingSystemUI.CustomControls.DateAndDocPanel dateAndDocPanel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private SelectProduct selectProduct1;
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomButton btnSearch;
        private AccountingSystemUI.SearchTextBox searchTextBox1;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private AccountingSystemUI.SelectCoding selectCoding1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbMande;
        private AccountingSystemUI.CustomButton btnPrint;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandCoding;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmCodingFullCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmCodingName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandFirstEnter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmMandeAvalDoreBed;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmMandeAvalDoreBes;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandBed;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmBesTeyDoreValueBuy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmBesTeyDoreValueReturn;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandBes;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmBedTeyDoreValueReceipt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmBedTeyDoreReturnFormSale;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandRemain;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmMandePayanDoreBed;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmMandePayanDoreBes;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
    }
}
