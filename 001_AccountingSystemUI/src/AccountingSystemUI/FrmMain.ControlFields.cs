/*
 * Declares the main form's controls as private fields of the partial FrmMain, so every other piece
 * of the class can reach them by name. The fields fall into groups: per-area Janus explorer-bar
 * containers with their search boxes, Janus dock panels holding explorer bars, a DevExpress bar
 * manager with its bars and buttons, and a tile control with its context menu. Apart from the two
 * initialised fields at the end, each field stays null until the designer code assigns it, so no
 * piece may touch a control before that has run.
 */
namespace AccountingSystemUI
{
    public partial class FrmMain
    {
        // The controls the designer pieces (FrmMain.Designer.cs, FrmMain.TreasuryGroups.Designer.cs, .SaleGroups.Designer.cs, .ReceptionStonePanels.Designer.cs, .BarsAndTiles.Designer.cs, frmMain.WarehouseGroups.Designer.cs) create and
        // lay out; their declarations are in none of the pieces.

        #region Controls

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Each menu area gets a Janus container control paired with a SearchMenuItemPanel, and
        /// thirteen such pairs are declared here, from financial through charts; the search panels
        /// are of the type the SearchPanels list collects.
        /// </summary>
        private Janus.Windows.ExplorerBar.ExplorerBarContainerControl explorerBarContainerFinancial;
        private AccountingSystemUI.CustomControls.SearchMenuItemPanel searchFinancial;
        private Janus.Windows.ExplorerBar.ExplorerBarContainerControl explorerBarContainerFinancialReport;
        private AccountingSystemUI.CustomControls.SearchMenuItemPanel searchFinancialReport;
        private Janus.Windows.ExplorerBar.ExplorerBarContainerControl explorerBarContainerTreasury;
        private AccountingSystemUI.CustomControls.SearchMenuItemPanel searchTreasury;
        private Janus.Windows.ExplorerBar.ExplorerBarContainerControl explorerBarContainerWarehouse;
        private AccountingSystemUI.CustomControls.SearchMenuItemPanel searchWarehouse;
        private Janus.Windows.ExplorerBar.ExplorerBarContainerControl explorerBarContainerTools;
        private AccountingSystemUI.CustomControls.SearchMenuItemPanel searchTools;
        private Janus.Windows.ExplorerBar.ExplorerBarContainerControl explorerBarContainerSale;
        private AccountingSystemUI.CustomControls.SearchMenuItemPanel searchSale;
        private Janus.Windows.ExplorerBar.ExplorerBarContainerControl explorerBarContainerReception;
        private AccountingSystemUI.CustomControls.SearchMenuItemPanel searchReception;
        private Janus.Windows.ExplorerBar.ExplorerBarContainerControl explorerBarContainerStone;
        private AccountingSystemUI.CustomControls.SearchMenuItemPanel searchStone;
        private Janus.Windows.ExplorerBar.ExplorerBarContainerControl explorerBarContainerCarPieces;
        private AccountingSystemUI.CustomControls.SearchMenuItemPanel searchCarPieces;
        private DevExpress.XtraGrid.Columns.TileViewColumn clmTileTitle;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.TileViewColumn clmTilePicture;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private DevExpress.XtraGrid.Columns.TileViewColumn clmTileKey;
        private Janus.Windows.ExplorerBar.ExplorerBarContainerControl explorerBarContainerResturant;
        private AccountingSystemUI.CustomControls.SearchMenuItemPanel searchResturant;
        private Janus.Windows.ExplorerBar.ExplorerBarContainerControl explorerBarContainerHyper;
        private AccountingSystemUI.CustomControls.SearchMenuItemPanel searchHyper;
        private Janus.Windows.ExplorerBar.ExplorerBarContainerControl explorerBarContainerPayroll;
        private AccountingSystemUI.CustomControls.SearchMenuItemPanel searchPayroll;
        private Janus.Windows.ExplorerBar.ExplorerBarContainerControl explorerBarContainerCharts;
        private AccountingSystemUI.CustomControls.SearchMenuItemPanel searchChartsMenuItems;
        private Janus.Windows.Ribbon.DropDownCommand dropDownCommand2;
        /// <summary>
        /// This field is null until the designer code assigns it, so a tabbed-MDI choice made
        /// before then is held in lastTabbing instead of being applied to the panel manager.
        /// </summary>
        private Janus.Windows.UI.Dock.UIPanelManager uiPanelManager1;
        private Janus.Windows.UI.Dock.UIPanelGroup uiPanelGroup1;
        /// <summary>
        /// Ten dock panels follow, each with an inner container and an ExplorerBar.
        /// LoadFeatureAccess walks only the nine bars from expFinancial to expCarPieces. It leaves
        /// expDesk in the clipboard panel, expRecent and explorerBar1 unchanged, so licence checks
        /// never hide items placed there.
        /// </summary>
        private Janus.Windows.UI.Dock.UIPanel panelFinancial;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer panelContainerFinancial;
        private Janus.Windows.ExplorerBar.ExplorerBar expFinancial;
        private Janus.Windows.UI.Dock.UIPanel panelFinancialReport;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer panelFinancialReportContainer;
        private Janus.Windows.ExplorerBar.ExplorerBar expFinancialReport;
        private Janus.Windows.UI.Dock.UIPanel panelTreasury;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer panelContainerTreasury;
        private Janus.Windows.ExplorerBar.ExplorerBar expTreasury;
        private Janus.Windows.UI.Dock.UIPanel panelWarehouse;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer panelWarehouseContainer;
        private Janus.Windows.ExplorerBar.ExplorerBar expWarehouse;
        private Janus.Windows.UI.Dock.UIPanel panelTools;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer panelContainerTools;
        private Janus.Windows.ExplorerBar.ExplorerBar expTools;
        private Janus.Windows.UI.Dock.UIPanel panelSale;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer panelContainerSale;
        private Janus.Windows.ExplorerBar.ExplorerBar expSale;
        private Janus.Windows.UI.Dock.UIPanel panelReception;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer panelContainerReception;
        private Janus.Windows.ExplorerBar.ExplorerBar expReception;
        private Janus.Windows.UI.Dock.UIPanel panelStone;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer panelContainerStone;
        private Janus.Windows.ExplorerBar.ExplorerBar expStone;
        private Janus.Windows.UI.Dock.UIPanel panelCarPieces;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer panelContainerCarPieces;
        private Janus.Windows.ExplorerBar.ExplorerBar expCarPieces;
        private Janus.Windows.UI.Dock.UIPanel panelClipBoard;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer panelClipBoardContainer;
        private Janus.Windows.ExplorerBar.ExplorerBar expDesk;
        private RALRIBEX.DevComponent.HGrid gridControlPanelMenu;
        private DevExpress.XtraGrid.Views.Tile.TileView gridViewPanelMenu;
        private Janus.Windows.ExplorerBar.ExplorerBar expRecent;
        private CustomButton defaultButton2;
        private Janus.Windows.ExplorerBar.ExplorerBar explorerBar1;
        private CustomButton customButton1;
        private RALRIBEX.Windows.Forms.PinButton pinButton1;
        /// <summary>
        /// barManager1 owns bar1 and bar2 and the button items below. The four BarDockControls are
        /// the form edges where it docks those bars. The window-management submenu that Init builds
        /// joins these bars at run time rather than being declared with them.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        /// <summary>
        /// lblFY_Click forwards its sender and arguments to lblLogedInUser_Click, so a click on
        /// this label and a click on the financial-year label start the same change of user,
        /// company and year.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem lblLogedInUser;
        private DevExpress.XtraBars.BarButtonItem lblCompany;
        private DevExpress.XtraBars.BarButtonItem lblFY;
        private DevExpress.XtraBars.BarButtonItem btnSupport;
        private DevExpress.XtraBars.BarButtonItem btnShowTiles;
        private DevExpress.XtraBars.BarSubItem cmbTheme;
        private DevExpress.XtraBars.BarButtonItem btnDate;
        /// <summary>
        /// Despite the shared prefix, only drpManageWindows is a submenu (BarSubItem).
        /// drpCloseAllWindows and drpCascade are plain buttons, and cmbTheme is also a submenu, not
        /// a combo box.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem drpManageWindows;
        private DevExpress.XtraBars.BarButtonItem drpCloseAllWindows;
        private DevExpress.XtraBars.BarButtonItem drpCascade;
        private DevExpress.XtraBars.BarButtonItem btnSettingDeskMenu;
        private DevExpress.XtraBars.BarButtonItem btnSearchMenu;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        /// <summary>
        /// This button is how the last unknown error surfaces. It shows the text kept in
        /// generatedError with the stored picture, and unhandledErrorWaitCounter measures how long
        /// it remains visible.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btnUnhandledError;
        private DevExpress.XtraBars.BarAndDockingController barAndDockingController1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Because on_TileItem_RightItemClick is empty, a right click on a tile is left entirely to
        /// tileControlMenu, a WinForms ContextMenuStrip and not a DevExpress popup.
        /// </summary>
        private DevExpress.XtraEditors.TileControl tileControl1;
        private System.Windows.Forms.ContextMenuStrip tileControlMenu;
        private System.Windows.Forms.ToolStripMenuItem menuItem_CloseAll;
        private System.Windows.Forms.ToolStripMenuItem menuItem_Abshari;

        /// <summary>The window-management menu that Init builds and adds to the bar (the designer has none).</summary>
        private DevExpress.XtraBars.BarSubItem toolStripMenuItem = new DevExpress.XtraBars.BarSubItem();

        /// <summary>The text of the last unknown error (SetUnknowError).</summary>
        private string generatedError;

        #endregion
    }
}
