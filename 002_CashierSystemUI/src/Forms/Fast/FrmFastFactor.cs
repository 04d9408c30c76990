/*
 * Runs the sale-invoice screen's service calls: getting new invoice indexes and numbers, turning a
 * scanned barcode into grid rows, adding complimentary rows, loading an invoice into the form, and
 * reading its saved and settlement state. A barcode lookup either fills a new row, adds to an
 * existing row, asks the user to choose among several matches, or logs the miss and opens the
 * product selector. Loading an invoice replaces the grid's data source and the printed flag before
 * the editable state and parameter grid are refreshed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using CashierSystemUI.Controls;
using CommonUtilities.AuxClasses;
using CommonUtilities.Enums;
using CommonUtilities.Tools;
using ControlLibrary.Controls;
using ControlLibrary.Utilities.Enums;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ElroTra.Entities;
using ServiceLayer.AuxClasses;
using ServiceLayer.Services;

namespace CashierSystemUI.Forms.Fast
{
    public partial class FrmFastFactor
    {
        #region Events
        private async Task<int> GetNewIndex()
        {
            var index = await _saleFactorService.GetNewIndex ();
            return index;

        }
        private async Task<int> GetNewNumber()
        {
            // The number is built from the current working date, the date-reset flag, and the
            // start number and reset time in the application settings.
            var _beginDate = CurrentState.CurrentDate;
            var number = await _saleFactorService.GetNewNumber(_beginDate, _resetFactorNumberByDate, Properties.Settings.Default.SaleFactorStartNumber, Properties.Settings.Default.SaleFactorResetTime);
            return number;

        }

        private async Task GetProductByBarcode(string input)
        {
            var barcode = input;
            double? weightQuantity = null;

            // Inputs starting with a weight-barcode prefix may carry a weight; any other input is
            // looked up unchanged.
            if (CurrentState.WeightBarcodeIdentifireArray.Any(input.StartsWith))
            {
                // Only a 13-character code must pass GS1 validation. Both lengths take the product
                // code from index 2 and the weight from index 7 (13−6 and 12−5 both give 7). For
                // example, digits "01234" at index 7 give 1234 / 1000 = 1.234. A prefixed code of
                // another length stays whole and gets no weight.
                if (input.Length == 13 && BarcodeScanner.Scanner.CheckGs1BarcodeValidation(input))
                {
                    var qty = input.Length - 6; //For Example: 2 555557 000912 2
                    barcode = input.Substring(2, 5);
                    var s = double.Parse(input.Substring(qty, 5));
                    weightQuantity = s / 1000;
                }
                else if (input.Length == 12)
                {
                    var qty = input.Length - 5; //For Example: 2 555553 00001 2
                    barcode = input.Substring(2, 5);
                    var s = double.Parse(input.Substring(qty, 5));
                    weightQuantity = s / 1000;
                }
            }
            else
            {
                barcode = input;
            }

            var p = await _productService.GetByBarcode(barcode);

            // Exactly one match. Rows are merged only when aggregation is checked and the code
            // carried no weight, so a weighed item always gets its own row.
            if (p != null && p.Any() && p.Count == 1)
            {
                if (chbAggrigate.Checked && weightQuantity == null)
                {
                    await AddProductToExistingRow( p[0].TblProduct, p[0].MeasurementId);
                }
                else
                {
                    var newRowId = AddNewRow(default);
                    // SetProductToCurrentRow fills the focused row, so the new last row must be
                    // focused first.
                    gridView1.MoveLast();
                    await SetProductToCurrentRow(p[0].TblProduct, false, p[0].MeasurementId, weightQuantity);
                }

            gridView1.RefreshData();
            txtBarcode.Text = "";
            }
            else
            {
                // Several products share the barcode, so the user picks one in a dialog.
                if (p != null && p.Any() && p.Count > 1)
                {

                    var selector = new FrmProductSelectorMini(p.Select(item => item.TblProduct).ToList());
                    if (selector.ShowDialog() == DialogResult.OK && selector.SelectProduct != null)
                    {


                        // The chosen product is matched back by reference to recover its
                        // measurement unit.
                        var product = p.First(item => item.TblProduct == selector.SelectProduct);

                       
                        if (chbAggrigate.Checked && weightQuantity == null)
                        {
                            await AddProductToExistingRow( product.TblProduct, product.MeasurementId);
                        }
                        else
                        {
                            var newRowId = AddNewRow(default);
                            gridView1.MoveLast();
                            await SetProductToCurrentRow(product.TblProduct, false, product.MeasurementId, weightQuantity);

                        }

                    }
                    else
                    {
                        // On cancel the box is cleared and refocused, and the grid is not
                        // refreshed.
                        txtBarcode.Text = string.Empty;
                        txtBarcode.Focus();
                        return;

                    }
                }
                else
                {
                    // No match: the miss is logged with the server time and the invoice index. A
                    // logging failure is only written to the log and does not stop the flow.
                    try
                    {
                        _productService.SpInsertProductUnsuccessOperation(txtBarcode.Text, await DateTimeService.GetServerDateTime(), _currentFactor.FactorIndex);
                    }
                    catch (Exception e)
                    {
                        Logger.CreateLog("Error in LogRandIndexAsync", e);
                    }

                    // The typed text is kept before the box is cleared, then handed to the product
                    // selector.
                    var inputCommand = txtBarcode.Text;
                    txtBarcode.Text = string.Empty;
                    ShowProductSelector(null,inputCommand);
                    return;
                }

                gridView1.RefreshData();
                txtBarcode.Text = "";

            }
        }


        private async Task AddAwardProduct(tblProduct product, RowParameterCalculationType calculationType,
            Guid measurementId, int groupIndex, long amount)
        {
            // The new row is located first because every CurrentRowItem assignment below acts on
            // the current row.
            var newRowId = AddNewRow();
            LocateRow(newRowId);
            CurrentRowItem.IsComplimentary = true;
            CurrentRowItem.ParameterCalculationType = calculationType;

            await SetProductToCurrentRow(product, true, null, null);

            // The measurement unit is set after SetProductToCurrentRow, and the price is then
            // looked up for that unit and the current buyer. If no price is found, unit price,
            // consumer price and Fee2 all fall back to 0.
            CurrentRowItem.MeasurementUnitOfProductID = measurementId;
            var priceResult =
                await FindPrice(product, CurrentState.CurrentDate, subscriberTouchUC.ProductBuyerId, measurementId);
            CurrentRowItem.UnitPrice = priceResult?.Price ?? 0;
            CurrentRowItem.CustomerPrice = priceResult?.ConsumerPrice ?? 0;
            CurrentRowItem.Fee2 = priceResult?.Price ?? 0;

            CurrentRowItem.ComplimentaryGroupIndex = groupIndex;
            // The amount is written through the grid cell, not the row object.
            gridView1.SetFocusedRowCellValue(clmAmount, amount);
        }



        public async Task ChangeFactorData(FactorModel factor, EditMode editMode)
        {
            _currentFactor = factor;
            _buyerParameterUsageModel = null;
            // An invoice without its own buyer uses the branch's buyer.
            subscriberTouchUC.ProductBuyerId = factor.ProductBuyerID ?? CurrentState.Branch.ProductBuyerID;

            if (editMode != EditMode.New) // برای جلوگیری از اضافه شدن ردیف اولی
            {
                // An existing invoice loads its saved articles and open-invoice grid, and its
                // printed flag is read from the service.
                var factorArticles = await _saleFactorService.GetSaleFactorArticlesByFactorId(factor.ID);

                hGrid.DataSource = factorArticles;

                await FillOpenFactorGrid(factor.ID);
                _isPrinted = await _oldSaleFactorService.IsPrinted(factor.ID);

            }
            else
            {
                // A new invoice starts with an empty article list and is never treated as printed.
                hGrid.DataSource = new List<ArticleModel>();
                await FillOpenFactorGrid(factor.ID, true);
                _isPrinted = false;
            }
           
           
            // Only a temporary invoice's flag decides whether the form is editable, and this runs
            // after the grids are filled.
            ChangeFactorEditableState(factor.IsTemporary);
            UpdateParameterInfoGrid();
        }

        private async Task<bool> IsSaveAsync()
        {
            return await _oldSaleFactorService.IsSaved(_currentFactor.ID);
        }

        private async Task<SettlementInfo> GetSettlementsAsync()
        {
            var result = await  _saleFactorService.GetFactorSettlementInfo(_currentFactor.ID);
            // The service result is copied into a SettlementInfo holding the cash, POS, gift-card,
            // credit and ignored amounts.
            return new SettlementInfo(result.Cash, result.Pos,result.GiftCard, result.Credit, result.IgnorePrice);
        }
        #endregion
    }
}
