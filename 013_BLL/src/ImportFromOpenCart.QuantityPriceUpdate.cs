/*
 * Sends each product's current stock quantity and price to an OpenCart web service.
 * UpdateProductsQuantityPrice works out each product's quantity from the warehouse reports and
 * then calls UpdateProductToQuasazoApiAsync. That method posts a form and turns any exception into
 * a failed response model. When a response fails, the caller awaits Loggedin and then retries the
 * same post once. Both methods use the partial class's shared static BaseAddress, Key, Username,
 * Client and Token.
 */
using Newtonsoft.Json;
using Resource;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using BLL.AuxClasses.Import;
using DNTPersianUtils.Core;
using BLL.AuxClasses.Import.OpenCart;
using BLL.LINQ;
using BLL.AuxClasses.Warehouse;

namespace BLL
{
    public partial class ImportFromOpenCart
    {
        /// <summary>
        /// Pushes each product's stock and price one by one; the result is false if any
        /// product's update failed, and any exception stops the loop and returns false.
        /// </summary>
        public static async Task<bool> UpdateProductsQuantityPrice(tblFinancialYear financialYear,
            List<AuxProductSimple> products, Action<int, int, string, string> progress = null)
        {
            HttpClient httpClientLocal = new HttpClient();

            // Starts at 1 so progress reports the item just finished; with 3 products the calls
            // are (1,3), (2,3), (3,3).
            int index = 1;

            // Loaded once and reused for every product's quantity query instead of being fetched
            // per item.
            List<tblWareHouse> lstAllWarehouses = WareHouse.GetAll();

            bool isDone = true;

            foreach (var item in products)
            {
                try
                {
                    // Stock is totalled over all warehouses for the whole financial-year date
                    // range, with the remaining filters left null.
                    decimal quantity = Reports.ProductOrderQuantityExists(financialYear, lstAllWarehouses, item.ID,
                        null, financialYear.StartDate, financialYear.EndDate, null, null, null);

                    string route = BaseAddress + OpenCartUrls.UpdateProductUrl;

                    var response =
                        await UpdateProductToQuasazoApiAsync(
                            route,
                            item.Other_System_id.Value,
                            item.Price,
                            quantity);

                    // A failed first attempt runs Loggedin before a single retry with identical
                    // values; a second failure is not retried again.
                    if (!response.success)
                        await Loggedin(BaseAddress, Key, Username);

                    if (!response.success)
                    {
                        response =
                            await UpdateProductToQuasazoApiAsync(
                                route,
                                item.Other_System_id.Value,
                                item.Price,
                                quantity);
                    }

                    // Once any product fails, isDone stays false, but the loop keeps updating the
                    // remaining products.
                    isDone = isDone && response.success;


                    progress?.Invoke(index, products.Count, "در حال انجام", "");


                    index += 1;
                }
                catch (Exception ex)
                {
                    // An exception, for example when Other_System_id has no value, ends the whole
                    // run, so later products are never sent.
                    Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);

                    return false;
                }
            }

            return isDone;
        }

        #region  metods

        /// <summary>
        /// Returns a failure model instead of throwing, so the caller handles network or JSON
        /// errors through its retry path.
        /// </summary>
        public static async Task<OpenCartUpdateProductResponseModel> UpdateProductToQuasazoApiAsync(string route, long id,
            long price, decimal quantity)
        {
            try
            {
                var values = new Dictionary<string, string>
                {
                    { OpenCartUrlParameters.ProductId, id.ToString() },
                    { OpenCartUrlParameters.ProductPrice, price.ToString() },
                    { OpenCartUrlParameters.ProductQuantity, quantity.ToString() }
                };

                var content = new FormUrlEncodedContent(values);

                // Token is appended directly to the route string rather than sent as a form field.
                var response =
                    await Client.PostAsync(route + Token, content);

                var responseString = await response.Content.ReadAsStringAsync();

                var responseModel = JsonConvert.DeserializeObject<OpenCartUpdateProductResponseModel>(responseString);

                return responseModel;
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);

                return new OpenCartUpdateProductResponseModel
                {
                    success = false,
                    error = "خطا در اطلاعات ارسالی به سمت کلاینت"
                };
            }
        }
        #endregion

    }
}
