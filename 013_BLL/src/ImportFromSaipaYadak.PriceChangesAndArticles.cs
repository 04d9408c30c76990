/*
 * Pulls paged JSON lists from the SaipaYadak panel by posting form-encoded page and row values
 * through the caller's HttpClient. Each reply is deserialized with Json.NET, and requests repeat
 * until the skip counter passes the total the server reports. Price changes are merged into one
 * row per commodity code, description and mark, then handed with the product and brand lists to
 * ChangePrice, whose error codes become the result. Reception commodities and factor articles are
 * instead written onto the object passed in. Failures are handled three ways: the price import
 * returns an error code, the reception fetch empties its list and reports nothing, and the article
 * fetches log and rethrow.
 */
using BLL.AuxClasses.Import.SaipaYadak;
using BLL.AuxClasses.Sale;
using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.CustomClass;
using DNTPersianUtils.Core;
using HtmlAgilityPack;
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.Expressions;
using Newtonsoft.Json;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Windows.Forms;
using DataBase = BLL.DataBase;

namespace BLL
{
    /// <summary>
    /// ایمپورت از پنل سایپا یدک
    /// </summary>
    public partial class ImportFromSaipaYadak : BaseService, IImportFromSaipaYadakService, IDisposable
    {
        /// <summary>
        /// تغییر قیمت
        /// </summary>
        public async Task<List<ErrorCode>> ImportPriceChanges(HttpClient client, DataBase.DataBaseDataContext bank, int fromDate, int toDate,
            Action<int, int, string, string> progress, LINQ.tblUser user)
        {
            (var rows, var skip, var page) = (10000, 0, 1);
            // Starts at zero so the loop always sends the first request; the real count arrives
            // with the first reply.
            var total = 0;

            // Products come from the given context, or from DB.DataBase when bank is null; the
            // brand lookup below receives bank unchanged.
            var db = bank ?? DB.DataBase;
            var products = ProductService.SelectAllSimple(db);

            var brands = Brands.GetAll(bank);
            var items = new List<PriceChangeModel>();
            // Passed to ChangePrice as the first position for progress reporting, alongside the
            // item count.
            var startIndex = 1;

            // Pages hold 10000 rows. With total 25000, requests go out at skip 0, 10000 and 20000,
            // then skip 30000 ends the loop. With total 20000 a third request still goes out,
            // since 20000 <= 20000.
            while (skip <= total)
            {
                // Only page and rows are sent here, with the date range; the other fetches also
                // send take and skip.
                var postData = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("page", page.ToString()),
                    new KeyValuePair<string, string>("rows", rows.ToString()),
                    new KeyValuePair<string, string>("fromDate", fromDate.ToString()),
                    new KeyValuePair<string, string>("toDate", toDate.ToString())
                });

                try
                {
                    var res = await client.PostAsync(SaipaYadakUrls.SaipaYadakPriceChangesListUrl, postData);
                    var resJson = await res.Content.ReadAsStringAsync();
                    var response = JsonConvert.DeserializeObject<SaipaPriceChangeList>(resJson);
                    // total is overwritten by every reply, so the loop bound follows the latest
                    // value.
                    total = response.total;
                    items.AddRange(response.data);
                }
                catch (Exception ex)
                {
                    // Any failure, in the request or in deserializing, drops the pages gathered so
                    // far and skips ChangePrice entirely.
                    LogEvent.AppendError(ex);
                    return new List<ErrorCode> { new ErrorCode(EnumErrorCode.SaipaErrorCommodityReturnFactors) };
                }

                skip += rows;
                page++;
            }

            // Rows sharing code, description and mark collapse into one, keeping the prices of the
            // first row in the group. For example, two changes for the same part in the range
            // yield one model with the prices of the earlier-listed change.
            var uniqueItems = items.GroupBy(p => (p.commodityCode, p.commodityDesc, p.mark)).Select(p => new PriceChangeModel
            {
                commodityDesc = p.Key.commodityDesc,
                commodityCode = p.Key.commodityCode,
                mark = p.Key.mark,
                customerPrice = p.FirstOrDefault().customerPrice,
                warrantyPrice = p.FirstOrDefault().warrantyPrice
            });


            // The grouping is deferred, so ToList and Count each enumerate it; both see the same
            // items, so the count equals the list length.
            var errors = ChangePrice(uniqueItems.ToList(), brands, products, startIndex, uniqueItems.Count(), progress, user, bank);

