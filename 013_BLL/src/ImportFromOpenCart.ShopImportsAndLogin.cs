/*
 * Pulls products and product buyers from an OpenCart-style web API page by page, and passes each
 * product page to ImportProducts to be written through a LINQ to SQL context. All methods share
 * static state of the partial class: Client, Token, BaseAddress, Key, Username and Limit. Loggedin
 * fills that state, and the two page fetchers append Token to every request URL. Each import loop
 * fetches a page, logs in again and retries once on failure, then advances start by the item
 * count. Failures are logged and returned as ErrorCode lists rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Security;
using System.Threading.Tasks;
using BLL.AuxClasses.Import.OpenCart;
using Newtonsoft.Json;
using Resource.CommonClass.Log;

namespace BLL
{
    public partial class ImportFromOpenCart
    {
        /// <summary>
        /// Fetches one page of products beginning at offset start and never throws. Any exception
        /// is logged and becomes a response with success false and an empty items list, which the
        /// caller treats as a cue to log in again.
        /// </summary>
        private static async Task<OpenCartProductResponseModel> GetProductFromQuasazoApiAsync(string route, int start,
            int limit)
        {
            try
            {
                // The URL is route, then the current Token, then text formatted with start and
                // limit. A null Client throws here and lands in the catch.
                var response =
                    await Client.GetAsync(route + Token + string.Format(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(360431), start, limit));
                var responseContent = response.Content;
                var responseString = await responseContent.ReadAsStringAsync();
                // If the body deserializes to null, null is returned; the caller's success check
                // then throws, and its own catch turns that into an error code.
                var responseModel = JsonConvert.DeserializeObject<OpenCartProductResponseModel>(responseString);
                return responseModel;
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e);
                return new OpenCartProductResponseModel { success = false, items = new List<OpenCartProductItem>() };
            }
        }

        /// <summary>
        /// Makes the same paging request as the product fetcher but deserializes into the buyer
        /// response model. Failures give success false and an empty buyer list.
        /// </summary>
        private static async Task<OpenCartProductBuyerResponseModel> GetProductBuyerFromOpenCartApiAsync(string route,
        int start, int limit)
        {
            try
            {
                var response =
                    await Client.GetAsync(route + Token + string.Format(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(360431), start, limit));
                var responseContent = response.Content;
                var responseString = await responseContent.ReadAsStringAsync();
                var responseModel = JsonConvert.DeserializeObject<OpenCartProductBuyerResponseModel>(responseString);
                return responseModel;
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e);
                return new OpenCartProductBuyerResponseModel
                { success = false, items = new List<OpenCartProductBuyerItem>() };
            }
        }


        /// <summary>
        /// Imports every product page into the database and returns an empty list on success, or
        /// the first errors found. The context and the brand, level and product lists loaded before
        /// the loop are reused for every page.
        /// </summary>
        public static async Task<List<ErrorCode>> ImportProductsAndPricessFromOpenCartAsync(LINQ.tblFinancialYear financialYear, LINQ.tblUser user,
            bool updateExisting, bool isPriceToman, LINQ.tblProduct parent, bool importFirstEnter,
            Action<int, int, string, string> progress, char separator)
        {
            try
            {
                var start = 0;
                DataBase.DataBaseDataContext db = DB.DataBase;
                // LINQ to SQL accepts LoadOptions only before the context runs its first query, so
                // these lines must stay ahead of the Select calls. With deferred loading off,
                // warehouse, level and pricing rows come only from these eager loads.
                db.DeferredLoadingEnabled = false;
                var loadOptions = new System.Data.Linq.DataLoadOptions();
                loadOptions.LoadWith<LINQ.tblProduct>(p => p.tblProductRelWhareHouses);
                loadOptions.LoadWith<LINQ.tblProduct>(p => p.tblProductLevel);
                loadOptions.LoadWith<LINQ.tblProduct>(p => p.tblFinancialYearRelProductRelProductPricings);
                db.LoadOptions = loadOptions;
                var brands = Brands.GetAll(db);
                var products = ProductService.SelectAllSimple(db, false, null);
                var productLevels = ProductLevel.SelectAllSimple(db).ToList();
                var responseModel = new OpenCartProductResponseModel();
                // The loop runs while start <= totalCount, so after the last full page one more
                // request is made; it ends when start passes totalCount, when items is null or
                // when a page comes back empty.
                do
                {
                    try
                    {
                        var route = BaseAddress + OpenCartUrls.ProductUrl;
                        // For example, if totalCount is 250, Limit is 100 and the server returns
                        // full pages, requests go out at start 0, 100 and 200. One more goes out
                        // at 250, and its empty page ends the loop.
                        responseModel = await GetProductFromQuasazoApiAsync(route, start, Limit);
                        if (!responseModel.success)
                        {
                            // There is only one retry: Loggedin is called with the values it
                            // stored last time, which refreshes Token before the same page is
                            // requested again.
                            await Loggedin(BaseAddress, Key, Username);
                            responseModel = await GetProductFromQuasazoApiAsync(route, start, Limit);
                        }
                        // A second failure stops the whole import with a product error, and later
                        // pages are not fetched.
                        if (!responseModel.success)
                            return new List<ErrorCode>
                                { new ErrorCode(EnumErrorCode.OpenCartErrorProduct) };

                        // A missing items list is treated as the end of the data, not as an error.
                        if (responseModel.items == null)
                            return new List<ErrorCode>();

                        // The page offset and totalCount go along with the items, and the
                        // preloaded lists and the same context are shared by every call.
                        var error = ImportProducts(financialYear, user, updateExisting, isPriceToman,
                            responseModel.items, parent, importFirstEnter, brands, productLevels, products, start,
                            responseModel.totalCount, progress, db, separator);
                        // An error from any page ends the import at once.
                        if (error.Any())
                            return error;
                        // If a page comes back with zero items, start does not move, so the loop
                        // ends.
                        start = start + responseModel.items.Count;
                        if (responseModel.items.Count == 0)
                            break;
                    }
                    catch (Exception e)
                    {
                        // An exception inside one iteration, including one from a null response
                        // model, ends the import with a product error instead of moving on to the
                        // next page.
                        LogEvent.AppendError(e);
                        return new List<ErrorCode> { new ErrorCode(EnumErrorCode.OpenCartErrorProduct) };
                    }
                } while (start <= responseModel.totalCount);

                return new List<ErrorCode>();
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e);
                return new List<ErrorCode> { new ErrorCode(EnumErrorCode.OpenCartErrorProduct) };
            }
        }

        /// <summary>
        /// Walks the buyer pages with the same fetch, retry and paging rules as the product import.
        /// It returns an empty list when paging ends or items is null.
        /// </summary>
        public static async Task<List<ErrorCode>> ImportProductBuyerFromOpenCartAsync(LINQ.tblCompany company,
            bool updateExisting,
            bool productBuyerFixCodingForProductBuyer,
            Guid? codingForProductBuyer,
            bool productBuyerFixCodingForProductBuyerBilling,
            Guid? codingForProductBuyerBilling,
            int productBuyerAutomaticBuyerType,
            bool productBuyerDefaultRefusalState,
            Guid? productBuyerDefaultGroup,
            bool productBuyerDefaultUseParameterA,
            bool productBuyerDefaultUseParameterB,
            bool productBuyerDefaultUseParameterC,
            bool productBuyerDefaultUseParameterD,
            bool productBuyerDefaultUseParameterE,
            bool productBuyerDefaultUseFParameterA,
            bool productBuyerDefaultUseFParameterB,
            bool productBuyerDefaultUseFParameterC,
            bool productBuyerDefaultUseFParameterD,
            bool productBuyerDefaultUseFParameterE,
            bool productBuyerDefaultUseFParameterF,
            bool productBuyerDefaultUseFParameterG,
            bool productBuyerCodeCanBeDuplicate,
            Action<int, int, string, string> progress)
        {
            try
            {
                var start = 0;
                DataBase.DataBaseDataContext db = DB.DataBase;
                db.DeferredLoadingEnabled = false;
                // Declared without a value; every path that reaches the while check has assigned
                // it, because a throw leaves through the catch's return.
                OpenCartProductBuyerResponseModel responseModel;
                do
                {
                    try
                    {
                        var route = BaseAddress + OpenCartUrls.ProductBuyerUrl;
                        responseModel = await GetProductBuyerFromOpenCartApiAsync(route, start, Limit);
                        if (!responseModel.success)
                        {
                            await Loggedin(BaseAddress, Key, Username);
                            responseModel = await GetProductBuyerFromOpenCartApiAsync(route, start, Limit);
                        }
                        if (!responseModel.success)
                            return new List<ErrorCode>
                                { new ErrorCode(EnumErrorCode.OpenCartErrorProductBuyer) };

                        if (responseModel.items == null)
                            return new List<ErrorCode>();


                        start += responseModel.items.Count;
                        if (responseModel.items.Count == 0)
                            break;
                    }
                    catch (Exception e)
                    {
                        LogEvent.AppendError(e);
                        return new List<ErrorCode>
                            { new ErrorCode(EnumErrorCode.OpenCartErrorProduct) };
                    }
                } while (start <= responseModel.totalCount);

                return new List<ErrorCode>();
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e);
                return new List<ErrorCode> { new ErrorCode(EnumErrorCode.OpenCartErrorProduct) };
            }
        }

        /// <summary>
        /// Stores the address, key and username in static state for later re-logins, then posts the
        /// key and username as form data to the login URL. The returned token is kept in Token,
        /// which every page request appends to its URL. Returns the token, or an empty string after
        /// an exception.
        /// </summary>
        public static async Task<string> Loggedin(string baseAddress, string key, string username)
        {
            try
            {
                BaseAddress = baseAddress;
                Key = key;
                Username = username;
                // The client is built only once and then reused; later calls just post a new
                // login.
                if (Client == null)
                {
                    var clientHandler = new HttpClientHandler
                    {
                        ServerCertificateCustomValidationCallback = (request, certificate, chain, errors) =>
                        {
                            // A server certificate is accepted only when no policy errors were
                            // reported.
                            return errors == SslPolicyErrors.None;
                        }
                    };
                    Client = new HttpClient(clientHandler);
                }
                var postData = new List<KeyValuePair<string, string>>
                {
                    new(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(45964), key),
                    new(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(360581), username)
                };
                var content = new FormUrlEncodedContent(postData);
                // ServicePointManager settings are static, so these two lines change them for the
                // whole process on every login.
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                var response = await Client.PostAsync(baseAddress + OpenCartUrls.LoginUrl, content);
                var responseString = await response.Content.ReadAsStringAsync();
                var data = JsonConvert.DeserializeObject<OpenCartLoginResponseModel>(responseString);
                // An empty or unparseable body leaves data null, so Token becomes null here, while
                // the catch below sets it to an empty string instead.
                Token = data?.token;
                return Token;
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e);
                // Clearing Token means later page requests go out without the previous token.
                Token = "";
                return string.Empty;
            }
        }
    }
}
