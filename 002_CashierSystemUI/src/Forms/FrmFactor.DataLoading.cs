/*
 * Loads the invoice form's data when it opens. Load hooks up a barcode scanner, shows a wait form
 * and awaits FillForm. FillForm keeps the form disabled while it subscribes navigator and tab
 * events, fills the product grid and the customer, warehouse and sort-mode lists, then recovers
 * temporary factors. FillGridProduct works out tax and a display total for each product and passes
 * the same list to both the grid and the product selector. ImportDataIfNeeded reimports data and
 * reloads products only when a forced update is pending.
 */
using ControlLibrary.Controls;
using DevExpress.XtraEditors.Controls;
using ElroTra.Entities;
using ServiceLayer.Services;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using Settings = CashierSystemUI.Properties.Settings;

namespace CashierSystemUI.Forms
{
    public partial class FrmFactor : HForm, IFactorForm
    {
        #region Events

        private async void FrmFactor_Load(object sender, EventArgs e)
        {
            // The scanners attached hand their barcodes to the invoice; ProcessCmdKey asks it whether a key is a scan's.
            bs = new BarcodeScanner.Scanner(BarcodeScanner.Barcode.GetDeviceNames(), new List<Control>(), Handle);
            bs.OnBarcodeCaptured += BarcodeScanner_BarcodeCaptured;
            // The wait form stays up for the whole awaited fill and is closed only after FillForm
            // completes.
            splashScreenManager1.ShowWaitForm();
            await FillForm();
            splashScreenManager1.CloseWaitForm();
        }

        #endregion

        #region Methods

        private async Task FillForm()
        {
            // Each await lets the message loop run, so disabling the form blocks user input until
            // the fill finishes.
            Enabled = false;
            // The flag stays true for the whole fill and is reset just before the form is enabled
            // again.
            _isFromLoadDuration = true;
            // These handlers are attached on every call, so calling FillForm a second time would
            // attach each one twice.
            indexNavigator1.BtnUpClicked += IndexNavigatorOnBtnUpClicked;
            indexNavigator1.BtnDownClicked += IndexNavigatorOnBtnDownClicked;
            indexNavigator1.ValueChanged += IndexNavigatorOnTextChanged;

            tabbedView1.DocumentActivated += TabbedView1_DocumentActivated;
            tabbedView1.DocumentClosing += TabbedView1_DocumentClosing;
            await FillGridProduct();
            await FillCmbCustomer();
            await FillCmbWareHouse();
            FillCmbSortMode();
            await RecoveryTemporaryFactors();
            // Clearing filters, grouping and sorting leaves the product grid in its plain,
            // unfiltered order after loading.
            productGridView.ClearColumnsFilter();
            productGridView.ClearGrouping();
            productGridView.ClearSorting();
            _isFromLoadDuration = false;
            Enabled = true;
        }

        private async Task<bool> ImportDataIfNeeded()
        {
            // A false result means nothing was imported. A true result means products were
            // reloaded and the saved financial year ID was updated.
            if (!NeedForceUpdate)
                return false;

            await new ImportDataService().ImportData(null);
            var financialYear = await _financialYearService.CurrentFinancialYear();
            Settings.Default.CurrentFinancialYearID = financialYear.ID;
            Settings.Default.Save();
            await FillGridProduct();
            return true;
        }

        private async void SelectProductFromGrid(tblProduct product)
        {
            // A null argument means the focused grid row is used instead; when no row is focused,
            // nothing happens.
            if (product == null)
            {
                product = productGridView.GetRow(productGridView.FocusedRowHandle) as tblProduct;
                if (product == null)
                    return;
            }

            // If no panel or grid is focused, a completed task is awaited and the product is
            // dropped.
            if (chbAggrigate.Checked)
                await (FocusedPanel?.Grid?.AddProductToExistingRow(product, null) ?? Task.CompletedTask);
            else
                await (FocusedPanel?.Grid?.SetFocusedRowProduct(product) ?? Task.CompletedTask);

            txtSearchProduct.Text = string.Empty;
        }

        private async Task FillCmbCustomer()
        {
            cmbCustomer.Properties.Columns.Clear();
            // The lookup shows only FullName, but the selected value is the ID.
            cmbCustomer.Properties.Columns.Add(
                new LookUpColumnInfo(nameof(tblProductBuyer.FullName)));
            cmbCustomer.Properties.ValueMember = nameof(tblProductBuyer.ID);
            cmbCustomer.Properties.DisplayMember = nameof(tblProductBuyer.FullName);
            var customers = cmbCustomer.Properties;
            customers.DataSource = await _productBuyerService.GetAllAsync();
            SetCmbCustomerDefaultValue();
        }

        private async Task FillCmbWareHouse()
        {
            cmbWareHouse.Properties.Columns.Clear();
            cmbWareHouse.Properties.Columns.Add(new LookUpColumnInfo(nameof(tblWareHouse.FullName)));
            cmbWareHouse.Properties.ValueMember = nameof(tblWareHouse.ID);
            cmbWareHouse.Properties.DisplayMember = nameof(tblWareHouse.FullName);
            var wareHouses = cmbWareHouse.Properties;
            wareHouses.DataSource = await _wareHouseService.GetAllAsync();
            SetCmbWarehouseDefaultValue();
        }

        private async Task FillGridProduct()
        {
            // This can be called off the UI thread, so control updates are marshalled through
            // Invoke.
            if (InvokeRequired)
                Invoke(new Action(() => productGridView.LoadingPanelVisible = true));
            else
                productGridView.LoadingPanelVisible = true;
            DataSourceProduct = await _productService.GetAllForFactorWithUserPermissionsAsync(CurrentState.User.ID);
            var productVersion = await _productService.GetProductVersion(); ;
            var priceVersion = await _productService.GetPriceVersion();
            DataSourceProduct.ForEach((product)=> {
                // For example, BuyPrice 25000 and TaxPercent 9 give TaxValue 2250 and total 27250.
                // Its text "27250" has length 5, so a comma goes in at index 2, giving "27,250".
                // Only one separator is inserted, so 1234567 becomes "1234,567".
                product.TaxValue = (long?)(product.BuyPrice * product.TaxPercent / 100);
                var total = product.BuyPrice + product.TaxValue;
                string str = total.ToString();
                if (str.Length > 3)
                    str = str.Insert(str.Length - 3, ",");
                product.TotalValue = str; 
            });

            // The grid and the selector receive the same list object, along with the price and
            // product versions.
            if (gridProduct.InvokeRequired)
                Invoke(new Action(() =>
                {
                    gridProduct.DataSource = DataSourceProduct;
                    _frmProductSelector.SetDataSource(DataSourceProduct, priceVersion, productVersion);
                    productGridView.LoadingPanelVisible = false;
                }));
            else
            {
                gridProduct.DataSource = DataSourceProduct;
                _frmProductSelector.SetDataSource(DataSourceProduct, priceVersion, productVersion);
                productGridView.LoadingPanelVisible = false;
            }
        }

        #endregion
    }
}
