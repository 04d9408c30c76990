namespace AccountingSystemUI.ImportFromOther.SaipaYadakEshop
{
    partial class FrmImportFromSaipaEshop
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(SalePrice.WaitForm1), true, true);
            this.hPanelControl1 = new RALRIBEX.DevComponent.HPanelControl();
            this.pdtStartDate = new RALRIBEX.Windows.Forms.PersianDateTimePicker();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pdtEndDate = new RALRIBEX.Windows.Forms.PersianDateTimePicker();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.lblMessage = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblDetail = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnSelectAndInsert = new AccountingSystemUI.CustomButton();
            this.btnSearch = new AccountingSystemUI.CustomButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.hProgressBar1 = new RALRIBEX.DevComponent.HProgressBar();
            this.hPanelControl2 = new RALRIBEX.DevComponent.HPanelControl();
            this.hGridOrders = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridViewOrders = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmSupplier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collapsiblePanel1 = new RALRIBEX.Windows.Forms.CollapsiblePanel();
            this.hGridProducts = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridViewProducts = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTaxPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTaxAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDiscountPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDiscountAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl1)).BeginInit();
            this.hPanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hProgressBar1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl2)).BeginInit();
            this.hPanelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGridOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewOrders)).BeginInit();
            this.collapsiblePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGridProducts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProducts)).BeginInit();
            this.SuspendLayout();
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // hPanelControl1
            // 
            this.hPanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl1.Controls.Add(this.pdtStartDate);
            this.hPanelControl1.Controls.Add(this.defaultLabel2);
            this.hPanelControl1.Controls.Add(this.defaultLabel1);
            this.hPanelControl1.Controls.Add(this.pdtEndDate);
            this.hPanelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hPanelControl1.Location = new System.Drawing.Point(0, 0);
            this.hPanelControl1.Name = "hPanelControl1";
            this.hPanelControl1.Size = new System.Drawing.Size(869, 53);
            this.hPanelControl1.Style = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl1.TabIndex = 2;
            // 
            // pdtStartDate
            // 
            this.pdtStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtStartDate.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtStartDate.Location = new System.Drawing.Point(668, 12);
            this.pdtStartDate.Name = "pdtStartDate";
            this.pdtStartDate.Size = new System.Drawing.Size(174, 32);
            this.pdtStartDate.TabIndex = 12;
            this.pdtStartDate.TabStop = false;
            this.pdtStartDate.Text = "۰۰/۰۰/۰۰";
            this.pdtStartDate.ValueBinding = 0L;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseTextOptions = true;
            this.defaultLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel2.Location = new System.Drawing.Point(647, 17);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(14, 23);
            this.defaultLabel2.TabIndex = 15;
            this.defaultLabel2.Text = "تا";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseTextOptions = true;
            this.defaultLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(848, 17);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(14, 23);
            this.defaultLabel1.TabIndex = 14;
            this.defaultLabel1.Text = "از";
            // 
            // pdtEndDate
            // 
            this.pdtEndDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtEndDate.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtEndDate.Location = new System.Drawing.Point(467, 12);
            this.pdtEndDate.Name = "pdtEndDate";
            this.pdtEndDate.Size = new System.Drawing.Size(174, 32);
            this.pdtEndDate.TabIndex = 13;
            this.pdtEndDate.TabStop = false;
            this.pdtEndDate.Text = "۰۰/۰۰/۰۰";
            this.pdtEndDate.ValueBinding = 0L;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.lblMessage);
            this.fullStatusBar1.Controls.Add(this.lblDetail);
            this.fullStatusBar1.Controls.Add(this.btnSelectAndInsert);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 546);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(869, 50);
            this.fullStatusBar1.TabIndex = 3;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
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
            this.btnCancel.Location = new System.Drawing.Point(5, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(93, 35);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // lblMessage
            // 
            this.lblMessage.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblMessage.Appearance.Options.UseFont = true;
            this.lblMessage.Appearance.Options.UseTextOptions = true;
            this.lblMessage.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblMessage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblMessage.Location = new System.Drawing.Point(104, 16);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(286, 25);
            this.lblMessage.TabIndex = 0;
            // 
            // lblDetail
            // 
            this.lblDetail.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblDetail.Appearance.Options.UseFont = true;
            this.lblDetail.Appearance.Options.UseTextOptions = true;
            this.lblDetail.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblDetail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblDetail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDetail.Location = new System.Drawing.Point(396, 16);
            this.lblDetail.Name = "lblDetail";
            this.lblDetail.Size = new System.Drawing.Size(196, 25);
            this.lblDetail.TabIndex = 2;
            // 
            // btnSelectAndInsert
            // 
            this.btnSelectAndInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectAndInsert.Appearance.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.btnSelectAndInsert.Appearance.Options.UseFont = true;
            this.btnSelectAndInsert.BaseColor = System.Drawing.Color.Empty;
            this.btnSelectAndInsert.ButtonColor = System.Drawing.Color.Empty;
            this.btnSelectAndInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSelectAndInsert.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SelectAndSaveButton;
            this.btnSelectAndInsert.CornerRadius = 0;
            this.btnSelectAndInsert.GlowColor = System.Drawing.Color.Empty;
            this.btnSelectAndInsert.HighlightColor = System.Drawing.Color.Empty;
            this.btnSelectAndInsert.InheriteColorFromForm = false;
            this.btnSelectAndInsert.IsCenter = false;
            this.btnSelectAndInsert.IsTextLoaded = true;
            this.btnSelectAndInsert.Location = new System.Drawing.Point(621, 8);
            this.btnSelectAndInsert.Name = "btnSelectAndInsert";
            this.btnSelectAndInsert.Setting = null;
            this.btnSelectAndInsert.ShirinkText = false;
            this.btnSelectAndInsert.Size = new System.Drawing.Size(140, 35);
            this.btnSelectAndInsert.TabIndex = 0;
            this.btnSelectAndInsert.Text = "درج و انتخاب مورد";
            this.btnSelectAndInsert.ToolTipCustomText = null;
            this.btnSelectAndInsert.UseVisualStyleBackColor = false;
            this.btnSelectAndInsert.Click += new System.EventHandler(this.btnSelectAndInsert_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Appearance.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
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
            this.btnSearch.Location = new System.Drawing.Point(767, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(93, 35);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.hProgressBar1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 520);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(869, 26);
            this.panel2.TabIndex = 7;
            // 
            // hProgressBar1
            // 
            this.hProgressBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hProgressBar1.Location = new System.Drawing.Point(0, 0);
            this.hProgressBar1.Name = "hProgressBar1";
            this.hProgressBar1.Size = new System.Drawing.Size(869, 26);
            this.hProgressBar1.TabIndex = 2;
            // 
            // hPanelControl2
            // 
            this.hPanelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl2.Controls.Add(this.hGridOrders);
            this.hPanelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hPanelControl2.Location = new System.Drawing.Point(0, 53);
            this.hPanelControl2.Name = "hPanelControl2";
            this.hPanelControl2.Size = new System.Drawing.Size(869, 428);
            this.hPanelControl2.Style = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl2.TabIndex = 8;
            // 
            // hGridOrders
            // 
            this.hGridOrders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGridOrders.EditableGrid = false;
            this.hGridOrders.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.hGridOrders.Location = new System.Drawing.Point(0, 0);
            this.hGridOrders.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGridOrders.MainView = this.gridViewOrders;
            this.hGridOrders.Name = "hGridOrders";
            this.hGridOrders.ShowOnlyPredefinedDetails = true;
            this.hGridOrders.Size = new System.Drawing.Size(869, 428);
            this.hGridOrders.TabIndex = 2;
            this.hGridOrders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewOrders});
            // 
            // gridViewOrders
            // 
            this.gridViewOrders.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.gridViewOrders.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewOrders.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewOrders.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewOrders.Appearance.Row.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.gridViewOrders.Appearance.Row.Options.UseFont = true;
            this.gridViewOrders.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmSupplier,
            this.clmNumber,
            this.clmDate});
            this.gridViewOrders.GridControl = this.hGridOrders;
            this.gridViewOrders.IndicatorWidth = 60;
            this.gridViewOrders.Name = "gridViewOrders";
            this.gridViewOrders.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridViewOrders.OptionsBehavior.AutoPopulateColumns = false;
            this.gridViewOrders.OptionsBehavior.Editable = false;
            this.gridViewOrders.OptionsBehavior.ReadOnly = true;
            this.gridViewOrders.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewOrders.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewOrders.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewOrders.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridViewOrders.OptionsLayout.StoreAllOptions = true;
            this.gridViewOrders.OptionsPrint.AutoWidth = false;
            this.gridViewOrders.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridViewOrders.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridViewOrders.OptionsSelection.MultiSelect = true;
            this.gridViewOrders.OptionsView.ColumnAutoWidth = false;
            this.gridViewOrders.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewOrders.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewOrders.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridViewOrders.OptionsView.ShowAutoFilterRow = true;
            this.gridViewOrders.OptionsView.ShowGroupPanel = false;
            this.gridViewOrders.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewOrders_FocusedRowChanged);
            // 
            // clmSupplier
            // 
            this.clmSupplier.AppearanceCell.Options.UseTextOptions = true;
            this.clmSupplier.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSupplier.Caption = "تامین کننده";
            this.clmSupplier.FieldName = "SupplierDisplayValue";
            this.clmSupplier.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSupplier.Name = "clmSupplier";
            this.clmSupplier.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSupplier.Visible = true;
            this.clmSupplier.VisibleIndex = 0;
            this.clmSupplier.Width = 93;
            // 
            // clmNumber
            // 
            this.clmNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmNumber.Caption = "شماره فاکتور";
            this.clmNumber.FieldName = "PayNumber";
            this.clmNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmNumber.Name = "clmNumber";
            this.clmNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmNumber.Visible = true;
            this.clmNumber.VisibleIndex = 1;
            this.clmNumber.Width = 110;
            // 
            // clmDate
            // 
            this.clmDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDate.Caption = "تاریخ سند";
            this.clmDate.FieldName = "PayDate";
            this.clmDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDate.Name = "clmDate";
            this.clmDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDate.Visible = true;
            this.clmDate.VisibleIndex = 2;
            this.clmDate.Width = 123;
            // 
            // collapsiblePanel1
            // 
            this.collapsiblePanel1.AutoCollapse = false;
            this.collapsiblePanel1.Controls.Add(this.hGridProducts);
            this.collapsiblePanel1.Description = "فاکتور انتخاب شده ";
            this.collapsiblePanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.collapsiblePanel1.Expand = false;
            this.collapsiblePanel1.FirstControl = null;
            this.collapsiblePanel1.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.collapsiblePanel1.GetControl = null;
            this.collapsiblePanel1.heightMax = 250;
            this.collapsiblePanel1.Location = new System.Drawing.Point(0, 481);
            this.collapsiblePanel1.Name = "collapsiblePanel1";
            this.collapsiblePanel1.ResizeValue = 212;
            this.collapsiblePanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.collapsiblePanel1.Size = new System.Drawing.Size(869, 39);
            this.collapsiblePanel1.TabIndex = 9;
            // 
            // hGridProducts
            // 
            this.hGridProducts.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hGridProducts.EditableGrid = false;
            this.hGridProducts.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.hGridProducts.Location = new System.Drawing.Point(5, 39);
            this.hGridProducts.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGridProducts.MainView = this.gridViewProducts;
            this.hGridProducts.Name = "hGridProducts";
            this.hGridProducts.Size = new System.Drawing.Size(861, 3);
            this.hGridProducts.TabIndex = 2;
            this.hGridProducts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewProducts});
            // 
            // gridViewProducts
            // 
            this.gridViewProducts.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.gridViewProducts.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewProducts.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewProducts.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewProducts.Appearance.Row.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.gridViewProducts.Appearance.Row.Options.UseFont = true;
            this.gridViewProducts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmSerialNumber,
            this.clmProductName,
            this.clmMark,
            this.clmUnitPrice,
            this.clmCount,
            this.clmCostAmount,
            this.clmTaxPercent,
            this.clmTaxAmount,
            this.clmDiscountPercent,
            this.clmDiscountAmount,
            this.clmTotalPrice});
            this.gridViewProducts.GridControl = this.hGridProducts;
            this.gridViewProducts.IndicatorWidth = 60;
            this.gridViewProducts.Name = "gridViewProducts";
            this.gridViewProducts.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridViewProducts.OptionsBehavior.AutoPopulateColumns = false;
            this.gridViewProducts.OptionsBehavior.Editable = false;
            this.gridViewProducts.OptionsBehavior.ReadOnly = true;
            this.gridViewProducts.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewProducts.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewProducts.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewProducts.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridViewProducts.OptionsLayout.StoreAllOptions = true;
            this.gridViewProducts.OptionsPrint.AutoWidth = false;
            this.gridViewProducts.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridViewProducts.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridViewProducts.OptionsSelection.MultiSelect = true;
            this.gridViewProducts.OptionsView.ColumnAutoWidth = false;
            this.gridViewProducts.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewProducts.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewProducts.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridViewProducts.OptionsView.ShowAutoFilterRow = true;
            this.gridViewProducts.OptionsView.ShowGroupPanel = false;
            this.gridViewProducts.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // clmSerialNumber
            // 
            this.clmSerialNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmSerialNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSerialNumber.Caption = "کد";
            this.clmSerialNumber.FieldName = "ArticleCode";
            this.clmSerialNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSerialNumber.Name = "clmSerialNumber";
            this.clmSerialNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSerialNumber.Visible = true;
            this.clmSerialNumber.VisibleIndex = 0;
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductName.Caption = "نام کالا";
            this.clmProductName.FieldName = "ArticleName";
            this.clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 1;
            // 
            // clmMark
            // 
            this.clmMark.AppearanceCell.Options.UseTextOptions = true;
            this.clmMark.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMark.Caption = "برند";
            this.clmMark.FieldName = "Brand";
            this.clmMark.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMark.Name = "clmMark";
            this.clmMark.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmMark.Visible = true;
            this.clmMark.VisibleIndex = 2;
            // 
            // clmUnitPrice
            // 
            this.clmUnitPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmUnitPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUnitPrice.Caption = "قیمت واحد";
            this.clmUnitPrice.DisplayFormat.FormatString = "n0";
            this.clmUnitPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmUnitPrice.FieldName = "UnitePrice";
            this.clmUnitPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUnitPrice.Name = "clmUnitPrice";
            this.clmUnitPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmUnitPrice.Visible = true;
            this.clmUnitPrice.VisibleIndex = 3;
            // 
            // clmCount
            // 
            this.clmCount.AppearanceCell.Options.UseTextOptions = true;
            this.clmCount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCount.Caption = "تعداد";
            this.clmCount.FieldName = "Number";
            this.clmCount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCount.Name = "clmCount";
            this.clmCount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Number", "جمع =  {0}")});
            this.clmCount.Visible = true;
            this.clmCount.VisibleIndex = 4;
            // 
            // clmCostAmount
            // 
            this.clmCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmount.Caption = "مجموع";
            this.clmCostAmount.DisplayFormat.FormatString = "n0";
            this.clmCostAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmCostAmount.FieldName = "Sum";
            this.clmCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmount.Name = "clmCostAmount";
            this.clmCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCostAmount.Visible = true;
            this.clmCostAmount.VisibleIndex = 5;
            // 
            // clmTaxPercent
            // 
            this.clmTaxPercent.AppearanceCell.Options.UseTextOptions = true;
            this.clmTaxPercent.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTaxPercent.Caption = "درصد مالیات";
            this.clmTaxPercent.FieldName = "TaxesPercent";
            this.clmTaxPercent.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTaxPercent.Name = "clmTaxPercent";
            this.clmTaxPercent.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTaxPercent.Visible = true;
            this.clmTaxPercent.VisibleIndex = 6;
            // 
            // clmTaxAmount
            // 
            this.clmTaxAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmTaxAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTaxAmount.Caption = "مبلغ مالیات";
            this.clmTaxAmount.DisplayFormat.FormatString = "n0";
            this.clmTaxAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmTaxAmount.FieldName = "Taxes";
            this.clmTaxAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTaxAmount.Name = "clmTaxAmount";
            this.clmTaxAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTaxAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Taxes", "مجموع =  {0}")});
            this.clmTaxAmount.Visible = true;
            this.clmTaxAmount.VisibleIndex = 7;
            // 
            // clmDiscountPercent
            // 
            this.clmDiscountPercent.AppearanceCell.Options.UseTextOptions = true;
            this.clmDiscountPercent.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDiscountPercent.Caption = "درصد تخفیف";
            this.clmDiscountPercent.FieldName = "DiscountPercent";
            this.clmDiscountPercent.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDiscountPercent.Name = "clmDiscountPercent";
            this.clmDiscountPercent.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDiscountPercent.Visible = true;
            this.clmDiscountPercent.VisibleIndex = 8;
            // 
            // clmDiscountAmount
            // 
            this.clmDiscountAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmDiscountAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDiscountAmount.Caption = "مبلغ تخفیف";
            this.clmDiscountAmount.DisplayFormat.FormatString = "n0";
            this.clmDiscountAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmDiscountAmount.FieldName = "Discount";
            this.clmDiscountAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDiscountAmount.Name = "clmDiscountAmount";
            this.clmDiscountAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDiscountAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Discount", "مجموع =  {0}")});
            this.clmDiscountAmount.Visible = true;
            this.clmDiscountAmount.VisibleIndex = 9;
            // 
            // clmTotalPrice
            // 
            this.clmTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalPrice.Caption = "مبلغ کل";
            this.clmTotalPrice.DisplayFormat.FormatString = "n0";
            this.clmTotalPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmTotalPrice.FieldName = "SumAndTaxes";
            this.clmTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalPrice.Name = "clmTotalPrice";
            this.clmTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SumAndTaxes", "مجموع =  {0}")});
            this.clmTotalPrice.Visible = true;
            this.clmTotalPrice.VisibleIndex = 10;
            // 
            // FrmImportFromSaipaEshop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(869, 596);
            this.Controls.Add(this.hPanelControl2);
            this.Controls.Add(this.collapsiblePanel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.hPanelControl1);
            this.Name = "FrmImportFromSaipaEshop";
            this.Text = "وارد کردن فاکتور به صورت موجودی از سایت فروشگاه";
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl1)).EndInit();
            this.hPanelControl1.ResumeLayout(false);
            this.hPanelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hProgressBar1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl2)).EndInit();
            this.hPanelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGridOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewOrders)).EndInit();
            this.collapsiblePanel1.ResumeLayout(false);
            this.collapsiblePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGridProducts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProducts)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private RALRIBEX.DevComponent.HPanelControl hPanelControl1;
        private RALRIBEX.Windows.Forms.PersianDateTimePicker pdtStartDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.PersianDateTimePicker pdtEndDate;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblMessage;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDetail;
        private CustomButton btnSelectAndInsert;
        private CustomButton btnSearch;
        private System.Windows.Forms.Panel panel2;
        private RALRIBEX.DevComponent.HPanelControl hPanelControl2;
        private RALRIBEX.DevComponent.HGrid hGridOrders;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewOrders;
        private DevExpress.XtraGrid.Columns.GridColumn clmNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmSupplier;
        private RALRIBEX.Windows.Forms.CollapsiblePanel collapsiblePanel1;
        private RALRIBEX.DevComponent.HGrid hGridProducts;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewProducts;
        private DevExpress.XtraGrid.Columns.GridColumn clmSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductName;
        private DevExpress.XtraGrid.Columns.GridColumn clmUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmCount;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmTaxAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmDiscountAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmMark;
        private DevExpress.XtraGrid.Columns.GridColumn clmTaxPercent;
        private DevExpress.XtraGrid.Columns.GridColumn clmDiscountPercent;
        private RALRIBEX.DevComponent.HProgressBar hProgressBar1;
    }
}