            return errors;
        }


        /// <summary>
        /// یافتن کالاهای در گیر
        /// </summary>
        public async Task<List<ErrorCode>> GetCommodityReception(HttpClient client, SaipaReception item)
        {
            try
            {
                (var rows, var skip, var page) = (10000, 0, 1);
                var total = 0;

                // Reset before paging so commodities from an earlier call on the same reception
                // are not kept.
                item.Commodities = new List<SaipaReceptionCommodity>();
                while (skip <= total)
                {
                    var postData = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("page", page.ToString()),
                        new KeyValuePair<string, string>("rows", rows.ToString()),
                        new KeyValuePair<string, string>("take", rows.ToString()),
                        new KeyValuePair<string, string>("skip", skip.ToString())
                    });
                    // The reception ID is appended directly to the base URL rather than posted as
                    // a form field.
                    var res = await client.PostAsync(SaipaYadakUrls.SaipaYadakCommodityReceptionUrl + item.receptionID, postData);
                    var resJson = await res.Content.ReadAsStringAsync();
                    var response = JsonConvert.DeserializeObject<SaipaReceptionCommodityList>(resJson);
                    total = response.total;

                    skip += rows;
                    page++;

                    // Each page is appended, so after the loop Commodities holds the data of
                    // all pages requested.
                    item.Commodities.AddRange(response.data);
                }

                // The return value does not distinguish success from failure; after a failure
                // Commodities is empty, just as it is for a reception with no commodities.
                return new List<ErrorCode>();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                // Pages already appended are discarded on failure.
                item.Commodities = new List<SaipaReceptionCommodity>();
                return new List<ErrorCode>();
            }
        }

        /// <summary>
        /// Fills factor.Articles with every article page for the factor's warehouse document
        /// header. It returns true on completion and never false, since errors propagate to the
        /// caller.
        /// </summary>
        public async Task<bool> GetCommodityReceptionFactorArticle(HttpClient client, SaipaCommodityFactor factor)
        {
            try
            {
                (var rows, var skip, var page) = (10000, 0, 1);
                var total = 0;

                while (skip <= total)
                {
                    // The header ID is posted as a form field; page, rows, take and skip follow
                    // the same paging as the reception fetch.
                    var postData = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("page", page.ToString()),
                        new KeyValuePair<string, string>("rows", rows.ToString()),
                        new KeyValuePair<string, string>("take", rows.ToString()),
                        new KeyValuePair<string, string>("skip", skip.ToString()),
                        new KeyValuePair<string, string>("wareHousedocheaderId", factor.wareHouseDocHeaderID.ToString())
                    });
                    var res = await client.PostAsync(SaipaYadakUrls.SaipaYadakSubLetCommodityFactorArticleUrl, postData);
                    var resJson = await res.Content.ReadAsStringAsync();
                    // Page 1 replaces whatever Articles held, so articles from an earlier call are
                    // not carried over; later pages are concatenated into a new list.
                    var response = JsonConvert.DeserializeObject<SaipaCommodityFactorArticleList>(resJson);
                    // Each page is appended, so after the loop Articles holds the data of
                    // all pages requested.
                    factor.Articles = page == 1 ? response.data : factor.Articles.Concat(response.data).ToList();
                    total = response.total;
                    skip += rows;
                    page++;
                }

                return true;
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                // Rethrown after logging, so the caller receives the original exception while
                // Articles may hold only the pages read before it.
                throw;
            }
        }


        /// <summary>
        /// Same paging and replacement of Articles as the receipt-factor fetch, against the
        /// return-factor article endpoint and list type.
        /// </summary>
        public async Task<bool> GetCommodityReturnFactorArticle(HttpClient client, SaipaCommodityReturnFactor factor)
        {
            try
            {
                (var rows, var skip, var page) = (10000, 0, 1);
                var total = 0;

                while (skip <= total)
                {
                    var postData = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("page", page.ToString()),
                        new KeyValuePair<string, string>("rows", rows.ToString()),
                        new KeyValuePair<string, string>("take", rows.ToString()),
                        new KeyValuePair<string, string>("skip", skip.ToString()),
                        new KeyValuePair<string, string>("wareHousedocheaderId", factor.wareHouseDocHeaderID.ToString())
                    });
                    var res = await client.PostAsync(SaipaYadakUrls.SaipaYadakSubLetCommodityReturnFactorArticleUrl, postData);
                    var resJson = await res.Content.ReadAsStringAsync();
                    var response = JsonConvert.DeserializeObject<SaipaCommodityReturnFactorArticleList>(resJson);
                    total = response.total;
                    // Each page is appended, so after the loop Articles holds the data of
                    // all pages requested.
                    factor.Articles = page == 1 ? response.data : factor.Articles.Concat(response.data).ToList();
                    skip += rows;
                    page++;
                }

                return true;
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                // As above, the exception reaches the caller after logging.
                throw;
            }
        }
    }
}
