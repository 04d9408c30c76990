/*
 * Pulls spare-part products and sales-return invoices from the Iran Khodro web service and imports
 * them into the local database. ImportProductsFromSiteAsync loads lookup lists from one data
 * context, gathers product rows from six warehouse codes and hands them all to ImportProducts in a
 * single call. ImportCommodityReturnFactorsAsync posts a date range to the panel API, groups the
 * returned lines by invoice number, skips numbers already stored and imports each remaining
 * invoice in turn through ImportCommodityReturnFactor. Both report progress through the optional
 * callback and turn any exception into a logged, one-item error list.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Threading.Tasks;
using System.Threading;
using BLL.AuxClasses.Import.IranKhodro;
using BLL.AuxClasses.Sale;
using BLL.AuxClasses.Warehouse;
using static BLL.BLLCommon.EnumList;
using BLL;
using BLL.AuxClasses;
using BLL.Bases;
using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using Application = System.Windows.Forms.Application;
using Exception = System.Exception;

namespace BLL
{
    public partial class ImportFromIranKhodroService : BaseService, Bases.Services.IImportFromIranKhodroService
    {
        #region IranKhodroGetProduct

        /// <summary>
        /// Returns an empty list on success; any failure while fetching or importing is logged and
        /// reported as a single error code instead of being thrown.
        /// </summary>
        public async Task<List<ErrorCode>> ImportProductsFromSiteAsync(int year, string agencyCode, tblFinancialYear financialYear, tblUser user, tblProduct parentOfPieces, Action<int, int, string, string> progress)
        {
            #region -- Initialize --

            var dataBase = DB.DataBase;
            // Lazy loading is turned off, so the relations named below are the only ones loaded
            // with each product; LINQ to SQL accepts LoadOptions only before the context has run a
            // query, so these lines must stay ahead of the lookups that follow.
            dataBase.DeferredLoadingEnabled = false;
            var loadOptions = new DataLoadOptions();
            loadOptions.LoadWith<tblProduct>(p => p.tblProductRelWhareHouses);
            loadOptions.LoadWith<tblProduct>(p => p.tblProductLevel);
            loadOptions.LoadWith<tblProduct>(p => p.tblFinancialYearRelProductRelProductPricings);
            dataBase.LoadOptions = loadOptions;

            // Lookup lists are read once here and passed into ImportProducts, so the import
            // matches against these snapshots rather than querying per product.
            var productGroups = ProductGroup.GetAll(false);
            var measurements = MeasurementUnitOfProduct.SelectAllSimple(dataBase);
            var warehouses = ProductService.SelectAllSimple(dataBase, false, null);
            var productLevels = ProductLevel.SelectAllSimple(dataBase).ToList();

            ///-  بازیابی کالاهای جدید و اطلاعاتشان از سایت صنعت خودرو سازی ایران
            #endregion

            try
            {
                List<IranKhodroProductModel> products = new List<IranKhodroProductModel>();
                // Each warehouse code is fetched one after another and appended, so the combined
                // list keeps the fetch order and a failure on any code abandons the whole import.
                products.AddRange(await GetProductsByWarehouseCode(year, agencyCode, 8278));
                products.AddRange(await GetProductsByWarehouseCode(year, agencyCode, 8279));
                products.AddRange(await GetProductsByWarehouseCode(year, agencyCode, 8280));
                products.AddRange(await GetProductsByWarehouseCode(year, agencyCode, 8284));
                products.AddRange(await GetProductsByWarehouseCode(year, agencyCode, 8287));
                products.AddRange(await GetProductsByWarehouseCode(year, agencyCode, 35706));
                // The total count feeds the progress callback, and ImportProducts is given 1 as
                // the starting row.
                var totalRow = products.Count;
                ImportProducts(financialYear,
                    user,
                    products,
                    parentOfPieces,
                    productGroups,
                    measurements,
                    productLevels,
                    warehouses,
                    1,
                    totalRow,
                    progress);
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e);
                return new List<ErrorCode>() { new ErrorCode(EnumErrorCode.SaipaErrorProduct) };
            }

            return new List<ErrorCode>();
        }

        #endregion

        #region IranKhodroGetCommodityReturnFactor

        /// <summary>
        /// Returns on the first invoice that yields errors, leaving earlier invoices already
        /// imported; an empty list means every new invoice was imported.
        /// </summary>
        public static async Task<List<ErrorCode>> ImportCommodityReturnFactorsAsync(tblFinancialYear financialYear, DataBaseDataContext bank, tblUser user, int year, string fromDate, string toDate, tblProduct parentOfPieces, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument, bool acceptDuplicateNumber, Guid? defaultproductBuyerId, bool productBuyerDefaultActiveState, bool productBuyerFixCodingForProductBuyer, bool productBuyerFixCodingForProductBuyerBilling, int productBuyerAutomaticBuyerType, bool productBuyerAutomaticCode, bool productBuyerAutomaticIsNormalBuyer, Guid? productBuyerDefaultGroup, bool productBuyerDefaultRefusalState, bool productBuyerDefaultUseParameterA, bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC, bool productBuyerDefaultUseParameterD, bool productBuyerDefaultUseParameterE, bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB, bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD, bool productBuyerDefaultUseFParameterE, bool productBuyerDefaultUseFParameterF, bool productBuyerDefaultUseFParameterG, Guid? codingForProductBuyerBilling, Guid codingForProductBuyer, bool productBuyerCodeCanBeDuplicate, Guid defaultWarehouseId, Action<int, int, string, string> progress)
        {
            var totalCount = 0;
            // The agency code sent in the request is fixed at 2 here, and every request field is
            // sent as a string.
            var agencyCode = 2;
            // Falls back to the shared context when no data context is passed, so all lookups and
            // imports below use the same one.
            bank = bank ?? DB.DataBase;

            var wareHouseType = bank.tblWareHouseTypes.FirstOrDefault();
            var wareHouses = bank.tblWareHouses.Select(p => new AuxWarehouseSimple { ID = p.ID, Name = p.Name, Code = p.Code }).ToList();

            var productItems = ProductService.SelectAllSimple(bank, false, null);
            var productLevelItems = ProductLevel.SelectAllSimple(bank);
            var productBuyerItems = ProductBuyer.SelectAllSimple();
            Brands.GetAll(bank);
            var codingForProductBuyerItems = Coding.Select(p => true, bank).ToList();
            // Lookups are read once and passed to every invoice import rather than queried per
            // invoice.
            var defaultWarehouseItemId = defaultWarehouseId;
            // Row is 1-based and is later advanced past invoices that already exist, so progress
            // counts them as done.
            var row = 1;

            var request = new
            {
                year = year.ToString(),
                fromDate = fromDate.ToString(),
                toDate = toDate.ToString(),
                agencyCode = agencyCode.ToString()
            };

            try
            {
                using var panelApiClient = GetPanelApiClient();
                var response = await panelApiClient.PostAsync<IranKhodroCommodityReturnFactorModel>(IranKhodroUrls.IranKhodroCommodityReturnFactorsUrl, request);
                // A failed API response returns the return-invoice error code at once, before any
                // row is imported.
                if (!response.IsSuccess)
                {
                    return new List<ErrorCode>() { new ErrorCode(EnumErrorCode.IranKhodroErrorCommodityReturnFactors) };
                }

                // Lines are sorted by their date with the slashes removed and read as an integer
                // (for example "12/34/56" becomes 123456), then grouped by invoice number; GroupBy
                // keeps the order of first appearance, so invoices are handled from the earliest
                // date onward.
                var numbers = response.Data.Data.OrderBy(e => StringEx.To<int>(e.FactorDate.Replace("/", ""))).GroupBy(p => p.FactorNumber);
                totalCount = numbers.Count();
                var test = numbers.Select(p => p.Key.ToString()).ToList();
                // Collects the invoice numbers from this response that are already saved as sale
                // returns, comparing them as strings.
                var saleFactorReturnsExist = SaleFactorReturnFromSale.Select(e => test.Contains(e.FactorReturnFromSaleNumber)).Select(e => e.FactorReturnFromSaleNumber).ToList();

                // Only invoices whose number is not yet stored are imported, so running the same
                // range twice does not add duplicates.
                List<IGrouping<long, IranKhodroCommodityReturnFactorResult>> orderFactorItems = numbers.Where(p => !saleFactorReturnsExist.Contains(p.Key.ToString())).ToList();
                // Example: with 10 invoices of which 3 exist, row starts at 4 and after the 7
                // imports reaches 11.
                row += saleFactorReturnsExist.Count;

                #region -- import --

                foreach (var items in orderFactorItems)
                {
                    // Blocks the calling thread for two seconds before each invoice, so a long
                    // range takes at least two seconds per new invoice.
                    Thread.Sleep(2000);
                    var item = items.ToList();
                    var importErrors = ImportCommodityReturnFactor(financialYear,
                        user,
                        item,
                        parentOfPieces,
                        controlDateToExportSubSystemToDocument,
                        acceptDuplicateNumber,
                        defaultproductBuyerId,
                        productBuyerDefaultActiveState,
                        productBuyerFixCodingForProductBuyer,
                        productBuyerFixCodingForProductBuyerBilling,
                        productBuyerAutomaticBuyerType,
                        productBuyerAutomaticCode,
                        productBuyerAutomaticIsNormalBuyer,
                        productBuyerDefaultGroup,
                        productBuyerDefaultRefusalState,
                        productBuyerDefaultUseParameterA,
                        productBuyerDefaultUseParameterB,
                        productBuyerDefaultUseParameterC,
                        productBuyerDefaultUseParameterD,
                        productBuyerDefaultUseParameterE,
                        productBuyerDefaultUseFParameterA,
                        productBuyerDefaultUseFParameterB,
                        productBuyerDefaultUseFParameterC,
                        productBuyerDefaultUseFParameterD,
                        productBuyerDefaultUseFParameterE,
                        productBuyerDefaultUseFParameterF,
                        productBuyerDefaultUseFParameterG,
                        codingForProductBuyerBilling,
                        codingForProductBuyer,
                        productBuyerCodeCanBeDuplicate,
                        codingForProductBuyerItems,
                        defaultWarehouseItemId,
                        productLevelItems,
                        productItems,
                        productBuyerItems,
                        row,
                        totalCount,
                        progress,
                        bank);

                    if (importErrors.Any()) { return importErrors; }

                    // Row advances only after an invoice imports without errors.
                    row++;
                }

                // Reports the final position; in the example above row is 11, so this reports 10
                // of 10.
                progress?.Invoke(row - 1, totalCount, "", "");

                #endregion
            }
            catch (Exception e)
            {
                // Any exception, including one from the API client or a single invoice import, is
                // logged and mapped to the same return-invoice error code.
                LogEvent.AppendError(e);
                return new List<ErrorCode>() { new ErrorCode(EnumErrorCode.IranKhodroErrorCommodityReturnFactors) };
            }

            return new List<ErrorCode>();
        }

        #endregion
    }
}
