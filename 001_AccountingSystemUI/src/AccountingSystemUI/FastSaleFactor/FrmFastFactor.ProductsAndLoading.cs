/*
 * Runs the product side of the fast sale form: it turns scanned barcodes and chosen products into
 * grid rows, prices them, and adds complimentary rows when a matching rule exists. It also loads,
 * creates and lists the open temporary factors, and prints the current factor. The grid's
 * DataSource, the focused row (CurrentRowItem) and the `_currentFactor` field are shared by these
 * methods. Many of them move grid focus with LocateRow or AddNewRow before writing to
 * CurrentRowItem, so the order of those calls decides which row is changed. LoadFactor resets the
 * per-factor caches, so it has to run whenever another factor is shown.
 */
using AccountingSystemUI.SaleFactor;
using BarcodeScanner;
using BLL;
using BLL.AuxClasses;
using BLL.LINQ;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Tile;
using DevExpress.XtraSplashScreen;
using RALRIBEX.DevComponent;
using Janus.Windows.GridEX;
using log4net;
using Resource;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace AccountingSystemUI.FastSaleFactor
{
    public partial class FrmFastFactor : BaseDialog
    {

        /// <summary>
        /// Decides whether a sale parameter applies to the product of a row. Unconditional
        /// parameters always apply. Otherwise ColumnForShowing 1 to 5 selects the product's
        /// UseParameterA to UseParameterE flag. Any other column value, or a product ID that is not
        /// in CommonMethods.tblProduct, gives false.
        /// </summary>
        private bool CheckParameterProductAssign(tblSaleParameter parameter, ArticleModel row)
        {
            if (parameter.UnconditionalApply) return true;
            var product = CommonMethods.tblProduct.FirstOrDefault(p => p.ID == row.ProductID);
            if (product != null)
            {
                switch (parameter.ColumnForShowing)
                {
                    case 1:
                        return product.UseParameterA;
                    case 2:
                        return product.UseParameterB;
                    case 3:
                        return product.UseParameterC;
                    case 4:
                        return product.UseParameterD;
                    case 5:
                        return product.UseParameterE;
                }

            }

            return false;
        }

        private bool CheckParameterProductBuyerAssign(tblSaleParameter parameter)
        {
            // The buyer's usage flags are loaded once and cached until LoadFactor clears the
            // field. If the lookup returns null, every call tries the lookup again and allows
            // only unconditional parameters.
            if (_buyerParameterUsageModel == null)
            {
                var buyerId = cmbProductBuyer.EditValue as Guid?;
                _buyerParameterUsageModel = NewSaleFactor.GetProductBuyerParameterUsage(buyerId);
                if (_buyerParameterUsageModel == null) return parameter.UnconditionalApply;
            }

            // Factor-level parameters use a separate set of buyer flags that covers seven columns
            // (UseFParameterA to G). Row-level parameters below cover only columns 1 to 5. An
            // unknown column gives false even when the parameter is unconditional.
            if (parameter.IsFactor)
            {
                switch (parameter.ColumnForShowing)
                {
                    case 1:
                        return parameter.UnconditionalApply || _buyerParameterUsageModel.UseFParameterA;
                    case 2:
                        return parameter.UnconditionalApply || _buyerParameterUsageModel.UseFParameterB;
                    case 3:
                        return parameter.UnconditionalApply || _buyerParameterUsageModel.UseFParameterC;
                    case 4:
                        return parameter.UnconditionalApply || _buyerParameterUsageModel.UseFParameterD;
                    case 5:
                        return parameter.UnconditionalApply || _buyerParameterUsageModel.UseFParameterE;
                    case 6:
                        return parameter.UnconditionalApply || _buyerParameterUsageModel.UseFParameterF;
                    case 7:
                        return parameter.UnconditionalApply || _buyerParameterUsageModel.UseFParameterG;
                    default:
                        return false;
                }
            }

            switch (parameter.ColumnForShowing)
            {
                case 1:
                    return parameter.UnconditionalApply || _buyerParameterUsageModel.UseParameterA;
                case 2:
                    return parameter.UnconditionalApply || _buyerParameterUsageModel.UseParameterB;
                case 3:
                    return parameter.UnconditionalApply || _buyerParameterUsageModel.UseParameterC;
                case 4:
                    return parameter.UnconditionalApply || _buyerParameterUsageModel.UseParameterD;
                case 5:
                    return parameter.UnconditionalApply || _buyerParameterUsageModel.UseParameterE;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Adds the product using its own default measurement unit. Then only the focused row is
        /// redrawn, not the whole grid.
        /// </summary>
        public void ChoseProduct(tblProduct product)
        {
            AddProductToExistingRow(product, product.MeasurementUnitOfProductID);

            gridView1.RefreshRow(gridView1.FocusedRowHandle);
        }

        /// <summary>
        /// Rebuilds the open-factors list and highlights the factor given by factorId. A new factor
        /// is not in the stored temp index list yet, so hasNewItem puts it at the top. Focus goes
        /// to index 0 when the ID is not found.
        /// </summary>
        private void FillOpenFactorGrid(Guid factorId, bool hasNewItem = false)
        {
            var list = new List<OpenFactorDisplay>();

            if (hasNewItem)
            {
                list.Add(new OpenFactorDisplay(factorId, _currentFactor.FactorNumber, cmbProductBuyer.Text));
            }
            list.AddRange(BLL.SaleFactor.GetTempFactorIndexs(CommonMethods.LogedInUser.ID, CommonMethods.LogedInUser.PersonID));

            OpenFactorDisplay currentRow = list.FirstOrDefault(p => p.ID == factorId);
            int currentIndex = 0;
            if (currentRow != null)
            {
                currentRow.IsCurrent = true;
                currentIndex = list.IndexOf(currentRow);
            }

            // Only the DataSource assignment is sent to the UI thread through Invoke. The refresh
            // and focus calls that follow run on the calling thread.
            if (InvokeRequired)
            {
                Invoke(new Action(() => grid_OpenFactors.DataSource = list));
            }
            else
            {
                grid_OpenFactors.DataSource = list;
            }

            grid_OpenFactors.Refresh();

            gridView_OpenFactors.FocusedRowHandle = currentIndex;
            gridView_OpenFactors.MakeRowVisible(currentIndex);
        }

        /// <summary>
        /// Returns a sale price and a consumer price. When the user setting is on, the prices come
        /// straight from the product. Otherwise they come from the product's cashing price rows
        /// whose FromDate is on or before the given date, with the most recently modified row
        /// first.
        /// </summary>
        private ProductPriceResult FindPrice(tblProduct product, long date, Guid? buyerId, Guid? measurementId)
        {
            if (UserSettings.GetPriceFromProduct)
            {
                return new ProductPriceResult(product.SalePrice, product.ConsumerPrice);
            }

            var prices = product.tblProductCashingPrices
                .Where(p => p.FromDate <= date )
                .OrderByDescending(p => p.LastModifyDateTime)
                .ToList();

            // With no valid price row, the product ID is recorded in `_pricingErrorProductIds`
            // once, without duplicates, and null is returned. Callers then fall back to 0.
            if (!prices.Any())
            {
                if (_pricingErrorProductIds.All(p => p != product.ID))
                {
                    _pricingErrorProductIds.Add(product.ID);
                }
                return null;
            }

            // The lookup tries three steps in order. First it takes the newest row matching both
            // buyer and measurement unit. Next it takes the newest row whose ProductBuyerId is
            // Guid.Empty. Last it takes the newest row of any kind.
            var price = prices.FirstOrDefault(p => p.ProductBuyerId == buyerId && p.MeasurementUnitOfProductID == measurementId);
            if (price == null)
            {
                var price1 = prices.FirstOrDefault(p => p.ProductBuyerId == Guid.Empty);
                if (price1 == null)
                {
                    var price2 = prices.FirstOrDefault();
                    return new ProductPriceResult(price2?.Price ?? 0, price2?.ConsumerPrice ?? 0);
                }
                return new ProductPriceResult(price1.Price, price1.ConsumerPrice);
            }
            return new ProductPriceResult(price.Price, price.ConsumerPrice);
        }

        /// <summary>
        /// Does nothing when called from a non-UI thread. Otherwise it focuses the barcode box and
        /// puts the caret after the existing text.
        /// </summary>
        private void FocuseOnInputControl()
        {
            if (txtBarcode.InvokeRequired)
                return;
            txtBarcode.Focus();
            txtBarcode.SelectionStart = txtBarcode.Text.Length;
            txtBarcode.SelectionLength = 0;
        }

        /// <summary>
        /// Sums the per-row totals after parameters. A null DataSource gives 0.
        /// </summary>
        private long GetArticlesTotalPrice()
        {
            return DataSource?.Sum(p => p.CostAmountWithUsingParameters) ?? 0;
        }

        /// <summary>
        /// Chooses how tax and discount are combined for a complimentary row. Without tax
        /// calculation, discount is ignored. With tax calculation, discountWithTax chooses
        /// tax-after-discount, and its absence gives discount-after-tax.
        /// </summary>
        public BLL.BLLCommon.RowParameterCalculationType GetComplimentaryCalculationType(bool taxCalculation, bool discountWithTax)
        {
            if (!taxCalculation)
            {
                return BLL.BLLCommon.RowParameterCalculationType.WithoutTax;
            }
            if (discountWithTax)
            {
                return BLL.BLLCommon.RowParameterCalculationType.TaxAfterDiscount;
            }
            return BLL.BLLCommon.RowParameterCalculationType.DiscountAfterTax;
        }

        private int GetNewIndex()
        {

            return BLL.SaleFactor.GetNewIndex();
        }

        /// <summary>
        /// Reads the configured start number and uses 1 when the setting does not parse as an
        /// integer. Today's Persian date, the reset-by-date flag and the reset time are passed
        /// through so the numbering can restart.
        /// </summary>
        private int GetNewNumber()
        {
            int startNumber;
            if (int.TryParse(UserSettings.SaleFactorStartNumber, out startNumber))
            {
                return BLL.SaleFactor.GetNewNumber(Resource.CommonClass.PersianDateTime.Now.ToShortDateInt(), _resetFactorNumberByDate, startNumber, UserSettings.SaleFactorResetTime);
            }
            return BLL.SaleFactor.GetNewNumber(Resource.CommonClass.PersianDateTime.Now.ToShortDateInt(), _resetFactorNumberByDate, 1, UserSettings.SaleFactorResetTime);
        }

        /// <summary>
        /// Returns one more than the largest complimentary group index, with null counted as 0. For
        /// example, rows with indices null and 2 give 3. An empty or null DataSource gives 0.
        /// </summary>
        public int GetNextGroupIndex()
        {
            if (DataSource == null || !DataSource.Any())
            {
                return 0;
            }
            return DataSource.Max(p => p.ComplimentaryGroupIndex ?? 0) + 1;
        }

        /// <summary>
        /// Uses the same rule as GetNextGroupIndex, applied to VisibleIndex.
        /// </summary>
        private int GetNextVisibleIndex()
        {
            if (DataSource == null || !DataSource.Any()) return 0;
            var max = DataSource?.Max(p => p.VisibleIndex ?? 0);
            return (max ?? 0) + 1;
        }
        
        /// <summary>
        /// Copies the stored cash, POS, gift card and credit amounts and the IgnorePrice flag of
        /// the current factor into a SettlementInfo.
        /// </summary>
        public SettlementInfo GetSettlementPrice()
        {
            var r = BLL.SaleFactor.GetFactorSettlementInfo(_currentFactor.ID);

            long cash = r.Cash;
            long pos = r.Pos;
            long gifrCard = r.GiftCard;
            long credit = r.Credit;

            return new SettlementInfo(cash, pos, gifrCard, credit, r.IgnorePrice);
        }

        /// <summary>
        /// Recomputes the focused row after an edit. The cost is quantity times unit price,
        /// rounded, so 2.5 × 1000 gives 2500. For a normal row, any complimentary rows generated
        /// earlier for it are then rebuilt.
        /// </summary>
        private void CalcRowInfo()
        {
            var item = CurrentRowItem;
            item.CostAmount = (long) Math.Round((item.OrderQuantity * item.UnitPrice));
            gridView1.SetFocusedRowCellValue(clmTotalPrice, CalculateRowTotalPrice(item));

            // Complimentary rows of the same product and group are removed first. Without this
            // step, every edit would add another set of free items on top of the old ones.
            if (!item.IsComplimentary)
            {
                    var list = DataSource.Where(p => p.ProductID == item.ProductID && p.IsComplimentary && p.ComplimentaryGroupIndex == item.ComplimentaryGroupIndex).ToList();
                    foreach (var item1 in list)
                    {
                        RemoveRow(item1);
                    }
                    if (_simpleComplimentaryModels != null && _simpleComplimentaryModels.Any(p => p.ProductID == item.ProductID))
                    {
                        var sumAmount = DataSource.Where(p => p.ProductID == item.ProductID && !p.IsComplimentary)
                            .Select(p => p.OrderQuantity).DefaultIfEmpty().Sum();
                        var compCache= _simpleComplimentaryModels.Where(p => p.ProductID == item.ProductID).ToList();
                        // Only one matching rule is handled; with zero or several rules no
                        // complimentary row is added. The free count is the sum of
                        // non-complimentary quantities divided by ProductValue, truncated, with a
                        // ProductValue of 0 treated as 1. For example, a sum of 7 with
                        // ProductValue 3 gives 2, and a ProductCompValue of 1 then gives 2 free
                        // units.
                        if (compCache.Count == 1)
                        {
                            var productModel = CommonMethods.tblProduct.First(p => p.ID == compCache[0].ProductCompID); 
                            long Amount = 0;
                            Amount = (long) (sumAmount / (compCache[0].ProductValue == 0 ? 1 : compCache[0].ProductValue));
                            if (Amount > 0)
                            {
                                // The base row gets a fresh group index, which the removal filter
                                // uses on the next edit. LocateRow then moves focus back to it,
                                // because InsertComplimentary leaves the new complimentary row
                                // focused.
                                var groupIndex = GetNextGroupIndex();
                                item.ComplimentaryGroupIndex = groupIndex;
                                var _amount = (compCache[0].ProductCompValue * Amount);

                            InsertComplimentary(productModel, compCache[0].MeasurementID, _amount, groupIndex, GetComplimentaryCalculationType(compCache[0].TaxCalculation, compCache[0].DiscountWithTax));
                                LocateRow(item.ID);
                            }
                        }
                    }
            }
            UpdateParameterInfoGrid();
        }

        /// <summary>
        /// Turns scanner or typed input into a grid row. When the input starts with a weight
        /// barcode identifier and is 13 characters long with a valid GS1 check, or is 12 characters
        /// long, characters 3 to 7 give the product code. Characters 8 to 12 give the weight in
        /// thousandths, so 01250 becomes 1.25. Any other input is looked up whole, with no weight.
        /// </summary>
        private void HandelBarcode(string input)
        {
            string barcode = input;
            decimal? weightBarcodeAmount = null;
            if (UserSettings.WeightBarcodeIdentifiersArray.Any(input.StartsWith))
            {
                if (input.Length == 13 && Scanner.CheckGs1BarcodeValidation(input))
                {
                    var codeStrPosition = input.Length - 6;
                    barcode = input.Substring(2, 5);
                    weightBarcodeAmount = (decimal.Parse(input.Substring(codeStrPosition, 5))) / 1000;
                }
                else if (input.Length == 12)
                {
                    var codeStrPosition = input.Length - 5;
                    barcode = input.Substring(2, 5);
                    weightBarcodeAmount = (decimal.Parse(input.Substring(codeStrPosition, 5))) / 1000;
                }
            }
            else
            {
                barcode = input;
            }

            var findProducts = ProductService.GetByBarcode(CommonMethods.tblProduct, barcode);
            // When nothing matches, the text box content is handed to the product selector after
            // the box is cleared. This is the box text, not the parsed code.
            if (findProducts == null || !findProducts.Any())
            {
                input = txtBarcode.Text;
                txtBarcode.Text = string.Empty;
                ShowProductSelector(null, input);
            }
            else
            {
                if (findProducts.Count == 1)
                {
                    // A plain barcode is passed to AddProductToExistingRow together with the
                    // measurement unit the lookup returned. A weighed item always gets its own new
                    // last row with the weight as its amount.
                    if (weightBarcodeAmount == null)
                    {
                        AddProductToExistingRow(findProducts[0].Item1, findProducts[0].Item2);
                    }
                    else
                    {
                        var newRowId = AddNewRow();
                        gridView1.MoveLast();
                        SetFocusedRowProduct(findProducts[0].Item1, false, weightBarcodeAmount, findProducts[0].Item2);
                    }
                }
                else
                {
                    // Several products share this code, so the user picks one. Cancelling clears
                    // the box and returns early, skipping the grid refresh.
                    var selector = new FrmProductSelectorMini(findProducts.Select(p => p.Item1).ToList());
                    if (selector.ShowDialog() == DialogResult.OK && selector.SelectProduct != null)
                    {
                        var selectedProduct = findProducts.First(p => p.Item1.ID == selector.SelectProduct.ID);
                        if (weightBarcodeAmount == null)
                        {
                            AddProductToExistingRow(selectedProduct.Item1, selectedProduct.Item2);
                        }
                        else
                        {
                            var newRowId = AddNewRow();
                            gridView1.MoveLast();
                            SetFocusedRowProduct(selectedProduct.Item1, false, weightBarcodeAmount, selectedProduct.Item2);
                        }
                    }
                    else
                    {
                        txtBarcode.Text = string.Empty;
                        txtBarcode.Focus();
                        return;
                    }
                }

                gridView1.RefreshData();
                txtBarcode.Text = "";

            }
        }

        /// <summary>
        /// Adds a free row for the given product. The row is focused and marked complimentary
        /// before SetFocusedRowProduct runs. The measurement unit, price and group index are then
        /// set on it. The amount is written last through the grid cell rather than directly on the
        /// model.
        /// </summary>
        public void InsertComplimentary(tblProduct product, Guid measurementId, long amount, int groupIndex, BLL.BLLCommon.RowParameterCalculationType calculationType)
        {
            var newRowId =AddNewRow();
            LocateRow(newRowId);

            CurrentRowItem.IsComplimentary = true;
            CurrentRowItem.ParameterCalculationType = calculationType;
            SetFocusedRowProduct(product, true, null, null);
            CurrentRowItem.MeasurementUnitOfProductID = measurementId;
            var buyerId = cmbProductBuyer.EditValue as Guid?;
            // The price is looked up for today's date and the buyer currently selected. A missing
            // price gives 0 for the unit price, the customer price and Fee2.
            var price = FindPrice(product, Resource.CommonClass.PersianDateTime.Now.ToShortDateInt(), buyerId,
                                    product.MeasurementUnitOfProductID);
            CurrentRowItem.UnitPrice = price?.Price ?? 0;
            CurrentRowItem.CustomerPrice = price?.ConsumerPrice ?? 0; 
             


            CurrentRowItem.Fee2 = price?.Price ?? 0; 
            CurrentRowItem.ComplimentaryGroupIndex = groupIndex;
            gridView1.SetFocusedRowCellValue(clmAmount, amount);
        }

        /// <summary>
        /// Makes a factor the current one on the form. The cached buyer parameter usage and user
        /// parameter values are cleared here, so they reload for this factor's buyer. The buyer
        /// falls back to the branch default when the factor has none.
        /// </summary>
        private void LoadFactor(FactorModel factor, AccountingUserControl.Enums.EditMode editMode, List<ArticleModel> articles)
        {
            _currentFactor = factor;
            _buyerParameterUsageModel = null;
            _userParameterValues = null;

            cmbProductBuyer.EditValue = factor.ProductBuyerID ?? CommonMethods.CurrentBranch.ProductBuyerID; 

            hGrid.DataSource = articles;

            // A new factor is not stored yet, so it is added to the open-factors list by hand. Its
            // printed flag is false without a database check.
            if (editMode != AccountingUserControl.Enums.EditMode.New)
            {
                FillOpenFactorGrid(factor.ID);
                _isPrinted = BLL.SaleFactor.IsPrinted(factor.ID);
            }
            else
            {
                FillOpenFactorGrid(factor.ID, true);
                _isPrinted = false;
            }

            ChangeFactorEditableState(editMode);

            UpdateParameterInfoGrid();
        }

        /// <summary>
        /// With `_factorForShowingId` set, that factor opens read-only in View mode. Otherwise the
        /// user's last temporary factor opens in Edit mode.
        /// </summary>
        private void LoadLastFactor(bool savePrv = true)
        {
            var f = _factorForShowingId != null
                ? BLL.SaleFactor.GetSaleFactorById(_factorForShowingId.Value)
                : BLL.SaleFactor.GetLastTempSaleFactorByUserId(CommonMethods.LogedInUser.ID);

            var mode = _factorForShowingId != null
                ? AccountingUserControl.Enums.EditMode.View
                : AccountingUserControl.Enums.EditMode.Edit;

            var articles = new List<ArticleModel>();

            if (mode != AccountingUserControl.Enums.EditMode.New && f != null)
            {
                articles = BLL.SaleFactor.GetSaleFactorArticlesByFactorId(f.ID);
            }

            // A factor is loaded only when a specific one was requested or the temporary factor
            // has no articles. In every other case a fresh factor is prepared. With savePrv true,
            // nothing loads unless CheckAndSaveAsTemp succeeds.
            if (f != null && (_factorForShowingId != null || !articles.Any()))
            {
                if (!savePrv || CheckAndSaveAsTemp()) LoadFactor(f, mode, articles);
            }
            else
            {
                PrepareNewFactor();
            }

            // The requested ID is used once, so later calls go back to the last temporary factor.
            _factorForShowingId = null;
        }

        /// <summary>
        /// Moves grid focus to the row with the given ID, or to the current row's ID when none is
        /// passed. The target handle minus the focused handle gives the step count, so a target at
        /// 5 with focus at 2 moves by 3.
        /// </summary>
        private void LocateRow(Guid? id = null)
        {
            Guid? rowId = id ?? CurrentRowItem?.ID;
            if (rowId == null)
                return;
            var index = gridView1.LocateByValue("ID", rowId.Value) - gridView1.FocusedRowHandle;
            gridView1.MoveBy(index);
        }

        /// <summary>
        /// Saves the current factor as temporary first and does nothing when that fails. It then
        /// builds an empty temporary factor with a new ID, index, number and today's date, and
        /// loads it in New mode.
        /// </summary>
        public void PrepareNewFactor()
        {
            var saveOk = CheckAndSaveAsTemp();
            if (!saveOk) return;
            long dateTimeNow = Resource.CommonClass.PersianDateTime.Now.ToLongDate();
            int newIndex = GetNewIndex();
            string number = GetNewNumber().ToString();
            var factor = new FactorModel()
            {
                ID = Guid.NewGuid(),
                FactorIndex = newIndex,
                FactorNumber = number,
                UserID = CommonMethods.LogedInUser.ID,
                CostAmountWithUsingParameters = 0,
                ProductBuyerID = CommonMethods.CurrentBranch.ProductBuyerID != Guid.Empty ? CommonMethods.CurrentBranch.ProductBuyerID : (Guid?)null,
                CostAmount = 0,
                FactorDate = Resource.CommonClass.PersianDateTime.Now.ToShortDateInt(),
                ModifiedDateTime = dateTimeNow,
                IsTemporary = true
            };
            LoadFactor(factor, AccountingUserControl.Enums.EditMode.New, new List<ArticleModel>());
        }

        /// <summary>
        /// Prints the FastSaleFactor report for one printer slot. Slots 1 to 3 take their copy
        /// count and printer name from user settings, and any other value keeps the report's own
        /// settings.
        /// </summary>
        private async Task Print(int PrintNumber)
        {
            string path = CommonClass.GetStimulReportPath("SaleFactor") + "FastSaleFactor.mrt";
            DataTable dt = createDataTableForPrint();
            var printer = new AccountingClass.ReportMethods(path, AccountingClass.ReportMethods.ReportItemGenerationMethods.ManualTable);

            var settings = printer.ReportData.GetCopyOfSetting();
            if (PrintNumber == 1)
            {
                settings.PrinterSettings.Copies = UserSettings.SaleFactorPrintCopyCount1;
                settings.PrinterSettings.PrinterName = UserSettings.SaleFactorPrinterName1;
            }
            if (PrintNumber == 2)
            {
                settings.PrinterSettings.Copies = UserSettings.SaleFactorPrintCopyCount2;
                settings.PrinterSettings.PrinterName = UserSettings.SaleFactorPrinterName2;
            }
            if (PrintNumber == 3)
            {
                settings.PrinterSettings.Copies = UserSettings.SaleFactorPrintCopyCount3;
                settings.PrinterSettings.PrinterName = UserSettings.SaleFactorPrinterName3;
            }

            // The printed customer name comes from this branch's record for the factor's buyer
            // when its PrintedName is not blank. Otherwise the combo text is used. A non-empty
            // alias from the buyer list is printed separately.
            var productBuyerBrunches = CommonMethods.HCommon.GetList<tblProductBuyerBranch>(
                                CommonMethods.tblProductBuyerBranch, p => p.IsDeleted != true && p.BranchID == CommonMethods.LogedInUser.BranchID && p.ProductBuyerID == _currentFactor.ProductBuyerID);

            var buyer = cmbProductBuyer.Text;
            string buyerAlias = cmbProductBuyer.Text;
            if (cmbProductBuyer.EditValue is Guid selectedId)
            {
                var buyerModel = _cmbProductBuyerDataSource.FirstOrDefault(p => p.ID == selectedId);
                if ((buyerModel?.Alias ?? string.Empty) != string.Empty)
                {
                    buyerAlias = buyerModel.Alias;
                }
            }
            if (productBuyerBrunches != null && productBuyerBrunches.Count > 0 && !string.IsNullOrWhiteSpace(productBuyerBrunches.FirstOrDefault().PrintedName))
            {
                buyer = productBuyerBrunches.FirstOrDefault().PrintedName;
            }
            
            printer.LoadReport();
            printer.RegisterData(dt, "Factors");

            printer.SetText("lblFactorNo", _currentFactor.FactorNumber ?? string.Empty);
            printer.SetText("lblCustomerName", buyer);
            printer.SetText("lblDate", _currentFactor.FactorDate.ToShortDateString());
            printer.SetText("lblBranchName", CommonMethods.CurrentBranch.Name);
            printer.SetText("lblUserName", CommonMethods.LogedInUser.FullName);
            printer.SetText("lblTotalCount", hGrid.Rows.Count.ToString());
            printer.SetText("lblCostAmount", _currentFactor.CostAmount.ToAmountString());
            printer.SetText("lblCostAmountWithUsingParameters", this.GetArticlesTotalPrice().ToAmountString());
            printer.SetText("lblBBuyerName", buyerAlias);

            // Each parameter statistic comes back as a key and value pair and fills the report
            // label of that name.
            LoadFactorParameterStatistics(X => printer.SetText(X.Key, X.Value));
             

            printer.Print(steMode: AccountingClass.ReportMethods.STEMode.Render, reportLocation: AccountingClass.ReportMethods.PrintReportLocation.client);
        }

        /// <summary>
        /// Builds the printable table from rows with a product, skipping those whose ProductID is
        /// Guid.Empty. Each row carries name, cost, unit price and quantity.
        /// </summary>
        private DataTable createDataTableForPrint()
        {
            var result = DataSource.Where(p => p.ProductID != Guid.Empty).Select(p => new PrintModel()
            {
                ProductName = p.ProductName,
                Amount = p.CostAmount,
                Price = p.UnitPrice,
                OrderCount = p.OrderQuantity
            }).ToDataTable(new Resource.ReportMethods.PrintableAttribute());
            return result;
        }

        /// <summary>
        /// Prints the enabled slots one after another in the order 3, 2, 1. Slots 3 and 2 also need
        /// a copy count above 0, while slot 1 needs only its enable flag.
        /// </summary>
        private async Task Print()
        {
            if (UserSettings.UsePrintCopyCount3 && UserSettings.SaleFactorPrintCopyCount3 > 0)
            {
                await Print(3);
            }

            if (UserSettings.UsePrintCopyCount2 && UserSettings.SaleFactorPrintCopyCount2 > 0)
            {
                await Print(2);
            }

            if (UserSettings.UsePrintCopyCount1)
            {
                await Print(1);
            }
        }

        private async void btnPrint_Click(object sender, EventArgs e)
        {
            await Print();
        }

        /// <summary>
        /// The buyer list is kept in a field as well as bound to the combo, because Print reads
        /// buyer aliases from it.
        /// </summary>
        private void FillProductBuyerList()
        {
            _cmbProductBuyerDataSource = ProductBuyer.SelectComboModel();
            cmbProductBuyer.Properties.DataSource = _cmbProductBuyerDataSource;
        }
    }
}
