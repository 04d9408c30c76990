/*
 * Provides an editable grid of product component rows for a warehouse dialog, backed by the public
 * DataSource list of GridProductComponentsItem objects. When a cell starts editing, the Janus grid
 * asks InitCustomEdit for a shared editor for that column, and EndCustomEdit copies the editor's
 * value back into the row item. Product and cost center cells are filled instead by their
 * Enter-key handlers, either from an exact code match or through a selection dialog owned by the
 * parent BaseDialog. Pressing Enter walks a row from product code to quantity, unit, warehouse, an
 * optional cost center and description, after which AddNewRow checks the row and moves to or
 * appends the next one. Callers load rows with the AddRecord methods, must call RefetchData for
 * the grid to show them, and read complete rows back with GetArticls.
 */
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using Janus.Windows.GridEX;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using DefaultTextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle;

namespace WarehouseUI
{
    public class GridProductComponents : UserControl
    {
        #region ColumnName enum
        /// <summary>
        /// Values equal the grid column indexes that FocuseOnCell and GetFocucedOnCell map to and
        /// from; ProductDescription (1) has no custom editor and no mapping in either method.
        /// </summary>
        private enum ColumnName
        {
            ProductCode = 0,
            ProductDescription = 1,
            OrderQuantity = 2,
            MeasurementUnitOfProductName = 3,
            WareHouseName = 4,
            CostCenterCode = 5,
            Description = 6
        }
        #endregion
        #region fields
        /// <summary>
        /// The list the grid is bound to; the key handlers and EndCustomEdit write into these
        /// items, and rows added here directly appear only after RefetchData.
        /// </summary>
        public List<GridProductComponentsItem> DataSource { get; } = new List<GridProductComponentsItem>();
        private bool readOnly;
        /// <summary>
        /// Owner for the selector and panel dialogs, taken in CreateHandle; it stays null when the
        /// hosting form is not a BaseDialog, and then the product and cost center key handlers do
        /// nothing.
        /// </summary>
        private BaseDialog frmParent;
        /// <summary>
        /// Base Of List For Product
        /// </summary>
        private readonly List<tblProduct> products;
        /// <summary>
        /// Product picker built once from the loaded product list; like products, it is null in
        /// design mode.
        /// </summary>
        private readonly FrmProductSelector productSelector;

        /// <summary>
        /// Build Panel Gtid Product Code.
        /// </summary>
        private readonly FrmProductPanel frmProductPanel = new FrmProductPanel(AccountingSystemUI.CommonMethods.tblProduct);

        /// <summary>
        /// The editor columns below are shared by every row: InitCustomEdit loads each one with the
        /// current cell's value, and EndCustomEdit or a key handler reads it back.
        /// </summary>
        private readonly MaskedTextBoxColumn productCode = new MaskedTextBoxColumn();

        private readonly TextColumn orderQuantity = new TextColumn();
        private readonly ComboBoxColumn measurementUnitOfProductName = new ComboBoxColumn();
        private readonly ComboBoxColumn wareHouseName = new ComboBoxColumn();
        private readonly MaskedTextBoxColumn costCenterCode = new MaskedTextBoxColumn();
        private readonly SuggestionColumn description = new SuggestionColumn();
        private readonly FrmCostCenterPanel frmCostCenterPanel = new FrmCostCenterPanel();
        /// <summary>
        /// Set only while ClearItems runs, so that RefetchData returns without touching the grid.
        /// </summary>
        private bool raisedFromClearItem;
        #endregion


        #region constructor 

