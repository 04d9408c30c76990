/*
 * Loads the data behind the restaurant fast-sale form and works out product prices. LoadFormData
 * starts most of the fill methods at once on thread-pool tasks, so each method that sets controls
 * goes through Invoke when InvokeRequired is true. Once they finish, it opens a new factor and
 * styles the factor grid. GetProductPrice either takes the product's own prices or picks from its
 * cashing-price rows by date and unit. It reports each product that has no price only once,
 * tracked in _pricingErrorProductIds.
 */
using CommonUtilities.AuxClasses;
using CommonUtilities.Tools;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DNTPersianUtils.Core;
using ElroTra;
using ElroTra.Entities;
using ServiceLayer.AuxClasses;
using ServiceLayer.Services;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace CashierSystemUI.Forms.Fast
{
    public partial class FrmFastFactorRestaurant : ControlLibrary.Controls.HForm
    {
        /// <summary>
        /// Rebuilds the open-factor grid from the current user's temp factors. When hasNewItem is
        /// true, the factor being created is put at the head of the list, because the service may
        /// not return it yet.
        /// </summary>
        private async Task FillOpenFactorsList(bool hasNewItem, Guid factorId)
        {
            var openFactorDisplays = new List<OpenFactorDisplay>();
            if (hasNewItem)
            {
                // A buyer shown under the placeholder name is stored as null, so the row carries
                // no buyer name.
                openFactorDisplays.Add(new OpenFactorDisplay(factorId, _currentFactor.FactorNumber, subscriberTouchUC.ProductBuyerName == "بدون نام" ? null : subscriberTouchUC.ProductBuyerName));
            }

            openFactorDisplays.AddRange(await _saleFactorService.GetTempFactorIndexs(CurrentState.User.ID));
            // Only the first entry whose ID matches factorId is marked current; the loop stops
            // there, so a duplicate ID is not marked.
            foreach (var dis in openFactorDisplays)
            {
                if (dis.ID == factorId)
                {
                    dis.IsCurrent = true;
                    break;
                }
            }

            // The caller may be on a worker thread, and grid controls must be set on their UI
            // thread. Invoke blocks until the assignment is done.
            if (InvokeRequired)
            {
                Invoke(new Action(() =>
                {
                    grid_OpenFactors.DataSource = openFactorDisplays;
                }));
            }
            else
            {
                grid_OpenFactors.DataSource = openFactorDisplays;
            }
        }

        private async Task FillProductList()
        {
            // Errors from showing the wait form are ignored so that a splash problem does not stop
            // products from loading.
            try
            {
                splashScreenManager1.ShowWaitForm();
            }
            catch (Exception)
            {
            }

            // The product list is kept in a field, and the groups below are built from it.
            products = await _productService.SpGetFoodByCashier(CurrentState.User.ID);

            var versionProduct = await _productService.GetProductVersion();
            var versionPrice = await _productService.GetPriceVersion();
            // Sorting by FullProductCode before grouping works because GroupBy keeps source order.
            // Groups appear in the order of their lowest code, and products inside each group stay
            // in code order.
            var groupDataSource = products.OrderBy(p => p.FullProductCode).GroupBy(p => p.ParentName)
                .Select(p => new ProductGroupTileDisplay(p))
                .ToList();
            var currentGroup = groupDataSource.FirstOrDefault();

            // With no products there is no first group, so neither grid gets a data source and
            // both keep their previous contents.
            if (currentGroup != null)
            {
                if (InvokeRequired)
                {
                    Invoke(new Action(() =>
                    {
                        grid_ProductGroup.DataSource = groupDataSource;
                        grid_Product.DataSource = currentGroup.ProductsDisplays;
                    }));
                }
                else
                {
                    grid_ProductGroup.DataSource = groupDataSource;
                    grid_Product.DataSource = currentGroup.ProductsDisplays;
                }
            }

            try
            {
                // The wait form is closed on the path shown whether or not any products were
                // found; close errors are ignored as well.
                splashScreenManager1.CloseWaitForm();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Maps each setting's Order value 1 to 4 onto the matching A–D field and button. Other
        /// Order values are ignored. Buttons with no matching setting keep their previous text and
        /// visibility. If two settings share an Order, the later one wins.
        /// </summary>
        private async Task FillStaticParameters()
        {
            var settings = await _settingService.GetRestaurantStaticParametersAsync();
            if (InvokeRequired)
            {
                Invoke(new Action(() =>
                {
                    foreach (var setting in settings)
                    {
                        if (setting.Order == 1)
                        {
                            _staticParameterA = setting;
                            btnStaticParameterA.Text = setting.Name;
                            btnStaticParameterA.Visible = true;
                        }
                        else if (setting.Order == 2)
                        {
                            _staticParameterB = setting;
                            btnStaticParameterB.Text = setting.Name;
                            btnStaticParameterB.Visible = true;
                        }
                        else if (setting.Order == 3)
                        {
                            _staticParameterC = setting;
                            btnStaticParameterC.Text = setting.Name;
                            btnStaticParameterC.Visible = true;
                        }
                        else if (setting.Order == 4)
                        {
                            _staticParameterD = setting;
                            btnStaticParameterD.Text = setting.Name;
                            btnStaticParameterD.Visible = true;
                        }
                    }
                }));
            }
            else
            {
                foreach (var setting in settings)
                {
                    if (setting.Order == 1)
                    {
                        _staticParameterA = setting;
                        btnStaticParameterA.Text = setting.Name;
                        btnStaticParameterA.Visible = true;
                    }
                    else if (setting.Order == 2)
                    {
                        _staticParameterB = setting;
                        btnStaticParameterB.Text = setting.Name;
                        btnStaticParameterB.Visible = true;
                    }
                    else if (setting.Order == 3)
                    {
                        _staticParameterC = setting;
                        btnStaticParameterC.Text = setting.Name;
                        btnStaticParameterC.Visible = true;
                    }
                    else if (setting.Order == 4)
                    {
                        _staticParameterD = setting;
                        btnStaticParameterD.Text = setting.Name;
                        btnStaticParameterD.Visible = true;
                    }
                }
            }
        }

        private async Task<ProductPriceResult> GetProductPrice(long date, Guid? measurementId, tblProduct product, Guid? buyerId)
        {
            // When this application setting is on, the cashing-price table is skipped and the
            // product's SalePrice and ConsumerPrice are used directly.
            if (CashierSystemUI.Properties.Settings.Default.GetPriceFromProduct)
            {
                return new ProductPriceResult(product.SalePrice, product.ConsumerPrice);
            }

            ProductPriceResult priceResult = null;
            // Keeps rows whose date range contains the date, with both ends inclusive. The unit
            // must match, unless either side's unit is null. Only rows with no buyer are kept.
            var prices = product.tblProductCashingPrices.Where(p => p.FromDate.CompareDates(date) <= 0 &&
                                                                    p.ToDate.CompareDates(date) >= 0
                                                                    && (measurementId == null || p.MeasurementUnitOfProductId == null ||
                                                                        p.MeasurementUnitOfProductId == measurementId)
                                                                    && p.ProductBuyerId == null).ToList();

            // When no row qualifies, the method returns null, so callers must handle a missing
            // price.
            if (!prices.Any())
            {
                // The failure is recorded only the first time for each product in this form
                // instance.
                if (_pricingErrorProductIds.All(p => p != product.ID))
                {
                    try
                    {
                        var productService = _productService;
                        string barCode = product.BarCode;
                        var errorDateTime = await ServiceLayer.Services.DateTimeService.GetServerDateTime();
                        productService.SpInsertProductUnsuccessOperation(barCode, errorDateTime, _currentFactor.FactorIndex);
                    }
                    catch (Exception exception)
                    {
                        // A failure while recording is logged and does not stop the method.
                        CommonUtilities.Tools.Logger.CreateLog("InsertProductUnsuccessOperation", exception);
                    }

                    // The product is marked even if recording failed, so it is not attempted
                    // again.
                    _pricingErrorProductIds.Add(product.ID);
                }

                return priceResult;
            }

            // Newest rows come first, so each FirstOrDefault below picks the most recently
            // modified match.
            var cashingPrices = prices.OrderByDescending(p => p.LastModifyDateTime).ToList();

            // Prefers a row for the given buyer. The rows that reach this point all have a null
            // buyer, so a null buyerId matches the newest one.
            var productCashPrice = cashingPrices.FirstOrDefault(p => p.ProductBuyerId == buyerId);

            if (productCashPrice == null)
            {
                //check get product non buyer base price
                var baseProductCashPrice = cashingPrices.FirstOrDefault(p => p.ProductBuyerId == null);
                // Falls back from the buyer row to the newest no-buyer row, then to the newest row
                // of any kind, using 0 for missing values.
                if (baseProductCashPrice == null)
                {
                    //if no base price found, get current product price
                    var latestPrice = cashingPrices.FirstOrDefault();
                    priceResult = new ProductPriceResult(latestPrice?.Price ?? 0, latestPrice?.ConsumerPrice ?? 0);
                }
                else
                {
                    priceResult = new ProductPriceResult(baseProductCashPrice.Price, baseProductCashPrice.ConsumerPrice);
                }
            }
            else
            {
                priceResult = new ProductPriceResult(productCashPrice.Price, productCashPrice.ConsumerPrice);
            }

            return priceResult;
        }

        /// <summary>
        /// Declared async void, so callers cannot await it or catch its exceptions. The
        /// complimentary models are loaded first, before the parallel fills.
        /// </summary>
        private async void LoadFormData()
        {
            _simpleComplimentaryModels = await _saleFactorService.GetSimpleComplimentaryAsync();

            // StartNew on an async method returns a Task of a Task. Unwrap makes WhenAll wait for
            // the async work itself and not just for its start. The two entries without Unwrap are
            // waited on as plain delegates.
            await System.Threading.Tasks.Task.WhenAll(new List<System.Threading.Tasks.Task>()
            {
                Task.Factory.StartNew(FillProductList).Unwrap(),
                Task.Factory.StartNew(FillStaticParameters).Unwrap(),
                Task.Factory.StartNew(GetCouriers).Unwrap(),
                Task.Factory.StartNew(FillTagsList),
                Task.Factory.StartNew(FillPrintPopup),
                Task.Factory.StartNew(LoadClearingMenu).Unwrap(),
            }.ToArray());

            // The new factor is opened only after every list has finished loading.
            await ReceiptNewFactor(true);

            // Each factor column becomes bold and two points larger; for example, a 9pt cell font
            // becomes 11pt bold.
            gridView_Factor.Columns.ForEach(p =>
            {
                p.AppearanceCell.Options.UseFont = true;
                p.AppearanceCell.Font = new System.Drawing.Font(p.AppearanceCell.Font.FontFamily, p.AppearanceCell.Font.Size + 2, System.Drawing.FontStyle.Bold);
            });

            gridView_Factor.ClearSorting();
            gridView_Factor.ClearGrouping();

            // Clearing is enabled for every non-scale user. A scale user gets it only with
            // CanClearFactor.
            btnClearing.Enabled = !CurrentState.Cashier.IsScaleUser || CurrentState.Cashier.CanClearFactor;
            // The logged-in user's full name is appended to the window title.
            Text = Text + " - کاربر : " + CurrentState.UserFullName + " ) ";
        }

        public async System.Threading.Tasks.Task<int> GetNewFactorIndex()
        {
            return await _saleFactorService.GetNewIndex();
        }

        public async System.Threading.Tasks.Task<int> GetNewFactorNumber()
        {
            // The next number depends on the current date, on whether numbering resets by date,
            // and on the configured start number and reset time.
            return await _saleFactorService.GetNewNumber(CurrentState.CurrentDate, _resetFactorNumberByDate, CashierSystemUI.Properties.Settings.Default.SaleFactorStartNumber, CashierSystemUI.Properties.Settings.Default.SaleFactorResetTime);
        }
    }
}
