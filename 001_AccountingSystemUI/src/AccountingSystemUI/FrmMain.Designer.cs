namespace AccountingSystemUI
{
    partial class FrmMain
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.explorerBarContainerFinancial = new Janus.Windows.ExplorerBar.ExplorerBarContainerControl();
            this.searchFinancial = new AccountingSystemUI.CustomControls.SearchMenuItemPanel();
            this.explorerBarContainerFinancialReport = new Janus.Windows.ExplorerBar.ExplorerBarContainerControl();
            this.searchFinancialReport = new AccountingSystemUI.CustomControls.SearchMenuItemPanel();
            this.explorerBarContainerTreasury = new Janus.Windows.ExplorerBar.ExplorerBarContainerControl();
            this.searchTreasury = new AccountingSystemUI.CustomControls.SearchMenuItemPanel();
            this.explorerBarContainerWarehouse = new Janus.Windows.ExplorerBar.ExplorerBarContainerControl();
            this.searchWarehouse = new AccountingSystemUI.CustomControls.SearchMenuItemPanel();
            this.explorerBarContainerTools = new Janus.Windows.ExplorerBar.ExplorerBarContainerControl();
            this.searchTools = new AccountingSystemUI.CustomControls.SearchMenuItemPanel();
            this.explorerBarContainerSale = new Janus.Windows.ExplorerBar.ExplorerBarContainerControl();
            this.searchSale = new AccountingSystemUI.CustomControls.SearchMenuItemPanel();
            this.explorerBarContainerReception = new Janus.Windows.ExplorerBar.ExplorerBarContainerControl();
            this.searchReception = new AccountingSystemUI.CustomControls.SearchMenuItemPanel();
            this.explorerBarContainerStone = new Janus.Windows.ExplorerBar.ExplorerBarContainerControl();
            this.searchStone = new AccountingSystemUI.CustomControls.SearchMenuItemPanel();
            this.explorerBarContainerCarPieces = new Janus.Windows.ExplorerBar.ExplorerBarContainerControl();
            this.searchCarPieces = new AccountingSystemUI.CustomControls.SearchMenuItemPanel();
            this.clmTileTitle = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmTilePicture = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.clmTileKey = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.explorerBarContainerResturant = new Janus.Windows.ExplorerBar.ExplorerBarContainerControl();
            this.searchResturant = new AccountingSystemUI.CustomControls.SearchMenuItemPanel();
            this.explorerBarContainerHyper = new Janus.Windows.ExplorerBar.ExplorerBarContainerControl();
            this.searchHyper = new AccountingSystemUI.CustomControls.SearchMenuItemPanel();
            this.explorerBarContainerPayroll = new Janus.Windows.ExplorerBar.ExplorerBarContainerControl();
            this.searchPayroll = new AccountingSystemUI.CustomControls.SearchMenuItemPanel();
            this.explorerBarContainerCharts = new Janus.Windows.ExplorerBar.ExplorerBarContainerControl();
            this.searchChartsMenuItems = new AccountingSystemUI.CustomControls.SearchMenuItemPanel();
            this.dropDownCommand2 = new Janus.Windows.Ribbon.DropDownCommand();
            this.uiPanelManager1 = new Janus.Windows.UI.Dock.UIPanelManager(this.components);
            this.uiPanelGroup1 = new Janus.Windows.UI.Dock.UIPanelGroup();
            this.panelFinancial = new Janus.Windows.UI.Dock.UIPanel();
            this.panelContainerFinancial = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
            this.expFinancial = new Janus.Windows.ExplorerBar.ExplorerBar();
            this.panelFinancialReport = new Janus.Windows.UI.Dock.UIPanel();
            this.panelFinancialReportContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
            this.expFinancialReport = new Janus.Windows.ExplorerBar.ExplorerBar();
            this.panelTreasury = new Janus.Windows.UI.Dock.UIPanel();
            this.panelContainerTreasury = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
            this.expTreasury = new Janus.Windows.ExplorerBar.ExplorerBar();
            this.panelWarehouse = new Janus.Windows.UI.Dock.UIPanel();
            this.panelWarehouseContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
            this.expWarehouse = new Janus.Windows.ExplorerBar.ExplorerBar();
            this.panelTools = new Janus.Windows.UI.Dock.UIPanel();
            this.panelContainerTools = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
            this.expTools = new Janus.Windows.ExplorerBar.ExplorerBar();
            this.panelSale = new Janus.Windows.UI.Dock.UIPanel();
            this.panelContainerSale = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
            this.expSale = new Janus.Windows.ExplorerBar.ExplorerBar();
            this.panelReception = new Janus.Windows.UI.Dock.UIPanel();
            this.panelContainerReception = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
            this.expReception = new Janus.Windows.ExplorerBar.ExplorerBar();
            this.panelStone = new Janus.Windows.UI.Dock.UIPanel();
            this.panelContainerStone = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
            this.expStone = new Janus.Windows.ExplorerBar.ExplorerBar();
            this.panelCarPieces = new Janus.Windows.UI.Dock.UIPanel();
            this.panelContainerCarPieces = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
            this.expCarPieces = new Janus.Windows.ExplorerBar.ExplorerBar();
            this.panelClipBoard = new Janus.Windows.UI.Dock.UIPanel();
            this.panelClipBoardContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
            this.expDesk = new Janus.Windows.ExplorerBar.ExplorerBar();
            this.gridControlPanelMenu = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridViewPanelMenu = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.expRecent = new Janus.Windows.ExplorerBar.ExplorerBar();
            this.defaultButton2 = new CustomButton();
            this.explorerBar1 = new Janus.Windows.ExplorerBar.ExplorerBar();
            this.customButton1 = new CustomButton();
            this.pinButton1 = new RALRIBEX.Windows.Forms.PinButton();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.lblLogedInUser = new DevExpress.XtraBars.BarButtonItem();
            this.lblCompany = new DevExpress.XtraBars.BarButtonItem();
            this.lblFY = new DevExpress.XtraBars.BarButtonItem();
            this.btnSupport = new DevExpress.XtraBars.BarButtonItem();
            this.btnShowTiles = new DevExpress.XtraBars.BarButtonItem();
            this.cmbTheme = new DevExpress.XtraBars.BarSubItem();
            this.btnDate = new DevExpress.XtraBars.BarButtonItem();
            this.drpManageWindows = new DevExpress.XtraBars.BarSubItem();
            this.drpCloseAllWindows = new DevExpress.XtraBars.BarButtonItem();
            this.drpCascade = new DevExpress.XtraBars.BarButtonItem();
            this.btnSettingDeskMenu = new DevExpress.XtraBars.BarButtonItem();
            this.btnSearchMenu = new DevExpress.XtraBars.BarButtonItem();
            this.btnExit = new DevExpress.XtraBars.BarButtonItem();
            this.btnUnhandledError = new DevExpress.XtraBars.BarButtonItem();
            this.barAndDockingController1 = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.tileControl1 = new DevExpress.XtraEditors.TileControl();
            this.tileControlMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuItem_CloseAll = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_Abshari = new System.Windows.Forms.ToolStripMenuItem();
            ((System.Windows.Forms.Control)(this.explorerBarContainerFinancial)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.explorerBarContainerFinancialReport)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.explorerBarContainerTreasury)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.explorerBarContainerWarehouse)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.explorerBarContainerTools)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.explorerBarContainerSale)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.explorerBarContainerReception)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.explorerBarContainerStone)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.explorerBarContainerCarPieces)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            ((System.Windows.Forms.Control)(this.explorerBarContainerResturant)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.explorerBarContainerHyper)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.explorerBarContainerPayroll)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.explorerBarContainerCharts)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiPanelManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiPanelGroup1)).BeginInit();
            ((System.Windows.Forms.Control)(this.uiPanelGroup1)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelFinancial)).BeginInit();
            ((System.Windows.Forms.Control)(this.panelFinancial)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.panelContainerFinancial)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.expFinancial)).BeginInit();
            ((System.Windows.Forms.Control)(this.expFinancial)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelFinancialReport)).BeginInit();
            ((System.Windows.Forms.Control)(this.panelFinancialReport)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.panelFinancialReportContainer)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.expFinancialReport)).BeginInit();
            ((System.Windows.Forms.Control)(this.expFinancialReport)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTreasury)).BeginInit();
            ((System.Windows.Forms.Control)(this.panelTreasury)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.panelContainerTreasury)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.expTreasury)).BeginInit();
            ((System.Windows.Forms.Control)(this.expTreasury)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelWarehouse)).BeginInit();
            ((System.Windows.Forms.Control)(this.panelWarehouse)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.panelWarehouseContainer)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.expWarehouse)).BeginInit();
            ((System.Windows.Forms.Control)(this.expWarehouse)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTools)).BeginInit();
            ((System.Windows.Forms.Control)(this.panelTools)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.panelContainerTools)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.expTools)).BeginInit();
            ((System.Windows.Forms.Control)(this.expTools)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelSale)).BeginInit();
            ((System.Windows.Forms.Control)(this.panelSale)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.panelContainerSale)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.expSale)).BeginInit();
            ((System.Windows.Forms.Control)(this.expSale)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelReception)).BeginInit();
            ((System.Windows.Forms.Control)(this.panelReception)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.panelContainerReception)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.expReception)).BeginInit();
            ((System.Windows.Forms.Control)(this.expReception)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelStone)).BeginInit();
            ((System.Windows.Forms.Control)(this.panelStone)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.panelContainerStone)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.expStone)).BeginInit();
            ((System.Windows.Forms.Control)(this.expStone)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCarPieces)).BeginInit();
            ((System.Windows.Forms.Control)(this.panelCarPieces)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.panelContainerCarPieces)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.expCarPieces)).BeginInit();
            ((System.Windows.Forms.Control)(this.expCarPieces)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelClipBoard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expDesk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPanelMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPanelMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expRecent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.explorerBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).BeginInit();
            this.tileControlMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // explorerBarContainerFinancial
            // 
            ((System.Windows.Forms.Control)(this.explorerBarContainerFinancial)).Controls.Add((System.Windows.Forms.Control)(this.searchFinancial));
            ((System.Windows.Forms.Control)(this.explorerBarContainerFinancial)).Location = new System.Drawing.Point(29, 48);
            ((System.Windows.Forms.Control)(this.explorerBarContainerFinancial)).Name = "explorerBarContainerFinancial";
            ((System.Windows.Forms.Control)(this.explorerBarContainerFinancial)).Size = new System.Drawing.Size(280, 200);
            ((System.Windows.Forms.Control)(this.explorerBarContainerFinancial)).TabIndex = 4;
            // 
            // searchFinancial
            // 
            this.searchFinancial.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchFinancial.BackColor = System.Drawing.Color.Transparent;
            this.searchFinancial.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.searchFinancial.Location = new System.Drawing.Point(5, 6);
            this.searchFinancial.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.searchFinancial.Name = "searchFinancial";
            this.searchFinancial.PerformClickOnItem = null;
            this.searchFinancial.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.searchFinancial.Size = new System.Drawing.Size(236, 188);
            this.searchFinancial.TabIndex = 16;
            // 
            // explorerBarContainerFinancialReport
            // 
            ((System.Windows.Forms.Control)(this.explorerBarContainerFinancialReport)).Controls.Add((System.Windows.Forms.Control)(this.searchFinancialReport));
            ((System.Windows.Forms.Control)(this.explorerBarContainerFinancialReport)).Location = new System.Drawing.Point(29, 48);
            ((System.Windows.Forms.Control)(this.explorerBarContainerFinancialReport)).Name = "explorerBarContainerFinancialReport";
            ((System.Windows.Forms.Control)(this.explorerBarContainerFinancialReport)).Size = new System.Drawing.Size(280, 200);
            ((System.Windows.Forms.Control)(this.explorerBarContainerFinancialReport)).TabIndex = 4;
            // 
            // searchFinancialReport
            // 
            this.searchFinancialReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchFinancialReport.BackColor = System.Drawing.Color.Transparent;
            this.searchFinancialReport.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.searchFinancialReport.Location = new System.Drawing.Point(5, 6);
            this.searchFinancialReport.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.searchFinancialReport.Name = "searchFinancialReport";
            this.searchFinancialReport.PerformClickOnItem = null;
            this.searchFinancialReport.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.searchFinancialReport.Size = new System.Drawing.Size(236, 188);
            this.searchFinancialReport.TabIndex = 16;
            // 
            // explorerBarContainerTreasury
            // 
            ((System.Windows.Forms.Control)(this.explorerBarContainerTreasury)).Controls.Add((System.Windows.Forms.Control)(this.searchTreasury));
            ((System.Windows.Forms.Control)(this.explorerBarContainerTreasury)).Location = new System.Drawing.Point(29, 48);
            ((System.Windows.Forms.Control)(this.explorerBarContainerTreasury)).Name = "explorerBarContainerTreasury";
            ((System.Windows.Forms.Control)(this.explorerBarContainerTreasury)).Size = new System.Drawing.Size(280, 200);
            ((System.Windows.Forms.Control)(this.explorerBarContainerTreasury)).TabIndex = 4;
            // 
            // searchTreasury
            // 
            this.searchTreasury.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTreasury.BackColor = System.Drawing.Color.Transparent;
            this.searchTreasury.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.searchTreasury.Location = new System.Drawing.Point(5, 6);
            this.searchTreasury.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.searchTreasury.Name = "searchTreasury";
            this.searchTreasury.PerformClickOnItem = null;
            this.searchTreasury.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.searchTreasury.Size = new System.Drawing.Size(236, 188);
            this.searchTreasury.TabIndex = 13;
            // 
            // explorerBarContainerWarehouse
            // 
            ((System.Windows.Forms.Control)(this.explorerBarContainerWarehouse)).Controls.Add((System.Windows.Forms.Control)(this.searchWarehouse));
            ((System.Windows.Forms.Control)(this.explorerBarContainerWarehouse)).Location = new System.Drawing.Point(29, 48);
            ((System.Windows.Forms.Control)(this.explorerBarContainerWarehouse)).Name = "explorerBarContainerWarehouse";
            ((System.Windows.Forms.Control)(this.explorerBarContainerWarehouse)).Size = new System.Drawing.Size(280, 200);
            ((System.Windows.Forms.Control)(this.explorerBarContainerWarehouse)).TabIndex = 2;
            // 
            // searchWarehouse
            // 
            this.searchWarehouse.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchWarehouse.BackColor = System.Drawing.Color.Transparent;
            this.searchWarehouse.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.searchWarehouse.Location = new System.Drawing.Point(5, 6);
            this.searchWarehouse.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.searchWarehouse.Name = "searchWarehouse";
            this.searchWarehouse.PerformClickOnItem = null;
            this.searchWarehouse.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.searchWarehouse.Size = new System.Drawing.Size(239, 200);
            this.searchWarehouse.TabIndex = 14;
            // 
            // explorerBarContainerTools
            // 
            ((System.Windows.Forms.Control)(this.explorerBarContainerTools)).Controls.Add((System.Windows.Forms.Control)(this.searchTools));
            ((System.Windows.Forms.Control)(this.explorerBarContainerTools)).Location = new System.Drawing.Point(29, 48);
            ((System.Windows.Forms.Control)(this.explorerBarContainerTools)).Name = "explorerBarContainerTools";
            ((System.Windows.Forms.Control)(this.explorerBarContainerTools)).Size = new System.Drawing.Size(280, 200);
            ((System.Windows.Forms.Control)(this.explorerBarContainerTools)).TabIndex = 4;
            // 
            // searchTools
            // 
            this.searchTools.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTools.BackColor = System.Drawing.Color.Transparent;
            this.searchTools.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.searchTools.Location = new System.Drawing.Point(5, 6);
            this.searchTools.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.searchTools.Name = "searchTools";
            this.searchTools.PerformClickOnItem = null;
            this.searchTools.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.searchTools.Size = new System.Drawing.Size(236, 188);
            this.searchTools.TabIndex = 16;
            // 
            // explorerBarContainerSale
            // 
            ((System.Windows.Forms.Control)(this.explorerBarContainerSale)).Controls.Add((System.Windows.Forms.Control)(this.searchSale));
            ((System.Windows.Forms.Control)(this.explorerBarContainerSale)).Location = new System.Drawing.Point(25, 26);
            ((System.Windows.Forms.Control)(this.explorerBarContainerSale)).Name = "explorerBarContainerSale";
            ((System.Windows.Forms.Control)(this.explorerBarContainerSale)).Size = new System.Drawing.Size(284, 200);
            ((System.Windows.Forms.Control)(this.explorerBarContainerSale)).TabIndex = 4;
            // 
            // searchSale
            // 
            this.searchSale.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchSale.BackColor = System.Drawing.Color.Transparent;
            this.searchSale.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.searchSale.Location = new System.Drawing.Point(5, 6);
            this.searchSale.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.searchSale.Name = "searchSale";
            this.searchSale.PerformClickOnItem = null;
            this.searchSale.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.searchSale.Size = new System.Drawing.Size(240, 188);
            this.searchSale.TabIndex = 16;
            // 
            // explorerBarContainerReception
            // 
            ((System.Windows.Forms.Control)(this.explorerBarContainerReception)).Controls.Add((System.Windows.Forms.Control)(this.searchReception));
            ((System.Windows.Forms.Control)(this.explorerBarContainerReception)).Location = new System.Drawing.Point(29, 48);
            ((System.Windows.Forms.Control)(this.explorerBarContainerReception)).Name = "explorerBarContainerReception";
            ((System.Windows.Forms.Control)(this.explorerBarContainerReception)).Size = new System.Drawing.Size(280, 126);
            ((System.Windows.Forms.Control)(this.explorerBarContainerReception)).TabIndex = 5;
            // 
            // searchReception
            // 
            this.searchReception.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchReception.BackColor = System.Drawing.Color.Transparent;
            this.searchReception.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.searchReception.Location = new System.Drawing.Point(5, 6);
            this.searchReception.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.searchReception.Name = "searchReception";
            this.searchReception.PerformClickOnItem = null;
            this.searchReception.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.searchReception.Size = new System.Drawing.Size(236, 114);
            this.searchReception.TabIndex = 17;
            // 
            // explorerBarContainerStone
            // 
            ((System.Windows.Forms.Control)(this.explorerBarContainerStone)).Controls.Add((System.Windows.Forms.Control)(this.searchStone));
            ((System.Windows.Forms.Control)(this.explorerBarContainerStone)).Location = new System.Drawing.Point(25, 42);
            ((System.Windows.Forms.Control)(this.explorerBarContainerStone)).Name = "explorerBarContainerStone";
            ((System.Windows.Forms.Control)(this.explorerBarContainerStone)).Size = new System.Drawing.Size(284, 169);
            ((System.Windows.Forms.Control)(this.explorerBarContainerStone)).TabIndex = 2;
            // 
            // searchStone
            // 
            this.searchStone.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchStone.BackColor = System.Drawing.Color.Transparent;
            this.searchStone.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.searchStone.Location = new System.Drawing.Point(5, 6);
            this.searchStone.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.searchStone.Name = "searchStone";
            this.searchStone.PerformClickOnItem = null;
            this.searchStone.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.searchStone.Size = new System.Drawing.Size(274, 157);
            this.searchStone.TabIndex = 18;
            // 
            // explorerBarContainerCarPieces
            // 
            ((System.Windows.Forms.Control)(this.explorerBarContainerCarPieces)).Controls.Add((System.Windows.Forms.Control)(this.searchCarPieces));
            ((System.Windows.Forms.Control)(this.explorerBarContainerCarPieces)).Location = new System.Drawing.Point(25, 42);
            ((System.Windows.Forms.Control)(this.explorerBarContainerCarPieces)).Name = "explorerBarContainerCarPieces";
            ((System.Windows.Forms.Control)(this.explorerBarContainerCarPieces)).Size = new System.Drawing.Size(284, 126);
            ((System.Windows.Forms.Control)(this.explorerBarContainerCarPieces)).TabIndex = 5;
            // 
            // searchCarPieces
            // 
            this.searchCarPieces.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchCarPieces.BackColor = System.Drawing.Color.Transparent;
            this.searchCarPieces.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.searchCarPieces.Location = new System.Drawing.Point(5, 6);
            this.searchCarPieces.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.searchCarPieces.Name = "searchCarPieces";
            this.searchCarPieces.PerformClickOnItem = null;
            this.searchCarPieces.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.searchCarPieces.Size = new System.Drawing.Size(274, 114);
            this.searchCarPieces.TabIndex = 20;
            // 
            // clmTileTitle
            // 
            this.clmTileTitle.Caption = "عنوان";
            this.clmTileTitle.ColumnEdit = this.repositoryItemTextEdit1;
            this.clmTileTitle.FieldName = "Title";
            this.clmTileTitle.Name = "clmTileTitle";
            this.clmTileTitle.Visible = true;
            this.clmTileTitle.VisibleIndex = 0;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // clmTilePicture
            // 
            this.clmTilePicture.Caption = "شکل";
            this.clmTilePicture.ColumnEdit = this.repositoryItemImageEdit1;
            this.clmTilePicture.FieldName = "_picture";
            this.clmTilePicture.Name = "clmTilePicture";
            this.clmTilePicture.Visible = true;
            this.clmTilePicture.VisibleIndex = 1;
            // 
            // repositoryItemImageEdit1
            // 
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            // 
            // clmTileKey
            // 
            this.clmTileKey.Caption = "ثابت";
            this.clmTileKey.FieldName = "_key";
            this.clmTileKey.Name = "clmTileKey";
            this.clmTileKey.Visible = true;
            this.clmTileKey.VisibleIndex = 2;
            // 
            // explorerBarContainerResturant
            // 
            ((System.Windows.Forms.Control)(this.explorerBarContainerResturant)).Controls.Add((System.Windows.Forms.Control)(this.searchResturant));
            ((System.Windows.Forms.Control)(this.explorerBarContainerResturant)).Location = new System.Drawing.Point(8, 48);
            ((System.Windows.Forms.Control)(this.explorerBarContainerResturant)).Name = "explorerBarContainerResturant";
            ((System.Windows.Forms.Control)(this.explorerBarContainerResturant)).Size = new System.Drawing.Size(301, 200);
            ((System.Windows.Forms.Control)(this.explorerBarContainerResturant)).TabIndex = 4;
            // 
            // searchResturant
            // 
            this.searchResturant.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchResturant.BackColor = System.Drawing.Color.Transparent;
            this.searchResturant.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.searchResturant.Location = new System.Drawing.Point(8, 6);
            this.searchResturant.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.searchResturant.Name = "searchResturant";
            this.searchResturant.PerformClickOnItem = null;
            this.searchResturant.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.searchResturant.Size = new System.Drawing.Size(288, 188);
            this.searchResturant.TabIndex = 16;
            // 
            // explorerBarContainerHyper
            // 
            ((System.Windows.Forms.Control)(this.explorerBarContainerHyper)).Controls.Add((System.Windows.Forms.Control)(this.searchHyper));
            ((System.Windows.Forms.Control)(this.explorerBarContainerHyper)).Location = new System.Drawing.Point(8, 48);
            ((System.Windows.Forms.Control)(this.explorerBarContainerHyper)).Name = "explorerBarContainerHyper";
            ((System.Windows.Forms.Control)(this.explorerBarContainerHyper)).Size = new System.Drawing.Size(301, 156);
            ((System.Windows.Forms.Control)(this.explorerBarContainerHyper)).TabIndex = 2;
            // 
            // searchHyper
            // 
            this.searchHyper.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchHyper.BackColor = System.Drawing.Color.Transparent;
            this.searchHyper.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.searchHyper.Location = new System.Drawing.Point(13, 6);
            this.searchHyper.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.searchHyper.Name = "searchHyper";
            this.searchHyper.PerformClickOnItem = null;
            this.searchHyper.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.searchHyper.Size = new System.Drawing.Size(274, 144);
            this.searchHyper.TabIndex = 17;
            // 
            // explorerBarContainerPayroll
            // 
            ((System.Windows.Forms.Control)(this.explorerBarContainerPayroll)).Controls.Add((System.Windows.Forms.Control)(this.searchPayroll));
            ((System.Windows.Forms.Control)(this.explorerBarContainerPayroll)).Location = new System.Drawing.Point(8, 42);
            ((System.Windows.Forms.Control)(this.explorerBarContainerPayroll)).Name = "explorerBarContainerPayroll";
            ((System.Windows.Forms.Control)(this.explorerBarContainerPayroll)).Size = new System.Drawing.Size(301, 126);
            ((System.Windows.Forms.Control)(this.explorerBarContainerPayroll)).TabIndex = 5;
            // 
            // searchPayroll
            // 
            this.searchPayroll.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchPayroll.BackColor = System.Drawing.Color.Transparent;
            this.searchPayroll.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.searchPayroll.Location = new System.Drawing.Point(5, 6);
            this.searchPayroll.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.searchPayroll.Name = "searchPayroll";
            this.searchPayroll.PerformClickOnItem = null;
            this.searchPayroll.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.searchPayroll.Size = new System.Drawing.Size(291, 114);
            this.searchPayroll.TabIndex = 20;
            // 
            // explorerBarContainerCharts
            // 
            ((System.Windows.Forms.Control)(this.explorerBarContainerCharts)).Controls.Add((System.Windows.Forms.Control)(this.searchChartsMenuItems));
            ((System.Windows.Forms.Control)(this.explorerBarContainerCharts)).Location = new System.Drawing.Point(8, 42);
            ((System.Windows.Forms.Control)(this.explorerBarContainerCharts)).Name = "explorerBarContainerCharts";
            ((System.Windows.Forms.Control)(this.explorerBarContainerCharts)).Size = new System.Drawing.Size(301, 200);
            ((System.Windows.Forms.Control)(this.explorerBarContainerCharts)).TabIndex = 4;
            // 
            // searchChartsMenuItems
            // 
            this.searchChartsMenuItems.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchChartsMenuItems.BackColor = System.Drawing.Color.Transparent;
            this.searchChartsMenuItems.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.searchChartsMenuItems.Location = new System.Drawing.Point(5, 6);
            this.searchChartsMenuItems.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.searchChartsMenuItems.Name = "searchChartsMenuItems";
            this.searchChartsMenuItems.PerformClickOnItem = null;
            this.searchChartsMenuItems.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.searchChartsMenuItems.Size = new System.Drawing.Size(291, 188);
            this.searchChartsMenuItems.TabIndex = 13;
            // 
            // dropDownCommand2
            // 
            this.dropDownCommand2.Key = "cmdUsers";
            this.dropDownCommand2.Name = "cmdUsers";
            this.dropDownCommand2.SuperTipSettings.ImageListProvider = this.dropDownCommand2;
            this.dropDownCommand2.Text = "کاربران سیستم";
            // 
            // uiPanelManager1
            // 
            this.uiPanelManager1.AllowAutoHideAnimation = false;
            this.uiPanelManager1.AllowPanelDrag = false;
            this.uiPanelManager1.AllowPanelDrop = false;
            this.uiPanelManager1.ContainerControl = this;
            this.uiPanelManager1.DefaultPanelSettings.AutoHideTabDisplay = Janus.Windows.UI.Dock.TabDisplayMode.ImageAndText;
            this.uiPanelManager1.DefaultPanelSettings.CaptionStyle = Janus.Windows.UI.Dock.PanelCaptionStyle.NoCaption;
            this.uiPanelManager1.DefaultPanelSettings.CloseButtonVisible = false;
            this.uiPanelManager1.DefaultPanelSettings.TabAlignment = Janus.Windows.UI.Dock.TabAlignment.Left;
            this.uiPanelManager1.DefaultPanelSettings.TextAlignment = Janus.Windows.UI.Dock.PanelTextAlignment.Right;
            this.uiPanelManager1.SaveSettings = true;
            this.uiPanelManager1.SettingsKey = "MainUserInterface";
            this.uiPanelManager1.TabbedMdiSettings.ShowCloseButtonOnSelectedTab = true;
            this.uiPanelManager1.TabbedMdiSettings.TabStateStyles.DisabledFormatStyle.BackColor = System.Drawing.Color.Red;
            this.uiPanelManager1.TabbedMdiSettings.UseFormIcons = true;
            this.uiPanelManager1.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.VisualStudio2005;
            // 
            // uiPanelGroup1
            // 
            this.uiPanelGroup1.Id = new System.Guid("de37f2a8-ac71-475a-83a1-fe70150a5605");
            // 
            // uiPanelGroup1.Panels
            // 
            this.panelFinancial.Id = new System.Guid("f3e85ad9-5527-438c-b10b-27a9536bc8b9");
            this.uiPanelGroup1.Panels.Add(this.panelFinancial);
            this.panelFinancialReport.Id = new System.Guid("1440a416-b367-4f73-9315-13d6beab2340");
            this.uiPanelGroup1.Panels.Add(this.panelFinancialReport);
            this.panelTreasury.Id = new System.Guid("8a40fb69-d1b0-4c51-bed7-29d30e74ecc3");
            this.uiPanelGroup1.Panels.Add(this.panelTreasury);
            this.panelWarehouse.Id = new System.Guid("d6ac00c0-e924-4011-9a85-c10e7c3fd71c");
            this.uiPanelGroup1.Panels.Add(this.panelWarehouse);
            this.panelTools.Id = new System.Guid("03bebb4d-bf83-4c00-bfdd-ca393a0407a1");
            this.uiPanelGroup1.Panels.Add(this.panelTools);
            this.panelSale.Id = new System.Guid("23253125-5acd-4208-9da9-42ce6702333d");
            this.uiPanelGroup1.Panels.Add(this.panelSale);
            this.panelReception.Id = new System.Guid("3d07c1b7-356a-43c0-b634-985ef497e8a7");
            this.uiPanelGroup1.Panels.Add(this.panelReception);
            this.panelStone.Id = new System.Guid("0276177b-25f4-4978-8415-a5c9e776aead");
            this.uiPanelGroup1.Panels.Add(this.panelStone);
            this.panelCarPieces.Id = new System.Guid("565dbc3c-216d-4aeb-8008-71e89e2c6326");
            this.uiPanelGroup1.Panels.Add(this.panelCarPieces);
            this.uiPanelManager1.Panels.Add(this.uiPanelGroup1);
            this.panelClipBoard.Id = new System.Guid("b80ab7f9-47e0-48f4-b15d-ad1feaadfea3");
            this.uiPanelManager1.Panels.Add(this.panelClipBoard);
            this.uiPanelManager1.BeginPanelInfo();
            this.uiPanelManager1.AddDockPanelInfo(new System.Guid("de37f2a8-ac71-475a-83a1-fe70150a5605"), Janus.Windows.UI.Dock.PanelGroupStyle.Tab, Janus.Windows.UI.Dock.PanelDockStyle.Right, false, new System.Drawing.Size(323, 507), true);
            this.uiPanelManager1.AddDockPanelInfo(new System.Guid("f3e85ad9-5527-438c-b10b-27a9536bc8b9"), new System.Guid("de37f2a8-ac71-475a-83a1-fe70150a5605"), 181, true);
            this.uiPanelManager1.AddDockPanelInfo(new System.Guid("1440a416-b367-4f73-9315-13d6beab2340"), new System.Guid("de37f2a8-ac71-475a-83a1-fe70150a5605"), 181, true);
            this.uiPanelManager1.AddDockPanelInfo(new System.Guid("8a40fb69-d1b0-4c51-bed7-29d30e74ecc3"), new System.Guid("de37f2a8-ac71-475a-83a1-fe70150a5605"), 181, true);
            this.uiPanelManager1.AddDockPanelInfo(new System.Guid("d6ac00c0-e924-4011-9a85-c10e7c3fd71c"), new System.Guid("de37f2a8-ac71-475a-83a1-fe70150a5605"), 181, true);
            this.uiPanelManager1.AddDockPanelInfo(new System.Guid("03bebb4d-bf83-4c00-bfdd-ca393a0407a1"), new System.Guid("de37f2a8-ac71-475a-83a1-fe70150a5605"), 181, true);
            this.uiPanelManager1.AddDockPanelInfo(new System.Guid("23253125-5acd-4208-9da9-42ce6702333d"), new System.Guid("de37f2a8-ac71-475a-83a1-fe70150a5605"), -1, true);
            this.uiPanelManager1.AddDockPanelInfo(new System.Guid("3d07c1b7-356a-43c0-b634-985ef497e8a7"), new System.Guid("de37f2a8-ac71-475a-83a1-fe70150a5605"), -1, true);
            this.uiPanelManager1.AddDockPanelInfo(new System.Guid("0276177b-25f4-4978-8415-a5c9e776aead"), new System.Guid("de37f2a8-ac71-475a-83a1-fe70150a5605"), -1, true);
            this.uiPanelManager1.AddDockPanelInfo(new System.Guid("565dbc3c-216d-4aeb-8008-71e89e2c6326"), new System.Guid("de37f2a8-ac71-475a-83a1-fe70150a5605"), -1, true);
            this.uiPanelManager1.AddDockPanelInfo(new System.Guid("b80ab7f9-47e0-48f4-b15d-ad1feaadfea3"), Janus.Windows.UI.Dock.PanelDockStyle.Left, new System.Drawing.Size(326, 508), true);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("de37f2a8-ac71-475a-83a1-fe70150a5605"), Janus.Windows.UI.Dock.PanelGroupStyle.Tab, false, new System.Drawing.Point(1147, 347), new System.Drawing.Size(200, 200), false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("f3e85ad9-5527-438c-b10b-27a9536bc8b9"), new System.Guid("de37f2a8-ac71-475a-83a1-fe70150a5605"), 181, false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("8a40fb69-d1b0-4c51-bed7-29d30e74ecc3"), new System.Guid("de37f2a8-ac71-475a-83a1-fe70150a5605"), 181, false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("1440a416-b367-4f73-9315-13d6beab2340"), new System.Guid("de37f2a8-ac71-475a-83a1-fe70150a5605"), -1, false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("d6ac00c0-e924-4011-9a85-c10e7c3fd71c"), new System.Guid("de37f2a8-ac71-475a-83a1-fe70150a5605"), -1, false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("1ba1ed5b-9725-4376-ba59-fc7440978e14"), new System.Guid("de37f2a8-ac71-475a-83a1-fe70150a5605"), -1, false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("de03a9b9-c53d-45e5-a52b-2302a1967ae0"), new System.Guid("de37f2a8-ac71-475a-83a1-fe70150a5605"), -1, false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("03bebb4d-bf83-4c00-bfdd-ca393a0407a1"), new System.Guid("de37f2a8-ac71-475a-83a1-fe70150a5605"), -1, false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("b80ab7f9-47e0-48f4-b15d-ad1feaadfea3"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("53ec6edf-f25d-4ed4-a666-7f39d703d98c"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("7303e9ad-b75e-42cc-b822-8f9f0b64981f"), new System.Drawing.Point(560, 457), new System.Drawing.Size(200, 200), false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("23253125-5acd-4208-9da9-42ce6702333d"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("7fe914cb-8f82-40db-87b2-5bccca3e3708"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("b41bfd18-b3c3-4041-8fab-b61e6ccc2911"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("492d2ff5-4b31-4499-91a6-cb3e727066ee"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("3d07c1b7-356a-43c0-b634-985ef497e8a7"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("014b2a70-a603-43d1-a659-92cfe4464459"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("0276177b-25f4-4978-8415-a5c9e776aead"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("f1366b92-724c-464a-9c02-67f7bb38243a"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("565dbc3c-216d-4aeb-8008-71e89e2c6326"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("42095561-8dd6-4623-b284-84212a40f882"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
        }
    }
}