        /// <summary>
        /// سازنده کنترول
        /// </summary>
        public GridProductComponents()
        {
            // InitializeComponent has to run first because it creates gridEX1, which everything
            // below configures.
            InitializeComponent();
            gridEX1.InitGrid();
            if (!AccountingSystemUI.CommonMethods.Constructor_IsDesginMode)
            {
                // Products are loaded only at run time; in the designer the service call is
                // skipped.
                products = BLL.ProductService
                    .Select(null, AccountingSystemUI.CommonMethods.CurrentFinancialYear, AccountingSystemUI.CommonMethods.tblProduct)
                    .Where(q => q.ParentID != null)
                    .ToList();

                // Passes the parent dialog's FormType when a parent form is already set, and
                // otherwise the enum's default value; the cast expects that parent to be a
                // BaseDialog.
                productSelector =
                    FrmProductSelector.GetFrmProductSelector(products, true, true, false, ParentForm != null ? ((BaseDialog)ParentForm).FormType : default(FormMenuItemType));
            }

            productCode.CustomMaskedTextBoxType = CustomMaskedTextBoxType.FullProductCoding;
            productCode.KeyDown += productCode_KeyDown;

            orderQuantity.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.DecimalStyle;
            orderQuantity.EnterKeyPress += orderQuantityStr_EnterKeyPress;


            // The unit combo is bound by the ID and Name properties; its list is assigned per row
            // in InitCustomEdit, once the row's product is known.
            measurementUnitOfProductName.ValueMember = nameof(tblMeasurementUnitOfProduct.ID);
            measurementUnitOfProductName.DisplayMember = nameof(tblMeasurementUnitOfProduct.Name);
            measurementUnitOfProductName.DropDownStyle = ComboBoxStyle.DropDownList;
            measurementUnitOfProductName.KeyDown += measurementUnitOfProductName_KeyDown;


            // Uses the same ID and Name property names as the unit combo; its list of warehouses
            // is loaded per product in InitCustomEdit.
            wareHouseName.ValueMember = nameof(tblMeasurementUnitOfProduct.ID);
            wareHouseName.DisplayMember = nameof(tblMeasurementUnitOfProduct.Name);
            wareHouseName.DropDownStyle = ComboBoxStyle.DropDownList;
            wareHouseName.KeyDown += wareHouseName_KeyDown;


            costCenterCode.KeyDown += costCenterCode_KeyDown;

            description.KeyDown += description_KeyDown;

            // Binding the grid to the list before AddNewRow lets the blank first row appear as
            // soon as the control is built.
            gridEX1.DataSource = DataSource;

            AddNewRow();
            // Drops the parent references and releases the cost center panel, the grid and several
            // of the editor columns created with this control.
            Disposed += (sender, e) =>
                        {
                            Parent = null;
                            frmParent = null;
                            frmCostCenterPanel.Dispose();
                            gridEX1.Dispose();
                            measurementUnitOfProductName.Dispose();
                            description.Dispose();
                            productCode.Dispose();
                            orderQuantity.Dispose();
                        };
        }

        private void SetTotalRow()
        {
            // Shows the sum of the OrderQuantity column in the grid's total row, which the
            // designer fixes at the bottom.
            gridEX1.SetTotalRow(gridEX1.RootTable.Columns[nameof(GridProductComponentsItem.OrderQuantity)]);
        }
        private void FocuseOnCell(ColumnName columnName)
        {
            // Column indexes follow ColumnName. ProductDescription has no case, so asking for it
            // keeps the current column and only selects that column's text.
            switch (columnName)
            {
                case ColumnName.ProductCode:
                    gridEX1.Col = 0;
                    break;
                case ColumnName.OrderQuantity:
                    gridEX1.Col = 2;
                    break;
                case ColumnName.MeasurementUnitOfProductName:
                    gridEX1.Col = 3;
                    break;
                case ColumnName.WareHouseName:
                    gridEX1.Col = 4;
                    break;
                case ColumnName.CostCenterCode:
                    gridEX1.Col = 5;
                    break;
                case ColumnName.Description:
                    gridEX1.Col = 6;
                    break;
            }
            gridEX1.SelectCurrentCellText();
        }
        /// <summary>
        /// Reverse of FocuseOnCell: returns the ColumnName for the current column index, and throws
        /// for column 1 or any index outside 0 and 2 to 6.
        /// </summary>
        private ColumnName GetFocucedOnCell()
        {
            switch (gridEX1.Col)
            {
                case 0:
                    return ColumnName.ProductCode;
                case 2:
                    return ColumnName.OrderQuantity;
                case 3:
                    return ColumnName.MeasurementUnitOfProductName;
                case 4:
                    return ColumnName.WareHouseName;
                case 5:
                    return ColumnName.CostCenterCode;
                case 6:
                    return ColumnName.Description;
                default: throw new Exception("ستون مورد نظر جهت مقدار دهی بدست نیامده است.");
            }
        }


        #endregion

        #region Properties
        [DefaultValue(false)]
        public bool ReadOnly
        {
            get
            {
                return readOnly;
            }
            set
            {
                readOnly = value;
                // A read-only control stops all editing inside the grid; the key handlers and the
                // public methods do not check this flag.
                gridEX1.AllowEdit = readOnly ? InheritableBoolean.False : InheritableBoolean.True;
            }
        }

