/*
 * Pulls paged data from a remote HTTP service and feeds each record into the local sale-factor
 * import. Each method posts form-encoded paging fields (pageNumber, pageSize, take, skip) and
 * reads a JSON list whose total field decides whether another page is requested, with skip
 * stepping by 10000 each round. The two interface methods first cache warehouses, products,
 * levels, buyers, codings, units and brands from one database context. They then hand every
 * fetched record, with those caches, the caller's buyer settings and a progress callback, to a
 * per-record import overload. Errors come back as a list of ErrorCode rather than as exceptions,
 * an empty list means success, and the first failing record stops the run.
 */
using DNTPersianUtils.Core;
using BLL.AuxClasses.Import.SaipaYadak;
using BLL.AuxClasses.Sale;
using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using log4net;
using Microsoft.SqlServer.Management.Smo;
using Newtonsoft.Json;
using Resource;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Diagnostics.Eventing.Reader;
using System.Linq;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using System.Transactions;
using static BLL.Bases.Services.IImportFromSaipaYadakService;
using C = BLL.BLLCommon;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Data.Entity;
using MiniExcelLibs;

namespace BLL;

public partial class ImportFromSaipaYadak : BaseService, IImportFromSaipaYadakService
{

    /// <summary>
    /// Fetches the trouble entries of one reception and assigns each page's data to item.Troubles.
    /// The loop always runs once because totalRecordCount starts at 0, and then continues while
    /// skip has not passed the reported total. With a total of 25000 it posts skip 0, 10000 and
    /// 20000, then stops at 30000. Any exception is logged and turned into a single
    /// SaipaErrorTroubleReception code.
    /// </summary>
    private static async Task<List<ErrorCode>> GetReceptionTroubles(HttpClient client, SaipaReception item)
    {
        // Page size, sent as both pageSize and take; it is not a page index.
        int pageNumber = 10000;
        // Offset sent as skip, advanced by one page size after each round.
        int request = 0;
        // One-based page index sent as pageNumber.
        int count = 1;
        int totalRecordCount = 0;
        while (request <= totalRecordCount)
        {
            var values = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("pageNumber", count.ToString()),
                new KeyValuePair<string, string>("pageSize", pageNumber.ToString()),
                new KeyValuePair<string, string>("take", pageNumber.ToString()),
                new KeyValuePair<string, string>("skip", request.ToString())
            };
            var content = new FormUrlEncodedContent(values);
            try
            {
                // The reception ID is appended directly to the URL constant, so the request
                // targets that one reception.
                var response = await client.PostAsync(SaipaYadakUrls.SaipaYadakLaborReceptionUrl + item.receptionID.ToString(), content);
                var responseString = await response.Content.ReadAsStringAsync();
                var rc = JsonConvert.DeserializeObject<SaipaReceptionTroubleList>(responseString);
                // Each response's total replaces the loop bound, so the number of rounds follows
                // the server's latest figure.
                totalRecordCount = rc.total;
                item.Troubles = rc.data;
            }
            catch (Exception ex)
            {
                // The details go only to the log; the caller receives just the fixed error code
                // below.
                LogEvent.AppendError(ex, "", true);

                return new List<ErrorCode> { new ErrorCode(EnumErrorCode.SaipaErrorTroubleReception) };
            }

            request += pageNumber;
            count = count + 1;
        }
        return new List<ErrorCode>();
    }

    /// <summary>
    /// Imports sale factors for the date range page by page, dropping any whose header number
    /// already exists as a sale factor in the financial year. For each remaining record it first
    /// requests the record's articles over HTTP and then calls the per-record overload with the
    /// cached lookups and the shared db context. No TransactionScope is opened here, unlike the
    /// return-factor import, and the first non-empty error list ends the run.
    /// </summary>
    async Task<List<ErrorCode>> IImportFromSaipaYadakService.ImportCommodityFactor(tblFinancialYear financialYear, int fromDate, int toDate, HttpClient client
       , tblUser user,
        tblProduct parentOfPieces,
        C.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
        bool acceptDuplicateNumber, int startNumber, string resetTime, Guid? defaultproductBuyerId,
        bool productBuyerDefaultActiveState, bool productBuyerFixCodingForProductBuyer, bool productBuyerFixCodingForProductBuyerBilling,
        int productBuyerAutomaticBuyerType, bool productBuyerAutomaticCode, bool productBuyerAutomaticIsNormalBuyer, Guid? productBuyerDefaultGroup, bool productBuyerDefaultRefusalState, bool productBuyerDefaultUseParameterA,
        bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC, bool productBuyerDefaultUseParameterD,
        bool productBuyerDefaultUseParameterE, bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB,
        bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD, bool productBuyerDefaultUseFParameterE,
        bool productBuyerDefaultUseFParameterF, bool productBuyerDefaultUseFParameterG,
        Guid? codingForProductBuyerBilling,
        Guid codingForProductBuyer, bool productBuyerCodeCanBeDuplicate, Action<int, int, string, string> progress = null)
    {
        int pageNumber = 10000;
        int request = 0;
        int count = 1;
        int totalRecordCount = 0;
        int fromD = fromDate;
        int toD = toDate;
                          //فروش کالا به غیر
        int libraryId = 26452;
        #region set-data
        // One context serves the lookups below and is passed to every per-record import call.
        var db = DB.DataBase;
        // Only the first warehouse type is taken; it is passed on as serviceWarehouseType.
        tblWareHouseType serviceWarehouseType = DB.DataBase.tblWareHouseTypes.FirstOrDefault();
        // Projected to ID, Name and Code and materialised with ToList, so the query runs once
        // rather than per record.
        var wareHouseSimple = DB.DataBase.tblWareHouses.Select(p => new AuxWarehouseSimple
        {
            ID = p.ID,
            Name = p.Name,
            Code = p.Code
        }).ToList();

        // These lookups are loaded once before paging and reused for every record on every page.
        var productsSimple = ProductService.SelectAllSimple(db);
        var levelsSimple = ProductLevel.SelectAllSimple(db);
        var productBuyersSimple = ProductBuyer.SelectAllSimple();
        var allCodings = Coding.Select(p => true, db).ToList();
        var measurement = MeasurementUnitOfProduct.SelectAllSimple(db);
        var brands = Brands.GetAll(db);

        #endregion
        // One-based running position for progress; it counts skipped records as well as imported
        // ones.
        int currentRecord = 1;
        // Same paging rule as the reception fetch: one round always runs, then more while skip is
        // within the reported total.
        while (request <= totalRecordCount)
        {
            var values = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("pageNumber", count.ToString()),
                new KeyValuePair<string, string>("pageSize", pageNumber.ToString()),
                new KeyValuePair<string, string>("take", pageNumber.ToString()),
                new KeyValuePair<string, string>("skip", request.ToString()),
                new KeyValuePair<string, string>("StartDate", fromD.ToString()),
                new KeyValuePair<string, string>("EndDate", toD.ToString()),
                new KeyValuePair<string, string>("comTypeId",libraryId.ToString())
            };
            var content = new FormUrlEncodedContent(values);
            try
            {
                var response = await client.PostAsync(SaipaYadakUrls.SaipaYadakSubLetCommodityFactorUrl, content);
                var responseString = await response.Content.ReadAsStringAsync();
                var rc = JsonConvert.DeserializeObject<SaipaCommodityFactorList>(responseString);
                totalRecordCount = rc.total;
                // Header numbers of this page as text, cast to int first so they can be compared
                // with FactorNumber.
                var numbers = rc.data.Select(p => ((int)p.wareHouseDocHeaderNum).ToString());
                // Factor numbers in the financial year that already match a number on this page.
                var saleFactors = SaleFactor.Select(p => numbers.Contains(p.FactorNumber), financialYear).Select(p=> p.FactorNumber).ToList();
                // Records whose number is already present are dropped, so a second run over the
                // same dates does not import them again.
                var rcs = rc.data.Where(p => !saleFactors.Contains(p.wareHouseDocHeaderNum.ToString())).ToList();
                var skipedCount = rc.data.Count() - rcs.Count();

                // Skipped records still advance the position so progress can reach the total.
                // Example: a page of 5 with 2 already present moves currentRecord from 1 to 3,
                // three imports bring it to 6, and progress then reports 5.
                currentRecord += skipedCount;

                foreach (var item in rcs)
                {
                    try
                    {
                        // The item's articles are requested before the per-record import receives
                        // it. A failure here aborts the whole run with
                        // SaipaErrorCommodityFactorArticles instead of skipping the record.
                        bool result = await GetCommodityFactorArticle(client, item);
                    }
                    catch (Exception ex)
                    {
                        LogEvent.AppendError(ex, "", true);

                        return new List<ErrorCode> { new ErrorCode(EnumErrorCode.SaipaErrorCommodityFactorArticles) };
                    }
                    // Besides the caller's settings, the overload receives the caches, the running
                    // position, the total, the progress callback and the shared db.
                    var res = ImportCommodityFactor(financialYear, user, item, parentOfPieces, controlDateToExportSubSystemToDocument, acceptDuplicateNumber, startNumber, resetTime,
                                                    defaultproductBuyerId, productBuyerDefaultActiveState, productBuyerFixCodingForProductBuyer, productBuyerFixCodingForProductBuyerBilling, productBuyerAutomaticBuyerType, productBuyerAutomaticCode, productBuyerAutomaticIsNormalBuyer, productBuyerDefaultGroup, productBuyerDefaultRefusalState,
                                                    productBuyerDefaultUseParameterA, productBuyerDefaultUseParameterB,
                                                    productBuyerDefaultUseParameterC, productBuyerDefaultUseParameterD,
                                                    productBuyerDefaultUseParameterE, productBuyerDefaultUseFParameterA,
                                                    productBuyerDefaultUseFParameterB, productBuyerDefaultUseFParameterC,
                                                    productBuyerDefaultUseFParameterD, productBuyerDefaultUseFParameterE,
                                                    productBuyerDefaultUseFParameterF, productBuyerDefaultUseFParameterG,
                                                    codingForProductBuyerBilling,
                                                    codingForProductBuyer, productBuyerCodeCanBeDuplicate,
                                                    allCodings, wareHouseSimple, brands, serviceWarehouseType, measurement, levelsSimple, productsSimple, productBuyersSimple,
                                                    currentRecord, totalRecordCount, progress, db);

                    // The first non-empty error list is returned unchanged, leaving the remaining
                    // records and pages unprocessed.
                    if (res.Any())
                    {
                        return res;
                    }
                    currentRecord = currentRecord + 1;
                }

                // Reported once per page after its records; currentRecord - 1 is used because the
                // counter already points at the next record.
                progress?.Invoke(currentRecord - 1, totalRecordCount, "عملیات با موفقیت پایان یافت", "");
            }
            catch (Exception ex)
            {
                // Failures in posting, reading or deserializing the page, including a null result
                // that makes rc.total throw, or in looking up existing factors, end here as
                // SaipaErrorCommodityFactors.
                LogEvent.AppendError(ex, "", true);

                return new List<ErrorCode> { new ErrorCode(EnumErrorCode.SaipaErrorCommodityFactors) };
            }

            request +=pageNumber;
            count = count + 1;
        }
        return new List<ErrorCode>();
    }
    /// <summary>
    /// Imports return factors for the date range inside one ambient transaction that spans all
    /// pages. No duplicate filtering or article fetch happens here; instead, the year's sale
    /// factors are loaded once and passed to each record import. The scope is completed only after
    /// the last page, so any return from inside the loop disposes it uncompleted, which under
    /// TransactionScope rolls back the enlisted work.
    /// </summary>
    async Task<List<ErrorCode>> IImportFromSaipaYadakService.ImportCommodityReturnFactor(tblFinancialYear financialYear,int fromDate, int toDate, HttpClient client
        , tblUser user,
        tblProduct parentOfPieces,
        C.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
        bool acceptDuplicateNumber, int startNumber, string resetTime, Guid? defaultproductBuyerId,
        bool productBuyerDefaultActiveState, bool productBuyerFixCodingForProductBuyer, bool productBuyerFixCodingForProductBuyerBilling,
        int productBuyerAutomaticBuyerType, bool productBuyerAutomaticCode, bool productBuyerAutomaticIsNormalBuyer, Guid? productBuyerDefaultGroup, bool productBuyerDefaultRefusalState, bool productBuyerDefaultUseParameterA,
        bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC, bool productBuyerDefaultUseParameterD,
        bool productBuyerDefaultUseParameterE, bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB,
        bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD, bool productBuyerDefaultUseFParameterE,
        bool productBuyerDefaultUseFParameterF, bool productBuyerDefaultUseFParameterG,
        Guid? codingForProductBuyerBilling,
        Guid codingForProductBuyer, bool productBuyerCodeCanBeDuplicate, Action<int, int, string, string> progress = null)
    {
        int pageNumber = 10000;
        int request = 0;
        int count = 1;
        int totalRecordCount = 0;
        int fromD = fromDate;
        int toD = toDate;
                          //برگشت از فروش کالا به غیر
        int libraryId = 26452;
        #region set-data
        var db = DB.DataBase;
        tblWareHouseType serviceWarehouseType = db.tblWareHouseTypes.FirstOrDefault();
        var wareHouseSimple = db.tblWareHouses.Select(p => new AuxWarehouseSimple
        {
            ID = p.ID,
            Name = p.Name,
            Code = p.Code
        }).ToList();

        var productsSimple = ProductService.SelectAllSimple(db);
        var levelsSimple = ProductLevel.SelectAllSimple(db);
        var productBuyersSimple = ProductBuyer.SelectAllSimple();
        var allCodings = Coding.Select(p => true, db).ToList();
        var measurement = MeasurementUnitOfProduct.SelectAllSimple(db);
        var brands = Brands.GetAll(db);
        // Loaded once, before the scope opens, and shared by every record import.
        var saleFactors = SaleFactor.SelectSimple(p => true, 0,0,false,null, financialYear);

        #endregion
        int currentRecord = 1;
        try
        {
            // ReadCommitted with a timeout of 60*60*24 = 86400 seconds, so a long multi-page
            // import is not cut off by the short default timeout. Async flow is enabled so the
            // ambient transaction stays in place across the awaits on PostAsync and
            // ReadAsStringAsync.
            using (TransactionScope scop = new TransactionScope(TransactionScopeOption.Required, new TransactionOptions() { IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted, Timeout = TimeSpan.FromSeconds(((60 * 60) * 24)) }, TransactionScopeAsyncFlowOption.Enabled))
            {
                // Same paging rule as above: one round always runs, then more while skip is within
                // the total from the latest response.
                while (request <= totalRecordCount)
                {
                    var values = new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("pageNumber", count.ToString()),
                        new KeyValuePair<string, string>("pageSize", pageNumber.ToString()),
                        new KeyValuePair<string, string>("take", pageNumber.ToString()),
                        new KeyValuePair<string, string>("skip", request.ToString()),
                        new KeyValuePair<string, string>("StartDate", fromD.ToString()),
                        new KeyValuePair<string, string>("EndDate", toD.ToString()),
                        new KeyValuePair<string, string>("comTypeId",libraryId.ToString())
                    };
                    var content = new FormUrlEncodedContent(values);
                    try
                    {
                        var response = await client.PostAsync(SaipaYadakUrls.SaipaYadakSubLetCommodityReturnFactorUrl, content);
                        var responseString = await response.Content.ReadAsStringAsync();
                        var rc = JsonConvert.DeserializeObject<SaipaCommodityReturnFactorList>(responseString);
                        totalRecordCount = rc.total;
                        // Every record on the page is imported; the existing sale factors are
                        // handed to the overload instead of being filtered out here.
                        foreach (var item in rc.data)
                        {
                            var res = importCommodityReturnFactor(financialYear, user, item, parentOfPieces, controlDateToExportSubSystemToDocument, acceptDuplicateNumber,
                                                            defaultproductBuyerId, productBuyerDefaultActiveState, productBuyerFixCodingForProductBuyer, productBuyerFixCodingForProductBuyerBilling, productBuyerAutomaticBuyerType, productBuyerAutomaticCode, productBuyerAutomaticIsNormalBuyer, productBuyerDefaultGroup, productBuyerDefaultRefusalState,
                                                            productBuyerDefaultUseParameterA, productBuyerDefaultUseParameterB,
                                                            productBuyerDefaultUseParameterC, productBuyerDefaultUseParameterD,
                                                            productBuyerDefaultUseParameterE, productBuyerDefaultUseFParameterA,
                                                            productBuyerDefaultUseFParameterB, productBuyerDefaultUseFParameterC,
                                                            productBuyerDefaultUseFParameterD, productBuyerDefaultUseFParameterE,
                                                            productBuyerDefaultUseFParameterF, productBuyerDefaultUseFParameterG,
                                                            codingForProductBuyerBilling,
                                                            codingForProductBuyer, productBuyerCodeCanBeDuplicate,
                                                            allCodings, wareHouseSimple, brands, serviceWarehouseType, measurement, levelsSimple, productsSimple, productBuyersSimple, saleFactors,
                                                            currentRecord, totalRecordCount, progress, db);

                            // A null result ends the import at once and reports no error.
                            if(res == null)
                            {
                                return new List<ErrorCode>();
                            }
                            // Any error from the single-record import is treated as failure
                            // and reported as ErrorInExecutingOperation.
                            if (res.Any())
                            {
                                return new List<ErrorCode> { new ErrorCode(EnumErrorCode.ErrorInExecutingOperation) };
                            }

                            currentRecord = currentRecord + 1;
                        }

                        // Progress is reported once per finished page, using currentRecord - 1 as
                        // the count of records handled so far.
                        progress?.Invoke(currentRecord - 1, totalRecordCount, "عملیات با موفقیت پایان یافت", "");
                        // Paging advances inside the try here; because the catch returns, the
                        // effect is the same as advancing after it.
                        request += pageNumber;
                        count = count + 1;
                    }
                    catch (Exception ex)
                    {
                        // A failure on any page is logged and returned as
                        // SaipaErrorCommodityReturnFactors; leaving the using block without
                        // Complete discards the transaction.
                        LogEvent.AppendError(ex, "", true);

                        return new List<ErrorCode> { new ErrorCode(EnumErrorCode.SaipaErrorCommodityReturnFactors) };
                    }


                }
                // Reached only after the final page, so either all records' enlisted work commits
                // together or none of it does.
                scop.Complete();
            }
        }
        catch (Exception ex)
        {
            // Catches exceptions from outside the per-page try, such as creating or disposing the
            // scope, logs them and returns a single error code.
            LogEvent.AppendError(ex, "", true);

            return new List<ErrorCode> { new ErrorCode(EnumErrorCode.SaipaErrorCommodityFactorArticles) };
        }
        return new List<ErrorCode>();
    }
}
