/*
 * Imports purchase receipts from a remote service one page at a time. Headers whose number already
 * exists locally are dropped. The line items of each remaining header are fetched in blocks, and
 * the completed header goes to ImportFactorBuyer. Warehouses, products, product levels, brands,
 * suppliers, codings and the first person group are read once from one shared context and passed
 * to every ImportFactorBuyer call. A running counter drives the progress callback. The first
 * request, parse or import failure ends the method with its error list.
 */
using Autofac;
using BLL.AuxClasses;
using BLL.AuxClasses.Import.SaipaYadak;
using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using Newtonsoft.Json;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Threading.Tasks;
using Resource.Properties;
using EntityException = System.Data.Entity.Core.EntityException;

namespace BLL
{
    public partial class ImportFromSaipaYadak : BaseService, IImportFromSaipaYadakService
    {
        #region sal2
        /// <summary>
        /// Returns an empty list on success. Otherwise it returns one error code or the errors from
        /// ImportFactorBuyer. fromDate and toDate are only posted to the service as the seller_id
        /// and warehouse_id fields.
        /// </summary>
        public async Task<List<ErrorCode>> ImportProductValueReceipt2(int fromDate, int toDate, System.Net.Http.HttpClient client, LINQ.tblFinancialYear financialYear, LINQ.tblUser user, LINQ.tblProduct parentOfPieces,
            System.Guid defaultSupplier, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument, bool isChangePrice, bool productSupplierFixCodingForProductSupplier, System.Guid codingForSupplier, bool productSupplierAutomaticCode, int supplierAutomaticSellerType, bool buyFactorAutomaticFactorNumber, bool buyFactorAutomaticFactorNumber2, Action<int, int, string, string> progress)
        {
            // Page size, posted as both size and rows. i advances by it and j counts pages from 1.
            var numberOfOneStep = 20;
            var i = 0;
            var j = 1;
            var total = 0;
            var lastFromDate = fromDate;
            var lastToDate = toDate;
            var limit = 26452;
            // This single context serves every lookup below and is passed into each
            // ImportFactorBuyer call.
            var context = DB.DataBase;
            var types = context.tblWareHouseTypes.FirstOrDefault();
            var allWarehouses = context.tblWareHouses.Select(r => new AuxWarehouseSimple()
            {
                ID = r.ID,
                Name = r.Name,
                Code = r.Code,
            }).ToList();
            // Position of the next receipt among all remote ones, counting from 1. Progress is
            // reported as i2 - 1, the number already handled.
            var i2 = 1;
            var allProduct = ProductService.SelectAllSimple(context, false);
            var productLevels = ProductLevel.SelectAllSimple(context);
            var brandSaipas = Brands.GetAll(context);
            var productSuppliers = ProductSupplier.SelectAll(context);
            var allCodings = Coding.Select(p => true, context).ToList();
            var personGroup = Person.SelectAllPersonGroups(context).FirstOrDefault();
            // total starts at 0, so the first page is always requested before the real total is
            // known. With a total of 45, pages run for i = 0, 20 and 40, then stop at 60.
            while (i <= total)
            {
                var content = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("start", j.ToString()),
                    new KeyValuePair<string, string>("size", numberOfOneStep.ToString()),
                    new KeyValuePair<string, string>("rows", numberOfOneStep.ToString()),
                    new KeyValuePair<string, string>("page", i.ToString()),
                    new KeyValuePair<string, string>("seller_id", lastFromDate.ToString()),
                    new KeyValuePair<string, string>("warehouse_id", lastToDate.ToString()),
                    new KeyValuePair<string, string>("property_id", limit.ToString())
                });
                try
                {
                    SaipaBuyFactorList buyFactorList = null;
                    {
                        var buyfactors2 = new
                        {
                            numbers = await (await client.PostAsync(SaipaYadakUrls.SaipaYadakBuyFactor2Url, content)).Content.ReadAsStringAsync(),
                        };
                        buyFactorList = JsonConvert.DeserializeObject<SaipaBuyFactorList>(buyfactors2.numbers);

                        // The total from each page replaces the earlier value and bounds the outer
                        // loop.
                        total = buyFactorList.total;

                        // Header numbers are cast to int and turned into strings so they match the
                        // stored ProductValueReceiptNumber text.
                        var buyFactorNumbers = buyFactorList.data.Select(p => ((int)p.wareHouseDocHeaderNum).ToString()).ToList();
                        var buyFactorsExist = BuyFactor.Select(p => buyFactorNumbers.Contains(p.ProductValueReceiptNumber))
                            .Select(p => p.ProductValueReceiptNumber).ToList();

                        var buyfactors3 = buyFactorList.data
                            .Where(p => buyFactorsExist.All(q => q != ((int)p.wareHouseDocHeaderNum).ToString())).ToList();

                        // Receipts skipped because they already exist still count toward progress,
                        // so the counter keeps pace with the remote total.
                        var omitBuyCount = buyFactorList.data.Count - buyfactors3.Count();
                        i2 += omitBuyCount;
                        foreach (var saipaBuyFactor in buyfactors3)
                        {
                            // Each receipt restarts its own block counters. totalArticleRequest is
                            // the offset posted as page, and loopCountArticleRequest is posted as
                            // start.
                            var productPerRequest = 10000;
                            var totalArticleRequest = 0;
                            var loopCountArticleRequest = 1;
                            var articleTotalCount = 0;
                            // Line items are fetched in blocks of productPerRequest. Each response
                            // is appended to Articles, so every block is kept. The loop stops once
                            // the offset reaches the total, because the condition is <.
                            do
                            {
                                content = new FormUrlEncodedContent(new[]
                                {
                                    new KeyValuePair<string, string>("start", loopCountArticleRequest.ToString()),
                                    new KeyValuePair<string, string>("size",  productPerRequest.ToString()),
                                    new KeyValuePair<string, string>("rows",  productPerRequest.ToString()),
                                    new KeyValuePair<string, string>("page",  totalArticleRequest.ToString()),
                                    new KeyValuePair<string, string>("productMaster_movingHeaderID",  saipaBuyFactor.wareHouseDocHeaderID.ToString())
                                });
                                try
                                {
                                    {
                                        var z = JsonConvert.DeserializeObject<SaipaBuyFactorArtileList>(await (await client.PostAsync(SaipaYadakUrls.SaipaYadakBuyFactorArticleUrl, content)).Content.ReadAsStringAsync());
                                        articleTotalCount = z.total;
                                        // The first block replaces any Articles value, so nothing
                                        // from the header response carries over.
                                        saipaBuyFactor.Articles = loopCountArticleRequest == 1 ? z.data : saipaBuyFactor.Articles.Concat(z.data).ToList();
                                    }
                                }
                                catch (Exception exception)
                                {
                                    LogEvent.AppendError(exception);
                                    // This return leaves the whole method, so receipts later in
                                    // this page and later pages are not processed.
                                    return new List<ErrorCode>() { new ErrorCode(EnumErrorCode.SaipaErrorBuyFactor2Articles, Array.Empty<string>()) };
                                }
                                // With 25000 line items, blocks are requested at offsets 0, 10000
                                // and 20000. Then 30000 is not below 25000 and fetching ends.
                                totalArticleRequest += productPerRequest;
                                loopCountArticleRequest++;
                            } while (totalArticleRequest < articleTotalCount);

                            // The header now holds all its line items. i2 and total are passed
                            // through so the import can report its own progress.
                            var backOfError = ImportFactorBuyer(financialYear, user, saipaBuyFactor, parentOfPieces,
                                defaultSupplier, controlDateToExportSubSystemToDocument, isChangePrice,
                                productSupplierFixCodingForProductSupplier, codingForSupplier,
                                productSupplierAutomaticCode, supplierAutomaticSellerType, buyFactorAutomaticFactorNumber, buyFactorAutomaticFactorNumber2, allCodings, brandSaipas, productLevels,
                                allProduct, types, allWarehouses, productSuppliers.ToList(), personGroup.ID, i2,
                                total, progress, context);
                            // Receipts imported before this one are not undone here; the method
                            // just stops and returns the errors.
                            if (backOfError.Any())
                                return backOfError;
                            i2++;
                        }

                        // Progress is reported once per page, after all its receipts, with a fixed
                        // label and an empty detail text.
                        progress?.Invoke(i2 - 1, total, "خرید", "");
                    }
                }
                catch (Exception exception)
                {
                    LogEvent.AppendError(exception);
                    // This catch covers the page request, JSON parsing, the existence query and
                    // any exception thrown from ImportFactorBuyer.
                    return new List<ErrorCode>() { new ErrorCode(EnumErrorCode.SaipaErrorBuyFactors2, Array.Empty<string>()) };
                }


                // Both counters move only after a page succeeds, because every failure path above
                // returns.
                i += numberOfOneStep;
                j++;
            }

            // An empty list tells the caller every page was processed without error.
            return new List<ErrorCode>();
        }

        #endregion
    }
}
