// The dealer's buy-factor import, moved here from ImportFromIranKhodroService.SaleReturnFactor.cs (its lines as written) so that the
// rest of that piece (the sale-return import) builds: it books the maker's statement in a buy-factor model no part
// holds (README, files left out).
using BLL.AuxClasses;
using BLL.AuxClasses.Import.IranKhodro;
using BLL.AuxClasses.Sale;
using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.CustomClass;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;


namespace BLL
{
    public partial class ImportFromIranKhodroService : BaseService, IImportFromIranKhodroService, IDisposable
    {
        /// <summary>
        /// Public entry point. It awaits Task.Run around the call so the whole import starts on a
        /// thread-pool thread, and it returns that call's error list unchanged. The call passes the
        /// date as a string through the named date argument; fromDate does not reach it, so the
        /// period comes from toDate and buyFactorNumber.
        /// </summary>
        public static async Task<List<ErrorCode>> ImportBuyFactorsAsync(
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
            Guid? discountParameterId,
            Action<int, int, string, string> progress = null,
            DataBaseDataContext bank = null)
        {
            // Only toDate is passed on, as a formatted string, and the period is derived from it.
            return await Task.Run(() => ImportBuyFactorsAsync(
                isImportByFactorNuber,
                buyFactorNumber,
                financialYear,
            user,
             year,
            date: (toDate.StrDate()),
            parentOfPieces,
            defaultSupplier,
            defaultWarehouse,
            controlDateToExportSubSystemToDocument,
            isChangePrice,
            productSupplierFixCodingForProductSupplier,
            codingForSupplier,
            productSupplierAutomaticCode,
            supplierAutomaticSellerType,
            buyFactorAutomaticFactorNumber,
            buyFactorAutomaticFactorNumber2,
            taxParameterId,
            discountParameterId,
            progress,
            bank
                ));

        }

