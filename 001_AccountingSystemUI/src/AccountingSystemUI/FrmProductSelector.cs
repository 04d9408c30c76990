/*
 * Product picker dialog that lists products in a grid, with an optional tree beside it, lets the
 * user narrow the list by free text or a scanned barcode, and hands the chosen product back in
 * selector mode. Two static factories decide whether a caller gets a shared, cached form (all
 * products, single selection) or a fresh one, and they reset the cached form's filters, search
 * boxes and buttons on every request. Scanner input arrives through two base-dialog events: a full
 * barcode filters the barcode column and, in selector mode, selects at once, while other
 * characters either drive the text search or, on Enter in the grid, select or update the focused
 * row. Coding-level colours and the last focused row id are static, so every instance shares them.
 */
using AccountingUserControl.DevControls.DevGrid;
using BarcodeScanner;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.Data;
using DevExpress.Skins;
using DevExpress.Utils.Extensions;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using RALRIBEX;
using RALRIBEX.Windows.Forms;
using ExcelDataReader;
using Janus.Windows.GridEX;
using log4net;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Drawing;
using System.Drawing.Text;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace AccountingSystemUI
{
    public partial class FrmProductSelector : BaseDialog, CommonClass.IHasProduct
    {

        #region [ConciseFields]

        /// <summary>
        /// Shared form handed out by GetFrmProductSelector for the all-products, single-select
        /// case. Dispose leaves it alive, so it keeps being reused until DisposeFrmProductSelector
        /// closes it and sets it to null.
        /// </summary>
        private static FrmProductSelector Instance4AllProducts;


        /// <summary>
        /// Separate cached form used only by GetFrmProductSelector_New. Unlike
        /// Instance4AllProducts, it is rebuilt whenever the cached one reports IsDisposed.
        /// </summary>
        public static FrmProductSelector Instance4AllProducts_New;

        private bool? _dataShowType;
        // _productsForShow = null mean 'Show data from SQL server and onliring load data'
        private string _reportPath;
        /// <summary>
        /// When true, a scanned barcode calls btnSelect_Click straight away, and Enter in the grid
        /// selects the focused row (or rows). When false, Enter clicks btnUpdate instead. The
        /// factories write this field directly and set btnSelect.Visible themselves.
        /// </summary>
        private bool _selectorMode;
        private List<Guid> _mustBeChecked;

        /// <summary>
        /// Unhooked from ScannerOnOnBarcodeCaptured and disposed in the finalizer.
        /// </summary>
        private Scanner _scanner;

        /// <summary>
        /// Its CheckChanged handler is removed in the finalizer.
        /// </summary>
        GridMultiSelectManager _multiSelectManager;

        /// <summary>
        /// Null puts the form into all-products mode, which forces HideOnClose to true and shows
        /// the reLoad button. A non-null list keeps the caller's hideOnClose value.
        /// </summary>
        private List<tblProduct> _productsForShow;
        private readonly ToolStripMenuItem _print0;
        private readonly ToolStripMenuItem _print1;
        private readonly ToolStripMenuItem _print2;
        private readonly ToolStripMenuItem _print3;
        private readonly ToolStripMenuItem _print4;
        private readonly ToolStripMenuItem _print5;
        private readonly ToolStripMenuItem _print6;
        public readonly string CustomizationFilePath;
        public readonly string CustomizationFileTreePath;
        public readonly string OptionsFilePath;


        #endregion



        /// <summary>
        /// Window opened from this form. Show and ShowDialog bring it to the front, and
        /// DisposeFrmProductSelector closes it before the shared form. When it is the sale-price
        /// updater, that updater's own child window is handled first.
        /// </summary>
        private BaseDialog _childWindow;
        /// <summary>
        /// Default form identity. SetControlsText replaces ID with IdSpareParts or HyperId
        /// depending on the form type, so the value kept in ID after construction follows formType.
        /// </summary>
        public static Guid Id = new Guid("59B2696B-2566-43d0-99F2-C1E01C9BB02A");
        public static Guid IdSpareParts = new Guid("A0B7D165-C2DE-4B22-9C55-B831CF9678DB");
        public static Guid HyperId = new Guid("69F03FC6-6F9C-4783-8B3F-9001C001F8FE");
        /// <summary>
        /// Getter-only and initialised to false, so it stays false for every instance.
        /// </summary>
        public bool UseBarcodeScanner { get; } = false;
        public static Icon icon = Resource.Properties.Resources.ic_product_defenation;
        public bool OnlyLastLevelSelectable { get; set; } = true;
        public bool OnlyLastLevelVisible { get; set; } = false;
        public bool OnlyActiveSelectable { get; set; } = false;
        /// <summary>
        /// Setting this keeps _selectorMode and btnSelect.Visible in step. Code that writes
        /// _selectorMode directly has to update the button itself.
        /// </summary>
        public bool Selectable
        {
            get { return _selectorMode; }
            set
            {
                _selectorMode = value;
                btnSelect.Visible = _selectorMode;
            }
        }

        public Guid? ExhibitionId { get; set; }
        public tblProduct SelectedItem { get; set; }
        public List<tblProduct> SelectedItems { get; private set; }
        public List<tblProduct> OldSelectedItems { get; private set; }
        /// <summary>
        /// Static, so it is filled only on the first construction, from the product levels of the
        /// current financial year, keyed by LevelNumber. Dictionary.Add throws if two levels share
        /// a LevelNumber.
        /// </summary>
        public static Dictionary<int, System.Drawing.Color> CodingLevelColors { get; set; }
        private bool setWarehouse;
        List<tblWareHouse> wareHouses;
        public List<Guid> ExcludedProductIds { get; set; } = new List<Guid>();
        bool isFirstTime;
        /// <summary>
        /// Forced to true when no product list is supplied; otherwise it comes from the hideOnClose
        /// argument.
        /// </summary>
        private bool HideOnClose { get; set; }
        private bool IsMultiSelect { get; set; }

        /// <summary>
        /// Static, so all instances see the same list.
        /// </summary>
        public static List<BLL.AuxClasses.Warehouse.ProductDisplay> ProductList { get; set; }

        /// <summary>
        /// ID is set before InitializeComponent, and SetControlsText may then overwrite it
        /// according to the resolved form type. The barcode and info setup run before the
        /// product-list branch decides HideOnClose and reLoad visibility.
        /// </summary>
        public FrmProductSelector(List<tblProduct> productsForShow = null, bool selectorMode = true
        , bool hideOnClose = true, bool isMultiSelect = false, FormMenuItemType? formType = null)
        {
            this.ID = Id;
            InitializeComponent();

            // Falls back from the argument, to the last opened base dialog's type, to NONE.
            // Example: called with null and no earlier dialog, the type resolves to NONE and
            // SetControlsText keeps ID = Id.
            formType = formType ?? BaseDialog.LastBaseDialog?.FormType ?? FormMenuItemType.NONE; //#FormTypePropertyDefaultValue
            this.FormType = formType.Value;
            this.SetControlsText(formType.Value);

            Icon = icon;


            InitNewBarcodeScanner();
            InitializeInfoLabel();
            // The tree's visibility starts from the saved user setting, through the checkbox.
            chbIsShowTreeview.Checked = UserSettings.ShowTreeViewInProductSelector;
            treeList1.Visible = chbIsShowTreeview.Checked;
            AutoBarCodeCheck = false;
            ExceptEqualEnterAndTab.Add(gridControl1);
            ExceptEqualEnterAndTab.Add(treeList1);
            ExceptEqualEnterAndTab.Add(txtSearchBarcode);
            ExceptEqualEnterAndTab.Add(searchTextBox1);

            // No list means all products are loaded from the database, so the reload button is
            // offered and the form is always hidden rather than discarded on close.
            if (productsForShow == null)
            {
                HideOnClose = true;
                reLoad.Visible = true;
            }
            else
            {
                HideOnClose = hideOnClose;
            }
            _productsForShow = productsForShow;
            _selectorMode = selectorMode;
            btnSelect.Visible = selectorMode;
            IsMultiSelect = isMultiSelect;
            LoadPrintMenu();

            // Rows use 12.5 pt text in the grid control's own font family and style.
            gridView1.Appearance.Row.Font = new Font(gridControl1.Font.FontFamily, 12.5f, gridControl1.Font.Style);

            // Full barcodes and other scanned characters are routed to the two handlers in this
            // form.
            BarcodeRead += BarcodeReadNew;
            BarcodeReadOtherCharacter += BarcodeReadNewOtherCharacter;

            // Only the first instance pays for loading the level colours; later instances reuse
            // the static dictionary.
            if (CodingLevelColors == null)
            {
                var levels = BLL.ProductLevel.Select(CommonMethods.CurrentFinancialYear);
                CodingLevelColors = new Dictionary<int, System.Drawing.Color>();
                foreach (var item in levels)
                {
                    CodingLevelColors.Add(item.LevelNumber, System.Drawing.Color.FromArgb(item.LevelColor));
                }
            }
            EnableTreeLines();

            Disposed += evz;


            this.InitializeMenuItems();
        }

        /// <summary>
        /// Null when no row is focused or when the focused row is not a ProductDisplay, so callers
        /// must check it.
        /// </summary>
        private BLL.AuxClasses.Warehouse.ProductDisplay CurrentRow
        => gridView1.GetFocusedRow() as BLL.AuxClasses.Warehouse.ProductDisplay;

        /// <summary>
        /// Returns the shared form only when productsForShow is null and isMultiSelect is false;
        /// any supplied list or multi-select request gets a new form. Example: (null, true) reuses
        /// the cached form in selector mode; (someList, true) builds a fresh one. The shared form
        /// is reset on each call: scanner reinitialised, selector mode and button applied, filters
        /// and search text cleared, auto-filter set to Contains, window restored, and the grid
        /// refilled.
        /// </summary>
        public static FrmProductSelector GetFrmProductSelector(List<tblProduct> productsForShow = null, bool selectorMode = true, bool hideOnClose = true
         , bool isMultiSelect = false, FormMenuItemType? formType = null)
        {
            if (productsForShow == null && !isMultiSelect)
            {
                if (Instance4AllProducts == null)
                {
                    // Always built with selectorMode false and hideOnClose true, whatever the
                    // caller passed. The requested selector mode is applied just below.
                    Instance4AllProducts = new FrmProductSelector(null, false, true, false, formType);
                }

                Instance4AllProducts.InitNewBarcodeScanner();
                Instance4AllProducts._selectorMode = selectorMode;
                Instance4AllProducts.btnSelect.Visible = selectorMode;
                // Minimise is turned off while picking and turned back on when the form is only
                // browsed.
                if (selectorMode)
                {
                    Instance4AllProducts.MinimizeBox = false;
                    Instance4AllProducts.btnSelect.Text = ResourceLanguages.BuyWords.FrmProductSelector_Select;
                }
                else
                    Instance4AllProducts.MinimizeBox = true;

                Instance4AllProducts.reLoad.Visible = true;
                Instance4AllProducts.reLoad.BackColor = System.Drawing.Color.Aqua;

                // Clears whatever the previous caller left behind, so the reused form opens
                // unfiltered with empty search boxes.
                Instance4AllProducts.gridView1.ClearColumnsFilter();
                Instance4AllProducts.searchTextBox1.Text = Instance4AllProducts.txtSearchBarcode.Text = "";
                Instance4AllProducts.UpdateSearchBoxColor();

                // Every column's auto-filter row matches by substring.
                Instance4AllProducts.gridView1.Columns.ForEach(p => p.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains);

                Instance4AllProducts.WindowState = FormWindowState.Normal;
                // Reloads the grid on each request for the shared form.
                Instance4AllProducts.FillGrid();
                return Instance4AllProducts;
            }
            else
            {

                return new FrmProductSelector(productsForShow, selectorMode, hideOnClose, isMultiSelect, formType);
            }
        }

        /// <summary>
        /// Same reuse rule and resets as GetFrmProductSelector, but it rebuilds the cached form
        /// once it is disposed and does not call FillGrid. The grid therefore keeps whatever data
        /// it already holds.
        /// </summary>
        public static FrmProductSelector GetFrmProductSelector_New(List<tblProduct> productsForShow = null, bool selectorMode = true, bool hideOnClose = true
         , bool isMultiSelect = false, FormMenuItemType? formType = null)
        {
            if (productsForShow == null && !isMultiSelect)
            {
                if (Instance4AllProducts_New == null || Instance4AllProducts_New.IsDisposed)
                {
                    Instance4AllProducts_New = new FrmProductSelector(null, false, true, false, formType);
                }

                Instance4AllProducts_New.InitNewBarcodeScanner();
                Instance4AllProducts_New._selectorMode = selectorMode;
                Instance4AllProducts_New.btnSelect.Visible = selectorMode;
                if (selectorMode)
                {
                    Instance4AllProducts_New.MinimizeBox = false;
                    Instance4AllProducts_New.btnSelect.Text = ResourceLanguages.BuyWords.FrmProductSelector_Select;
                }
                else
                    Instance4AllProducts_New.MinimizeBox = true;

                Instance4AllProducts_New.reLoad.Visible = true;
                Instance4AllProducts_New.reLoad.BackColor = System.Drawing.Color.Aqua;

                Instance4AllProducts_New.gridView1.ClearColumnsFilter();
                Instance4AllProducts_New.searchTextBox1.Text = Instance4AllProducts_New.txtSearchBarcode.Text = "";
                Instance4AllProducts_New.UpdateSearchBoxColor();

                Instance4AllProducts_New.gridView1.Columns.ForEach(p => p.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains);

               
                Instance4AllProducts_New.WindowState = FormWindowState.Normal;
                return Instance4AllProducts_New;
            }
            else
            {
                return new FrmProductSelector(productsForShow, selectorMode, hideOnClose, isMultiSelect, formType);
            }
        }

        /// <summary>
        /// Closes windows innermost first: the sale-price updater's child, then the child window,
        /// then the shared form. It then disposes the form and clears the field so the next
        /// GetFrmProductSelector builds a new one. Instance4AllProducts_New is not touched here.
        /// </summary>
        public static void DisposeFrmProductSelector()
        {
            if (Instance4AllProducts != null)
            {
                if (Instance4AllProducts._childWindow != null)
                {
                    if (Instance4AllProducts._childWindow is ProductReports.FrmUpdateProductSalePrice4ProductLists)
                    {
                        var updateSalePrice = Instance4AllProducts._childWindow as ProductReports.FrmUpdateProductSalePrice4ProductLists;
                        if (updateSalePrice._childWindow != null)
                        {
                            updateSalePrice._childWindow.Close();
                        }
                    }
                    Instance4AllProducts._childWindow.Close();
                }
                Instance4AllProducts.Close();
                Instance4AllProducts.Dispose();
                Instance4AllProducts = null;
            }
        }

        /// <summary>
        /// Localises the column, button and label captions, then chooses ID and title from the form
        /// type. NONE_SPARE_PARTS maps to IdSpareParts with the spare-part title,
        /// NONE_PRODUCT_HYPERMARKET maps to HyperId, and any other value maps to Id. The last two
        /// share the product-selection title.
        /// </summary>
        private void SetControlsText(FormMenuItemType formType)
        {
            clmProductCode.Caption = ResourceLanguages.BuyWords.FrmProductSelector_GoodCode;
            clmProductBarcode.Caption = ResourceLanguages.BuyWords.FrmProductSelector_BarCode;
            clmProductName.Caption = ResourceLanguages.BuyWords.FrmProductSelector_GoodName;
            clmProductGroup.Caption = ResourceLanguages.BuyWords.FrmProductSelector_GoodGroup;
            clmNumberOfTechnical.Caption = ResourceLanguages.BuyWords.FrmProductSelector_TechnicalNumber;
            clmMesurmentName.Caption = ResourceLanguages.BuyWords.FrmProductSelector_Unit;
            clmExhibition.Caption = ResourceLanguages.BuyWords.FrmProductSelector_Exhibition;
            clmBasePrice.Caption = ResourceLanguages.BuyWords.FrmProductSelector_BasePrice;
            clmSalePrice.Caption = ResourceLanguages.BuyWords.FrmProductSelector_SalePrice;
            clmWholeSalePrice.Caption = ResourceLanguages.BuyWords.FrmProductSelector_WholeSalePrice;
            clmBuyPrice.Caption = ResourceLanguages.BuyWords.FrmProductSelector_BuyPrice;
            clmCostPrice.Caption = ResourceLanguages.BuyWords.FrmProductSelector_CostPrice;
            clmConsumerPrice.Caption = ResourceLanguages.BuyWords.FrmProductSelector_ConsumerPrice;
            clmTakhfif.Caption = ResourceLanguages.BuyWords.FrmProductSelector_TakhfifeMasrafKonande;
            clmHashieSood.Caption = ResourceLanguages.BuyWords.FrmProductSelector_HashieSood;
            clmTaxable.Caption = ResourceLanguages.BuyWords.FrmProductSelector_Taxable;
            clmDescription.Caption = ResourceLanguages.GridHeaders.Description;
            clmSaleConfCost.Caption = ResourceLanguages.BuyWords.FrmProductSelector_PriceDifference;
            clmInventory.Caption = ResourceLanguages.BuyWords.FrmProductSelector_Inventory;

            btnImportFromExcel.Text = ResourceLanguages.BuyWords.FrmProductSelector_EnterAdditionalBarcodesFromExcel;
            btnLabelPrinting.Text = ResourceLanguages.BuyWords.FrmProductSelector_LablePrinting;
            treeClmName.Caption = ResourceLanguages.BuyWords.FrmProductSelector_GoodName;
            chbSearchBarcode.Text = ResourceLanguages.BuyWords.FrmProductSelector_SearchForBarCode;
            chbSaleConfCost.Text = ResourceLanguages.BuyWords.FrmProductSelector_BahayeTamamShodeBishAzForoush;
            chkTakhfif.Text = ResourceLanguages.BuyWords.FrmProductSelector_FiForoushBishAzMasrafKonandeh;
            chkHashie.Text = ResourceLanguages.BuyWords.FrmProductSelector_FiKharidBishAzForoush;
            defaultLabel1.Text = ResourceLanguages.BuyWords.FrmProductSelector_GoodLevel;
            btnShowInv.ToolTipCustomText = ResourceLanguages.BuyWords.FrmProductSelector_CalculateAndShowInventory;
            reLoad.ToolTipCustomText = ResourceLanguages.BuyWords.FrmProductSelector_Update;
            gpShowType.Text = ResourceLanguages.BuyWords.FrmProductSelector_ShowTypeOfGood;
            rdoAll.Text = ResourceLanguages.BuyWords.FrmProductSelector_All;
            rdoInActive.Text = ResourceLanguages.BuyWords.FrmProductSelector_Passive;
            rdoActive.Text = ResourceLanguages.BuyWords.FrmProductSelector_Active;
            lblWarehouses.Text = ResourceLanguages.BuyWords.FrmProductSelector_WareHousesNameOfThisGood;
            defaultLabel3.Text = ResourceLanguages.BuyWords.FrmProductSelector_LastPurchaseDate;
            defaultLabel2.Text = ResourceLanguages.BuyWords.FrmProductSelector_InventoryInWareHouse;

            if (formType == FormMenuItemType.NONE_SPARE_PARTS)
            {
                this.ID = IdSpareParts;
                Text = ResourceLanguages.BuyWords.FrmSpareSelector_SelectSparePart;
            }
            else if (formType == FormMenuItemType.NONE_PRODUCT_HYPERMARKET)
            {
                this.ID = HyperId;
                Text = ResourceLanguages.BuyWords.FrmProductSelector_GoodSelection;
            }
            else
            {
                this.ID = Id;
                Text = ResourceLanguages.BuyWords.FrmProductSelector_GoodSelection;
            }
        }

        /// <summary>
        /// For the shared Instance4AllProducts, disposing only hides btnSelect; components and the
        /// base dialog are left as they are. Every other instance disposes normally.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this == Instance4AllProducts)
            {
                Instance4AllProducts.btnSelect.Visible = false;
            }
            else
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Removes the multi-select and scanner handlers and disposes the scanner when the object
        /// is finalised; each step is skipped if its object was never created.
        /// </summary>
        ~FrmProductSelector()
        {
            if (_multiSelectManager != null)
                _multiSelectManager.CheckChanged -= multiSelectManager_CheckChanged;

            if (_scanner != null)
            {
                _scanner.OnBarcodeCaptured -= ScannerOnOnBarcodeCaptured;
                BarcodeRead -= BarcodeReadNew;
                _scanner.Dispose();
            }
        }

        private void EnableTreeLines()
        {
            Skin skin = GridSkins.GetSkin(treeList1.LookAndFeel);
            skin.Properties[GridSkins.OptShowTreeLine] = true;
        }

        /// <summary>
        /// Declared with new, so it only runs when called through a FrmProductSelector reference; a
        /// call through a BaseDialog reference goes straight to the base Show. Both search boxes
        /// are cleared before showing, and any child windows are raised above this form.
        /// </summary>
        public new void Show()
        {
            txtSearchBarcode.Text = ""; searchTextBox1.Text = "";
            WindowState = FormWindowState.Normal;
            base.Show();
            if (_childWindow != null)
            {
                _childWindow.BringToFront();
                _childWindow.Focus();
                if (_childWindow is ProductReports.FrmUpdateProductSalePrice4ProductLists)
                {
                    var updateSalePrice = _childWindow as ProductReports.FrmUpdateProductSalePrice4ProductLists;
                    if (updateSalePrice._childWindow != null)
                    {
                        updateSalePrice._childWindow.BringToFront();
                        updateSalePrice._childWindow.Focus();
                    }
                }
            }
            ShowFirstColumn();
        }

        /// <summary>
        /// In MultiForm or Form mode the form is not shown first. Otherwise base.Show runs before
        /// the modal call. In every mode, child windows are raised and the grid is refocused before
        /// base.ShowDialog.
        /// </summary>
        public new DialogResult ShowDialog(BaseDialog baseDialog)
        {
            txtSearchBarcode.Text = ""; searchTextBox1.Text = "";
            WindowState = FormWindowState.Normal;
            if (UserSettings.FormsType != UserSettings.FormsTypes.MultiForm &&
                UserSettings.FormsType != UserSettings.FormsTypes.Form)
            {
                base.Show();
            }
            if (_childWindow != null)
            {
                _childWindow.BringToFront();
                _childWindow.Focus();
                if (_childWindow is ProductReports.FrmUpdateProductSalePrice4ProductLists)
                {
                    var updateSalePrice = _childWindow as ProductReports.FrmUpdateProductSalePrice4ProductLists;
                    if (updateSalePrice._childWindow != null)
                    {
                        updateSalePrice._childWindow.BringToFront();
                        updateSalePrice._childWindow.Focus();
                    }
                }
            }
            ShowFirstColumn();
            return base.ShowDialog(baseDialog);
        }

        /// <summary>
        /// Moves focus to the grid's first visible column and scrolls fully left. If a row id was
        /// remembered, that row is refocused through LocateByValue on the ID field. This needs at
        /// least one visible column, because VisibleColumns[0] is indexed directly.
        /// </summary>
        private void ShowFirstColumn()
        {
            gridControl1.Focus();
            gridView1.FocusedColumn = gridView1.VisibleColumns[0];
            gridView1.LeftCoord = 0;
            if (_lastRowId.HasValue)
            {
                gridView1.FocusedRowHandle = gridView1.LocateByValue("ID", _lastRowId);
            }
        }

        /// <summary>
        /// Static, so the remembered row carries over between instances and between openings of the
        /// shared form.
        /// </summary>
        private static Guid? _lastRowId;

        /// <summary>
        /// Drops the filters on every column except the barcode column and clears the free-text
        /// search. It then filters the barcode column with a LIKE pattern, focuses the first
        /// matching row, and either selects at once (selector mode) or recolours the search box.
        /// </summary>
        private void BarcodeReadNew(object sender, BarcodeEventArgs e)
        {
            gridView1.Columns.Where(c => c != clmProductBarcode).ForEach(c => gridView1.ActiveFilter.Remove(c));
            searchTextBox1.Text = "";
            // Single quotes are doubled so they stay inside the quoted filter literal; for
            // example, a'b becomes a''b. The barcode is then split on spaces into parts.
            var parts = e.Barcode.Replace("'", "''").Split(' ');
            var builder = new StringBuilder();
            foreach (var part in parts)
            {
                builder.Append("%" + part + "%");
            }
            // Each part becomes "%part%", and the whole pattern is matched against the barcode column. Example: "ab cd"
            // builds "[Barcode] like '%ab%%cd%'". A single-character barcode "x" builds "[Barcode] like '%x%'".
            string FilterProductCode = builder.ToString();
            var activeFilterIndex = gridView1.ActiveFilter.Add(clmProductBarcode,
                new ColumnFilterInfo("[" + clmProductBarcode.FieldName + "] like '" + FilterProductCode + "'", ""));
            txtSearchBarcode.Text = e.Barcode;
            txtSearchBarcode.SelectAll();
            txtSearchBarcode.Focus();
            // Focuses row 0 only when something matched, so an empty result leaves the focus
            // alone.
            if (gridView1.RowCount > 0)
            {
                gridView1.SelectRow(0);
                gridView1.FocusedRowHandle = 0;
            }
            BarcodeSearchExtra();
            // In selector mode a scan picks the matched row without any further key press.
            if (_selectorMode)
            {
                btnSelect_Click(sender, e);
            }
            else
            {
                UpdateSearchBoxColor();
            }
        }

        /// <summary>
        /// Enter only acts when the grid has focus. In selector mode it selects the focused row, or
        /// collects the checked rows in multi-select. In browse mode it clicks btnUpdate. Any other
        /// input, or input while focus is elsewhere, goes to UpdateSearch.
        /// </summary>
        private void BarcodeReadNewOtherCharacter(object sender, BarcodeOtherEventArgs e)
        {
            var focusedControl = FocusedControl.GetFocusedControl();
            if (focusedControl == gridControl1)
            {
                if (e.Data.Contains("\'")) //If read ENTER
                {
                    searchTextBox1.Text = "";
                    BarcodeSearchExtra();
                    if (_selectorMode)
                    {
                        if (!IsMultiSelect)
                        {
                            var row = CurrentRow;
                            // With no focused row, the handler returns here and skips the
                            // search-box recolouring at the end.
                            if (row == null) return;
                            Select(row.ID);
                        }
                        else
                        {
                            GetMultiSelectedRows();
                        }
                    }
                    else
                    {
                        btnUpdate.PerformClick();
                    }
                }
                else
                {
                    UpdateSearch(e);
                }
            }
            else
            {
                UpdateSearch(e);
            }
            UpdateSearchBoxColor();
        }
        private DevExpress.Utils.Menu.DXMenuItem[] _menuItems;

        private System.ComponentModel.IContainer components;
        private RALRIBEX.DevComponent.HGrid gridControl1;
        /// <summary>
        /// Public, unlike the other designer fields, so code outside this form can reach the grid
        /// view.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductName;
        private DevExpress.XtraGrid.Columns.GridColumn clmMesurmentName;
        /// <summary>
        /// Visibility tracks selector mode; for the shared form, Dispose also hides it.
        /// </summary>
        private CustomButton btnSelect;
        private CustomButton btnCancel;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeClmFullProductCode;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeClmName;
        /// <summary>
        /// Shown or hidden at construction according to chbIsShowTreeview, which starts from the
        /// saved user setting.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsChild;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeClmIsChild;
        private DevExpress.XtraGrid.Columns.GridColumn clmExhibition;
        private CustomButton btnDelete;
        private CustomButton btnUpdate;
        private CustomButton btnNew;
        /// <summary>
        /// The only column whose filter survives a scan; BarcodeReadNew removes the filters on
        /// every other column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBarcode;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private CustomButton customButton1;
        private RALRIBEX.Windows.Forms.DefaultContextMenuStrip cmenuPrint;
        private CustomButton customButton2;
        private CustomButton btnImportFromExcel;
        private DevExpress.XtraGrid.Columns.GridColumn clmId;
        private RALRIBEX.Windows.Forms.DefaultPanel gpShowType;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdoAll;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdoInActive;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdoActive;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbShowLevels;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private DevExpress.XtraGrid.Columns.GridColumn clmBasePrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmSalePrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmWholeSalePrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmBuyPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmConsumerPrice;
        private System.Windows.Forms.Panel panel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBuyLastDate;
        private RALRIBEX.Windows.Forms.DefaultLabel lblInventory;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private DevExpress.XtraGrid.Columns.GridColumn clmLevelNumberInt;
        private DevExpress.XtraGrid.Columns.GridColumn clmNumberOfTechnical;
        private DevExpress.XtraGrid.Columns.GridColumn clmTaxable;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
        private DevExpress.XtraGrid.Columns.GridColumn clmTakhfif;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn clmHashieSood;
        private CustomButton btnLabelPrinting;
        /// <summary>
        /// Made visible in all-products mode, and coloured aqua each time a factory hands out a
        /// cached form.
        /// </summary>
        private CustomButton reLoad;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkTakhfif;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkHashie;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblInfo;
        private RALRIBEX.Windows.Forms.DefaultLabel lblWarehouses;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductGroup;
        private DevExpress.XtraGrid.Columns.GridColumn clmSaleConfCost;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbSaleConfCost;
        private CustomButton btnShowInv;
        private DevExpress.XtraGrid.Columns.GridColumn clmInventory;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbSearchBarcode;
        /// <summary>
        /// Receives each full scanned barcode, with its text selected and focus moved to it; it is
        /// cleared on Show, ShowDialog and factory reuse.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtSearchBarcode;
        /// <summary>
        /// Free-text search box, emptied on every full scan and by Enter in the grid, so a scan
        /// never combines with earlier typed text.
        /// </summary>
        private SearchTextBox searchTextBox1;
        private System.Windows.Forms.Panel panelBottom;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel2;
        private RALRIBEX.Windows.Forms.CollapsiblePanel panelTop;
        private RALRIBEX.Windows.Forms.DefaultLabel lblSelectWarehouse;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbWarehouse;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbIsShowTreeview;
        private DevExpress.XtraEditors.LookUpEdit cmbProductGroup;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private DevExpress.XtraGrid.Columns.GridColumn clmOldInventory;
        private CustomButton btnProductIndex;
        private CustomButton btnSelectWarehouse;
        private RALRIBEX.Windows.Forms.DefaultLabel lblLastHistory;
        private RALRIBEX.Windows.Forms.DefaultLabel lblLastBuyHistory;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductTaxId;
    }
}
