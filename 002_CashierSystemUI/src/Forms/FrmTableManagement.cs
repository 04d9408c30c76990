/*
 * Shows two tile grids: every table with its occupancy state, and the open temporary factor of
 * each in-use table. When the form is shown, and when Refresh is clicked, FillGrid loads the
 * in-use tables and fetches each one's last temporary factor. It binds the tables that have one to
 * the lower grid, then rebinds the upper all-tables grid through FillTableList. Clicking an upper
 * tile flips that table's in-use state. Clicking a lower tile opens the restaurant factor form for
 * its factor.
 */
namespace CashierSystemUI.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using ControlLibrary.Controls;
    using DevExpress.XtraGrid.Views.Tile;
    using ServiceLayer.Services;
    using ServiceLayer.Services.Fast;
    using DataLayer.ContextQuasazo;
    using DevExpress.XtraSplashScreen;
    using CashierSystemUI.Forms.Fast;
    using DevExpress.XtraEditors.TableLayout;
    using DataLayer;
    using System.Threading.Tasks;

    public class FrmTableManagement : HForm
    {
        /// <summary>
        /// The sale factor service supplies in-use tables, their temporary factors and the in-use
        /// toggle, while the fast service only lists all tables for the upper grid.
        /// </summary>
        private readonly SaleFactorService _saleFactorService;
        private readonly FastSaleFactorService _fastSaleFactorService;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private HButton btnCancel;
        private ControlLibrary.Controls.Grid.HGrid grid_Table;
        private TileView gridView_Table;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.TileViewColumn clmTitle;
        private DevExpress.XtraGrid.Columns.TileViewColumn clmFactorNumber;
        private DevExpress.XtraGrid.Columns.TileViewColumn clmSubscriber;
        private SplashScreenManager splashScreenManager1;
        private DevExpress.XtraGrid.Columns.TileViewColumn clmPrice;
        private DevExpress.XtraGrid.Columns.TileViewColumn clmCapacity;
        private DevExpress.XtraGrid.Columns.TileViewColumn clmSaloon;
        private ControlLibrary.Controls.Grid.HGrid grid_AllTables;
        private TileView gridView_AllTables;
        private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn1;
        private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn5;
        private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private Panel panel1;
        private Panel panel2;
        private HLabel hLabel1;
        private HLabel hLabel2;
        private HButton hButton1;

        public FrmTableManagement()
        {
            InitializeComponent();
            _saleFactorService = new SaleFactorService();
            _fastSaleFactorService = new FastSaleFactorService();
        }

        /// <summary>
        /// Null when no tile is focused or the focused row is not a TableInfoDisplay.
        /// </summary>
        private TableInfoDisplay CurrentRow => gridView_Table.GetFocusedRow() as TableInfoDisplay;

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Awaits each table's factor lookup in turn, so load time grows with the number of in-use
        /// tables. The wait form is closed in finally, so it also closes when loading fails.
        /// </summary>
        public async Task FillGrid()
        {
            splashScreenManager1.ShowWaitForm();

            try
            {
                var inUseTables = _saleFactorService.GetAllInUseTables();
                var tblSubGroups = new List<TableInfoDisplay>();
                foreach (var table in inUseTables)
                {
                    {
                        var tempFactor = await _saleFactorService.GetLastTempFactorByTableAsync(table.ID);
                        var factor = tempFactor;
                        // A table without a temporary factor gets no tile here and appears only in
                        // the upper grid.
                        if (factor != null)
                        {
                            // A null Subscriber yields null parts, which concatenate as empty, so
                            // the text becomes just the two separating spaces.
                            string subscriber = factor.Subscriber?.FirstName + " " + factor.Subscriber?.LastName +
                                                " " + factor.Subscriber?.SubscriberCode;

                            tblSubGroups.Add(new TableInfoDisplay(title: table.Title, factorId: factor.ID,
                                factorNumber: factor.FactorNumber, subscriberName: subscriber,
                                factorPrice: factor.CostAmountWithUsingParameters, saloon: table.SaloonInfo,
                                capacity: table.Capacity));
                        }
                    }
                }

                grid_Table.DataSource = tblSubGroups;
                // Runs after the lower grid is bound, so one refresh updates both grids. Its own
                // try/catch keeps its failures out of the catch below.
                FillTableList();
            }
            catch (Exception ex)
            {
                // On failure the error is logged and the previously bound lists stay on screen.
                CommonUtilities.Tools.Logger.CreateLog("FillGrid", ex);
            }
            finally
            {
                splashScreenManager1.CloseWaitForm();
            }
        }
        /// <summary>
        /// Rebuilds the upper grid from all tables, prefixing a fixed label to the saloon and
        /// capacity text of each row.
        /// </summary>
        private void FillTableList()
        {
            try
            {
                var result = new List<TableDispaly>();
                var allTables = _fastSaleFactorService.GetAllTables();

                result.AddRange(allTables
                                    .Select(p => new TableDispaly
                                    {
                                        Id = p.ID,
                                        InUse = p.InUse,
                                        Title = p.Title,
                                        Saloon = "سالن " + p.SaloonInfo,
                                        Capacity = "ظرفیت " + p.Capacity,
                                    })
                                    .ToList());

                grid_AllTables.DataSource = result;
            }
            catch (Exception ex)
            {
                CommonUtilities.Tools.Logger.CreateLog("FillGrid", ex);
            }
        }

        /// <summary>
        /// An async void handler can't pass exceptions to a caller, which is why FillGrid catches
        /// and logs them itself.
        /// </summary>
        private async void FrmTableManagement_Shown(object sender, EventArgs e)
        {
            await FillGrid();
        }

        private void gridView_Table_ItemClick(object sender, TileViewItemClickEventArgs e)
        {
            // Clicking empty space or a stale focus opens nothing.
            if (CurrentRow == null) return;
            var form = new FrmFastFactorRestaurant(CurrentRow.FactorId);
            form.Show();
            form.BringToFront();
            form.Focus();
        }

        private void gridView_Table_ItemCustomize(object sender, TileViewItemCustomizeEventArgs e)
        {
            // Every open-factor tile gets the same orange background, unlike the upper grid, where
            // color depends on state.
            e.Item.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(241, 175, 75);
        }

        private void gridView_AllTable_ItemCustomize(object sender, TileViewItemCustomizeEventArgs e)
        {
            var view = gridView_AllTables.GetRow(e.RowHandle) as TableDispaly;

            // In-use tiles are orange, free tiles are green-yellow, and a free row with a null Id
            // is white. A null row keeps the default look.
            if (view?.InUse == true)
                e.Item.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(241, 175, 75);
            else if (view?.InUse == false)
                e.Item.AppearanceItem.Normal.BackColor = view.Id == null ? System.Drawing.Color.White : System.Drawing.Color.GreenYellow;

        }

        /// <summary>
        /// Flips occupancy through the argument position: an in-use table's Id goes in the second
        /// slot, a free one's in the first. Only the upper grid is rebound, so the lower grid shows
        /// the change only after the next FillGrid.
        /// </summary>
        private void gridView_AllTables_ItemClick(object sender, TileViewItemClickEventArgs e)
        {
            var obj = gridView_AllTables.GetFocusedRow() as TableDispaly;
            if (obj.InUse)
                _saleFactorService.ChangeTableInUse(null, obj.Id);
            else
                _saleFactorService.ChangeTableInUse(obj.Id, null);
            FillTableList();
        }

        private async void hButton1_Click(object sender, EventArgs e)
        {
            await FillGrid();
        }

        /// <summary>
        /// Disposes the designer container before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls later in the collection dock first. panel1 takes the top edge, panelControl1
        /// the bottom, then grid_AllTables and panel2 stack under panel1, and grid_Table, added
        /// first, fills what remains. Changing the add order changes this layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            TableColumnDefinition tableColumnDefinition1 = new TableColumnDefinition();
            TableColumnDefinition tableColumnDefinition2 = new TableColumnDefinition();
            TableRowDefinition tableRowDefinition1 = new TableRowDefinition();
            TableRowDefinition tableRowDefinition2 = new TableRowDefinition();
            TableRowDefinition tableRowDefinition3 = new TableRowDefinition();
            TileViewItemElement tileViewItemElement1 = new TileViewItemElement();
            TileViewItemElement tileViewItemElement2 = new TileViewItemElement();
            TileViewItemElement tileViewItemElement3 = new TileViewItemElement();
            TileViewItemElement tileViewItemElement4 = new TileViewItemElement();
            TileViewItemElement tileViewItemElement5 = new TileViewItemElement();
            TileViewItemElement tileViewItemElement6 = new TileViewItemElement();
            TableColumnDefinition tableColumnDefinition3 = new TableColumnDefinition();
            TableRowDefinition tableRowDefinition4 = new TableRowDefinition();
            TableRowDefinition tableRowDefinition5 = new TableRowDefinition();
            TableRowDefinition tableRowDefinition6 = new TableRowDefinition();
            TileViewItemElement tileViewItemElement7 = new TileViewItemElement();
            TileViewItemElement tileViewItemElement8 = new TileViewItemElement();
            TileViewItemElement tileViewItemElement9 = new TileViewItemElement();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTableManagement));
            this.clmFactorNumber = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.clmSubscriber = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.clmPrice = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.clmTitle = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.clmSaloon = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.clmCapacity = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.tileViewColumn1 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.tileViewColumn6 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.tileViewColumn5 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new HButton();
            this.grid_Table = new ControlLibrary.Controls.Grid.HGrid();
            this.gridView_Table = new TileView();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.splashScreenManager1 = new SplashScreenManager(this, typeof(WaitForm1), true, true);
            this.grid_AllTables = new ControlLibrary.Controls.Grid.HGrid();
            this.gridView_AllTables = new TileView();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panel1 = new Panel();
            this.hLabel1 = new HLabel();
            this.panel2 = new Panel();
            this.hLabel2 = new HLabel();
            this.hButton1 = new HButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Table)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Table)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_AllTables)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AllTables)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // clmFactorNumber
            // 
            this.clmFactorNumber.Caption = "Factor Number";
            this.clmFactorNumber.FieldName = "FactorNumber";
            this.clmFactorNumber.Name = "clmFactorNumber";
            this.clmFactorNumber.Visible = true;
            this.clmFactorNumber.VisibleIndex = 1;
            // 
            // clmSubscriber
            // 
            this.clmSubscriber.Caption = "Subscriber";
            this.clmSubscriber.FieldName = "Subscriber";
            this.clmSubscriber.Name = "clmSubscriber";
            this.clmSubscriber.Visible = true;
            this.clmSubscriber.VisibleIndex = 2;
            // 
            // clmPrice
            // 
            this.clmPrice.Caption = "Price";
            this.clmPrice.FieldName = "Price";
            this.clmPrice.Name = "clmPrice";
            this.clmPrice.Visible = true;
            this.clmPrice.VisibleIndex = 3;
            // 
            // clmTitle
            // 
            this.clmTitle.Caption = "Table";
            this.clmTitle.FieldName = "Title";
            this.clmTitle.Name = "clmTitle";
            this.clmTitle.Visible = true;
            this.clmTitle.VisibleIndex = 0;
            // 
            // clmSaloon
            // 
            this.clmSaloon.Caption = "Saloon";
            this.clmSaloon.FieldName = "Saloon";
            this.clmSaloon.Name = "clmSaloon";
            this.clmSaloon.Visible = true;
            this.clmSaloon.VisibleIndex = 5;
            // 
            // clmCapacity
            // 
            this.clmCapacity.Caption = "Capacity";
            this.clmCapacity.FieldName = "Capacity";
            this.clmCapacity.Name = "clmCapacity";
            this.clmCapacity.Visible = true;
            this.clmCapacity.VisibleIndex = 4;
            // 
            // tileViewColumn1
            // 
            this.tileViewColumn1.Caption = "Table";
            this.tileViewColumn1.FieldName = "Title";
            this.tileViewColumn1.Name = "tileViewColumn1";
            this.tileViewColumn1.Visible = true;
            this.tileViewColumn1.VisibleIndex = 0;
            // 
            // tileViewColumn6
            // 
            this.tileViewColumn6.Caption = "Saloon";
            this.tileViewColumn6.FieldName = "Saloon";
            this.tileViewColumn6.Name = "tileViewColumn6";
            this.tileViewColumn6.Visible = true;
            this.tileViewColumn6.VisibleIndex = 2;
            // 
            // tileViewColumn5
            // 
            this.tileViewColumn5.Caption = "Capacity";
            this.tileViewColumn5.FieldName = "Capacity";
            this.tileViewColumn5.Name = "tileViewColumn5";
            this.tileViewColumn5.Visible = true;
            this.tileViewColumn5.VisibleIndex = 1;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(234, 168, 47);
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.Controls.Add(this.hButton1);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 546);
            this.panelControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl1.LookAndFeel.TouchUIMode = DevExpress.Utils.DefaultBoolean.False;
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1122, 66);
            this.panelControl1.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.FormId = new Guid("00000000-0000-0000-0000-000000000001");
            this.btnCancel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.ImageOptions.Image")));
            this.btnCancel.Location = new System.Drawing.Point(5, 5);
            this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.OperationId = new Guid("00000000-0000-0000-0000-000000000002");
            this.btnCancel.Size = new System.Drawing.Size(115, 55);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Close";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // grid_Table
            // 
            this.grid_Table.Dock = DockStyle.Fill;
            this.grid_Table.EmbeddedNavigator.Appearance.BackColor = System.Drawing.Color.White;
            this.grid_Table.EmbeddedNavigator.Appearance.Options.UseBackColor = true;
            this.grid_Table.Location = new System.Drawing.Point(0, 300);
            this.grid_Table.MainView = this.gridView_Table;
            this.grid_Table.Name = "grid_Table";
            this.grid_Table.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemCheckEdit1});
            this.grid_Table.Size = new System.Drawing.Size(1122, 246);
            this.grid_Table.TabIndex = 2;
            this.grid_Table.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Table});
            // 
            // gridView_Table
            // 
            this.gridView_Table.Appearance.EmptySpace.BackColor = System.Drawing.Color.FromArgb(200, 100, 50);
            this.gridView_Table.Appearance.EmptySpace.BackColor2 = System.Drawing.Color.FromArgb(234, 168, 47);
            this.gridView_Table.Appearance.EmptySpace.Options.UseBackColor = true;
            this.gridView_Table.Appearance.ItemNormal.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gridView_Table.Appearance.ItemNormal.ForeColor = System.Drawing.Color.Navy;
            this.gridView_Table.Appearance.ItemNormal.Options.UseFont = true;
            this.gridView_Table.Appearance.ItemNormal.Options.UseForeColor = true;
            this.gridView_Table.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.gridView_Table.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmTitle,
            this.clmFactorNumber,
            this.clmSubscriber,
            this.clmPrice,
            this.clmCapacity,
            this.clmSaloon});
            this.gridView_Table.GridControl = this.grid_Table;
            this.gridView_Table.Name = "gridView_Table";
            this.gridView_Table.OptionsTiles.ItemSize = new System.Drawing.Size(324, 102);
            this.gridView_Table.OptionsTiles.RowCount = 0;
            this.gridView_Table.OptionsTiles.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollBar;
            this.gridView_Table.TileColumns.Add(tableColumnDefinition1);
            this.gridView_Table.TileColumns.Add(tableColumnDefinition2);
            this.gridView_Table.TileRows.Add(tableRowDefinition1);
            this.gridView_Table.TileRows.Add(tableRowDefinition2);
            this.gridView_Table.TileRows.Add(tableRowDefinition3);
            tileViewItemElement1.Column = this.clmFactorNumber;
            tileViewItemElement1.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement1.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement1.Text = "clmFactorNumber";
            tileViewItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement2.Column = this.clmSubscriber;
            tileViewItemElement2.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement2.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement2.RowIndex = 1;
            tileViewItemElement2.Text = "clmSubscriber";
            tileViewItemElement2.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement3.Column = this.clmPrice;
            tileViewItemElement3.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement3.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement3.RowIndex = 2;
            tileViewItemElement3.Text = "clmPrice";
            tileViewItemElement3.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement4.Column = this.clmTitle;
            tileViewItemElement4.ColumnIndex = 1;
            tileViewItemElement4.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement4.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement4.Text = "clmTitle";
            tileViewItemElement4.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement5.Column = this.clmSaloon;
            tileViewItemElement5.ColumnIndex = 1;
            tileViewItemElement5.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement5.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement5.RowIndex = 1;
            tileViewItemElement5.Text = "clmSaloon";
            tileViewItemElement5.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement6.Column = this.clmCapacity;
            tileViewItemElement6.ColumnIndex = 1;
            tileViewItemElement6.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement6.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement6.RowIndex = 2;
            tileViewItemElement6.Text = "clmCapacity";
            tileViewItemElement6.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            this.gridView_Table.TileTemplate.Add(tileViewItemElement1);
            this.gridView_Table.TileTemplate.Add(tileViewItemElement2);
            this.gridView_Table.TileTemplate.Add(tileViewItemElement3);
            this.gridView_Table.TileTemplate.Add(tileViewItemElement4);
            this.gridView_Table.TileTemplate.Add(tileViewItemElement5);
            this.gridView_Table.TileTemplate.Add(tileViewItemElement6);
            this.gridView_Table.ItemClick += new TileViewItemClickEventHandler(this.gridView_Table_ItemClick);
            this.gridView_Table.ItemCustomize += new TileViewItemCustomizeEventHandler(this.gridView_Table_ItemCustomize);
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.EditMask = "n0";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // grid_AllTables
            // 
            this.grid_AllTables.Dock = DockStyle.Top;
            this.grid_AllTables.Location = new System.Drawing.Point(0, 34);
            this.grid_AllTables.MainView = this.gridView_AllTables;
            this.grid_AllTables.Name = "grid_AllTables";
            this.grid_AllTables.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit2,
            this.repositoryItemCheckEdit2});
            this.grid_AllTables.Size = new System.Drawing.Size(1122, 230);
            this.grid_AllTables.TabIndex = 3;
            this.grid_AllTables.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_AllTables});
            // 
            // gridView_AllTables
            // 
            this.gridView_AllTables.Appearance.EmptySpace.BackColor = System.Drawing.Color.FromArgb(200, 100, 50);
            this.gridView_AllTables.Appearance.EmptySpace.BackColor2 = System.Drawing.Color.FromArgb(234, 168, 47);
            this.gridView_AllTables.Appearance.EmptySpace.Options.UseBackColor = true;
            this.gridView_AllTables.Appearance.ItemNormal.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gridView_AllTables.Appearance.ItemNormal.ForeColor = System.Drawing.Color.Navy;
            this.gridView_AllTables.Appearance.ItemNormal.Options.UseFont = true;
            this.gridView_AllTables.Appearance.ItemNormal.Options.UseForeColor = true;
            this.gridView_AllTables.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.gridView_AllTables.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tileViewColumn1,
            this.tileViewColumn5,
            this.tileViewColumn6});
            this.gridView_AllTables.GridControl = this.grid_AllTables;
            this.gridView_AllTables.Name = "gridView_AllTables";
            this.gridView_AllTables.OptionsTiles.ItemSize = new System.Drawing.Size(150, 88);
            this.gridView_AllTables.OptionsTiles.RowCount = 0;
            this.gridView_AllTables.OptionsTiles.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollBar;
            this.gridView_AllTables.TileColumns.Add(tableColumnDefinition3);
            this.gridView_AllTables.TileRows.Add(tableRowDefinition4);
            this.gridView_AllTables.TileRows.Add(tableRowDefinition5);
            this.gridView_AllTables.TileRows.Add(tableRowDefinition6);
            tileViewItemElement7.Column = this.tileViewColumn1;
            tileViewItemElement7.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement7.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement7.Text = "tileViewColumn1";
            tileViewItemElement7.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement8.Column = this.tileViewColumn6;
            tileViewItemElement8.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement8.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement8.RowIndex = 1;
            tileViewItemElement8.Text = "tileViewColumn6";
            tileViewItemElement8.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement9.Column = this.tileViewColumn5;
            tileViewItemElement9.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement9.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement9.RowIndex = 2;
            tileViewItemElement9.Text = "tileViewColumn5";
            tileViewItemElement9.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            this.gridView_AllTables.TileTemplate.Add(tileViewItemElement7);
            this.gridView_AllTables.TileTemplate.Add(tileViewItemElement8);
            this.gridView_AllTables.TileTemplate.Add(tileViewItemElement9);
            this.gridView_AllTables.ItemClick += new TileViewItemClickEventHandler(this.gridView_AllTables_ItemClick);
            this.gridView_AllTables.ItemCustomize += new TileViewItemCustomizeEventHandler(this.gridView_AllTable_ItemCustomize);
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Mask.EditMask = "n0";
            this.repositoryItemTextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit2.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(234, 168, 47);
            this.panel1.Controls.Add(this.hLabel1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1122, 34);
            this.panel1.TabIndex = 4;
            // 
            // hLabel1
            // 
            this.hLabel1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.hLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel1.Appearance.Options.UseFont = true;
            this.hLabel1.Location = new System.Drawing.Point(852, 5);
            this.hLabel1.Margin = new Padding(3, 2, 3, 2);
            this.hLabel1.Name = "hLabel1";
            this.hLabel1.Size = new System.Drawing.Size(267, 24);
            this.hLabel1.TabIndex = 16;
            this.hLabel1.Text = "All tables";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(234, 168, 47);
            this.panel2.Controls.Add(this.hLabel2);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 264);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1122, 36);
            this.panel2.TabIndex = 5;
            // 
            // hLabel2
            // 
            this.hLabel2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.hLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel2.Appearance.Options.UseFont = true;
            this.hLabel2.Location = new System.Drawing.Point(773, 5);
            this.hLabel2.Margin = new Padding(3, 2, 3, 2);
            this.hLabel2.Name = "hLabel2";
            this.hLabel2.Size = new System.Drawing.Size(344, 24);
            this.hLabel2.TabIndex = 16;
            this.hLabel2.Text = "Open factors of occupied tables";
            // 
            // hButton1
            // 
            this.hButton1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.hButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hButton1.Appearance.Options.UseFont = true;
            this.hButton1.FormId = new Guid("00000000-0000-0000-0000-000000000001");
            this.hButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("hButton1.ImageOptions.Image")));
            this.hButton1.Location = new System.Drawing.Point(995, 6);
            this.hButton1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.hButton1.Name = "hButton1";
            this.hButton1.OperationId = new Guid("00000000-0000-0000-0000-000000000002");
            this.hButton1.Size = new System.Drawing.Size(115, 55);
            this.hButton1.TabIndex = 1;
            this.hButton1.Text = "Refresh";
            this.hButton1.Click += new EventHandler(this.hButton1_Click);
            // 
            // FrmTableManagement
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(20F, 46F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1122, 612);
            this.Controls.Add(this.grid_Table);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.grid_AllTables);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmTableManagement";
            this.Text = "Table Management";
            this.Shown += new EventHandler(this.FrmTableManagement_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_Table)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Table)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_AllTables)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AllTables)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
