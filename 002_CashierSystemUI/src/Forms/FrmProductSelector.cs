/*
 * Lets the cashier pick one product from a grid and passes it to the callback given to the
 * constructor, then closes the form. The grid holds either stored-procedure result rows (from the
 * Search button or the first SetDataSource overload) or tblProduct entities, and _isSpMode records
 * which so ChoseProduct knows whether to load the entity by ID. Typing in the name box only
 * filters the rows already loaded, while the barcode box and Search button reload rows from
 * ProductService. Callers may set SearchText or BarcodeSearchText before showing the form to
 * prefill a search.
 */
using ControlLibrary;
using ControlLibrary.Controls;
using ControlLibrary.Controls.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ElroTra.Entities;
using ServiceLayer.Services;
using System.Data.Entity.Core;

namespace CashierSystemUI.Forms
{
    public partial class FrmProductSelector : HForm
    {
        private Action<tblProduct> _selectAction;
        private ProductService _productService;
        /// <summary>
        /// Read once in the Shown handler and then reset to null, so each prefill applies to a
        /// single showing.
        /// </summary>
        public string SearchText;
        public string BarcodeSearchText;
        /// <summary>
        /// Stored by SetDataSource and passed back unchanged on each search; this form never
        /// compares them.
        /// </summary>
        public int CurrentPriceVersion;
        public int CurrentProductVersion;
        /// <summary>
        /// True while the grid rows are SpGetProductByCashierResult, which are not tblProduct and
        /// must be reloaded by ID.
        /// </summary>
        private bool _isSpMode;
        public FrmProductSelector(Action<tblProduct> selectAction)
        {
            _selectAction = selectAction;
            InitializeComponent();
            // These controls handle Enter themselves, to select a row or run a search.
            AddToExcludeSendTabByEnter(gridProduct);
            AddToExcludeSendTabByEnter(txtSearchBarcode);
            AddToExcludeSendTabByEnter(txtSearchName);
            _productService = new ProductService();
        }

        private void productGridView_DoubleClick(object sender, EventArgs e)
        {
            ChoseProduct();
        }

        private void productGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                ChoseProduct();
            else
            {
                // KeysConverter gives the key's name, so Back or any single letter or digit such
                // as "A" or "5" moves focus to the name box with the caret at the end.
                var keycode = new KeysConverter();
                string keyvalue = keycode.ConvertToString(e.KeyCode);
                if ((keyvalue != null && keyvalue.Equals("Back")) || (keyvalue != null && (keyvalue.Length == 1 && Char.IsLetterOrDigit(keyvalue[0]))))
                {
                    txtSearchName.Focus();
                    txtSearchName.SelectionStart = txtSearchName.Text.Length;
                }
            }
        }

        /// <summary>
        /// With no argument the focused row is used; if nothing is focused, or the ID lookup finds
        /// nothing, it returns without calling back or closing.
        /// </summary>
        private void ChoseProduct(tblProduct product = null)
        {
            if (product == null)
            {
                if (_isSpMode)
                {
                    var focusedRow = productGridView.GetRow(productGridView.FocusedRowHandle) as SpGetProductByCashierResult;
                    if (focusedRow != null)
                    {
                        product = _productService.FindById(focusedRow.ID);
                    }
                }
                else
                {
                    product = productGridView.GetRow(productGridView.FocusedRowHandle) as tblProduct;
                }
                if (product == null)
                    return;
            }
            // Clearing these boxes fires their EditValueChanged handlers, which can reload rows
            // through Search and reset the name filter before the callback runs.
            txtSearchBarcode.Text = string.Empty;
            txtSearchName.Text = string.Empty;
            _selectAction?.Invoke(product);
            this.Close();
        }

        private void txtSearchProduct_EditValueChanged(object sender, EventArgs e)
        {
            // The two search boxes exclude each other, so editing the barcode empties the name
            // box.
            txtSearchName.Text = string.Empty;
            if (string.IsNullOrEmpty(txtSearchBarcode.Text))
                btnSearch.PerformClick();
        }

