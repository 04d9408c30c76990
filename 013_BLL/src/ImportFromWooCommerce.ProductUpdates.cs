/*
 * Pushes local product stock, and optionally prices, to a WooCommerce store, and checks that the
 * store's REST API answers. Each update method keeps only products that have an Other_System_id
 * and picks warehouses: the default one when its id is given, otherwise all of them. It gets each
 * product's stock from Reports.ProductOrderQuantityExists over the financial year's date range and
 * sends every resulting Product in one batch through the shared _wc client. Failures are caught,
 * recorded through AppendError and returned as false rather than thrown.
 */
using BLL.AuxClasses.Import.Woocommerce;
using BLL.AuxClasses.Import.Woocommerce.enums;
using BLL.AuxClasses.Sale;
using BLL.AuxClasses.Warehouse;
using BLL.CustomClass;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using Newtonsoft.Json.Linq;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Security.Policy;
using System.Threading.Tasks;
using System.Windows.Forms;
using WooCommerceNET;
using WooCommerceNET.Base;
using WooCommerceNET.WooCommerce.v2;
using WooCommerceNET.WooCommerce.v3;
using LINQ = BLL.LINQ;
using WCObject = WooCommerceNET.WooCommerce.v3.WCObject;
using Product = WooCommerceNET.WooCommerce.v3.Product;

namespace BLL
{
    public partial class ImportFromWooCommerce
    {
        /// <summary>
        /// Builds one batch carrying each product's stock quantity and, when isChangePrice is set,
        /// the price fields named in selectedPrices, each divided by priceExchangeRate. Returns
        /// true only once UpdateRange completes without throwing.
        /// </summary>
        public static async Task<bool> UpdateProductsAsync(LINQ.tblFinancialYear financialYear,
            int priceExchangeRate, bool useSalePrice, int incPercent, List<AuxProductSimple> products,
            bool isChangePrice, Guid? wooCommerceDefaultWarehouseId,
            List<WoocomercePriceUpdateType> selectedPrices,
            Action<int, string, string> progress, string metaDataKey = "")
        {
            var result = false;
            try
            {
                var warehouces = wooCommerceDefaultWarehouseId.HasValue
                    ? WareHouse.Select(x => x.ID == wooCommerceDefaultWarehouseId.Value).ToList()
                    : WareHouse.GetAll();
                var wcProducts = products.Where(x => x.Other_System_id.HasValue).Select(p =>
                {
                    // The base price is the last sale price from the user's current financial year
                    // when useSalePrice is set, otherwise the product's own Price. The cast to
                    // long drops any fraction, so 1234.9 becomes 1234.
                    var price = (long)(useSalePrice
                        ? SalePrice.GetLastPriceOfSale(BLLUserSetting.CurrentFinancialYear.ID, p.ID)
                        : (decimal)p.Price);
                    var salePrice = price;
                    // Example: a price of 1000 with incPercent 10 gives 1000 + 10000/100 = 1100,
                    // while salePrice stays at 1000. Integer division truncates, so 999 at 10
                    // percent gives 999 + 99 = 1098.
                    var regularPrice = incPercent == 0 ? price : price + ((price * incPercent) / 100);

                    // Stock is the quantity across the chosen warehouses over the whole financial
                    // year. Math.Round sends halves to the even neighbour, so 2.5 becomes 2.
                    var product = new Product() { id = (ulong)p.Other_System_id.Value, stock_quantity = (int)Math.Round(Reports.ProductOrderQuantityExists(financialYear, warehouces, p.ID, null, financialYear.StartDate, financialYear.EndDate,null,null,null))};

                    if (isChangePrice)
                    {
                        if (selectedPrices.Any(t => t == WoocomercePriceUpdateType.RegularPrice))
                        {
                            // Both operands are integers, so the quotient drops any remainder:
                            // 1100 with a rate of 3 gives 366. A rate of zero throws here, and the
                            // outer catch turns that into a false result.
                            product.regular_price = regularPrice / priceExchangeRate;
                        }
                        // The sale price is sent only when there is a markup. With incPercent 0 it
                        // would equal the regular price.
                        if (selectedPrices.Any(t => t == WoocomercePriceUpdateType.SalePrice) && incPercent > 0)
                        {
                            product.sale_price = salePrice / priceExchangeRate;
                        }

                        if (selectedPrices.Any(t => t == WoocomercePriceUpdateType.MetaDataPrice))
                        {
                            if (!string.IsNullOrEmpty(metaDataKey))
                            {
                                // The new list holds only this one key, so it is the sole meta
                                // entry this product carries in the batch. Nothing is added when
                                // metaDataKey is null or empty.
                                product.meta_data = new List<ProductMeta>();
                                product.meta_data.Add(new ProductMeta() { key = metaDataKey, value = (salePrice / priceExchangeRate).ToString() });
                            }
                        }
                    }

                    return product;
                }).ToList();
                // All products go in a single batch request. If it throws, the assignment of true
                // below is skipped.
                await _wc.Product.UpdateRange(new BatchObject<Product>()
                {
                    update = wcProducts
                });

                result = true;
            }
            catch (Exception ex)
            {
                ex.AppendError();
            }
            return result;
        }

