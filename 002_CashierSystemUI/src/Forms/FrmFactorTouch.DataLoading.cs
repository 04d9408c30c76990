/*
 * Loads the product list, the price and product versions and the customer lookup for a
 * touch-screen invoice form, and turns scanned barcodes or picker selections into rows on the
 * focused panel's grid. When the aggregate box is checked, an added product is merged into an
 * existing row. Otherwise a new row is appended, focused as the last row, and given the product. A
 * barcode whose prefix is listed in CurrentState.WeightBarcodeIdentifireArray is split into a
 * five-character product code and a weight before the lookup.
 */
using CashierSystemUI.Controls;
using CashierSystemUI.Properties;
using ControlLibrary.Controls;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using DNTPersianUtils.Core;
using ElroTra.Entities;
using Newtonsoft.Json;
using ServiceLayer.Services;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Claims;
using System.Threading.Tasks;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using BarcodeScanner;

namespace CashierSystemUI.Forms
{
    public partial class FrmFactorTouch : HForm, IFactorForm
    {

        #region Method

        /// <summary>
        /// Returns true whenever NeedForceUpdate was set, whether or not the import succeeded, and
        /// false otherwise. During the import the form is disabled and a wait form is shown, and
        /// the finally block restores both even if ImportData or CurrentFinancialYear throws. In
        /// that case the exception reaches the caller without a message being shown.
        /// </summary>
        public async Task<bool> CheckUpdate()
        {
            if (NeedForceUpdate)
            {
                DialogResult input = XtraMessageBox.Show(DataBaseMessages.ThereIsNewVersionNotify, DataBaseMessageTitles.AttentionlTitle);
                splashScreenManager1.ShowWaitForm();
                Enabled = false;
                bool updateResualt;
                try
                {
                    ImportDataService importDataService = new ImportDataService();
                    FinancialYearService financialYearService = new FinancialYearService();
                    updateResualt = await importDataService.ImportData(null);
                    var response = await financialYearService.CurrentFinancialYear();
                    // The financial year ID is saved to the user settings before the import result
                    // is checked, so it is stored even when the import returns false.
                    CashierSystemUI.Properties.Settings.Default.CurrentFinancialYearID = response.ID;
                    CashierSystemUI.Properties.Settings.Default.Save();
                }
                finally
                {
                    Enabled = true;

                    splashScreenManager1.CloseWaitForm();
                }
                // A successful import clears the flag and closes the form, so the flag has to be
                // cleared before Close.
                if (updateResualt)
                {
                    NeedForceUpdate = false;
                    XtraMessageBox.Show(DataBaseMessages.ItMustRestartByMenualy);
                    Close();
                }
                else
                {
                    XtraMessageBox.Show(DataBaseMessages.CantFindNewVersion);
                }
                return true;
            }
            return false;
        }

        private async void AddSelectedProduct(tblProduct product)
        {
            if (chbAggrigate.Checked)
            {
                // When there is no focused panel or grid, the null-coalescing falls back to a
                // completed task, so nothing is added.
                await (FocusedPanel?.Grid?.AddProductToExistingRow(product, null) ?? Task.CompletedTask);
            }
            else
            {
                if (FocusedPanel?.Grid == null)
                    return;
                FocusedPanel?.Grid?.AddNewRow();
                // AddNewRow is expected to append at the end, so RowCount - 1 focuses the new row
                // before SetFocusedRowProduct writes into the focused row. Picker selections pass
                // no weight and no measurement.
                FocusedPanel.Grid.gridView1.FocusedRowHandle = FocusedPanel.Grid.gridView1.RowCount - 1;
                await FocusedPanel?.Grid?.SetFocusedRowProduct(product, false, null, null);
            }
        }

        private async Task FillProductList()
        {
            DataSourceProduct = await _productService.GetAllForFactorWithUserPermissionsAsync(CurrentState.User.ID);
            var productVersion = await _productService.GetProductVersion();
            var priceVersion = await _productService.GetPriceVersion();
            // SetDataSource is marshalled to the UI thread when this runs on another thread.
            if (InvokeRequired)
                Invoke(new Action(() => _frmProductSelector.SetDataSource(DataSourceProduct, priceVersion, productVersion)));
            else
                _frmProductSelector.SetDataSource(DataSourceProduct, priceVersion, productVersion);
        }