        private void txtSearchProduct_KeyUp(object sender, KeyEventArgs e)
        {
            // Shared by both boxes but always checks the barcode box; at 13 characters its text is
            // selected so the next entry replaces it.
            if (txtSearchBarcode.Text.Length == 13)
            {
                txtSearchBarcode.SelectAll();
            }
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                gridProduct.Focus();
                return;
            }
            if (e.KeyCode == Keys.Enter)
            {
                btnSearch.PerformClick();
            }
        }
        private void btnSelect_Click(object sender, EventArgs e)
        {
            ChoseProduct();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// A user close is cancelled and the form hidden, so one instance is reused; Close()
        /// elsewhere only hides it and keeps grid data and filters.
        /// </summary>
        private void FrmProductSelector_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.UserClosing)
                return;
            e.Cancel = true;
            this.Hide();
        }

        public void SetDataSource(List<SpGetProductByCashierResult> data, int priceVersion, int productVersion)
        {
            gridProduct.DataSource = data;
            productGridView.RefreshData();
            CurrentPriceVersion = priceVersion;
            CurrentProductVersion = productVersion;
            // Selecting the barcode text lets a new scan overwrite the previous one.
            txtSearchBarcode.SelectAll();
            _isSpMode = true;
        }

        public void SetDataSource(List<tblProduct> data, int priceVersion, int productVersion)
        {
            _isSpMode = false;
            gridProduct.DataSource = data;
            productGridView.RefreshData();
            CurrentPriceVersion = priceVersion;
            CurrentProductVersion = productVersion;
        }

        private void FrmProductSelector_Shown(object sender, EventArgs e)
        {
            txtSearchName.Focus();
            if (!string.IsNullOrEmpty(SearchText))
            {
                txtSearchName.Text = SearchText;
                txtSearchName.SelectionStart = txtSearchName.Text.Length;
                SearchText = null;
            }
            else if (!string.IsNullOrEmpty(BarcodeSearchText))
            {
                txtSearchBarcode.Focus();
                txtSearchBarcode.Text = BarcodeSearchText;
                txtSearchBarcode.SelectionStart = txtSearchBarcode.Text.Length;
                BarcodeSearchText = null;
                btnSearch.PerformClick();
            }
        }

        private async void hButton1_Click(object sender, EventArgs e)
        {
            // Searches with the logged-in user's ID and the barcode text, which may be empty, and
            // keeps the current version numbers.
            var x = await _productService.SpGetProductByCashier(CurrentState.User.ID, txtSearchBarcode.Text);
            SetDataSource(x, CurrentPriceVersion, CurrentProductVersion);
            _isSpMode = true;
        }
        private void txtSearchName_EditValueChanged(object sender, EventArgs e)
        {
            txtSearchBarcode.Text = string.Empty;
            if (string.IsNullOrEmpty(txtSearchName.Text))
            {
                productGridView.ClearColumnsFilter();
            }

            // Each space-separated word must appear in the name: "red tea" gives [Name] like
            // '%red%' and [Name] like '%tea%'. Quotes are doubled so they stay inside the literal.
            string[] args = txtSearchName.Text.Split(' ');
            StringBuilder sb = new StringBuilder();
            foreach (var arg in args)
            {
                sb.Append("[" + clmProduct.FieldName + "] " + "like '%" + arg.Replace("'", "''") + "%' and ");
            }

            // Substring drops the trailing " and " (5 characters); empty text yields like '%%',
            // which matches every row.
            productGridView.ActiveFilter.Add(clmProduct, new ColumnFilterInfo(sb.ToString().Substring(0, sb.Length - 5), ""));


        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter from any control picks the only remaining row directly; with zero or several
            // rows it falls through to normal handling.
            if (keyData == Keys.Return)
            {
                if (productGridView.RowCount == 1)
                {
                    productGridView.MoveFirst();
                    ChoseProduct();
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
