/*
 * Sends local stock quantities and prices to an OpenCart web API, and reads the list of order
 * statuses from that API. UpdateProductsAsync works through the products in pages of 1000 and runs
 * one stock and price query per page. For each product it takes a price and a summed quantity,
 * calls UpdateProductToQuasazoApiAsync, and reports the outcome through the optional progress
 * callback. GetOrderStatusesAsync and its helper share the static Token, BaseAddress, Key,
 * Username and Client: they log in when needed and retry once after a failed read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using BLL.AuxClasses.Import.OpenCart;
using System.Net.Http;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using BLL.AuxClasses.Warehouse;
using BLL.LINQ;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http.Headers;
using BLL.AuxClasses.Sale;
using System.Data.Linq;
using BLL.CustomClass;

namespace BLL
{
    public partial class ImportFromOpenCart
    {
        public static async Task<bool> UpdateProductsAsync(tblFinancialYear financialYear, List<AuxProductSimple> products, Action<int, int, string, string> progress)
        {
            var packageSize = 1000;

            var skip = 0;

            var productPage = new List<AuxProductSimple>();

            do
            {
                // Size of the current page, for example 500 when there are 2500 products and skip
                // is 2000; the progress message also uses this number.
                var restPart = skip + packageSize > products.Count ? products.Count - skip : packageSize;

                productPage = products.Skip(skip).Take(restPart).ToList();

                // One stock and price query covers the whole page, so each product below is looked
                // up in memory.
                AuxWarehouseQntAmountPriceQuery data = new StockOfWarehouse(Guid.NewGuid(), financialYear).GetWarehouseProductStocksByProductsAmountPrice(productPage);


                var message = $"در حال ارسال {restPart.To<string>()} عدد محصول به وب سایت";

                for (var i = 0; i < productPage.Count(); i++)
                {


                    var product = productPage[i];

                    // A product with no remote id ends the whole run with false, and products
                    // before it that were already sent stay updated.
                    if (!product.Other_System_id.HasValue)
                        return false;

                    // The price comes from the row with the most recent LastSaleFactorDate for
                    // this product code.
                    var price = (long?)data.products.Where(q => q.ProductCode == product.Code)
                        .OrderByDescending(q => q.LastSaleFactorDate)
                        .FirstOrDefault()?
                        .SalesPriceAvgAmount;

                    // A product with no sale price is reported in red and skipped, and the loop
                    // continues.
                    if (!price.HasValue)
                    {
                        if (progress != null)
                        {
                            progress(productPage.Count() - 1, i + 1, message, $"{string.Concat("<", product.ProductWareHouses.FirstOrDefault()?.FullName, ">")} {product.Name}: {"نرخ ندارد".Color("Red")}");
                        }
                        continue;
                    }


                    // Adds up QntSum over every row with this product code.
                    var quantity = data.products.Where(q => q.ProductCode == product.Code).Sum(q => q.QntSum);

                    // The id is put into the URL by replacing the text "product_id" in
                    // ProductUpdateUrl with "product_id=<id>".
                    var result = await UpdateProductToQuasazoApiAsync(
                        OpenCartUrls.ProductUpdateUrl.Replace("product_id",
                            "product_id=" + product.Other_System_id),
                        product.Other_System_id.Value,
                        price.Value,
                        (decimal)quantity);

                    if (result.error == MessageType.ProductNotFound)
                    {
                        if (progress != null)
                        {
                            progress(productPage.Count() - 1, i + 1, message, $"{string.Concat("<", product.ProductWareHouses.FirstOrDefault()?.FullName, ">")} {product.Name}: {"محصول یافت نشد".Color("org")}");
                        }
                        continue;
                    }

                    if (progress != null)
                    {
                        progress(productPage.Count() - 1, i + 1, message, $"{string.Concat("<", product.ProductWareHouses.FirstOrDefault()?.FullName, ">")} {product.Name}: {"با موفقیت ارسال شد".Color("Blue")}");
                    }


                }

                // The loop ends after a page with fewer than 1000 products. With exactly 2000
                // products, a third pass runs on an empty page.
                skip += packageSize;

            }
            while (productPage.Count() == packageSize);

            return true;

        }

        private static async Task<List<OpenCartOrderStatusItem>> GetOrderStatusesAsync()
        {
            // Logs in only when no token is held yet.
            if (string.IsNullOrEmpty(Token))
            {
                await Loggedin(BaseAddress, Key, Username);
            }

            var url = BaseAddress + OpenCartUrls.OrderStatusUrl;

            var result = await GetOrderStatusesFromQuasazoApiAsync(url);

            if (result.success)
            {
                return result.items;
            }

            // A failed read is followed by one fresh login and one retry, and the retry's items
            // are returned whatever the outcome.
            await Loggedin(BaseAddress, Key, Username);

            result = await GetOrderStatusesFromQuasazoApiAsync(url);

            return result.items;
        }

        private static async Task<OpenCartOrderStatusResponseModel> GetOrderStatusesFromQuasazoApiAsync(string route)
        {
            try
            {
                // The token is appended directly to the route, so the route must already end where
                // the token belongs.
                var response = await Client.GetAsync(route + Token);

                var result = await response.Content.ReadAsStringAsync();

                return JsonConvert.DeserializeObject<OpenCartOrderStatusResponseModel>(result);
            }
            catch (Exception e)
            {
                // Exceptions are logged and turned into success false with an empty list. This
                // makes the caller retry and return an empty list if the retry also fails.
                e.AppendError();

                return new OpenCartOrderStatusResponseModel
                {
                    success = false,
                    items = new List<OpenCartOrderStatusItem>()
                };
            }
        }
    }
}