        private async Task FillCmbCustomer()
        {
            // The columns are cleared first so that repeated calls, such as from ReloadData, do
            // not add a second FullName column.
            cmbCustomer.Properties.Columns.Clear();
            cmbCustomer.Properties.Columns.Add(new LookUpColumnInfo(ConstFild.FullName));
            cmbCustomer.Properties.ValueMember = ConstFild.ID;
            cmbCustomer.Properties.DisplayMember = ConstFild.FullName;
            RepositoryItemLookUpEdit edit = cmbCustomer.Properties;
            edit.DataSource = await _productBuyerService.GetAllAsync();
            edit = null;
            // The default customer is set only after the data source has been assigned.
            SetCmbCustomerDefaultValue();
        }

        private async void ReloadData()
        {
            // Loads the last invoice, then the products, then the customers, in sequence, and then
            // clears any sorting or grouping on gridView1.
            await LoadLastFactor();
            await FillProductList();
            await FillCmbCustomer();
            gridView1.ClearSorting();
            gridView1.ClearGrouping();
        }

        private async Task AddBarcodeProduct(string input)
        {
            string barcode = input;
            double? weight = null;
            if (CurrentState.WeightBarcodeIdentifireArray.Any(input.StartsWith))
            {
                // With a 13-digit GS1-valid input, index is 7. Characters 2 to 6 give the product
                // code and characters 7 to 11 give the weight, with the final check digit skipped.
                // For example, "..12345012504" yields "12345" and 1250 / 1000 = 1.25. A 12-digit
                // input also gives index 7 and uses its last five characters. Any other length, or
                // a failed check, leaves the full input as the barcode with no weight.
                if (input.Length == 13 && Scanner.CheckGs1BarcodeValidation(input))
                {
                    int index = input.Length - 6;
                    barcode = input.Substring(2, 5);

                    string weigthStr = input.Substring(index, 5);
                    weight = double.Parse(weigthStr) / 1000;
                }
                else if (input.Length == 12)
                {
                    int index = input.Length - 5;
                    barcode = input.Substring(2, 5);
                    var tmpWeight = double.Parse(input.Substring(index, 5));
                    weight = tmpWeight / 1000;
                }
            }
            else
            {
                barcode = input;
            }

            List<ProductBarcodeResualt> productBarcodeResualts = await _productService.GetByBarcode(barcode);

            // When no product is found, the box is cleared and refocused, and the method returns
            // without refreshing gridView1.
            if (productBarcodeResualts == null || !productBarcodeResualts.Any())
            {
                DialogResult result = XtraMessageBox.Show(DataBaseMessages.ProductBarcodeCantFind, DataBaseMessageTitles.AttentionlTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtBarcode.Text = string.Empty;
                bool focused = txtBarcode.Focus();
                return;
            }
            else if (productBarcodeResualts.Count == 1)
            {
                //add new row
                if (chbAggrigate.Checked && weight == null)
                {
                    await FocusedPanel.Grid.AddProductToExistingRow(productBarcodeResualts[0].TblProduct, productBarcodeResualts[0].MeasurementId);
                }
                else
                {
                    Guid guid = FocusedPanel.Grid.AddNewRow();
                    FocusedPanel.Grid.gridView1.FocusedRowHandle = FocusedPanel.Grid.gridView1.RowCount - 1;
                    await FocusedPanel.Grid.SetFocusedRowProduct(productBarcodeResualts[0].TblProduct, false,weight,productBarcodeResualts[0].MeasurementId);
                }
            }
            else
            {
                // When the barcode matches more than one product, the user picks one. The match is
                // found again by reference equality so that the measurement of that same lookup
                // result is used.
                FrmProductSelectorMini selector = new FrmProductSelectorMini(productBarcodeResualts.Select(p => p.TblProduct).ToList());
                if (selector.ShowDialog() == DialogResult.OK && selector.SelectProduct != null)
                {
                    var selectedProduct = productBarcodeResualts.First(p => p.TblProduct == selector.SelectProduct);
                    //add new row
                    if (chbAggrigate.Checked && weight == null)
                    {
                        await FocusedPanel.Grid.AddProductToExistingRow(selectedProduct.TblProduct, selectedProduct.MeasurementId);
                    }
                    else
                    {
                        Guid guid = FocusedPanel.Grid.AddNewRow();
                        FocusedPanel.Grid.gridView1.FocusedRowHandle = FocusedPanel.Grid.gridView1.RowCount - 1;
                        await FocusedPanel.Grid.SetFocusedRowProduct(selectedProduct.TblProduct, false, weight,selectedProduct.MeasurementId);
                    }
                }
                else
                {
                    // A cancelled or empty selection clears the input and adds nothing.
                    txtBarcode.Text = string.Empty;
                    bool isFocused = txtBarcode.Focus();
                    return;
                }

            }

            // After a product is added, the main grid is refreshed and the barcode box is emptied
            // for the next scan.
            gridView1.RefreshData();
            txtBarcode.Text = "";
        }

        #endregion

    }
}