        /// <summary>
        /// Sends only stock quantities, leaving prices untouched. Warehouse choice and product
        /// filtering work as in UpdateProductsAsync.
        /// </summary>
        public static async Task<bool> UpdateProductStockQuantitysAsync(LINQ.tblFinancialYear financialYear, List<AuxProductSimple> products,  Guid? wooCommerceDefaultWarehouseId)
        {
            // The result starts true and becomes false when the update throws.
            var result = true;
            // Update Stock Quantity
            try
            {
                var warehouces = wooCommerceDefaultWarehouseId.HasValue
                    ? WareHouse.Select(x => x.ID == wooCommerceDefaultWarehouseId.Value).ToList()
                    : WareHouse.GetAll();
                var wcProducts = products.Where(x => x.Other_System_id.HasValue).Select(p =>
                {
                    var product = new Product();
                    product.id = (ulong)p.Other_System_id.Value;
                    product.stock_quantity = (int)Math.Round(Reports.ProductOrderQuantityExists(financialYear, warehouces, p.ID, null, financialYear.StartDate, financialYear.EndDate, null, null, null));
                    return product;
                }).ToList();
                await _wc.Product.UpdateRange(new BatchObject<Product>()
                {
                    update = wcProducts
                });
            }
            catch (Exception ex)
            {
                result = false;
                ex.AppendError();
            }
            return result;
        }

        /// <summary>
        /// Performs the same stock-only batch as UpdateProductStockQuantitysAsync, for callers that
        /// cannot await.
        /// </summary>
        public static bool UpdateProductStockQuantitys(LINQ.tblFinancialYear financialYear, List<AuxProductSimple> products, Guid? wooCommerceDefaultWarehouseId)
        {
            var result = true;
            // Update Stock Quantity
            try
            {
                var warehouces = wooCommerceDefaultWarehouseId.HasValue
                    ? WareHouse.Select(x => x.ID == wooCommerceDefaultWarehouseId.Value).ToList()
                    : WareHouse.GetAll();
                var wcProducts = products.Where(x => x.Other_System_id.HasValue).Select(p =>
                {
                    // Quantities are rounded the same way as in the async methods, so both paths
                    // send identical stock figures.
                    var product = new Product() { id = (ulong)p.Other_System_id.Value, stock_quantity = (int)Math.Round(Reports.ProductOrderQuantityExists(financialYear, warehouces, p.ID, null, financialYear.StartDate, financialYear.EndDate, null,null,null)) };
                    return product;
                }).ToList();
                // This call blocks until the update finishes, so its errors are caught here.
                Task.Run(() => _wc.Product.UpdateRange(new BatchObject<Product>()
                {
                    update = wcProducts
                })).GetAwaiter().GetResult();
            }
            catch(Exception ex)
            {
                result = false;
                ex.AppendError();
            }
            return result;
        }

        /// <summary>
        /// Returns true when the store's reports/totals endpoint answers with valid JSON. It tries
        /// the v3 API first and the v2 API only if the v3 request throws, so a v3 reply that is not
        /// JSON gives false without a v2 attempt.
        /// </summary>
        public static async Task<bool> TestConnection()
        {
            var result = false;
            try
            {
                // Builds a RestAPI client from the stored URL, key and secret, then discards it.
                // Any exception from the constructor is ignored, so this step never decides the
                // result.
                new WooCommerceNET.RestAPI(ParametersHelper.WooCommerceWebSiteUrl,
                    ParametersHelper.WooCommerceApiClientKey,
                    ParametersHelper.WooCommerceApiClientSecret);
            }
            catch { }

            try
            {

                // The key and secret travel as request parameters beside the ordering and context
                // options.
                var dic = new Dictionary<string, string>() {
                            { "consumer_key" , ParametersHelper.WooCommerceApiClientKey },
                            { "consumer_secret" , ParametersHelper.WooCommerceApiClientSecret },
                            { "orderby", "id" },
                            { "order", "desc" },
                            { "context", "view" }
                        };
                var reports = await EB_RetailManagement.Helper.WebHelper.HtmlGetRequestAsync(
                    ParametersHelper.WooCommerceWebSiteUrl + "/wp-json/wc/v3/reports/totals?", "GET",
                                string.Empty, null, true, dic);

                // Whitespace is trimmed before the JSON check, so a reply padded with blanks or
                // newlines still counts.
                if (reports != null && reports.Trim().IsValidJson())
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                try
                {
                    // The v2 retry also sends decimals, period and group_by, which the v3 request
                    // leaves out.
                    var dic = new Dictionary<string, string>() {
                            { "consumer_key" , ParametersHelper.WooCommerceApiClientKey },
                            { "consumer_secret" , ParametersHelper.WooCommerceApiClientSecret },
                            { "orderby", "id" },
                            { "order", "desc" },
                            { "decimals", "0" },
                             // daily | weekly | monthly | yearly | custom
                            { "period", "today" },
                            { "group_by", "day" },
                            { "context", "view" }
                        };

                    var reports = await EB_RetailManagement.Helper.WebHelper.HtmlGetRequestAsync(
                        ParametersHelper.WooCommerceWebSiteUrl + "/wp-json/wc/v2/reports/totals?", "GET",
                                    string.Empty, null, true, dic);

                    if (reports != null && reports.Trim().IsValidJson())
                    {
                        return true;
                    }
                }
                catch (Exception ex2)
                {
                    // Only the v2 failure is logged. The v3 exception is dropped once the retry
                    // starts.
                    LogEvent.AppendError(ex2);
                }
            }

            // Reached when neither reply was valid JSON or both requests threw, so the method
            // reports false.
            return result;
        }
    }
}
