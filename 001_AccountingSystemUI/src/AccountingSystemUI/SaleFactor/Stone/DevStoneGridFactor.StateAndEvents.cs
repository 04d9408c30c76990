/*
 * Holds the stone sale grid's shared state, its row creation and its keyboard flow. The grid binds
 * to _dataSource, a list of display rows. Each row wraps a tblSaleFactorArticle that AddNewRow
 * also adds to the parent form's current invoice, so rows are added to and removed from both lists
 * together. CurrentFactor comes from the hosting form through ParentFactorForm, so row creation
 * needs the control to sit on a form implementing IFactor. Enter and Tab walk a fixed chain of
 * columns. On the product columns, HandelProductColumns first turns the typed text into the
 * focused row's product.
 */
using RALRIBEX.DevComponent.CommonClass;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using BLL;
using BLL.LINQ;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Resource;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.Stone
{
    /// <summary>
    /// The grid's fields and properties that its other pieces and its form use (the same shape as the
    /// other factor grids' ones).
    /// </summary>
    public partial class DevStoneGridFactor
    {
        /// <summary>
        /// Loaded only outside design mode, so it stays null in the designer.
        /// </summary>
        readonly SaleParameterStaticModel Parameters;
        private List<StoneSaleFactorDisplayArticle> _dataSource;
        private IFactor _parentFactorForm;
        private bool AmountChange;
        /// <summary>
        /// While true, AddNewRow returns null without creating a row, so its callers get no row to
        /// work on.
        /// </summary>
        private bool _isValueMode;
        private FrmStoneList _productSelector;
        private FrmCostCenterPanel _costCenterSelector;
        /// <summary>
        /// One lookup editor per row Id, shared by GetMeasurementRepositoryItem and
        /// UpdateMeasurmentRepositoryItemDataSource.
        /// </summary>
        readonly Dictionary<Guid, RepositoryItemLookUpEdit> _measurementRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();
        readonly Dictionary<Guid, RepositoryItemLookUpEdit> _warehouseRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();
        /// <summary>
        /// Built by InitializeMenuItems in the constructor and read by the popup menu handler, so
        /// it stays null in the designer.
        /// </summary>
        private DXMenuItem[] _menuItems;

        public DevStoneGridFactor()
        {
            InitializeComponent();
            // Both design checks must be false, so a designer host skips loading parameters and
            // building the menu.
            if (!IsDesignMode && !CommonMethods.DesignMode)
            {
                Parameters = SaleParameters.GetStaticSaleParameters();
                InitializeMenuItems();
            }
        }

        public bool AggrigateProductMode { get; set; }

        public bool UseWholeSalePrice { get; set; }

        /// <summary>
        /// Resolved on first read and cached. A null result is not cached, so a control not yet
        /// placed on an IFactor form tries again on the next read.
        /// </summary>
        public IFactor ParentFactorForm => _parentFactorForm ?? (_parentFactorForm = ParentForm as IFactor);

        /// <summary>
        /// Null when the host form is not an IFactor.
        /// </summary>
        public tblSaleFactor CurrentFactor => ParentFactorForm?.CurrentFactor;

        private bool IsLastRowFocused => gridView1.FocusedRowHandle == gridView1.RowCount - 1;

        private List<ColumnNavigationRule> StoneColumnNavigationRules { get; set; }

        public bool ReadOnly
        {
            get => !gridView1.OptionsBehavior.Editable;
            set
            {
                gridView1.OptionsBehavior.Editable = !value;
                // Rows may be sorted only while the grid is read-only, so the order stays fixed while lines are entered.
                gridView1.OptionsCustomization.AllowSort = value;
            }
        }

        /// <summary>
        /// Null when the focused handle does not map to a StoneSaleFactorDisplayArticle.
        /// </summary>
        public StoneSaleFactorDisplayArticle CurrentRowItem => gridView1.GetRow(gridView1.FocusedRowHandle) as StoneSaleFactorDisplayArticle;

        public List<StoneSaleFactorDisplayArticle> DataSource
        {
            get => _dataSource;
            // Assigning a new list rebinds and refreshes the grid at once. Adding to the existing
            // list does not, which is why AddNewRow calls RefreshData itself.
            private set
            {
                _dataSource = value;
                hGrid1.DataSource = _dataSource;
                gridView1.RefreshData();
            }
        }


        public StoneSaleFactorDisplayArticle AddNewRow(int? index = null)
        {
            if (_isValueMode) return null;
            // Sorting is cleared so the grid shows rows in list order, and an inserted row appears
            // where it was inserted.
            ClearAllSortings();
            if (DataSource == null)
                DataSource = new List<StoneSaleFactorDisplayArticle>();
            // The article copies the invoice's warehouse and sale price list, so CurrentFactor
            // must not be null here.
            var entity = new tblSaleFactorArticle
            {
                ID = Guid.NewGuid(), SaleFactorID = CurrentFactor.ID, tblWareHouse = CurrentFactor.tblWareHouse, tblSalePrice = CurrentFactor.tblSalePrice
            };
            // The row is given the change handler, so edits to its own properties trigger
            // recalculation.
            var row = new StoneSaleFactorDisplayArticle(entity, CurrentFactor.tblUser, true, StoneSaleFactorDisplayArticle_PropertyValueChanged)
            {
                WarehouseId = CurrentFactor.WareHouseID
            };
            CurrentFactor.tblSaleFactorArticles.Add(entity);
            if (index == null)
            {
                // An appended row takes the next visible index. An inserted row is numbered by the
                // renumbering below.
                entity.VisibleIndex = GetNextVisibleIndex();
                DataSource.Add(row);
            }
            else
            {
                DataSource.Insert(index.Value, row);
                // An insert moves the rows after it, so every VisibleIndex is renumbered to the list order.
                int vIndex = 0;
                // Example: inserting at index 1 into rows numbered 0, 1 and 2 gives four rows
                // numbered 0 to 3. The new row takes 1, and the old rows 1 and 2 become 2 and 3.
                DataSource.ForEach(p => p.TblSaleFactorArticle.VisibleIndex = vIndex++);
            }
            gridView1.RefreshData();
            return row;
        }

        /// <summary>
        /// The new value is passed as both the old and the new value.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Parameter columns (AbsoluteIndex 19 on) go to the row's change handler; the fixed columns raise it themselves.
            if (e.Column.AbsoluteIndex >= 19)
                StoneSaleFactorDisplayArticle_PropertyValueChanged(e.Value, e.Value, e.Column.FieldName);
        }

        private void HandelProductIndexColumns()
        {
            // Only an empty editor opens the selector. Typed text is left alone.
            if (string.IsNullOrEmpty(gridView1.ActiveEditor?.Text))
                ShowProductIndexSelector();
        }

        /// <summary>
        /// Rows with no product are removed. RemoveRow keeps any row used in exhibitor contract
        /// clearing and shows an error for it.
        /// </summary>
        public void RemoveEmptyRows()
        {
            // Copied first, because RemoveRow changes the list being walked.
            var emptyRows = DataSource.Where(p => p.Product == null).ToList();
            foreach (var row in emptyRows)
            {
                RemoveRow(row);
            }
        }

        /// <summary>
        /// An empty cell opens the stone list; otherwise the typed barcode or code is looked up and an unknown one
        /// opens the list too. Focus then moves on along the row.
        /// </summary>
        private void HandelProductColumns()
        {
            var text = gridView1.ActiveEditor?.Text;
            if (string.IsNullOrEmpty(text))
            {
                ShowProductSelector();
                return;
            }
            if (gridView1.FocusedColumn == clmProductBarcode)
            {
                // The barcode lookup also returns a measurement id, which is passed on with the
                // product to the focused row.
                var product = ProductService.GetByBarcode(text, out var measurementId);
                if (product != null)
                    SetFocusedRowProduct(product, false, null, measurementId);
                else
                    ShowProductSelector();
            }
            else if (gridView1.FocusedColumn == clmProductCode)
            {
                var product = ProductService.GetByFullCode(text);
                if (product != null)
                    SetFocusedRowProduct(product);
                else
                    ShowProductSelector();
            }
            else if (text != CurrentRowItem?.ProductName)
            {
                ShowProductSelector();
            }
        }

        /// <summary>Each row gets its own unit editor, keyed by the row Id, listing its product's units.</summary>
        private void gridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // In read-only mode, or on a handle with no display row, the column's default editor
            // is kept.
            if (ReadOnly || !(gridView1.GetRow(e.RowHandle) is StoneSaleFactorDisplayArticle row)) return;
            if (e.Column == clmMeasurement)
                e.RepositoryItem = GetMeasurementRepositoryItem(row.Id, row);
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert)
            {
                // Insert adds a row below the focused one, and only while the grid is editable.
                if (gridView1.Editable)
                    AddNewRow(gridView1.FocusedRowHandle + 1);
            }
            else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                if (!gridView1.Editable)
                {
                    // In read-only mode, Enter is not handled here. EnterMoveNextColumn lets the
                    // grid move across columns itself.
                    gridView1.OptionsNavigation.EnterMoveNextColumn = true;
                    return;
                }
                // Handled up front so the grid skips its own move; reset for columns the chain does not cover.
                e.Handled = true;
                // A parameter column with AbsoluteIndex 20 goes to parameter position 20 - 19 + 1
                // = 2. The total impure price column goes to position 0.
                var column = gridView1.FocusedColumn;
                if (column == clmProductBarcode || column == clmProductCode || column == clmProductName)
                {
                    // The typed product is resolved before focus leaves the column, so the index
                    // name column sees the row's new product.
                    HandelProductColumns();
                    ChangeColumnFocus(FactorColumnEnum.ProductIndexName);
                }
                else if (column == clmProductIndexName)
                {
                    HandelProductIndexColumns();
                    // After the index name the chain runs through floating level, serial,
                    // warehouse, unit, diameter, length, width, product amount, amount, fee and
                    // total impure price to the parameters. Total price goes to cost center, then
                    // description, and description wraps back to barcode.
                    ChangeColumnFocus(FactorColumnEnum.StoneFloatingLevel);
                }
                else if (column == clmFloatingLevel)
                    ChangeColumnFocus(FactorColumnEnum.SerialNumber);
                else if (column == clmSerialNumber)
                    ChangeColumnFocus(FactorColumnEnum.WareHouces);
                else if (column == clmWarehouse)
                    ChangeColumnFocus(FactorColumnEnum.Measurement1);
                else if (column == clmMeasurement)
                    ChangeColumnFocus(FactorColumnEnum.ProductDiameter);
                else if (column == clmProductDiameter)
                    ChangeColumnFocus(FactorColumnEnum.ProductLength);
                else if (column == clmProductLength)
                    ChangeColumnFocus(FactorColumnEnum.ProductWidth);
                else if (column == clmProductWidth)
                    ChangeColumnFocus(FactorColumnEnum.ProductAmount);
                else if (column == clmProductAmount)
                    ChangeColumnFocus(FactorColumnEnum.Amount);
                else if (column == clmAmount)
                    ChangeColumnFocus(FactorColumnEnum.Fee);
                else if (column == clmFee)
                    ChangeColumnFocus(FactorColumnEnum.TotalImpurePrice);
                else if (column == clmTotalImpurePrice)
                    ChangeColumnFocus(FactorColumnEnum.Parameters, 0);
                else if (column == clmTotalPrice)
                    ChangeColumnFocus(FactorColumnEnum.CostCenter);
                else if (column == clmCostCenter)
                    ChangeColumnFocus(FactorColumnEnum.Description);
                else if (column == clmDescription)
                    ChangeColumnFocus(FactorColumnEnum.ProductBarCode);
                // Parameter columns come after the fixed ones (AbsoluteIndex 19 on), as ChangeColumnFocus finds them.
                else if (column.AbsoluteIndex >= 19)
                    ChangeColumnFocus(FactorColumnEnum.Parameters, column.AbsoluteIndex - 19 + 1);
                else
                    e.Handled = false;
            }
        }
    }
}