        protected override void CreateHandle()
        {
            base.CreateHandle();
            // The owning form is known only once the handle exists, so the dialog owner is
            // captured here and not in the constructor; a form of any other type yields null.
            frmParent = this.FindForm() as BaseDialog;
        }

        /// <summary>
        /// Without a row argument, reads the current row. Returns null when there is no current row
        /// or when the row's bound object is not a GridProductComponentsItem.
        /// </summary>
        private GridProductComponentsItem GetItem(GridEXRow row = null)
        {
            if (row == null)
                return gridEX1.CurrentRow == null ? null : gridEX1.CurrentRow.DataRow as GridProductComponentsItem;
            else
                return row == null ? null : row.DataRow as GridProductComponentsItem;
        }
        /// <summary>
        /// With checkCurrentRow false, appends a blank item and moves to it. With true, the current
        /// row must first have a product and, where the product's consumption coding has a cost
        /// center, a cost center code; a missing value gets focus and the method stops. A valid row
        /// that is not the last moves down instead of appending, so with RowCount 3, Enter on row 1
        /// goes to row 2, while on row 2 a fourth row is added. Grid errors while refetching or
        /// moving are swallowed.
        /// </summary>
        private void AddNewRow(bool checkCurrentRow = false)
        {
            var item = GetItem();
            if (checkCurrentRow)
            {
                if (item.ProductName == null)
                {
                    FocuseOnCell(ColumnName.ProductCode);
                    return;
                }
                if (item.Product.tblCodingForConsumption != null && item.Product.tblCodingForConsumption.HasCostCenter && item.CostCenterCode == null)
                {
                    FocuseOnCell(ColumnName.CostCenterCode);
                    return;
                }
                if (gridEX1.Row != gridEX1.RowCount - 1)
                {
                    try
                    {
                        gridEX1.MoveNext();
                        FocuseOnCell(ColumnName.ProductCode);
                    }
                    catch
                    {
                        // ignored
                    }
                    return;
                }
            }
            DataSource.Add(new GridProductComponentsItem());
            try
            {
                // Refetch makes the grid pick up the item just added to the bound list, so that
                // MoveNext can step onto it.
                gridEX1.Refetch();
            }
            catch
            {
                // ignored
            }
            try
            {
                gridEX1.MoveNext();
                FocuseOnCell(ColumnName.ProductCode);
            }
            catch
            {
                // ignored
            }
        }

        public GridEX grid { get { return gridEX1; } }
        #endregion
        #region Events


        #region text control events