        /// <summary>
        /// This books one period purchase from the maker's statement: a main invoice for the
        /// purchase amount, an optional tax invoice, an optional withholding invoice, and an
        /// optional purchase request. Every failure comes back as an ErrorCode.
        /// </summary>
        private static async Task<List<ErrorCode>> ImportBuyFactorsAsync(
            bool isImportByFactorNuber,
               string buyFactorNumber,
                tblFinancialYear financialYear,
            tblUser user,
            int year,
            string date,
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
            Guid? discountParameterId,
            Action<int, int, string, string> progress,
            List<AuxProductSimple> products,
            List<AuxProductLevelSimple> productLevels,
            List<tblBrand> brands,
            IQueryable<AuxProductSupplier> suppliers,
            List<tblCoding> codingCache,
            tblPersonGroup personGroup,
            List<AuxMeasurementSimple> measurements,
            DataBaseDataContext bank)
        {
            // The lambda has no await inside it, so every statement fetch, lookup and insert below
            // runs synchronously on one pool thread. The outer await only returns the finished
            // list to the caller.
            return await Task.Run(() =>
            {
                // Any exception is turned into a single fatal ErrorCode, so callers never see a
                // throw from this method.
                try
                {



                    // Collects the errors of every insert in order. The early exits for a missing
                    // statement and a duplicate invoice return it with exactly one entry.
                    var allErrorCode = new List<ErrorCode>();


                    // This base text starts every progress message sent from here, and later
                    // messages append to it.
                    var message = "وضعیت خرید از ایران خودرو";
                    // The callback is optional, and the ?. call skips it when null. Both counts
                    // are 0 and the first string is empty here; only the last argument carries
                    // text.
                    progress?.Invoke(0, 0, "", message);

                    // A default period means none was resolved. The period label and the purchase
                    // request both depend on this.
                    DateTime period = GetPeriod(date, buyFactorNumber, bank);


                    // FactorNumber2 is filled only when neither a tax nor a withholding invoice
                    // will be created. Those extra invoices reuse the same factor number values as
                    // the main one.
                    string factorNumberTemp2 = (buyFactorAutomaticFactorNumber2 && taxParameterId == null && discountParameterId == null) ? buyFactorNumber : "";


                    // A static method cannot call the instance members BasedReport and
                    // FillBuyRequest directly. This one instance serves both the statement fetch
                    // and the purchase request at the end.
                    var importFromIranKhodroService = new ImportFromIranKhodroService();
                    // The progress text is HTML: a <br/> line break, then the period in bold. The
                    // period part appears only when GetPeriod resolved a non-default date,
                    // otherwise only the fetch caption is added.
                    progress?.Invoke(0, 0, "", message + "<br/>" + "دریافت فایل بدنه خودرو" + (period == default ? "" : " <b>دوره" + events.PersianDate.StrDatePoint(period) + "</b>"));


                    // When the statement cannot be fetched, one error is returned and nothing is
                    // inserted.
                    var basedReportResult = importFromIranKhodroService.BasedReport(period, true);

                    // A null statement is the only check made on the fetch, so a returned
                    // statement with zero amounts still goes on to be booked.
                    if (basedReportResult == null)
                    {
                        // This error sets only a message, with no Value or IndexCode, so callers
                        // can tell it apart from the duplicate-invoice error below.
                        allErrorCode.Add(new ErrorCode { ErrorMessage = "خطا در ثبت ارسال فایل خرید" });
                        // Returns before the duplicate check, so a failed fetch never touches the
                        // database.
                        return allErrorCode;
                    }
                    else
                    {
                        // The description lists only the nonzero amounts, each followed by '*',
                        // and the last '*' is trimmed. The "N0" format inserts group separators
                        // from the current culture.
                        string factorDescription = basedReportResult.amount > 0 ? ("خرید*:" + basedReportResult.amount.ToString("N0") + "*") : "";

                        // Example: amount 2,000,000 and Tax9 180,000 give
                        // "خرید*:2,000,000*مالیات%:180,000*" at this point, with separators from
                        // the current culture.
                        factorDescription += basedReportResult.Tax9 > 0 ? ("مالیات%:" + basedReportResult.Tax9.ToString("N0") + "*") : "";

                        // Tax02 is the same amount that the withholding invoice later books as its
                        // unit price.
                        factorDescription += basedReportResult.Tax02 > 0 ? ("بودجه تکلیفی%:" + basedReportResult.Tax02.ToString("N0") + "*") : "";

                        // Tax07 shows up only in this description; it is never booked as an
                        // article of any invoice here.
                        factorDescription += basedReportResult.Tax07 > 0 ? ("Tax07:" + basedReportResult.Tax07.ToString("N0") + "*") : "";

                        // Penalty, like Tax07, only adds text; no invoice line is created for it.
                        factorDescription += basedReportResult.Penalty > 0 ? ("جریمه:" + basedReportResult.Penalty.ToString("N0") + "*") : "";


                        // TrimEnd removes every trailing '*', so the example above ends in
                        // "180,000". When all five amounts are zero the description stays empty,
                        // and the main invoice is still created.
                        factorDescription = factorDescription.TrimEnd('*');
                        // The "IK-" prefix marks imported purchase invoices. If one with this
                        // number already exists, nothing is inserted and a single error with
                        // IndexCode 1 carries the existing invoice ID back to the caller.
                        string testFactorNumber = $"IK-{buyFactorNumber}";
                        // The lookup uses the full prefixed number. Because the tax and
                        // withholding invoices below reuse the same FactorNumber, rerunning an
                        // import for the same number is stopped here before any of the three is
                        // inserted again.
                        var lastTestFactor = NewBuyFactor.Select(testFactorNumber);
                        // Non-null means an invoice with this number exists. The check covers only
                        // the number, not the period or the amounts.
                        if (lastTestFactor != null)
                        {
                            // Value holds the existing invoice's ID as text, and the message shows
                            // its number and displayed date, so the caller can point the user at
                            // that invoice.
                            allErrorCode.Add(
                                new ErrorCode()
                                {
                                    Value = lastTestFactor.ID.ToString(),
                                    ErrorMessage = $"این فاکتور با شماره {lastTestFactor.FactorNumber} و تاریخ {lastTestFactor.FactorDateShow} قبلا ثبت شده است",
                                    IsError = true,
                                    IndexCode = 1
                                });
                            // Returns with nothing inserted and no purchase request made.
                            return allErrorCode;
                        }

                        // The main invoice has one article: parentOfPieces, quantity 1, with no
                        // warehouse, and its unit price is the whole purchase amount.
                        var newBuyFactor = new tblBuyFactor()
                        {
                            ID = SequenceGuid.NewSequenceID(),
                            FinancialYearID = financialYear.ID,
                            FactorNumber = $"IK-{buyFactorNumber}",
                            FactorNumber2 = factorNumberTemp2,
                            FactorDate = basedReportResult.netRowPayment_Date.To<int>(),

                            Description = factorDescription,
                            InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                            ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                            tblUser = user,
                            ProductSupplierID = defaultSupplier,
                            IsFromCash = false,
                            tblBuyFactorArticles = new EntitySet<tblBuyFactorArticle>(),
                            StartAccountDate = null,
                            ConfiguringID = null,
                            IsActive = true,
                        };
                        // With quantity 1, the line total equals the unit price, so the invoice's
                        // value is basedReportResult.amount. The measurement unit is copied from
                        // the parentOfPieces product itself.
                        var newBuyFactorArticle = new tblBuyFactorArticle()
                        {
                            ID = SequenceGuid.NewSequenceID(),
                            ProductID = parentOfPieces.ID,
                            Tax = 0,
                            OrderQuantity = 1,
                            WareHouseID = null,
                            MeasurementUnitOfProductID = parentOfPieces.MeasurementUnitOfProductID,
                            UnitPrice = basedReportResult.amount

                        };
                        // The article must be in the set before Insert, because Insert receives
                        // only the invoice and reaches its lines through tblBuyFactorArticles.
                        newBuyFactor.tblBuyFactorArticles.Add(newBuyFactorArticle);
                        // Errors from the main insert do not stop the tax and withholding invoices
                        // below.
                        allErrorCode.AddRange(NewBuyFactor.Insert(financialYear,
                                user, newBuyFactor, controlDateToExportSubSystemToDocument, true, false, bank));

                        // A null taxParameterId skips the tax invoice entirely. Because of the
                        // factorNumberTemp2 rule, it also means FactorNumber2 stays empty on every
                        // invoice.
                        if (taxParameterId != null)
                        {
                            // When the parameter is not found, no tax invoice is created and no
                            // error is added.
                            var tax = new BLL.Parameter().SelectFromID(taxParameterId.Value);
                            // SelectFromID supplies TypeID, which classifies the invoice, and
                            // AccountTL, the product that carries the tax line.
                            if (tax != null)
                            {
                                // Unlike the main invoice, this one sets TypeID from the parameter
                                // and zeroes every header amount. Its date, number and
                                // FactorNumber2 match the main invoice. The description puts the
                                // Tax9 amount and the Persian year-month of the period in front of
                                // the shared description.
                                var taxBuyFactor = new tblBuyFactor()
                                {
                                    InsertedDateTime = DateTime.Now.GetCurrentPersianDateAndTimeToInt64(),
                                    ModifiedDateTime = DateTime.Now.GetCurrentPersianDateAndTimeToInt64(),
                                    MID = Guid.Empty,
                                    FinancialYearID = financialYear.ID,
                                    TypeID = tax.TypeID,
                                    IsActive = true,
                                    GroupPage = 1,
                                    IsFromCash = false,
                                    Tax = 0,
                                    Discount = 0,
                                    Duties = 0,
                                    Torrage = 0,
                                    Supplement = 0,
                                    ProductSupplierID = defaultSupplier,
                                    tblUser = user,
                                    FactorDate = basedReportResult.netRowPayment_Date.To<int>(),
                                    FactorNumber = $"IK-{buyFactorNumber}"  ,
                                    FactorNumber2 = factorNumberTemp2,
                                    Description = $"*مالیات:{basedReportResult.Tax9.ToString("N0")}*دوره {period.YearMonthPersian()}*" + factorDescription,
                                    PostTypeID = BLLCommon.PostType.Public,
                                    PhoneNumber = "",
                                    FollowupCode = 0,
                                    ContractcNumber = "",
                                    ID = SequenceGuid.NewSequenceID(),
                                    StartAccountDate = null,
                                    ConfiguringID = null,
                                    IsFromCooperativeCompanies = false,
                                    CooperativeCompaniesStateID = BLLCommon.CooperativeCompaniesState.NewFactor,

                                    tblBuyFactorArticles = new EntitySet<tblBuyFactorArticle>()
                                };
                                // The tax amount Tax9 is booked as one unit of the parameter's
                                // AccountTL product. Its unit comes from productLevels and is
                                // Guid.Empty when that product has no level.
                                var taxBuyFactorArticle = new tblBuyFactorArticle()
                                {
                                    ID = SequenceGuid.NewSequenceID(),
                                    CostAmountIncludeTax = 0,
                                    DoerUserID = null,
                                    Tax = 0,
                                    Profit = 0,
                                    ProductCode = "",
                                    InsertedDateTime = DateTime.Now.GetCurrentPersianDateAndTimeToInt64(),
                                    ModifiedDateTime = DateTime.Now.GetCurrentPersianDateAndTimeToInt64(),
                                    IsActive = true,
                                    ChequeTracingNumber = 0,
                                    OrderQuantity = 1,
                                    tblBuyFactor = taxBuyFactor,
                                    UnitPrice = basedReportResult.Tax9,
                                    WareHouseID = null,
                                    ProductID = tax.AccountTL,
                                    MeasurementUnitOfProductID = productLevels.Where(p => p.ProductID == tax.AccountTL).Select(p => p.MeasurementUnitOfProductID).FirstOrDefault(),
                                    Description = $"*مالیات:{basedReportResult.Tax9.ToString("N0")}*دوره {period.YearMonthPersian()}*" + factorDescription,

                                };

                                // As with the main invoice, the line is attached before the insert
                                // that reads it.
                                taxBuyFactor.tblBuyFactorArticles.Add(taxBuyFactorArticle);
                                // These errors are appended after the main invoice's. A failed tax
                                // insert does not stop the withholding invoice.
                                allErrorCode.AddRange(NewBuyFactor.Insert(financialYear,
                                    user, taxBuyFactor, controlDateToExportSubSystemToDocument, true, false, bank));



                            }
                        }

                        // A null discountParameterId skips the withholding invoice, independently
                        // of the tax branch above.
                        if (discountParameterId != null)
                        {
                            // The withholding invoice follows the same pattern, using the Tax02
                            // amount and this parameter's AccountTL product.
                            var discount = new Parameter().SelectFromID(discountParameterId.Value);
                            // A missing parameter again leaves no invoice and adds no error, so
                            // the caller cannot tell a skipped withholding invoice from a
                            // successful one.
                            if (discount != null)
                            {

                                // This is built field for field like the tax invoice, with two
                                // differences: the description leads with Tax02, and TypeID comes
                                // from the discount parameter.
                                var discountBuyFactor = new tblBuyFactor
                                {
                                    InsertedDateTime = DateTime.Now.GetCurrentPersianDateAndTimeToInt64(),
                                    ModifiedDateTime = DateTime.Now.GetCurrentPersianDateAndTimeToInt64(),
                                    MID = Guid.Empty,
                                    FinancialYearID = financialYear.ID,
                                    IsActive = true,
                                    GroupPage = 1,
                                    IsFromCash = false,
                                    Tax = 0,
                                    Discount = 0,
                                    Duties = 0,
                                    Torrage = 0,
                                    Supplement = 0,
                                    ProductSupplierID = defaultSupplier,
                                    tblUser = user,
                                    FactorDate = basedReportResult.netRowPayment_Date.To<int>(),
                                    FactorNumber = $"IK-{buyFactorNumber}" ,
                                    FactorNumber2 = factorNumberTemp2,
                                    Description = $"*بودجه تکلیفی:{basedReportResult.Tax02.ToString("N0")}*دوره {period.YearMonthPersian()}*" + factorDescription,
                                    PostTypeID = BLLCommon.PostType.Public,
                                    PhoneNumber = "",
                                    FollowupCode = 0,
                                    ContractcNumber = "",
                                    ID = SequenceGuid.NewSequenceID(),
                                    StartAccountDate = null,
                                    ConfiguringID = null,
                                    IsFromCooperativeCompanies = false,
                                    CooperativeCompaniesStateID = BLLCommon.CooperativeCompaniesState.NewFactor,

                                    tblBuyFactorArticles = new EntitySet<tblBuyFactorArticle>(),
                                    TypeID = discount.TypeID,
                                };

                                // The unit is looked up in productLevels by discount.AccountTL.
                                // FirstOrDefault gives Guid.Empty when that product has no level
                                // entry.
                                var discountBuyFactorArticle = new tblBuyFactorArticle
                                {
                                    ID = SequenceGuid.NewSequenceID(),
                                    CostAmountIncludeTax = 0,
                                    DoerUserID = null,
                                    Tax = 0,
                                    Profit = 0,
                                    ProductCode = "",
                                    InsertedDateTime = DateTime.Now.GetCurrentPersianDateAndTimeToInt64(),
                                    ModifiedDateTime = DateTime.Now.GetCurrentPersianDateAndTimeToInt64(),
                                    IsActive = true,
                                    ChequeTracingNumber = 0,
                                    OrderQuantity = 1,
                                    tblBuyFactor = discountBuyFactor,
                                    UnitPrice = basedReportResult.Tax02,
                                    WareHouseID = null,
                                    ProductID = discount.AccountTL,
                                    MeasurementUnitOfProductID = productLevels.Where(p => p.ProductID == discount.AccountTL).Select(p => p.MeasurementUnitOfProductID).FirstOrDefault(),
                                    Description = $"*بودجه تکلیفی:{basedReportResult.Tax02.ToString("N0")}*دوره {period.YearMonthPersian()}*" + factorDescription,

                                };


                                // Attached before the insert for the same reason as the other two
                                // invoices.
                                discountBuyFactor.tblBuyFactorArticles.Add(discountBuyFactorArticle);
                                // Appended last, so the errors come in the order main, tax,
                                // withholding.
                                allErrorCode.AddRange(NewBuyFactor.Insert(financialYear,
                                    user, discountBuyFactor, controlDateToExportSubSystemToDocument, true, false, bank));



                            }
                        }
                        //درخواست خرید ایران خودرو
                        if (buyFactorAutomaticFactorNumber && period != default)
                        {

                            // The purchase request needs a resolved period and is created only
                            // when the flag is set.
                            importFromIranKhodroService.FillBuyRequest(period, defaultSupplier, defaultWarehouse, true);

                        }


                        // Reached after every insert branch. An empty list means none of the
                        // inserts reported an error and no exception occurred.
                        return allErrorCode;
                    }

                }
                catch (Exception ex)
                {
                    // Any invoices inserted before the exception stay in the database. The errors
                    // they returned are dropped, because only this single fatal entry is returned.
                    return new List<ErrorCode>()
                    {
                        new ErrorCode()
                        {
                            // The message and the stack trace go into one fatal error for display.
                            ErrorMessage = ex.Message + "\n\n" + "\n\n" + ex.StackTrace,
                            IsFatal = true
                        }
                    };



                }
            });
        }


    }
}
