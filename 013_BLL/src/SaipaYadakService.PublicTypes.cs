/*
 * Pulls buy factors and products from the SaipaYadak web service page by page and hands each page
 * to the local import routines. ImportCoding asks for one page of buy-factor headers at a time,
 * skips headers whose number already exists as a local receipt number, fetches the article lines
 * of each remaining header, and imports that factor. ImportProduct pages through the product list
 * and imports each page as a batch. Both stop at the first failure and return its error codes, and
 * an empty list means every page was imported. Progress is reported through the optional callback
 * as a running count against the remote total.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using BLL.DataBase;
using BLL.LINQ;
using Newtonsoft.Json;
using BLL.AuxClasses.Import.SaipaYadak;
using BLL.AuxClasses.Warehouse;
using BLL.AuxClasses;
using BLL.Bases;
using BLL.Bases.Services;
using static BLL.BLLCommon.EnumList;
using Microsoft.SqlServer.Management.Smo;
using Resource;
using Resource.CommonClass.Log;

namespace BLL
{
    public partial class ImportFromSaipaYadak: BaseService, IImportFromSaipaYadakService
    {
        /// <summary>
        /// Static, so it loads its lookups from DB.DataBase through static service calls rather
        /// than injected services, and passes the same lookups and context to ImportFactorBuyer for
        /// every factor.
        /// </summary>
        public static async Task<List<ErrorCode>> ImportCoding(int fromDate, int toDate, System.Net.Http.HttpClient client, tblFinancialYear financialYear, tblUser user, tblProduct parentOfPieces, Guid defaultSupplier, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument, bool isChangePrice, bool productSupplierFixCodingForProductSupplier, Guid codingForSupplier, bool productSupplierAutomaticCode, int supplierAutomaticSellerType, bool buyFactorAutomaticFactorNumber, bool buyFactorAutomaticFactorNumber2, Action<int, int, string, string> progress)
        {
            
            // Header pages hold 20 rows. numberOfPagingProduct starts at 0, so the first request
            // is always sent, and it is then replaced by the server's total.
            int numberOfRowReceived = 20, parameterPaging = 0, numberOfPaging = 1, numberOfPagingProduct = 0,fromDateParameter=fromDate, toDateParameter=toDate;
            var referenceNumber = 20;
            var findText = "";
            var code = 26452;
            var dataBase = DB.DataBase;
            var wareHouseType = dataBase.tblWareHouseTypes.FirstOrDefault();
            var warehouses = dataBase.tblWareHouses.Select(p => new AuxWarehouseSimple { ID = p.ID, Name = p.Name, Code = p.Code }).ToList();
            var countAll = 1;
            var productsForBarCode = ProductService.SelectAllSimple(dataBase);
            var productLevels = ProductLevel.SelectAllSimple(dataBase);
            var brands=Brands.GetAll(dataBase);
            var productSupplier = ProductSupplier.SelectAll(dataBase);
            var codings = Coding.Select(p => true, dataBase).ToList();
            var personGroup = Person.SelectAllPersonGroups(dataBase).FirstOrDefault();
            // The skip offset grows by 20 until it passes the total. With a total of 45 the loop
            // asks for skip 0, 20 and 40, then stops at 60. With a total of 40 it still sends skip
            // 40, which returns an empty page.
            while (parameterPaging <= numberOfPagingProduct)
            {

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("page", numberOfPaging.ToString()),
                    new KeyValuePair<string, string>("take", numberOfRowReceived.ToString()),
                    new KeyValuePair<string, string>("pageSize", numberOfRowReceived.ToString()),
                    new KeyValuePair<string, string>("skip", parameterPaging.ToString()),
                    new KeyValuePair<string, string>("fromDate", fromDateParameter.ToString()),
                    new KeyValuePair<string, string>("toDate", toDateParameter.ToString()),
                    new KeyValuePair<string, string>("referenceNumber", referenceNumber.ToString()),
                    new KeyValuePair<string, string>("findText", findText),
                    new KeyValuePair<string, string>("code", code.ToString())
                });
                try
                {

                    var result = await client.PostAsync(SaipaYadakUrls.SaipaYadakBuyFactorUrl, formContent);
                    var content = await result.Content.ReadAsStringAsync();
                    var buyFactorsDto = JsonConvert.DeserializeObject<SaipaBuyFactorList>(content);
                    // The total from each response resets the loop bound, so a total that changes
                    // between pages changes how many pages are read.
                    numberOfPagingProduct = buyFactorsDto.total;
                    var numbers = buyFactorsDto.data.Select(p => ((int)p.wareHouseDocHeaderNum).ToString());

                    // Header numbers are cast to int and turned into text so they can be compared
                    // with ProductValueReceiptNumber. Those that already match are treated as
                    // imported and left out of datas.
                    var buyFactorsExist = BuyFactor.Select(p => numbers.Contains(p.ProductValueReceiptNumber)).Select(p => p.ProductValueReceiptNumber).ToList();
                    var datas = buyFactorsDto.data.Where(p => !buyFactorsExist.Contains(p.wareHouseDocHeaderNum.ToString())).ToList();
                    // Skipped headers still add to countAll, so the progress count covers every
                    // header seen and not just the imported ones.
                    var countExist=buyFactorsDto.data.Count - datas.Count();
                    countAll += countExist;
                    foreach (var item in datas)
                    {

                        int rowReceivedPiece = 10000;
                        int pagingParameterPiece = 0;
                        int numberPagingPiece = 1;
                        int numberPiece = 0;
                        // The article lines of one header are paged in blocks of 10000 using the
                        // same skip/total scheme as the outer loop, and wareHouseDocHeaderID
                        // selects the header.
                        while (pagingParameterPiece <= numberPiece)
                        {
                            var contentPiece = new FormUrlEncodedContent(new[]
                            {
                    new KeyValuePair<string, string>("page", numberPagingPiece.ToString()),
                    new KeyValuePair<string, string>("take", rowReceivedPiece.ToString()),
                    new KeyValuePair<string, string>("pageSize", rowReceivedPiece.ToString()),
                    new KeyValuePair<string, string>("skip", pagingParameterPiece.ToString()),
                    new KeyValuePair<string, string>("wareHouseDocHeaderNum", item.wareHouseDocHeaderID.ToString())
                });
                            try
                            {
                                var resultPiece = await client.PostAsync(SaipaYadakUrls.SaipaYadakBuyFactorArticleUrl, contentPiece);
                                var contentPieceJson = await resultPiece.Content.ReadAsStringAsync();
                                var buyFactorsPieceDto = JsonConvert.DeserializeObject<SaipaBuyFactorArtileList>(contentPieceJson);
                                numberPiece = buyFactorsPieceDto.total;
                                // Each article page is assigned to item.Articles, replacing
                                // whatever the previous page set.
                                item.Articles = buyFactorsPieceDto.data;
                            
                            }
                            catch (Exception e)
                            {
                                LogEvent.AppendError(e);
                                // A failed article request ends the whole import at once. Because
                                // it returns from inside the outer try, the caller gets
                                // SaipaErrorBuyFactorArticles and not the general buy-factor
                                // error.
                                return new List<ErrorCode>() { new ErrorCode(EnumErrorCode.SaipaErrorBuyFactorArticles) };
                            }

                            pagingParameterPiece += rowReceivedPiece;
                            numberPagingPiece += 1;
                        }


                        // countAll and the remote total are passed so ImportFactorBuyer can report
                        // its own progress. If no person group exists, reading personGroup.ID
                        // throws and the outer catch reports it.
                        var result1 = ImportFactorBuyer(financialYear, user, item, parentOfPieces, defaultSupplier, controlDateToExportSubSystemToDocument, isChangePrice,
                            productSupplierFixCodingForProductSupplier, codingForSupplier,
                            productSupplierAutomaticCode, supplierAutomaticSellerType,
                            buyFactorAutomaticFactorNumber, buyFactorAutomaticFactorNumber2,codings,
                            brands, productLevels, productsForBarCode, wareHouseType, warehouses, productSupplier.ToList(), personGroup.ID,
                            countAll, numberOfPagingProduct, progress, dataBase);
                        // A non-empty result means this factor failed. It is returned as is, and
                        // later headers and pages are not processed.
                        if (result1.Any())
                        {
                            return result1;
                        }
                        // Counted only after a successful import, so after one page countAll is
                        // one more than the headers handled so far.
                        countAll++;
                    }

                    // Reported once per page. Subtracting 1 undoes countAll's starting value of 1.
                    progress?.Invoke(countAll - 1, numberOfPagingProduct, "Import buy factors", "");

                }
                catch (Exception e)
                {
                    // Any other exception, including one from the response parsing or from
                    // ImportFactorBuyer, is logged and reported as SaipaErrorBuyFactors.
                    LogEvent.AppendError(e);
                    return new List<ErrorCode>() { new ErrorCode(EnumErrorCode.SaipaErrorBuyFactors) };
                }
               
                
                
                // The skip moves by the page size while the page number moves by one, and both are
                // sent because the request carries both paging styles.
                parameterPaging += numberOfRowReceived;
                numberOfPaging += 1;
            }

            return new List<ErrorCode>();
        }

        /// <summary>
        /// Instance version of the paging pattern. Its lookups come from the injected services
        /// without change tracking and are loaded once, then shared by every page.
        /// </summary>
        public async Task<List<ErrorCode>> ImportProduct(int fromDate, int toDate, HttpClient client, tblFinancialYear financialYear, tblUser user, tblProduct parentOfPieces, Action<int, int, string, string> progress)
        {
           
            // Pages of 10000 rows. numberOfRowReceived holds the server's total, and it starts at
            // 0 so the first request is always sent.
            int rowReceived = 10000, parameterPaging = 0, numberPaging = 1, numberOfRowReceived = 0;
            var brands = _brandsService.GetAllAsNoTracking();
            var productsForBarCode = _productService.SelectAllSimpleAsNoTracking();
            var productLevels = _productLevelService.SelectAllSimpleAsNoTracking();
            var measurements = _measurementUnitOfProdctService.SelectAllSimpleAsNoTracking();
            var countAll = 1;
            // With a total of 25000 the requests use skip 0, 10000 and 20000, and the loop ends
            // when the skip reaches 30000.
            while (parameterPaging <= numberOfRowReceived)
            {

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("page", numberPaging.ToString()),
                    new KeyValuePair<string, string>("take", rowReceived.ToString()),
                    new KeyValuePair<string, string>("pageSize", rowReceived.ToString()),
                    new KeyValuePair<string, string>("skip", parameterPaging.ToString())
                });
                try
                {

                    var result = await client.PostAsync(SaipaYadakUrls.SaipaYadakProductUrl, formContent);
                    var content = await result.Content.ReadAsStringAsync();
                    var productsDto = JsonConvert.DeserializeObject<SaipaProductList>(content);
                    numberOfRowReceived = productsDto.total;
                  
                    // The whole page goes to ImportProducts in one call, together with countAll as
                    // the number of the first product in the batch for progress.
                    var result1 = ImportProducts(financialYear, user, productsDto.data, parentOfPieces,brands, productLevels,
                        productsForBarCode, measurements, countAll, numberOfRowReceived, progress);
                    if (result1.Any())
                    {
                        return result1;
                    }
                    // Moves the running count past this page so the next batch's progress
                    // continues from there.
                    countAll += productsDto.data.Count();
                  


                }
                catch (Exception e)
                {

                      // A failure anywhere in the page, whether in the request, the parsing or
                      // ImportProducts, is logged and reported as SaipaErrorProduct.
                      LogEvent.AppendError(e);
                    return new List<ErrorCode>()
                        {new ErrorCode(EnumErrorCode.SaipaErrorProduct)};
                }

                parameterPaging += rowReceived;
                numberPaging += 1;
               
            }

            // Reached only after every page imported without errors.
            return new List<ErrorCode>();
        }

    }
}
