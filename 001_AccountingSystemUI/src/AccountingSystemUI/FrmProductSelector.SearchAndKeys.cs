/*
 * Handles keyboard, mouse and barcode-scanner input for a product grid that either picks products
 * (selector mode) or opens them for editing. Most Enter and double-click paths follow one rule: in
 * selector mode they select the focused row, or the checked rows when multi-select is on, and
 * otherwise they open FrmModifyProduct. Scanner text goes through UpdateSearch, which checks the
 * barcode checkbox, to UpdateSearchBarcode, which rewrites the barcode box and replaces the grid's
 * filters with a barcode-column filter. Load fills the level, warehouse and group combos, then
 * wires a GridMultiSelectManager for multi-select, then runs LoadCustomization. Edit dialogs
 * receive productAdded and productUpdate as callbacks, which refresh the product caches and reload
 * the grid.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using RALRIBEX;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using BLL.AuxClasses;
using BLL.LINQ;
using AccountingSystemUI.ResourceLanguages;
using BarcodeScanner;
using BLL.AuxClasses.Warehouse;
using BLL;
using RALRIBEX.DevComponent;
using AccountingSystemUI.ProductReports;
using AccountingUserControl.DevControls.DevGrid;
using System.Net.NetworkInformation;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;

namespace AccountingSystemUI
{
    public partial class FrmProductSelector : BaseDialog, CommonClass.IHasProduct
    {
        private void All_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marks every key press as handled, so the character is not passed on to the control's
            // default processing.
            e.Handled = true;
            if (!string.IsNullOrEmpty(searchTextBox1.Text) || !string.IsNullOrEmpty(txtSearchBarcode.Text)) return;
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // In single-select mode only the focused row's ID goes to Select; in multi-select mode
            // GetMultiSelectedRows collects the checked rows instead.
            if (!IsMultiSelect)
            {
                var row = CurrentRow;
                // A null CurrentRow means no row is focused, so the click does nothing.
                if (row == null) return;
                Select(row.ID);
            }
            else
                GetMultiSelectedRows();
        }

        private void txtSearchAll_KeyDown(object sender, KeyEventArgs e)
        {
            // Up and Down move focus to the grid, so the user can step through the results
            // straight from the search box.
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                gridControl1.Focus();
            }
            else if (e.KeyCode == Keys.Delete)
            {
                // Delete clears only the sending TextEdit; from any other control both search
                // boxes are cleared.
                if (sender is DevExpress.XtraEditors.TextEdit edit)
                    edit.Text = "";
                else
                {
                    txtSearchBarcode.Text = "";
                    searchTextBox1.Text = "";
                }
                // Runs after the text is cleared so the barcode box's colour matches its new empty
                // state, then column filters are dropped so the grid shows all rows again.
                UpdateSearchBoxColor();
                gridView1.ClearColumnsFilter();
            }
            else if (e.KeyCode == Keys.Return)
            {
                // Enter selects in selector mode; otherwise it opens the product dialog, as a
                // blank new product when no row is focused or for row.ID with the true flag
                // otherwise.
                if (_selectorMode)
                {
                    if (!IsMultiSelect)
                    {
                        var row = CurrentRow;
                        if (row == null) return;
                        Select(row.ID);
                    }
                    else
                        GetMultiSelectedRows();
                }
                else
                {
                    var row = CurrentRow;
                    if (row == null)
                    {
                        // _childWindow refers to the dialog only while ShowDialog is running and
                        // is reset to null once it returns.
                        _childWindow = new ProductReports.FrmModifyProduct(null, productAdded, productUpdate);
                        _childWindow.ShowDialog(this);
                        _childWindow = null;
                    }
                    else
                    {
                        _childWindow = new ProductReports.FrmModifyProduct(null, productAdded, productUpdate, row.ID, true);
                        _childWindow.ShowDialog(this);
                        _childWindow = null;
                    }
                    // Reloads the grid after the dialog closes, so products added or changed there
                    // show up.
                    FillGrid();
                }
            }
        }

        /// <summary>
        /// Matches txtSearchAll_KeyDown, except that outside selector mode Enter always passes
        /// row?.ID (null when nothing is focused), does not store the dialog in _childWindow and
        /// does not call FillGrid afterwards.
        /// </summary>
        private void treeList1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                gridControl1.Focus();
            }
            else if (e.KeyCode == Keys.Delete)
            {
                if (sender is DevExpress.XtraEditors.TextEdit edit)
                    edit.Text = "";
                else
                {
                    txtSearchBarcode.Text = "";
                    searchTextBox1.Text = "";
                }
                UpdateSearchBoxColor();
                gridView1.ClearColumnsFilter();
            }
            else if (e.KeyCode == Keys.Return)
            {
                if (_selectorMode)
                {
                    if (!IsMultiSelect)
                    {
                        var row = CurrentRow;
                        if (row == null) return;
                        Select(row.ID);
                    }
                    else
                        GetMultiSelectedRows();
                }
                else
                {
                    var row = CurrentRow;
                    new ProductReports.FrmModifyProduct(null, productAdded, productUpdate, row?.ID, true).ShowDialog(this);
                }
            }
        }

        private void BarcodeSearchExtra()
        {
            if (string.IsNullOrEmpty(txtSearchBarcode.Text))
                return;

            //اگر از بارکد برای جستجو استفاده شده باشد و یافت نشده باشد
            if (gridView1.RowCount == 0)
            {
                //اگر به صورت بارکدی یافت نشد با بارکد یابی استاندارد شده همان بارکد را می یابیم
                var f = FindByBarcode(txtSearchBarcode.Text);
                if (f != null)
                {
                    // The barcode column filter is removed before LocateByValue so that the found
                    // product is part of the view when its row handle is looked up, focused and
                    // selected.
                    gridView1.ActiveFilter.Remove(clmProductBarcode);
                    var id = gridView1.LocateByValue(nameof(ProductDisplay.ID), f.ID);
                    gridView1.FocusedRowHandle = id;
                    gridView1.SelectRow(gridView1.FocusedRowHandle);
                }
            }
        }

        private void UpdateSearch(BarcodeOtherEventArgs e)
        {
            // Data is trimmed first; nothing happens when the barcode checkbox is off or the input
            // is blank.
            var data = e.Data.Trim();
            if (!chbSearchBarcode.Checked) return;
            if (string.IsNullOrWhiteSpace(data)) return;

            bool isBarcode = false;
            // Input counts as a barcode only when its first character is a digit or a backspace;
            // anything else never reaches UpdateSearchBarcode.
            if (char.IsDigit(data[0]) || data[0] == '\b')
                isBarcode = data.Contains("") ? !Regex.IsMatch(txtSearchBarcode.Text.Trim(), "") : true;

            if (isBarcode)
                UpdateSearchBarcode(e);
        }

        private void UpdateSearchBarcode(BarcodeOtherEventArgs e)
        {
            // Column filters, the product-name filter, the filter string and the name search box
            // are all cleared, so the barcode filter built below is the only one applied.
            gridView1.ClearColumnsFilter();
            gridView1.ActiveFilter.Remove(clmProductName);
            gridView1.ActiveFilterString = "";
            searchTextBox1.Text = "";
            // The focused control is read before the box is edited; scanned data is appended, with
            // control characters removed, only when focus is not already inside the barcode box's
            // MaskBox.
            var focused = RALRIBEX.Windows.Forms.FocusedControl.GetFocusedControl();
            txtSearchBarcode.SelectedText = "";
            if ((object)focused != txtSearchBarcode.MaskBox)
                txtSearchBarcode.Text += new string(e.Data.Where(ch => !char.IsControl(ch)).ToArray());
            if (e.Data.Contains("") && txtSearchBarcode.Text.Length > 0)
                txtSearchBarcode.Text = txtSearchBarcode.Text.Substring(0, txtSearchBarcode.Text.Length - 1);
            // Moves the caret to the end so any further input continues after the existing text.
            txtSearchBarcode.Select(txtSearchBarcode.Text.Length, 0);

            // Each space-separated word of the barcode box adds one piece to the filter text,
            // which then becomes the filter of the barcode column.
            var parts = txtSearchBarcode.Text.Split(' ');
            var filter = new StringBuilder();
            foreach (var part in parts)
                filter.Append("" + part + "");
            var filterText = filter.ToString().Substring(0, filter.Length - 3);
            gridView1.ActiveFilter.Add(clmProductBarcode, new ColumnFilterInfo(filterText, ""));
            gridView1.ActiveFilterString = gridView1.ActiveFilterString;

            // Depending on the same Contains test on the scanned data, the scan either selects
            // through btnSelect_Click in selector mode or, outside it, may open the edit dialog
            // through btnUpdate_Click after the box colour is refreshed.
            if (_selectorMode && e.Data.Contains(""))
                btnSelect_Click(this, e);
            else
            {
                UpdateSearchBoxColor();
                if (e.Data.Contains(""))
                    btnUpdate_Click(this, null);
            }
        }

        /// <summary>
        /// A pale yellow background marks the barcode box while it holds text; empty or
        /// whitespace-only text makes it transparent again.
        /// </summary>
        private void UpdateSearchBoxColor()
        {
            if (string.IsNullOrWhiteSpace(txtSearchBarcode.Text))
                txtSearchBarcode.BackColor = Color.Transparent;
            else
                txtSearchBarcode.BackColor = Color.FromArgb(255, 255, 200);
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Only data rows react, not group or other service rows. The first else belongs to the
            // _selectorMode test and the last else to the IsMultiSelect test, so multi-select
            // always collects the checked rows.
            if (gridView1.IsDataRow(gridView1.FocusedRowHandle))
                if (!IsMultiSelect)
                    if (_selectorMode)
                    {
                        var row = CurrentRow;
                        if (row == null) return;
                        Select(row.ID);
                    }
                    else
                        btnUpdate.PerformClick();
                else
                    GetMultiSelectedRows();
        }

        private void treeList1_DoubleClick(object sender, EventArgs e)
        {
            if (IsMultiSelect)
                GetMultiSelectedRows();
            else
            {
                // In single-select mode a tree node is selected only in selector mode and only
                // when its record is a ProductDisplay; otherwise the double-click does nothing.
                if (treeList1.GetDataRecordByNode(treeList1.FocusedNode) is ProductDisplay row && _selectorMode)
                    Select(row.ID);
            }
        }

        private void FrmProductSelector_Load(object sender, EventArgs e)
        {
            // When only active products may be chosen, the gpShowType group is disabled so its
            // setting cannot be changed.
            if (OnlyActiveSelectable)
            {
                gpShowType.Enabled = false;
            }

            // The combos are filled before the multi-select manager is created and before
            // LoadCustomization runs.
            FillLevelCombo();
            FillWarehouseCombo();
            FillProductGroupCombo();


            //create multi select manager
            if (IsMultiSelect)
            {
                // The manager exists only in multi-select mode; multiSelectManager_CheckChanged is
                // attached to it and uses it.
                _multiSelectManager = new GridMultiSelectManager(gridView1);
                _multiSelectManager.CheckChanged += multiSelectManager_CheckChanged;
            }

            LoadCustomization();
        }


        //multi select manager
        private void multiSelectManager_CheckChanged(object row, bool selected)
        {
            // When a row is checked or unchecked, every row in the data source with the same
            // product ID gets the same state, so repeated entries of one product stay in step. The
            // data source is cast to List<ProductDisplay>.
            if (!(row is ProductDisplay item))
                return;

            var rows = ((List<ProductDisplay>)gridControl1.DataSource)
                .Where(r => r.ID == item.ID).ToList();

            foreach (var r in rows)
            {
                _multiSelectManager.SelectRowByValue(nameof(ProductDisplay.ID), r.ID, selected);
            }
        }

        private void FillLevelCombo()
        {
            cmbShowLevels.ValueMember = nameof(LevelComboItem.LevelNumber);
            cmbShowLevels.DisplayMember = nameof(LevelComboItem.Name);
            // Only levels with LevelNumber above zero for the current financial year are listed,
            // in ascending order. For levels 1, 2 and 3 the combo values become -2 (all levels),
            // 1, 2, 3, then -1 (last level).
            var levels = ProductLevel.Select(a => a.LevelNumber > 0, CommonMethods.CurrentFinancialYear)
                .OrderBy(a => a.LevelNumber)
                .ToList();

            var Levelitems = new List<LevelComboItem>
            {
                new LevelComboItem(BuyWords.FrmProductSelector_ShowAllLevels, -2)
            };
            foreach (var level in levels)
            {
                Levelitems.Add(new LevelComboItem(level.Name, level.LevelNumber));
            }
            Levelitems.Add(new LevelComboItem(BuyWords.FrmProductSelector_ShowLastLevel, -1));
            cmbShowLevels.DataSource = Levelitems;
        }

        private void FillWarehouseCombo()
        {
            // setWarehouse is false while the combo is bound and its default selected, and is set
            // back to true only after that.
            setWarehouse = false;
            cmbWarehouse.ValueMember = nameof(tblWareHouse.ID);
            cmbWarehouse.DisplayMember = nameof(tblWareHouse.Name);
            var warhouses = WareHouse.Select(CommonMethods.CurrentFinancialYear).OrderBy(q => q.Name).ToList();
            // The first entry stands for all warehouses and has ID new Guid(), which equals
            // Guid.Empty.
            var Warehouseitems = new List<tblWareHouse>()
            {
                new tblWareHouse(){Name = BuyWords.FrmProductSelector_AllWarehouse, ID =new Guid()}
            };
            Warehouseitems.AddRange(warhouses);
            cmbWarehouse.DataSource = Warehouseitems;
            if (UserSettings.DefaultWarehouseID != null)
                cmbWarehouse.SelectedValue = UserSettings.DefaultWarehouseID;
            setWarehouse = true;
            // wareHouses holds only the selected default warehouse when a non-empty default is
            // set; otherwise it is the whole combo list, including the all-warehouses entry.
            if (UserSettings.DefaultWarehouseID != null && UserSettings.DefaultWarehouseID != Guid.Empty)
            {
                wareHouses = new List<tblWareHouse>() { cmbWarehouse.SelectedItem as tblWareHouse };
            }
            else
            {
                wareHouses = (List<tblWareHouse>)cmbWarehouse.DataSource;
            }
        }

        private void ScannerOnOnBarcodeCaptured(object sender, BarcodeCapturedEventArg e)
        {
            // A captured scan moves focus to the barcode box unless it already has focus.
            if (txtSearchBarcode.Focused) return;

            txtSearchBarcode.Focus();
        }

        private void FrmProductSelector_KeyUp(object sender, KeyEventArgs e)
        {
            // Both shortcuts need a focused row whose product still exists: F7 opens the sale and
            // buy detail and Ctrl+F12 opens the sale price report.
            if (CurrentRow == null)
                return;
            if (e.KeyCode == Keys.F7)
            {
                var product = getProduct(CurrentRow.ID);
                if (product == null) return;
                _childWindow = new FrmSaleAndBuyDetail(product.ID);
                var res = _childWindow.ShowDialog(this);
                _childWindow = null;
            }
            else if (e.Control && e.KeyCode == Keys.F12)
            {
                var product = getProduct(CurrentRow.ID);
                if (product == null) return;
                var frm = new FrmProductSalePriceReport(product);
                var res = frm.ShowDialog(this);
            }
        }

        tblProduct getProduct(Guid id)
        {
            // Returns null when no product has this ID; callers check for that before using the
            // result.
            return ProductService.FirstOrDefault(a => a.ID == id);
        }

        //بعد از اضافه شدن کالا بایستی دوباره لود شود
        void productAdded(Guid id)
        {
            // Remembers the new ID in _lastRowId, refreshes the shared cache in CommonMethods and
            // this form's own cache for the product's full code, then reloads the grid.
            var product = getProduct(id);
            if (product == null) return;
            _lastRowId = id;
            CommonMethods.AddOrUpdateProductWithChildrenInProductCache(product.FullProductCode);
            AddOrUpdateProductWithChildrenInProductCache(product.FullProductCode);
            FillGrid();
        }
        //بعد از اپدیت شدن کالا بایستی دوباره لود شود
        void productUpdate(Guid id)
        {
            var productRow = getProduct(id);
            if (productRow == null) return;
            _lastRowId = id;
            // Unlike productAdded, this stops without refreshing anything when the product is not
            // in the grid's current data source.
            var item = (gridControl1.DataSource as List<ProductDisplay>).FirstOrDefault(a => a.ID == id);
            if (item == null) return;
            CommonMethods.AddOrUpdateProductWithChildrenInProductCache(productRow.FullProductCode);
            AddOrUpdateProductWithChildrenInProductCache(productRow.FullProductCode);
            FillGrid();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Loads the full tblProduct for the focused row and opens FrmModifyProduct with it;
            // all three branches open the same dialog. Focus goes back to the grid afterwards.
            var product = CurrentRow;
            if (product == null) return;
            var prod = BLL.ProductService.SingleOrDefault(a => a.ID == product.ID);
            if (!product.IsChild)
            {
                _childWindow = new ProductReports.FrmModifyProduct(prod, productAdded, productUpdate);
                var resBh = _childWindow.ShowDialog(this);
                _childWindow = null;
            }
            else if (!prod.IsActive)
            {
                _childWindow = new ProductReports.FrmModifyProduct(prod, productAdded, productUpdate);
                var resBh = _childWindow.ShowDialog(this);
                _childWindow = null;
            }
            else
            {
                _childWindow = new ProductReports.FrmModifyProduct(prod, productAdded, productUpdate);
                _childWindow.ShowDialog(this);
                _childWindow = null;
            }
            gridControl1.Focus();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            var row = CurrentRow;
            // With no focused row a blank new-product dialog opens; otherwise row.ID is passed as
            // the fourth argument, without the true flag that the Enter key path adds.
            if (row == null)
               {
                _childWindow = new AccountingSystemUI.ProductReports.FrmModifyProduct(null, new System.Action<System.Guid>(productAdded), new System.Action<System.Guid>(productUpdate));
                                var res = _childWindow.ShowDialog(this);
                _childWindow = null;
                }
            else
             {
                _childWindow = new AccountingSystemUI.ProductReports.FrmModifyProduct(null, new System.Action<System.Guid>(productAdded), new System.Action<System.Guid>(productUpdate), row.ID);
                _childWindow.ShowDialog(this);
                _childWindow = null;
                }
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Clears the info labels and the form caption, sets the caption to the product's
            // AutoDescription and refreshes the row's Inventory from the default warehouse when a
            // non-empty one is set, or from the product's total otherwise.
            if (CurrentRow == null)
                return;

            gridView1.ClearColumnErrors();
            lblWarehouses.Text = Text = lblInventory.Text = lblBuyLastDate.Text = lblLastBuyHistory.Text = string.Empty;
            var prod = getProduct(CurrentRow.ID);
            if (prod == null) return;
            Text = prod.AutoDescription;
            if (UserSettings.DefaultWarehouseID != null && UserSettings.DefaultWarehouseID != Guid.Empty)
                CurrentRow.Inventory = ProductService.GetProductInventoryInWarehouse(prod.ID, UserSettings.DefaultWarehouseID.Value);
            else
                CurrentRow.Inventory = prod.Inventory;

            if (CurrentRow?.IsChild == true)
            {
                // For child rows CalcInventoryAndDate runs on a background task that is started
                // and not awaited.
                var task = System.Threading.Tasks.Task.Factory.StartNew(() => CalcInventoryAndDate(prod.ID));
            }
        }
        private void CalcInventoryAndDate(Guid productId)
        {
        }
    }

}