        /// <summary>
        /// On Enter, an exact match of the normalized code against a child product in the loaded
        /// list fills the row directly, and any other input opens the product selector.
        /// SingleOrDefault throws if more than one child product has the same full code.
        /// </summary>
        private void productCode_KeyDown(object sender, KeyEventArgs e)
        {
            var item = GetItem();
            if (item == null || frmParent == null)
            {
                return;
            }
            if (e.KeyCode == Keys.Return)
            {
                // The masked text is normalized before it is compared with FullProductCode; an
                // empty result skips the lookup and goes to the selector.
                var fullProductPanel = productCode.Text.NormalizeCoding();
                if (fullProductPanel != "")
                {
                    var product = products.SingleOrDefault(q => q.FullProductCode == fullProductPanel && q.IsChild);
                    if (product != null)
                    {
                        // BeginEdit and EndEdit around the assignment make the grid commit the new
                        // product to the bound row.
                        gridEX1.CurrentRow.BeginEdit();
                        item.Product = product;
                        gridEX1.CurrentRow.EndEdit();
                        FocuseOnCell(ColumnName.OrderQuantity);
                        e.Handled = true;
                        return;
                    }
                }
                else
                {
                    // The exclusion list is rebuilt from the products already on the grid only
                    // when the cell is empty; an unmatched code opens the selector with the list
                    // as it was last set.
                    productSelector.ExcludedProductIds?.Clear();
                    productSelector.ExcludedProductIds?
                        .AddRange(DataSource
                            .Where(q => q.Product != null)
                            .Select(q => q.Product.ID));
                }
                // A cancelled dialog leaves the row as it was and does not mark the key handled.
                if (productSelector.ShowDialog(frmParent) == DialogResult.OK)
                {
                    gridEX1.CurrentRow.BeginEdit();
                    item.Product = productSelector.SelectedItem == null ? null : productSelector.SelectedItem;
                    gridEX1.CurrentRow.EndEdit();
                    FocuseOnCell(ColumnName.OrderQuantity);
                    e.Handled = true;
                }
            }
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // Col is -1 when no cell is current, so entering the control starts at the product
            // code cell.
            if (gridEX1.Col == -1)
            {
                FocuseOnCell(ColumnName.ProductCode);
            }
        }
        /// <summary>
        /// Stores the typed description, then AddNewRow(true) checks the row and either moves to
        /// the next row or appends a new one.
        /// </summary>
        private void description_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                gridEX1.CurrentRow.BeginEdit();
                GetItem().Description = description.Text;
                gridEX1.CurrentRow.EndEdit();
                AddNewRow(true);
                e.Handled = true;
            }
        }
        /// <summary>
        /// Mirrors productCode_KeyDown for cost centers. An exact match of the normalized code
        /// against a child entry of CommonMethods.tblCostCenter fills the row and moves to
        /// Description. Any other input opens the cost center panel, prefilled with the unmatched
        /// code, or blank when the cell is empty.
        /// </summary>
        private void costCenterCode_KeyDown(object sender, KeyEventArgs e)
        {
            var item = GetItem();
            if (item == null || frmParent == null)
            {
                return;
            }
                    
            if (e.KeyCode == Keys.Return)
            {
                var fullCostCenter = costCenterCode.Text.NormalizeCoding();
                if (fullCostCenter != "")
                {
                    // SingleOrDefault throws when more than one child cost center has the same
                    // full code.
                    var costCenter = CommonMethods.tblCostCenter.SingleOrDefault(q => q.FullCostCenterCode == fullCostCenter && q.IsChild);
                    if (costCenter != null)
                    {
                        gridEX1.CurrentRow.BeginEdit();
                        item.CostCenter = costCenter;
                        gridEX1.CurrentRow.EndEdit();
                        FocuseOnCell(ColumnName.Description);
                        e.Handled = true;
                        return;
                    }
                    frmCostCenterPanel.FullCostCenterCoding = fullCostCenter;
                }
                else
                {
                    frmCostCenterPanel.FullCostCenterCoding = "";
                }
                if (frmCostCenterPanel.ShowDialog(frmParent) == DialogResult.OK)
                {
                    gridEX1.CurrentRow.BeginEdit();
                    item.CostCenter = frmCostCenterPanel.CurrenetCostCenter;
                    gridEX1.CurrentRow.EndEdit();
                    FocuseOnCell(ColumnName.Description);
                    e.Handled = true;
                }
            }
        }
        /// <summary>
        /// Applies the same rule InitCustomEdit uses for the cost center cell: the product must
        /// always ask for a cost center, or have a consumption coding with HasCostCenter. Otherwise
        /// Enter skips straight to Description.
        /// </summary>
        private void wareHouseName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                var item = GetItem();
                if (item.Product.CostCenterAlwaysBeQuestions ||
                    (item.Product.CodingForConsumptionID.HasValue && item.Product.tblCodingForConsumption.HasCostCenter))
                {
                    FocuseOnCell(ColumnName.CostCenterCode);
                }
                else
                {
                    FocuseOnCell(ColumnName.Description);
                }
                e.Handled = true;
            }
        }
        /// <summary>
        /// Moves focus to the warehouse cell and consumes the key.
        /// </summary>
        private void costAmountStr_EnterKeyPress(object sender, KeyPressEventArgs e)
        {
            FocuseOnCell(ColumnName.WareHouseName);
            e.Handled = true;
        }

        /// <summary>
        /// Enter in the unit combo moves on to the warehouse cell; the chosen unit is stored later
        /// by EndCustomEdit.
        /// </summary>
        private void measurementUnitOfProductName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                FocuseOnCell(ColumnName.WareHouseName);
                e.Handled = true;
            }
        }
        /// <summary>
        /// Moves focus to the unit cell and consumes the key.
        /// </summary>
        private void unitPriceStr_EnterKeyPress(object sender, KeyPressEventArgs e)
        {
            FocuseOnCell(ColumnName.MeasurementUnitOfProductName);
            e.Handled = true;
        }
        /// <summary>
        /// Attached to the quantity editor's EnterKeyPress in the constructor; the typed quantity
        /// itself is stored by EndCustomEdit when the cell is left.
        /// </summary>
        private void orderQuantityStr_EnterKeyPress(object sender, KeyPressEventArgs e)
        {
            FocuseOnCell(ColumnName.MeasurementUnitOfProductName);
            e.Handled = true;
        }
        /// <summary>
        /// Picks a product through FrmProductPanel instead, passing every product already on the
        /// grid as ExcludeProducts.
        /// </summary>
        private void productName_EnterKeyPress(object sender, KeyPressEventArgs e)
        {
            var item = GetItem();
            if (frmParent != null && item != null)
            {
                frmProductPanel.ExcludeProducts.Clear();
                frmProductPanel.ExcludeProducts.AddRange(DataSource.Select(q => q.Product).Where(q => q != null));

                if (frmProductPanel.ShowDialog(frmParent) == DialogResult.OK)
                {
                    gridEX1.CurrentRow.BeginEdit();
                    item.Product = frmProductPanel.SelectedProduct;
                    gridEX1.CurrentRow.EndEdit();
                    FocuseOnCell(ColumnName.OrderQuantity);
                    e.Handled = true;
                }
            }
        }

        #endregion
        #region control events
        /// <summary>
        /// Called by the grid when a cell enters edit mode. It loads the shared editor for that
        /// column with the cell's current value, gives it the selected-cell background and hands it
        /// to the grid as EditControl. Unit, warehouse and cost center cells need a product, so
        /// without one, focus goes back to ProductCode and no editor is supplied.
        /// </summary>
        private void gridEX1_InitCustomEdit(object sender, InitCustomEditEventArgs e)
        {
            var item = GetItem(e.Row);
            switch (e.Column.Key)
            {
                case nameof(GridProductComponentsItem.ProductCode):
                    productCode.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        productCode.Text = e.Value.ToString();
                    }
                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = productCode;
                    break;

                case nameof(GridProductComponentsItem.OrderQuantity):
                    // The editor gets a formatted number when the value is not a non-empty string,
                    // as with a decimal cell value: 12.5 becomes 12.50 and 0 becomes .00, because
                    // # drops a leading zero. A non-empty string value leaves the editor blank.
                    if (string.IsNullOrEmpty(e.Value as string))
                    {
                        orderQuantity.Text = e.Value.ToString().To<decimal>().ToString("#.00");
                    }
                    else
                        orderQuantity.Text = "";

                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = orderQuantity;
                    break;

                case nameof(GridProductComponentsItem.MeasurementUnitOfProductName):
                    if (item.Product != null)
                    {
                        // The combo is placed in this control's Controls before use, and its
                        // choices are the units the service returns for this row's product in the
                        // current financial year.
                        Controls.Add(measurementUnitOfProductName);
                        measurementUnitOfProductName.DataSource = BLL.ProductService.SelectAllMeasurementUnitOfProduct(item.Product, AccountingSystemUI.CommonMethods.CurrentFinancialYear, false);
                        measurementUnitOfProductName.Text = "";
                        if (!string.IsNullOrEmpty(e.Value as string))
                        {
                            measurementUnitOfProductName.Text = e.Value.ToString();
                        }
                        e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                        e.EditControl = measurementUnitOfProductName;
                    }
                    else
                    {
                        FocuseOnCell(ColumnName.ProductCode);
                    }
                    break;

                case nameof(GridProductComponentsItem.WareHouseName):
                    if (item.Product == null)
                    {
                        FocuseOnCell(ColumnName.ProductCode);
                        break;
                    }

                    Controls.Add(wareHouseName);
                    // Warehouse choices are reloaded for every edit, from the current financial
                    // year and this row's product.
                    wareHouseName.DataSource = BLL.ProductService.SelectWareHouse(AccountingSystemUI.CommonMethods.CurrentFinancialYear, item.Product);
                    wareHouseName.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        wareHouseName.Text = e.Value.ToString();
                    }
                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = wareHouseName;
                    break;

                case nameof(GridProductComponentsItem.CostCenterCode):
                    if (item.Product == null)
                    {
                        FocuseOnCell(ColumnName.ProductCode);
                        break;
                    }

                    // A product that needs no cost center skips this cell and goes on to
                    // Description.
                    if (item.Product.CostCenterAlwaysBeQuestions ||
                        (item.Product.CodingForConsumptionID.HasValue && item.Product.tblCodingForConsumption.HasCostCenter))
                    {
                        costCenterCode.Text = "";
                        if (!string.IsNullOrEmpty(e.Value as string))
                        {
                            costCenterCode.Text = e.Value.ToString();
                        }
                        e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                        e.EditControl = costCenterCode;
                    }
                    else
                    {
                        FocuseOnCell(ColumnName.Description);
                    }
                    break;

                case nameof(GridProductComponentsItem.Description):
                    // The description editor is a SuggestionColumn, added to Controls like the
                    // combo editors.
                    Controls.Add(description);
                    description.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        description.Text = e.Value.ToString();
                    }
                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = description;
                    break;
            }
        }





        /// <summary>
        /// Runs when a custom edit ends: it copies the editor's value into the row item and returns
        /// the item's display value through e.Value for the grid to show. ProductCode and
        /// CostCenterCode have no case, because in this control those cells change only through
        /// their Enter-key handlers.
        /// </summary>
        private void gridEX1_EndCustomEdit(object sender, EndCustomEditEventArgs e)
        {
            var item = GetItem(e.Row);
            if (item == null)
            {
                return;
            }
            switch (e.Column.Key)
            {
                case nameof(GridProductComponentsItem.OrderQuantity):
                    // The typed text is converted with To<decimal>, and the grid then shows the
                    // item's stored value rather than the raw text.
                    item.OrderQuantity = orderQuantity.Text.To<decimal>();
                    e.Value = item.OrderQuantity;
                    break;
                case nameof(GridProductComponentsItem.MeasurementUnitOfProductName):
                    // The as cast yields null when no unit is selected, which clears the row's
                    // unit and so keeps the row out of GetArticls.
                    item.MeasurementUnitOfProduct = measurementUnitOfProductName.SelectedItem as tblMeasurementUnitOfProduct;
                    e.Value = item.MeasurementUnitOfProductName;
                    break;
                case nameof(GridProductComponentsItem.WareHouseName):
                    item.WareHouse = wareHouseName.SelectedItem as tblWareHouse;
                    e.Value = item.WareHouseName;
                    break;

                case nameof(GridProductComponentsItem.Description):
                    item.Description = description.Text;
                    e.Value = item.Description;
                    break;
            }
        }

        /// <summary>
        /// Adds to the bound list without refreshing; the row shows only after RefetchData or
        /// through the AndRefetch variant.
        /// </summary>
        public void AddRecord(GridProductComponentsItem item)
        {
            DataSource.Add(item);
        }
        public void RefetchData()
        {
            // Returns at once while ClearItems is running.
            if (raisedFromClearItem)
                return;
            try
            {
                gridEX1.Refetch();
                // Keeps at least one blank row to type into after a refetch; errors from the
                // refetch and from the total row are swallowed.
                if (DataSource.Count == 0)
                    AddNewRow();
            }
            catch
            {
                // ignored
            }
            try
            {
                SetTotalRow();
            }
            catch
            {
                // ignored
            }
        }
        public void AddRecordAndRefetch(GridProductComponentsItem item)
        {
            AddRecord(item);
            RefetchData();
        }
        /// <summary>
        /// Same as AddRecord for several items: nothing is refreshed until RefetchData.
        /// </summary>
        public void AddRangeRecord(IEnumerable<GridProductComponentsItem> items)
        {
            DataSource.AddRange(items);
        }
        public void AddRangeRecordAndRefetch(IEnumerable<GridProductComponentsItem> items)
        {
            AddRangeRecord(items);
            RefetchData();
        }
        /// <summary>
        /// Empties the bound list. Because the flag is set around the RefetchData call, that call
        /// returns immediately, so neither a refetch nor the blank-row insert happens here.
        /// </summary>
        public void ClearItems()
        {
            DataSource.Clear();
            raisedFromClearItem = true;
            RefetchData();
            raisedFromClearItem = false;
        }
        /// <summary>
        /// Marks a row with the user's invalid-row style, found either by grid row index or by row
        /// object.
        /// </summary>
        public void Colorize(int index)
        {
            gridEX1.GetRow(index).RowStyle = AccountingSystemUI.UserSettings.invalidColor;
        }
        public void Colorize(GridEXRow row)
        {
            row.RowStyle = AccountingSystemUI.UserSettings.invalidColor;
        }
        /// <summary>
        /// Refreshes with KeepRowSettings off so that per-row styles such as those set by Colorize
        /// are not kept, then turns it back on.
        /// </summary>
        public void ClearColors()
        {
            gridEX1.KeepRowSettings = false;
            gridEX1.Refresh();
            gridEX1.KeepRowSettings = true;
        }

        /// <summary>
        /// Column keys are matched by prefix: any column whose key starts with ProductCode shows
        /// the product code, and any starting with CostCenterCode shows the cost center
        /// description.
        /// </summary>
        private void gridEX1_FetchCellToolTipText(object sender, FetchCellToolTipTextEventArgs e)
        {
            var item = GetItem(e.Row);
            if (item == null)
                return;
            if (e.Column.Key.StartsWith(nameof(GridProductComponentsItem.ProductCode)))
            {
                e.ToolTipText = item.ProductCode;
            }
            else if (e.Column.Key.StartsWith(nameof(GridProductComponentsItem.CostCenterCode)))
            {
                e.ToolTipText = item.CostCenterDescription;
            }
        }
        #endregion


        /// <summary>
        /// Returns only rows that have a product, a unit and a warehouse, so the blank trailing row
        /// and half-filled rows are left out. Each remaining item goes through the item's explicit
        /// conversion to tblProductComponent.
        /// </summary>
        public List<tblProductComponent> GetArticls()
        {
            var tblPcomponents = new List<tblProductComponent>();
            foreach (var item in DataSource.Where(q => q.Product != null && q.MeasurementUnitOfProduct != null && q.WareHouse != null))
            {
                tblPcomponents.Add((tblProductComponent)item);
            }
            return tblPcomponents;
        }

        /// <summary>
        /// Returns false when there is no current row, or when the row is complete and its
        /// ProductConsumptionArticle sequence has any entries. Otherwise it removes the item and
        /// refreshes the grid, which adds a blank row if the list became empty, and returns true.
        /// </summary>
        public bool DeleteCurrentArticle()
        {
            var item = GetItem();
            if (item == null)
                return false;
            if (item.Product != null && item.MeasurementUnitOfProduct != null && item.WareHouse != null &&
                    item.ProductConsumptionArticle.Any())
                return false; //حذف مفید نمی باشد
            var result = DataSource.Remove(item);
            RefetchData();
            return true;
        }

        #endregion

        /// <summary>
        /// Releases the designer container when disposing; the editor columns and panel are handled
        /// by the Disposed handler set up in the constructor.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GridProductComponents));
            Janus.Windows.GridEX.GridEXLayout gridEX1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.gridEX1 = new Janus.Windows.GridEX.GridEX();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridEX1
            // 
            this.gridEX1.AlternatingColors = true;
            this.gridEX1.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.gridEX1.AutoEdit = true;
            this.gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
            this.gridEX1.CellSelectionMode = Janus.Windows.GridEX.CellSelectionMode.SingleCell;
            this.gridEX1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridEX1_DesignTimeLayout.LayoutString = resources.GetString("gridEX1_DesignTimeLayout.LayoutString");
            this.gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
            this.gridEX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridEX1.DynamicFiltering = true;
            this.gridEX1.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.MoveToNewRecord;
            this.gridEX1.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.gridEX1.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.gridEX1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.gridEX1.GroupByBoxVisible = false;
            this.gridEX1.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.gridEX1.Location = new System.Drawing.Point(0, 0);
            this.gridEX1.Name = "gridEX1";
            this.gridEX1.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridEX1.RecordNavigator = true;
            this.gridEX1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.gridEX1.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.gridEX1.Size = new System.Drawing.Size(759, 393);
            this.gridEX1.TabIndex = 0;
            this.gridEX1.Tag = "NotEscape";
            this.gridEX1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridEX1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridEX1.FetchCellToolTipText += new Janus.Windows.GridEX.FetchCellToolTipTextEventHandler(this.gridEX1_FetchCellToolTipText);
            this.gridEX1.InitCustomEdit += new Janus.Windows.GridEX.InitCustomEditEventHandler(this.gridEX1_InitCustomEdit);
            this.gridEX1.EndCustomEdit += new Janus.Windows.GridEX.EndCustomEditEventHandler(this.gridEX1_EndCustomEdit);
            // 
            // GridProductComponents
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridEX1);
            this.Name = "GridProductComponents";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(759, 393);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion

        #region Componants
        /// <summary>
        /// Created and configured by InitializeComponent: cells edit on entry, Enter moves to a new
        /// record, and totals sit fixed at the bottom.
        /// </summary>
        private GridEX gridEX1;
        #endregion

    }
}
