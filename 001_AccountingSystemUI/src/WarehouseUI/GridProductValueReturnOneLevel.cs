/*
 * Provides an editable Janus grid of return-article rows, each bound to a
 * GridProductValueReturnOneLevelItem held in the public DataSource list. Key handlers on reusable
 * editor controls move the user through product code, warehouse, measurement unit, supplier,
 * quantity and unit price in a fixed order, opening lookup dialogs owned by the hosting BaseDialog
 * where needed. Pressing Enter on the price moves to the next row or appends a blank one.
 * InitCustomEdit and EndCustomEdit copy values between the editors and the current item, then the
 * total row is recomputed. Because DataSource is a plain List, code that changes it must follow up
 * with RefetchData, which also keeps at least one row present except while ClearItems runs. The
 * owning form reads results through HasError and GetArticls, which ignore rows that never received
 * a product.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Windows.Forms;
using Common.Enums;
using BLL.LINQ;
using BLL.EnumList;
using static AccountingSystemUI.Messages;
using RALRIBEX;
using RALRIBEX.Windows.Forms;
using Resource;
using Resource.CommonClass;
using BLL;
using System.Collections.Generic;
using System.Linq;
using AccountingSystemUI;
using Janus.Windows.GridEX;
// ReSharper disable once CheckNamespace
namespace WarehouseUI
{
    /// <summary>
    /// مربوط به فرم
    /// </summary>
    public class GridProductValueReturnOneLevel : UserControl
    {
        #region Enum
        /// <summary>
        /// Values are the grid column positions that FocuseOnCell assigns to gridEX1.Col, so
        /// reordering grid columns requires matching changes here; position 1 has no member.
        /// </summary>
        private enum ColumnName
        {
            // ReSharper disable once InconsistentNaming
            bPrroductCode = 0,
            cWareHouseName = 2,
            dMeasureMentUnit = 3,
            eSupplier = 4,
            fOrderQuantity = 5,
            gUnitPrice = 6
        }
        #endregion
        #region Public Items

        /// <summary>
        /// Set in OnCreateControl to the containing form when that form is a BaseDialog, otherwise
        /// null; used as the owner of the price-history dialog.
        /// </summary>
        public BaseDialog parent;
        /// <summary>
        /// The grid is bound to this list in the constructor and rebound by ClearItems and
        /// ReadOnly; a List raises no change notifications, so code that mutates it must call
        /// RefetchData before the grid shows the change.
        /// </summary>
        public List<GridProductValueReturnOneLevelItem> DataSource { get; } = new List<GridProductValueReturnOneLevelItem>();

        [DefaultValue(false)]
        public bool AllowSort
        {
            get { return _AllowSort; }
            // Applies the flag to every root-table column and, when turning sorting off, also
            // clears each column's sort indicator so no stale arrow remains.
            set
            {
                _AllowSort = value;
                foreach (var o in gridEX1.RootTable.Columns)
                {
                    (o as GridEXColumn).AllowSort = value;
                    if (!value)
                        (o as GridEXColumn).SortIndicator = SortIndicator.None;
                }
            }
        }
        private bool _AllowSort;
        #endregion
        #region Constructor
        /// <summary>
        /// The editor controls below are single instances reused for every row; InitCustomEdit
        /// fills one with the cell's current value and hands it to the grid, and EndCustomEdit
        /// reads it back.
        /// </summary>
        readonly TextColumn txtProductSupplier = new TextColumn();
        readonly MaskedTextBoxColumn txtProductCode = new MaskedTextBoxColumn();
        readonly ComboBoxColumn cmbWareHouse = new ComboBoxColumn();
        readonly TextColumn txtCount = new TextColumn();
        readonly TextColumn txtSupplier = new TextColumn();
        readonly CurrencyColumn txtFee = new CurrencyColumn();
        readonly ComboBoxColumn cmbProductUnit = new ComboBoxColumn();
        /// <summary>
        /// Price-history menu entry, hidden until ResetVisiblity finds both EditMode on and a
        /// current item.
        /// </summary>
        private readonly DefaultToolStripMenuItem subPriceDetail = new DefaultToolStripMenuItem()
        {
            Text = "تاریخچه قیمت کالا",
            Visible = false,
            ShortcutKeys = UserSettings.SecondaryProductsShortcutKey
        };
        private readonly bool flagSelectFeeByForm = false;
        /// <summary>
        /// Grid initialisation comes first so the context menu built by GridAction can attach to
        /// it; ShowTotalRow is passed as the menu callback, and each editor gets a KeyDown handler
        /// that moves focus to the next column in the entry order.
        /// </summary>
        public GridProductValueReturnOneLevel()
        {
            InitializeComponent();
            gridEX1.InitGrid(false);
            GridAction grdAction = new GridAction();
            grdAction.AddMenuToGrid(gridEX1, ShowTotalRow, true, false);
            subPriceDetail.Click += subPriceDetail_Click;
            // ReSharper disable once UnusedVariable
            int idx = grdAction.Menu.Items.Add(subPriceDetail);

            // The quantity editor accepts integers only, though EndCustomEdit parses its text as
            // decimal.
            txtCount.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.AcceptIntegerNumbers;
            txtProductCode.CustomMaskedTextBoxType = CustomMaskedTextBoxType.ProductCode;
            txtProductCode.KeyDown += txtProductCode_KeyDown;
            // Both combos receive entity lists later in InitCustomEdit, showing Name and keeping
            // ID as the value.
            cmbWareHouse.ValueMember = "ID";
            cmbWareHouse.DisplayMember = "Name";
            cmbWareHouse.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbWareHouse.KeyDown += cmbWareHouse_KeyDown;
            txtSupplier.KeyDown += txtSupplier_KeyDown;
            cmbProductUnit.ValueMember = "ID";
            cmbProductUnit.DisplayMember = "Name";
            cmbProductUnit.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbProductUnit.KeyDown += cmbProductUnit_KeyDown;
            txtCount.KeyDown += txtCount_KeyDown;
            txtFee.KeyDown += txtFee_KeyDown;
            gridEX1.DataSource = DataSource;
        }

        public Janus.Windows.GridEX.GridEX GetGrid => gridEX1;
        /// <summary>
        /// Ignores both parameters, which exist to match the menu callback; it recalculates the
        /// total row over the quantity, unit price and sum columns.
        /// </summary>
        private void ShowTotalRow(string columnName, WhatActionDo whatDo)
        {
            gridEX1.SetTotalRow(gridEX1.RootTable.Columns["WaitingProductCount"], gridEX1.RootTable.Columns["UnitPrice"]
                , gridEX1.RootTable.Columns["SumPrice"]);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            parent = FindForm() as BaseDialog;
        }
        #endregion
        #region Event Handler

        /// <summary>
        /// Opens the extended-info form for the current row's product and its list; the row's list
        /// is replaced only when the user confirms with OK.
        /// </summary>
        private void subPriceDetail_Click(object sender, EventArgs e)
        {
            var item = GetItem();
            FrmAddExtendedInfoToFactor frm = new FrmAddExtendedInfoToFactor(item.TbProduct, item.LstExtendedInfoToFactorClass, false);
            var ress = frm.ShowDialog(parent);
            if (frm.DialogResult == DialogResult.OK)
            {
                GetItem().LstExtendedInfoToFactorClass = frm.dataSource;
            }
        }
        /// <summary>
        /// Any key pressed while the supplier text is empty or whitespace opens the supplier panel
        /// preselected with the row's supplier; once text exists, typing proceeds normally and
        /// EndCustomEdit resolves the typed code.
        /// </summary>
        private void txtSupplier_KeyDown(object sender, KeyEventArgs e)
        {
            if (string.IsNullOrEmpty((txtSupplier.Text.Trim())))
            {
                FrmProductSupplierPanel frmProductSupplierPanel =
                    new FrmProductSupplierPanel(ProductSupplier.SelectAll(null).ToList(), false);
                var currentRow = GetItem();
                frmProductSupplierPanel.SelectSupplier = currentRow.TbProductSupplier;
                if (frmProductSupplierPanel.ShowDialog(frmParent) == DialogResult.OK)
                {
                    // On OK the supplier is stored and the row committed, then focus jumps past
                    // the supplier to the quantity column.
                    currentRow.TbProductSupplier = frmProductSupplierPanel.SelectSupplier;
                    RefetchRow();
                    FocuseOnCell(ColumnName.fOrderQuantity);
                    e.Handled = true;
                }
                var item = GetItem();
                // The cost-center prompt runs whether or not the panel was confirmed, as long as
                // the row's supplier has coding that carries a cost center; the answer goes to the
                // supplier cost center, not the product one.
                if (currentRow.TbProductSupplier != null && currentRow.TbProductSupplier.tblCoding != null && currentRow.TbProductSupplier.tblCoding.HasCostCenter)
                {
                    var frmAskcostCenter = new FrmAskCostCenter
                    (item.TbCostCenterForSupplier);
                    var frmBaseResults = frmAskcostCenter.ShowDialog(frmParent);
                    if (frmAskcostCenter.DialogResult == DialogResult.OK)
                    {
                        item.TbCostCenterForSupplier = frmAskcostCenter.SelectedCostCenter;
                        FocuseOnCell(ColumnName.fOrderQuantity);
                    }
                }
            }
        }
        /// <summary>
        /// Insert opens the receipt-article picker for the row's product and copies the chosen
        /// article's unit price, acting only when a parent dialog and current item exist and the
        /// row's ProductSupplier is not null.
        /// </summary>
        private void txtFee_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert)
            {
                var currentItem = GetItem();

                if (frmParent != null && currentItem != null)
                {
                    if (currentItem.ProductSupplier == null)
                    {
                    }
                    else
                    {
                        using (FrmProductReceiveValueArticle frmProductReceiveValueArticle =
                            new FrmProductReceiveValueArticle(null, currentItem.TbProduct, null))

                        {
                            if (frmProductReceiveValueArticle.ShowDialog(frmParent) == DialogResult.OK)
                            {
                                gridEX1.CurrentRow.BeginEdit();
                                GetItem().UnitPriceOriginal = frmProductReceiveValueArticle
                                    .SelectedProductValueReceiptArticle.UnitPrice;
                                gridEX1.CurrentRow.EndEdit();
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
            // Enter commits the typed price as a long, so the text "12500" becomes 12500 in
            // UnitPriceOriginal, then AddNewRow(true) advances to the next row.
            if (e.KeyCode == Keys.Return)
            {
                gridEX1.CurrentRow.BeginEdit();
                GetItem().UnitPriceOriginal = txtFee.Text.To<long>();
                gridEX1.CurrentRow.EndEdit();
                AddNewRow(true);
                e.Handled = true;
            }
        }
        /// <summary>
        /// With checkCurrentRow, a row that still has no product keeps focus on its product code
        /// and nothing is added; a row above the last one just moves down, e.g. with 3 rows at
        /// index 1, Row 1 differs from RowCount-1 = 2, so focus moves to index 2. Only at the last
        /// row, or when called without the check, is a blank row appended.
        /// </summary>
        private void AddNewRow(bool checkCurrentRow = false)
        {
            var currentItem = GetItem();
            if (checkCurrentRow)
            {
                if (currentItem != null && currentItem.TbProduct == null)
                {
                    FocuseOnCell(ColumnName.bPrroductCode);
                    return;
                }

                if (gridEX1.Row != gridEX1.RowCount - 1)
                {
                    try
                    {
                        gridEX1.MoveNext();
                        FocuseOnCell(ColumnName.bPrroductCode);
                    }
                    catch { }
                    return;
                }
            }
            // New rows start with DefaultWareHouse, which may be null; RefetchData must run before
            // MoveNext so the grid knows the appended row exists and the cursor can land on it.
            DataSource.Add(new GridProductValueReturnOneLevelItem()
            {
                TbWareHouse = DefaultWareHouse
            });
            RefetchData();
            try
            {
                gridEX1.MoveNext();
                FocuseOnCell(ColumnName.bPrroductCode);
            }
            catch { }
        }

        /// <summary>
        /// Sets the default warehouse, which also narrows LstProducts, then appends a blank row
        /// unconditionally since AddNewRow is called without the current-row check.
        /// </summary>
        public void AddNewRowWithDefaultValue(tblWareHouse wareHouse)
        {
            DefaultWareHouse = wareHouse;
            AddNewRow();
        }

        /// <summary>
        /// Adds without refreshing the grid; callers batching several additions should end with a
        /// refetch, which the AndRefetch variants do.
        /// </summary>
        public void AddRangeRecord(IEnumerable<GridProductValueReturnOneLevelItem> items)
        {
            DataSource.AddRange(items);
        }

        public void AddRangeRecordAndRefetch(IEnumerable<GridProductValueReturnOneLevelItem> items)
        {
            AddRangeRecord(items);
            RefetchData();
        }

        public void AddRecord(GridProductValueReturnOneLevelItem inp)
        {
            DataSource.Add(inp);
        }

        public void AddRecordAndRefetch(GridProductValueReturnOneLevelItem inp)
        {
            AddRecord(inp);
            RefetchData();
        }
        /// <summary>
        /// While ClearItems runs, this flag stops RefetchData from adding a blank row. Without it, RefetchData
        /// would see the empty list and immediately add a blank row.
        /// </summary>
        private bool raisedFromClearItem;
        /// <summary>
        /// Re-reads DataSource into the grid, then refreshes totals. When the list is empty and
        /// ClearItems is not running, AddNewRow appends a blank row and calls RefetchData again,
        /// which now sees one row and stops, so the grid normally never stays empty.
        /// </summary>
        private void RefetchData()
        {
            try
            {
                gridEX1.Refetch();
                if (DataSource.Count == 0 && !raisedFromClearItem)
                {
                    AddNewRow();
                }
                ShowTotalRow("", WhatActionDo.Null);
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Empties the list and rebinds, leaving the grid with no rows at all; the flag is reset
        /// right after so later deletions that empty the list still get a blank row.
        /// </summary>
        public void ClearItems()
        {
            DataSource.Clear();
            gridEX1.DataSource = DataSource;
            raisedFromClearItem = true;
            RefetchData();
            raisedFromClearItem = false;
        }

        #region KeyDownHandler
        /// <summary>
        /// Enter on quantity skips to the unit price; the next two handlers likewise move unit to
        /// supplier and warehouse to unit, giving the order product code, warehouse, unit,
        /// supplier, quantity, price.
        /// </summary>
        private void txtCount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                FocuseOnCell(ColumnName.gUnitPrice);
                e.Handled = true;
            }
        }
        private void cmbProductUnit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                FocuseOnCell(ColumnName.eSupplier);
                e.Handled = true;
            }
        }
        private void cmbWareHouse_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                FocuseOnCell(ColumnName.dMeasureMentUnit);
                e.Handled = true;
            }
        }
        #endregion
        /// <summary>
        /// Entering the control always starts on the product-code column.
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            FocuseOnCell(ColumnName.bPrroductCode);
        }
        #endregion
        #region Private Property
        private bool readOnly;
        [DefaultValue(false)]
        public bool ReadOnly
        {
            get { return readOnly; }
            // Sorting follows the flag, so a read-only grid can be sorted while an editable one
            // cannot; switching to editable also rebinds DataSource and removes filtering, and
            // AllowEdit mirrors the flag.
            set
            {
                readOnly = value;
                AllowSort = value;
                if (!value)
                {
                    gridEX1.DataSource = DataSource;
                    gridEX1.FilterMode = FilterMode.None;
                }
                if (readOnly)
                {
                    gridEX1.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
                }
                else
                {
                    gridEX1.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
                }
            }
        }
        /// <summary>
        /// Candidate products for the product-code lookup; it must be assigned before
        /// DefaultWareHouse is set to a non-null value or a product code is typed, since both
        /// filter it directly and replace it with narrower lists that only a new outside assignment
        /// widens again.
        /// </summary>
        public List<tblProduct> LstProducts { get; set; }

        /// <summary>
        /// Loads an existing receipt: non-null receipt articles are converted to grid items through
        /// the item type's explicit conversion and appended, then the grid is refetched.
        /// </summary>
        public void AddValueReceipt(tblProductValueReceipt inp)
        {
            EntitySet<tblProductValueReceiptArticle> a = inp.tblProductValueReceiptArticles;
            AddRangeRecordAndRefetch(a.Where(T => T != null).Select(T => (GridProductValueReturnOneLevelItem)T).ToList());
        }

        /// <summary>
        /// Without a row argument it reads the grid's current row; it returns null when there is no
        /// current row or when the row's data object is not a grid item, so callers must check for
        /// null.
        /// </summary>
        private GridProductValueReturnOneLevelItem GetItem(GridEXRow row = null)
        {
            if (row == null) return gridEX1.CurrentRow == null ? null : gridEX1.CurrentRow.DataRow as GridProductValueReturnOneLevelItem;
            return row?.DataRow as GridProductValueReturnOneLevelItem;
        }

        /// <summary>
        /// True when the current row's product always asks for a cost center, or when its sale
        /// coding has one; false when there is no row or no product.
        /// </summary>
        private bool IsGetCostCenterFromUser
        {
            get
            {
                if (GetItem() != null)
                    if (GetItem().TbProduct != null)
                        if (GetItem().TbProduct.CostCenterAlwaysBeQuestions)
                            return true;
                        else if (GetItem().TbProduct.tblCodingForSale != null && GetItem().TbProduct.tblCodingForSale.HasCostCenter)
                            return true;

                return false;
            }
        }
        private tblWareHouse _DefaultWareHouse;

        /// <summary>
        /// Setting a warehouse keeps in LstProducts only products related to that warehouse ID;
        /// each set narrows the previous list further, and null leaves the list unchanged.
        /// </summary>
        public tblWareHouse DefaultWareHouse
        {
            get { return _DefaultWareHouse; }
            set
            {
                _DefaultWareHouse = value;
                if (value != null)
                    LstProducts =
            LstProducts.Where(q => q.tblProductRelWhareHouses.Any(w => w.WareHouseID == value.ID)).ToList();
            }
        }

        /// <summary>
        /// Opens and closes an edit on the current record row so the grid commits that row after
        /// item properties were changed in code; non-record rows such as the total row are skipped.
        /// </summary>
        private void RefetchRow()
        {
            if (gridEX1.CurrentRow != null && gridEX1.CurrentRow.RowType == RowType.Record)
            {
                gridEX1.CurrentRow.BeginEdit();
                gridEX1.CurrentRow.EndEdit();
            }
        }
        /// <summary>
        /// Selector returned by FrmProductSelector.GetFrmProductSelector, kept in a field across
        /// key presses.
        /// </summary>
        private FrmProductSelector frmProductSelector;
        /// <summary>
        /// فرم ورود اطاعات
        /// </summary>
        private BaseDialog frmParent;
        /// <summary>
        /// Runs on every key, so with a default warehouse each press first re-filters LstProducts
        /// to products existing there for the current financial year. Nothing further happens
        /// without a current item and a parent dialog.
        /// </summary>
        private void txtProductCode_KeyDown(object sender, KeyEventArgs e)
        {
            var currentItem = GetItem();
            if (DefaultWareHouse != null)
            {
                var warehouses = new List<tblWareHouse>();
                warehouses.Add(DefaultWareHouse);
                LstProducts = ProductService.ProductsExistsInWareHouses(CommonMethods.CurrentFinancialYear, LstProducts,
                    warehouses);
            }
            var lstExcept = new List<Guid>();
            var lstToBind = LstProducts.Where(q => !lstExcept.Contains(q.ID)).ToList();
            if (currentItem == null || frmParent == null) return;
            if (e.KeyCode == Keys.Return)
            {
                // Enter first tries a direct match: the normalized code must equal FullProductCode
                // of one child product. SingleOrDefault throws if two child products share the
                // code, and a match skips the selector and goes straight to the warehouse column.
                string fullCodingPanel = CommonMethods.NormalizeCoding(txtProductCode.Text);
                if (fullCodingPanel != "")
                {
                    var product = lstToBind.SingleOrDefault(q => q.FullProductCode == fullCodingPanel && q.IsChild);
                    if (product != null)
                    {
                        gridEX1.CurrentRow.BeginEdit();
                        currentItem.TbProduct = product;
                        gridEX1.CurrentRow.EndEdit();
                        e.Handled = true;
                        FocuseOnCell(ColumnName.cWareHouseName);
                        return;
                    }
                }
                // With no direct match the selector opens on the same candidate list; its form
                // type comes from the parent BaseDialog, or AddServiceExportBill when there is no
                // parent form.
                frmProductSelector = FrmProductSelector.GetFrmProductSelector(lstToBind, true, true, false,
                    ParentForm == null
                        ? FormMenuItemType.AddServiceExportBill
                        : ((BaseDialog)ParentForm).FormType);

                if (frmProductSelector.ShowDialog(frmParent) == DialogResult.OK)
                {
                    gridEX1.CurrentRow.BeginEdit();
                    currentItem.TbProduct =
                        frmProductSelector.SelectedItem == null
                            ? null
                            : frmProductSelector.SelectedItem;
                    gridEX1.CurrentRow.EndEdit();
                    e.Handled = true;
                }
                var item = GetItem();
                // The cost-center question follows even if the selector was cancelled, provided
                // the row already holds a product that always asks; the answer is stored as the
                // product cost center.
                if (currentItem.TbProduct != null && currentItem.TbProduct.CostCenterAlwaysBeQuestions)
                {
                    var FrmAskCostCenter = new FrmAskCostCenter
                   (currentItem.TbCostCenterForProduct);
                    var frmBaseResults = FrmAskCostCenter.ShowDialog(frmParent);
                    if (FrmAskCostCenter.DialogResult == DialogResult.OK)
                    {
                        item.TbCostCenterForProduct = FrmAskCostCenter.SelectedCostCenter;
                    }
                }

                FocuseOnCell(ColumnName.cWareHouseName);
            }
        }
        /// <summary>
        /// Moves the current column to the enum's position and selects its text, so the next
        /// keystroke replaces the old value.
        /// </summary>
        private void FocuseOnCell(ColumnName columnName)
        {
            gridEX1.Col = (int)columnName;
            gridEX1.SelectCurrentCellText();
        }

        /// <summary>
        /// frmParent is captured when the handle is created, so handlers that need it skip their
        /// dialogs before that or when the hosting form is not a BaseDialog.
        /// </summary>
        protected override void CreateHandle()
        {
            base.CreateHandle();
            frmParent = FindForm() as BaseDialog;
        }
        /// <summary>
        /// Maps the current column back to the enum; column 1 yields a value with no named member.
        /// </summary>
        private ColumnName GetFocucedOnCell()
        {
            return (ColumnName)gridEX1.Col;
        }
        /// <summary>
        /// Supplies the reusable editor for the column being edited, prefilled from the cell when
        /// the value is a non-empty string; the quantity cell is left blank when its value converts
        /// to zero, e.g. 0 shows an empty box while 3 shows "3".
        /// </summary>
        private void gridEX1_InitCustomEdit(object sender, InitCustomEditEventArgs e)
        {
            var item = GetItem(e.Row);
            switch (e.Column.Key)
            {
                case "bPrroductCode":
                    txtProductCode.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        txtProductCode.Text = e.Value.ToString();
                    }

                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = txtProductCode;
                    break;
                case "eSupplier":
                    txtSupplier.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        txtSupplier.Text = e.Value.ToString();
                    }

                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = txtSupplier;
                    break;
                // The unit and warehouse combos are added to this control and reloaded for the
                // row's product each time editing starts, so their lists match the current
                // product.
                case "dMeasureMentUnit":
                    Controls.Add(cmbProductUnit);
                    cmbProductUnit.DataSource = ProductService.SelectAllMeasurementUnitOfProduct(item.TbProduct,
                        CommonMethods.CurrentFinancialYear, false);
                    cmbProductUnit.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        cmbProductUnit.Text = e.Value.ToString();
                    }

                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = cmbProductUnit;
                    break;
                case "cWareHouseName":
                    // A warehouse cannot be chosen before a product: focus returns to product code
                    // and no editor is assigned.
                    if (item.TbProduct == null)
                    {
                        FocuseOnCell(ColumnName.bPrroductCode);
                        break;
                    }
                    Controls.Add(cmbWareHouse);
                    // Warehouses returned for the product and current financial year, sorted
                    // ascending by Priority.
                    cmbWareHouse.DataSource = ProductService
                        .SelectWareHouse(CommonMethods.CurrentFinancialYear, item.TbProduct)
                        .OrderBy(p => p.Priority)
                        .ToList();
                    cmbWareHouse.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        cmbWareHouse.Text = e.Value.ToString();
                    }

                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = cmbWareHouse;
                    break;
                case "WaitingProductCount":
                    txtCount.Text = "";
                    if (e.Value != null && ((object)e.Value).ToString().To<decimal>() != 0)
                    {
                        txtCount.Text = e.Value.ToString();
                    }

                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = txtCount;
                    break;
                case "UnitPrice":
                    txtFee.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        txtFee.Text = e.Value.ToString();
                    }

                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = txtFee;
                    break;
            }

        }

        /// <summary>
        /// Copies each editor's result into the row item and sets e.Value to what the cell should
        /// display; rows that are not grid items are ignored, and the product code is written only
        /// by its KeyDown handler.
        /// </summary>
        private void gridEX1_EndCustomEdit(object sender, EndCustomEditEventArgs e)
        {
            var item = GetItem(e.Row);
            if (item == null) return;
            switch (e.Column.Key)
            {
                case "bPrroductCode":
                    break;
                case "eSupplier":
                    // The supplier text is matched against each supplier's Code as a string; when
                    // nothing matches, the row keeps its previous supplier, and SingleOrDefault
                    // throws if two suppliers share the code.
                    tblProductSupplier value =
                        ProductSupplier.SingleOrDefault(
                            p => p.Code.ToString() == txtSupplier.Text);
                    if (value != null)
                    {
                        item.TbProductSupplier = value;
                    }
                    RefetchRow();
                    break;
                case "cWareHouseName":
                    // The selection overwrites the warehouse even with null; the cell text changes
                    // only when a warehouse was picked.
                    item.TbWareHouse = cmbWareHouse.SelectedItem as tblWareHouse;
                    if (item.TbWareHouse != null)
                    {
                        e.Value = (cmbWareHouse.SelectedItem as tblWareHouse).Name;
                    }
                    break;
                // Quantity text is parsed as decimal into OrderQuantityOriginal, the row is
                // committed and the totals are refreshed right after.
                case "WaitingProductCount":
                    item.OrderQuantityOriginal = txtCount.Text.To<decimal>();
                    e.Value = item.OrderQuantityOriginal;
                    RefetchRow();
                    ShowTotalRow("", WhatActionDo.Null);
                    break;
                case "UnitPrice":
                    if (flagSelectFeeByForm) break;
                    // Price text parsed as long sets UnitPriceOriginal, while the cell shows the
                    // item's UnitPrice property.
                    item.UnitPriceOriginal = txtFee.Text.To<long>();
                    e.Value = item.UnitPrice;
                    ShowTotalRow("", WhatActionDo.Null);
                    RefetchRow();
                    break;
                case "dMeasureMentUnit":
                    item.TbMeasurementUnitOfProduct = cmbProductUnit.SelectedItem as tblMeasurementUnitOfProduct;
                    e.Value = item.MeasureMentName;
                    break;
            }
        }

        /// <summary>
        /// Checks only rows that have a product, so blank rows never fail. The first such row
        /// missing a warehouse, a measurement unit or both shows one error, the two texts joined by
        /// a newline when both are missing, and returns true; false means every filled row is
        /// complete.
        /// </summary>
        internal bool HasError()
        {
            string returnVal = "";
            bool hasError = false;
            foreach (var row in DataSource)
            {
                hasError = false;
                if (row.TbProduct == null)
                {

                }
                else
                {
                    if (row.TbWareHouse == null)
                    {
                        hasError = true;
                        returnVal += "لطفا انبار مورد نظر را جستجو و انتخاب کنید.";
                    }

                    if (row.TbMeasurementUnitOfProduct == null)
                    {
                        hasError = true;
                        returnVal += (returnVal.Length == 0 ? "" : Environment.NewLine) +
                                      "لطفا واحد شمارش کالا را جستجو و انتخاب کنید.";
                    }

                    if (hasError)
                    {
                        MessagesType messagesType = Messages.Show.Error(returnVal, "خطا", null);
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Converts each row with a product to a return article through the item type's explicit
        /// conversion; blank rows are dropped.
        /// </summary>
        internal List<tblProductValueReturnArticle> GetArticls()
        {
            return DataSource.Where(T => T.TbProduct != null).Select(T => (tblProductValueReturnArticle)T).ToList();
        }

        /// <summary>
        /// Removes the current row if any and refetches, which adds a blank row when the last one
        /// was deleted; the result is true whether or not a row existed.
        /// </summary>
        public bool DeleteCurrentArticle()
        {
            var item = GetItem();
            if (item != null)
            {
                var res = DataSource.Remove(item);
                RefetchData();
            }
            return true;
        }

        /// <summary>
        /// Null when there is no current row or it has no warehouse.
        /// </summary>
        internal tblWareHouse GetCurrentWareHouse()
        {
            if (GetItem() != null)
                if (GetItem().TbWareHouse != null)
                    return GetItem().TbWareHouse;
            return null;
        }

        internal tblProduct GetCurrentProdect()
        {
            if (GetItem() != null)
                if (GetItem().TbProduct != null)
                    return GetItem().TbProduct;
            return null;

        }
        private bool editMode;

        /// <summary>
        /// اگر می خواهید ایتمها را ویرایش نمایید باید این را بر روی ترو قرار دهید
        /// </summary>
        public bool EditMode
        {
            get { return editMode; }
            // Changing the mode recalculates the price-history menu visibility at once;
            // gridEX1_SelectionChanged repeats this on every row change.
            set
            {
                editMode = value;
                ResetVisiblity();
            }
        }

        /// <summary>
        /// حالت نمایش منوها به کنترل داده می شود
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridEX1_SelectionChanged(object sender, EventArgs e)
        {
            ResetVisiblity();
        }

        private void ResetVisiblity()
        {
            subPriceDetail.Visible = GetItem() != null && EditMode;
        }
        #endregion
        #region Designer
        private System.ComponentModel.IContainer components = null;
        private Janus.Windows.GridEX.GridEX gridEX1;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// The column definitions and keys come from the resource layout string, and the grid's
        /// three event handlers are attached here, so renaming a column key requires matching case
        /// labels in the custom-edit handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GridProductValueReturnOneLevel));
            Janus.Windows.GridEX.GridEXLayout gridEX1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.gridEX1 = new Janus.Windows.GridEX.GridEX();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridEX1
            // 
            this.gridEX1.AlternatingColors = true;
            this.gridEX1.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.gridEX1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridEX1.AutoEdit = true;
            this.gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
            this.gridEX1.CellSelectionMode = Janus.Windows.GridEX.CellSelectionMode.CellSelect;
            this.gridEX1.ColumnAutoResize = true;
            this.gridEX1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.BeginsWith;
            gridEX1_DesignTimeLayout.LayoutString = resources.GetString("gridEX1_DesignTimeLayout.LayoutString");
            this.gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
            this.gridEX1.DynamicFiltering = true;
            this.gridEX1.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextControl;
            this.gridEX1.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.gridEX1.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.gridEX1.FocusStyle = Janus.Windows.GridEX.FocusStyle.ItemFocus;
            this.gridEX1.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.gridEX1.GroupByBoxVisible = false;
            this.gridEX1.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.gridEX1.Location = new System.Drawing.Point(3, 3);
            this.gridEX1.Name = "gridEX1";
            this.gridEX1.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridEX1.RecordNavigator = true;
            this.gridEX1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.gridEX1.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.gridEX1.Size = new System.Drawing.Size(820, 332);
            this.gridEX1.TabIndex = 0;
            this.gridEX1.Tag = "1";
            this.gridEX1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridEX1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridEX1.SelectionChanged += new System.EventHandler(this.gridEX1_SelectionChanged);
            this.gridEX1.InitCustomEdit += new Janus.Windows.GridEX.InitCustomEditEventHandler(this.gridEX1_InitCustomEdit);
            this.gridEX1.EndCustomEdit += new Janus.Windows.GridEX.EndCustomEditEventHandler(this.gridEX1_EndCustomEdit);
            // 
            // GridProductValueReturnOneLevel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridEX1);
            this.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "GridProductValueReturnOneLevel";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(826, 338);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }
}
