/*
 * Imports factors from an external panel for a span of dates and reports problems as a list of
 * ErrorCode, where an empty list means the whole span went through. The buy import walks the span
 * one day at a time and hands each day to ImportBuyFactorsAsync. The sell import sends a single
 * request for the whole span and converts each returned factor with
 * R_Sale.ChargingMachinerySaleFactor. Both methods load lookup lists from the data context once
 * and pass the same lists to every call. Both stop at the first call that returns errors and give
 * that list back unchanged.
 */
using BLL.AuxClasses;
using BLL.AuxClasses.Import.IranKhodro;
using BLL.AuxClasses.Sale;
using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using DNTPersianUtils.Core;
using Resource;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BLL
{
    /// <summary>
    /// سرویس ایمپورت از سامانه ایران خودرو
    /// </summary>
    public partial class ImportFromIranKhodroService : BaseService, IImportFromIranKhodroService, IDisposable
    {
        /// <summary>
        /// Runs the buy-factor import once per calendar day from fromDate to toDate, both days
        /// included. Every argument except the date is passed through unchanged to
        /// ImportBuyFactorsAsync, along with lookup lists loaded once here. On success the result
        /// is an empty list. Otherwise it is the error list of the first day that failed.
        /// </summary>
        public async Task<List<ErrorCode>> ImportBuyFactorsInSpecificDateAsync(DataBaseDataContext? bank,
                                                    bool isImportByFactorNuber,
                                                    string buyFactorNumber,
                                                    tblFinancialYear financialYear,
                                                    tblUser user,
                                                    int year,
                                                    PersianDateTime fromDate,
                                                    PersianDateTime toDate,
                                                    tblProduct parentOfPieces,
                                                    Guid defaultSupplier,
                                                    Guid defaultWarehouse,
                                                    BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
                                                    bool isChangePrice,
                                                    bool productSupplierFixCodingForProductSupplier,
                                                    Guid codingForSupplier,
                                                    bool productSupplierAutomaticCode,
                                                    int supplierAutomaticSellerType,
                                                    bool buyFactorAutomaticFactorNumber,
                                                    bool buyFactorAutomaticFactorNumber2,
                                                    Guid? taxParameterId,
                                                    Guid? discountParameterId, Action<int, int, string, string>? progress)
        {
            // With no context given, the shared DB.DataBase is used. The lookup lists below are
            // then read from it and the same context is passed to every day's call.
            bank ??= DB.DataBase;

            // The lookup lists are read once, before the loop. The same list instances are handed
            // to every daily call, so a long span costs one read of each table rather than one per
            // day.
            List<AuxProductSimple> products = ProductService.SelectAllSimple(bank);

            List<AuxProductLevelSimple> productLevels = ProductLevel.SelectAllSimple(bank);

            List<tblBrand> brands = Brands.GetAll(bank);

            var suppliers = ProductSupplier.SelectAll(bank);

            // The predicate accepts every row, so the whole coding table is loaded into memory as
            // a cache.
            List<tblCoding> codingCache = Coding.Select(p => true, bank).ToList();
            // The first person group found is passed to each day's import as personGroup.
            var personGroup = Person.FirstOrDefaultGroup(bank);

            List<AuxMeasurementSimple> measurements = MeasurementUnitOfProduct.SelectAllSimple(bank);

            // The loop compares the integer form of both dates, so the time of day plays no part.
            // AddDays steps across month ends. For example, with fromDate equal to toDate the body
            // runs exactly once. If fromDate is later than toDate it never runs and an empty list
            // is returned.
            for (var i = fromDate; i.ToShortDateInt() <= toDate.ToShortDateInt(); i = i.AddDays(1))
            {
                // The day is passed as a short date string with '/' as the separator, and the same
                // progress callback is reused for each day.
                var result = await ImportFromIranKhodroService.ImportBuyFactorsAsync(isImportByFactorNuber: isImportByFactorNuber,
                                                                                buyFactorNumber: buyFactorNumber,
                                                                                financialYear: financialYear,
                                                                                user: user,
                                                                                year: year,
                                                                                date: i.ToShortDateString('/'),
                                                                                parentOfPieces: parentOfPieces,
                                                                                defaultSupplier: defaultSupplier,
                                                                                defaultWarehouse: defaultWarehouse,
                                                                                controlDateToExportSubSystemToDocument: controlDateToExportSubSystemToDocument,
                                                                                isChangePrice: isChangePrice,
                                                                                productSupplierFixCodingForProductSupplier: productSupplierFixCodingForProductSupplier,
                                                                                codingForSupplier: codingForSupplier,
                                                                                productSupplierAutomaticCode: productSupplierAutomaticCode,
                                                                                supplierAutomaticSellerType: supplierAutomaticSellerType,
                                                                                buyFactorAutomaticFactorNumber: buyFactorAutomaticFactorNumber,
                                                                                buyFactorAutomaticFactorNumber2 : buyFactorAutomaticFactorNumber2,
                                                                                taxParameterId: taxParameterId,
                                                                                discountParameterId: discountParameterId,
                                                                                progress: progress,
                                                                                products: products,
                                                                                productLevels: productLevels,
                                                                                brands: brands,
                                                                                suppliers: suppliers,
                                                                                codingCache: codingCache,
                                                                                personGroup: personGroup,
                                                                                measurements : measurements,
                                                                                bank: bank);
                // Any error ends the whole span at once, and the days after the failing one are
                // never tried. The days already imported before it are not undone here.
                if (result.Any())
                    return result;
            }

            // This is reached only when every day returned an empty list, or when the span held no
            // days.
            return new List<ErrorCode>();
        }


        /// <summary>
        /// وارد کردن فاکتورهای فروش از ایران خودرو
        /// </summary>
        public async Task<List<ErrorCode>> ImportSellFactorsInSpecificDateAsync(DataBaseDataContext? bank,
                                                   bool acceptDuplicateNumber,
                                                   int year,
                                                   string fromDate,
                                                   string toDate,
                                                   tblFinancialYear financialYear,
                                                   tblUser user,
                                                   tblProduct parentOfPieces,
                                                   BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
                                                   int startNumber,
                                                   string resetTime,
                                                   Guid? productBuyerDefaultGroup,
                                                   Guid? defaultproductBuyerId,
                                                   bool productBuyerDefaultRefusalState,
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
                                                   bool productBuyerDefaultActiveState,
                                                   bool productBuyerFixCodingForProductBuyer,
                                                   bool productBuyerFixCodingForProductBuyerBilling,
                                                   int productBuyerAutomaticBuyerType,
                                                   bool productBuyerAutomaticCode,
                                                   bool productBuyerAutomaticIsNormalBuyer,
                                                   Guid? taxParamId,
                                                   Guid? discountParamId,
                                                   Guid? codingForProductBuyerBilling,
                                                   Guid codingForProductBuyer,
                                                   bool productBuyerCodeCanBeDuplicate,
                                                   Action<int, int, string, string>? progress)
        {
            // The outer try covers loading the lookup lists before the request. A failure there is
            // logged and returned as UnknownError with the exception message.
            try
            {
                // GetBank chooses the data context that is used for every lookup list and for
                // every factor conversion below.
                bank = GetBank(bank);

                List<AuxWarehouseSimple> warehouses = WareHouse.SelectAllSimple(bank);

                List<AuxMeasurementSimple> measurements = MeasurementUnitOfProduct.SelectAllSimple(bank);

                List<AuxProductSimple> products = ProductService.SelectAllSimple(bank);

                List<AuxProductLevelSimple> productLevels = ProductLevel.SelectAllSimple(bank);

                // The buyers list is given to each conversion as persons, so buyers are matched
                // against this one snapshot.
                List<AuxProductBuyerSimple> productBuyers = ProductBuyer.SelectAllSimple(bank).ToList();

                // The predicate accepts every row, so the whole coding table is cached. The same
                // list is passed to the conversion for two of its parameters.
                List<tblCoding>? codingCache = Coding.Select(p => true, bank!).ToList();

                // The sell warehouse type's ID is read inside the loop with a null-forgiving
                // operator. If none exists, the exception is caught by the inner catch and
                // returned as the import error.
                var wareHouseType = WareHouseType.FirstOrDefaultSell(bank);

                // serial starts at startNumber and is passed by ref to each conversion. Whatever
                // number the callee leaves in it carries over to the next factor.
                int serial = startNumber;

                int counter = 1;

                // The client is declared outside the try so the finally block can dispose it on
                // every exit path, including early returns.
                PanelApiClient? apiClient = null;

                // The progress message names only fromDate, even though the request covers the
                // whole span.
                var message = "در حال بررسی " + fromDate + "... ";

                int total2 = 0;

                bool haveDuplicateNumber = false;

                // The request body carries both dates exactly as given and the year as a string.
                // So the whole span is fetched in a single call, not day by day.
                object content = new
                {
                    startDate = fromDate,
                    endDate = toDate,
                    year = year.ToString(),
                };

                // The inner try wraps the request and the conversions. Any exception in here is
                // logged and reported as the Iran Khodro buy-factors error code.
                try
                {
                    apiClient = GetPanelApiClient();

                    // The body is posted to IranKhodroUrls.IranKhodroBuyFactorsUrl, and the reply
                    // is read as IranKhodroCommodityFactorModel.
                    var response = await apiClient.PostAsync<IranKhodroCommodityFactorModel>(IranKhodroUrls.IranKhodroBuyFactorsUrl,content);

                    // A failed reply, or one with no payload or no inner list, ends the import
                    // before any factor is converted.
                    if (!response.IsSuccess || response.Data == null || response.Data.Data == null)
                        return new List<ErrorCode> { new ErrorCode(EnumErrorCode.IranKhodroErrorBuyFactors) };

                    var data = response.Data;

                    // Factors whose BuyerName contains the compared text are left out and never
                    // converted. A null BuyerName would throw here and be caught below.
                    var validfactors = data.Data.Where(p=>!p.BuyerName.Contains("پژو")).ToList();

                    // total2 counts every returned factor, including those filtered out above. It
                    // is the total reported to the progress callback.
                    total2 = data.Data.Count();

                    foreach (var buyFactor in validfactors)
                    {

                        // With a yearly reset, the duplicate flag also requires the financial year
                        // to equal the requested year.
                        var exist = haveDuplicateNumber && acceptDuplicateNumber;
                        if (resetTime == "Year")
                            exist = exist && financialYear.FinancialYear == year;

                        // The callback receives the done count, the total, the message and an
                        // empty detail.
                        progress?.Invoke(counter - 1, total2, message, "");

                        // Each factor is saved as an internal sale of type sell factor, with no
                        // preset person. Its marketer is the factor's sales representative, and
                        // the buyer defaults, coding choices and tax and discount parameters come
                        // from this method's arguments. The current serial, startNumber, resetTime
                        // and counter drive numbering. The lookup lists let the callee resolve
                        // products, warehouses, units and buyers without further reads.
                        var (sellFactor, error) = await R_Sale.ChargingMachinerySaleFactor(isImportByFactorNuber: false,
                                                                                    _saleReceiptUniqueId: null,
                                                                                    registerName: user.tblPerson!.UserName!,
                                                                                    CurrentFinancialYearId: financialYear.ID,
                                                                                    tblUser: user,
                                                                                    marketer: buyFactor.SalesRepresentativeName,
                                                                                    receiptSubject: "",
                                                                                    receiptType: "فاکتور فروش",
                                                                                    selectedPersonId: null,
                                                                                    selectedPersonGroupId: productBuyerDefaultGroup,
                                                                                    salesReceiptNo: "",
                                                                                    saleTypeOfSellerReceipt: "فروش داخلی",
                                                                                    hasRefusal: productBuyerDefaultRefusalState,
                                                                                    useParameterA: productBuyerDefaultUseParameterA,
                                                                                    useParameterB: productBuyerDefaultUseParameterB,
                                                                                    useParameterC: productBuyerDefaultUseParameterC,
                                                                                    useParameterD: productBuyerDefaultUseParameterD,
                                                                                    useParameterE: productBuyerDefaultUseParameterE,
                                                                                    useFParameterA: productBuyerDefaultUseFParameterA,
                                                                                    useFParameterB: productBuyerDefaultUseFParameterB,
                                                                                    useFParameterC: productBuyerDefaultUseFParameterC,
                                                                                    useFParameterD: productBuyerDefaultUseFParameterD,
                                                                                    useFParameterE: productBuyerDefaultUseFParameterE,
                                                                                    useFParameterF: productBuyerDefaultUseFParameterF,
                                                                                    useFParameterG: productBuyerDefaultUseFParameterG,
                                                                                    actived: productBuyerDefaultActiveState,
                                                                                   fixCodingForPerson: productBuyerFixCodingForProductBuyer,
                                                                                   fixCodingForPersonForBilingPerson: productBuyerFixCodingForProductBuyerBilling,
                                                                                   automatic: productBuyerAutomaticBuyerType,
                                                                                   automaticCode: productBuyerAutomaticCode,
                                                                                   automaticIsNormalPerson: productBuyerAutomaticIsNormalBuyer,
                                                                                   haveDuplicateNumber: exist,
                                                                                   acceptDuplicateNumber: acceptDuplicateNumber,
                                                                                   saleParameterID: discountParamId,
                                                                                   taxReceiptParameterID: taxParamId,
                                                                                   codingForPersonBilling: codingForProductBuyerBilling,
                                                                                   codingForPerson: codingForProductBuyer,
                                                                                   personCanBeDuplicate: productBuyerCodeCanBeDuplicate,
                                                                                   controlDateType: controlDateToExportSubSystemToDocument,
                                                                                   parentOfPiecies: parentOfPieces, persons: productBuyers,
                                                                                   warehouseTypeId: wareHouseType!.ID, "", changeCounter: true, ref serial, startNumber, resetTime, counter, codingCache, codingCache, products, year,
                                                                                   data: buyFactor,
                                                                                   warehouses: warehouses,
                                                                                   measurements: measurements,
                                                                                   productLevels: productLevels,
                                                                                   defaultProductBuyerId: defaultproductBuyerId,
                                                                                   bank: bank);

                        // The first factor that yields errors ends the import and returns those
                        // errors. Later factors are not converted.
                        if (error.Any())
                            return error;
                    }

                    // The final progress call runs only after the loop finishes without errors.
                    progress?.Invoke(counter, total2, message, "");
                }
                catch (Exception ex)
                {
                    // The exception is logged with an empty message, and the third argument is
                    // true.
                    Resource.CommonClass.Log.LogEvent.AppendError(ex,"", true);
                    // Any failure during the request or the conversions collapses into this single
                    // error code, and the exception detail is kept only in the log.
                    return new List<ErrorCode> { new ErrorCode(EnumErrorCode.IranKhodroErrorBuyFactors) };
                }
                finally
                {
                    // Disposal runs on success, on the early returns and after the catch. The null
                    // check covers a failure inside GetPanelApiClient before a client exists.
                    apiClient?.Dispose();
                }

                // An empty list here means every kept factor was converted without errors.
                return new List<ErrorCode>();

            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                // This catch is reached mainly by failures outside the inner try, such as loading
                // the lookup lists. The exception message is carried in the returned error.
                return [new ErrorCode(EnumErrorCode.UnknownError, ex.Message)];
            }
        }
    }
}
