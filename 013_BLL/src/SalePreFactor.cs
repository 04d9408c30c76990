/*
 * Reads and creates sale pre-factor records through a LINQ data context, with thin query helpers
 * for pre-factors and their articles and an Insert that also records cheque, cash and bank
 * receipts. Helpers without a context argument use DB.DataBase, while the internal overloads query
 * a context the caller passes, so a larger operation can stay on one context. Insert checks the
 * date, assigns the next pre-factor number and index, and checks the number is unused. It then
 * calls the three SaleFactor receipt helpers twice, first with a false flag and then with true,
 * before building the pre-factor with its articles and parameters. It submits the pre-factor only
 * if no errors were collected; otherwise it deletes the receipts whose IDs were set and submits
 * that instead.
 */
using ResourceDateTimeUtil;
using BLL.DataBase;
using BLL.LINQ;
using LinqToDB;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public partial class SalePreFactor
    {
        public SalePreFactor()
        {
        }
        /// <summary>
        /// Translates the predicate into the query and returns true as soon as one pre-factor
        /// matches; an empty table gives false.
        /// </summary>
        public static bool Any(Expression<Func<tblSalePreFactor, bool>> expr)
        {
            return DB.DataBase.tblSalePreFactors.Any(expr);
        }
        /// <summary>
        /// Same existence test, run against the pre-factor article table instead of the pre-factor
        /// table.
        /// </summary>
        public static bool AnyArticle(Expression<Func<tblSalePreFactorArticle, bool>> expr)
        {
            return DB.DataBase.tblSalePreFactorArticles.Any(expr);
        }
        /// <summary>
        /// Returns a deferred query, so nothing runs until the caller enumerates it.
        /// </summary>
        public static IQueryable<tblSalePreFactor> Select(Expression<Func<tblSalePreFactor, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblSalePreFactors.Where(expr);
        }
        /// <summary>
        /// Same filter on the given context, so code inside a larger operation reads from the
        /// context it will later submit.
        /// </summary>
        internal static IQueryable<tblSalePreFactor> Select(Expression<Func<tblSalePreFactor, bool>> expr, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblSalePreFactors.Where(expr);
        }
        /// <summary>
        /// Returns the whole pre-factor table with no filter applied.
        /// </summary>
        public static IEnumerable<tblSalePreFactor> Select(tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblSalePreFactors;
        }
        /// <summary>
        /// Insert uses this context overload for its emptiness test and for both maxima, so they
        /// cover every row of the table.
        /// </summary>
        internal static IEnumerable<tblSalePreFactor> Select(DataBaseDataContext bank)
        {
            return bank.tblSalePreFactors;
        }
        /// <summary>
        /// Counts every row in the pre-factor table.
        /// </summary>
        public static int Count()
        {
            return DB.DataBase.tblSalePreFactors.Count();
        }
        /// <summary>
        /// Returns null when nothing matches and throws InvalidOperationException when more than
        /// one row matches, so the predicate should pin down a unique row, such as by ID.
        /// </summary>
        internal static tblSalePreFactor SingleOrDefault(Expression<Func<tblSalePreFactor, bool>> expr, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblSalePreFactors.SingleOrDefault(expr);
        }
        /// <summary>
        /// Same single-row lookup, run on DB.DataBase.
        /// </summary>
        public static tblSalePreFactor SingleOrDefault(Expression<Func<tblSalePreFactor, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblSalePreFactors.SingleOrDefault(expr);
        }
        /// <summary>
        /// Unlike Select, ToList runs the query at once and returns a materialized list, so later
        /// changes to the table do not show in it.
        /// </summary>
        public static IEnumerable<tblSalePreFactorArticle> SelectArticle(Expression<Func<tblSalePreFactorArticle, bool>> expr, tblFinancialYear financialYear)
        {
            return DB.DataBase.tblSalePreFactorArticles.Where(expr).ToList();
        }
        /// <summary>
        /// بازگشت پیش فاکتور بعنوان خروجی تابع
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID
                                            , tblFinancialYear tblFinancialYear
                                            , tblUser tblUser
                                            , tblProductBuyer tblProductBuyer
                                            , tblSalePricing tblSalePricing
                                            , List<tblChequeReceivedArticle> lstChequeReceivedOperationArticle
                                            , long? CashChargePrice
                                            , tblCoding CashChargeCodin
                                            , tblCostCenter CostCenterForCash_N
                                            , tblWareHouse _tblWareHouse
                                            , tblSaleMarketing _tblSaleMarketing
                                            , tblCostCenter costCenterForSaleMarketing_N
                                            , tblCostCenter costCenterForProductBuyer_N
                                            , tblCoding codingForIgnorePrice_N
                                            , tblCostCenter costCenterForIgnorePrice_N
                                            , int PreFactorDate
                                            , ref int PreFactorIndex
                                            , ref string PreFactorNumber
                                            , bool IsEffectToCostAmountOfContract
                                            , long CostAmount
                                            , long CostAmountWithUsingParameters
                                            , long CostAmountForSurplusage
                                            , long CostamountForDeductions
                                            , string CustomerDescription
                                            , string Description
                                            , int deliveryDate
                                            , string deliveryLocation
                                            , bool IsActive
                                            , long ignorePrice
                                            , List<tblSalePreFactorArticle> lstSalePreFactorArticle
                                            , List<tblSalePreFactorOrArticle_Parameter> lstSalePreFactorOrArticle_Parameter
                                            , tblCoding chequeReceiveCoding_N
                                            , tblCoding codingForBankReceievd_N
                                            , tblCostCenter costCenterForBankReceievd_N
                                            , long? bankReceivedChargePrice
                                            , Guid? bankReceivedDocumentType
                                            , Guid? bankID
                                            , long creadit
                                            , out tblSalePreFactor outSalePreFactor)
        {
            // The context is captured once, so the numbering reads, the duplicate check, the
            // rollback deletes and both SubmitChanges calls all use the same instance. Errors are
            // gathered in lst rather than thrown, and each later stage runs only while lst is
            // still empty.
            var bank = DB.DataBase;
            List<ErrorCode> lst = new List<ErrorCode>();
            // Created up front so outSalePreFactor is assigned on every path; when an early check
            // fails, it is returned with none of its fields set.
            tblSalePreFactor tblSalePreFactor = new tblSalePreFactor();
            // A date outside the financial year adds an error carrying the year's start and end
            // dates, converted by DateTimeUtil.GetDateFromInt32, and this error stops the receipt
            // and save stages.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(tblFinancialYear, PreFactorDate))
            {
                lst.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new string[] { DateTimeUtil.GetDateFromInt32(tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(tblFinancialYear.EndDate) }));
            }
            // Numbering is computed over all rows of the table.
            if (Select(bank).Any())
            {
                if (string.IsNullOrEmpty(PreFactorNumber))
                {
                    // Only a blank number is generated: the numeric value of the largest existing
                    // number plus one, so existing "12" and "15" give "16". A number supplied by
                    // the caller is kept as it is and is only checked for duplicates below.
                    PreFactorNumber = (Select(bank).Max(q => BLLCommon.StringToLong(q.PreFactorNumber)) + 1).ToString();
                }
                // The index is always regenerated, whatever the caller passed, so a largest
                // existing index of 7 gives 8. Both ref values are written back to the caller even
                // if errors follow.
                PreFactorIndex = Select(bank).Max(q => q.PreFactorIndex) + 1;
            }
            else
            {
                if (string.IsNullOrEmpty(PreFactorNumber))
                {
                    // With an empty table, a blank number is filled from this call and the index
                    // starts at 1.
                    PreFactorNumber = FunctionClass.g(44998);
                }
                PreFactorIndex = 1;
            }
            // Copied into a local because C# does not allow a ref parameter to be used inside a
            // lambda.
            var consNumber = PreFactorNumber;
            // A number already present in the table adds an error, which stops the receipt inserts
            // and the save.
            if (Select(q => q.PreFactorNumber == consNumber, tblFinancialYear, bank).Any())
            {
                lst.Add(new ErrorCode(EnumErrorCode.ThisSalePreFactorNumberAlreadyExists, new string[] { }));
            }
            // All three IDs start as null, so the rollback below deletes only receipts whose
            // helper returned an ID.
            Guid? chequeReceivedID = default(Guid?);
            Guid? cashReceivedID = default(Guid?);
            Guid? bankReceivedID = default(Guid?);
            if (lst.Count == 0)
            {
                // First pass over the three receipt helpers, with the final flag false. Each
                // helper may add errors to lst, and any error stops the second pass. The cheque
                // and cash calls receive their ID variables, which are still null here.
                chequeReceivedID = SaleFactor.ChequeReceivedInsert(tblFinancialYear,
                    tblUser,
                    lstChequeReceivedOperationArticle,
                    PreFactorDate,
                    chequeReceiveCoding_N,
                    lst,
                    chequeReceivedID,
                    false);
                cashReceivedID = SaleFactor.CashReceivedInsert(tblFinancialYear,
                    tblProductBuyer,
                    costCenterForProductBuyer_N,
                    tblUser,
                    CashChargePrice,
                    CashChargeCodin,
                    CostCenterForCash_N,
                    PreFactorDate,
                    PreFactorNumber,
                    Description,
                    lst,
                    cashReceivedID,
                    false);
                // Unlike the cheque and cash helpers, the bank helper is given no prior ID.
                bankReceivedID = SaleFactor.BankReceivedInsert(tblFinancialYear,
                    tblProductBuyer,
                    costCenterForProductBuyer_N,
                    tblUser,
                    bankReceivedChargePrice,
                    codingForBankReceievd_N,
                    costCenterForBankReceievd_N,
                    bankReceivedDocumentType,
                    bankID,
                    PreFactorDate,
                    PreFactorNumber,
                    Description,
                    lst,
                    false);
            }

            // The second pass, with the final flag true, runs only if the first pass added no
            // errors. It passes the cheque and cash helpers the IDs returned by the first pass,
            // and the IDs it returns are the ones the rollback later deletes.
            if (lst.Count == 0)
            {
                chequeReceivedID = SaleFactor.ChequeReceivedInsert(tblFinancialYear,
                 tblUser,
                 lstChequeReceivedOperationArticle,
                 PreFactorDate,
                 chequeReceiveCoding_N,
                 lst,
                 chequeReceivedID,
                 true);
                cashReceivedID = SaleFactor.CashReceivedInsert(tblFinancialYear,
                    tblProductBuyer,
                    costCenterForProductBuyer_N,
                    tblUser,
                    CashChargePrice,
                    CashChargeCodin,
                    CostCenterForCash_N,
                    PreFactorDate,
                    PreFactorNumber,
                    Description,
                    lst,
                    cashReceivedID,
                    true);
                bankReceivedID = SaleFactor.BankReceivedInsert(tblFinancialYear,
                    tblProductBuyer,
                    costCenterForProductBuyer_N,
                    tblUser,
                    bankReceivedChargePrice,
                    codingForBankReceievd_N,
                    costCenterForBankReceievd_N,
                    bankReceivedDocumentType,
                    bankID,
                    PreFactorDate,
                    PreFactorNumber,
                    Description,
                    lst,
                    true);

                // The caller supplies the key, and the same ID is handed to the article and
                // parameter builders below.
                tblSalePreFactor.ID = ID;
                tblSalePreFactor.UserID = tblUser.ID;
                tblSalePreFactor.ProductBuyerID = tblProductBuyer.ID;
                // Optional references are stored as null IDs when the related object is null. The
                // user and buyer are dereferenced directly, so a null for either throws
                // NullReferenceException.
                tblSalePreFactor.SalePricingID = tblSalePricing?.ID;
                tblSalePreFactor.WareHouseID = _tblWareHouse?.ID;
                tblSalePreFactor.SaleMarketingID = _tblSaleMarketing?.ID;
                tblSalePreFactor.CostCenterForSaleMarketingID = costCenterForSaleMarketing_N?.ID;
                tblSalePreFactor.CostCenterForProductBuyerID = costCenterForProductBuyer_N?.ID;
                tblSalePreFactor.CodingForIgnorePriceID = codingForIgnorePrice_N?.ID;
                tblSalePreFactor.CostCenterForIgnorePriceID = costCenterForIgnorePrice_N?.ID;
                tblSalePreFactor.IgnorePrice = ignorePrice;
                tblSalePreFactor.PreFactorDate = PreFactorDate;
                tblSalePreFactor.PreFactorIndex = PreFactorIndex;
                tblSalePreFactor.PreFactorNumber = PreFactorNumber;
                tblSalePreFactor.IsActive = IsActive;
                tblSalePreFactor.CostAmount = CostAmount;
                tblSalePreFactor.CostAmountWithUsingParameters = CostAmountWithUsingParameters;
                tblSalePreFactor.CostAmountForSurplusage = CostAmountForSurplusage;
                tblSalePreFactor.CostamountForDeductions = CostamountForDeductions;
                tblSalePreFactor.CustomerDescription = CustomerDescription;
                tblSalePreFactor.Description = Description;
                tblSalePreFactor.DeliveryDate = deliveryDate;
                tblSalePreFactor.DeliveryLocation = deliveryLocation;
                tblSalePreFactor.Creadit = creadit;
                // Both timestamps are set from a single call to a database function, so a new
                // record starts with equal inserted and modified times.
                tblSalePreFactor.ModifiedDateTime = tblSalePreFactor.InsertedDateTime = bank.FnGetPersianDateTime().Value;
                // A fresh set replaces the entity's article collection, so the articles come only
                // from AssignArticle, which receives the new ID, the caller's article list and
                // null.
                tblSalePreFactor.tblSalePreFactorArticles = new System.Data.Linq.EntitySet<tblSalePreFactorArticle>();
                tblSalePreFactor.tblSalePreFactorArticles.AddRange(AssignArticle
                    (ID
                    , lstSalePreFactorArticle
                    , null));
                // Parameters are added to the entity's existing collection and are built from both
                // the article list and the parameter list.
                tblSalePreFactor.tblSalePreFactorOrArticle_Parameters.AddRange(AssignParameters(ID, lstSalePreFactorArticle, lstSalePreFactorOrArticle_Parameter));
                // Checked again because the second receipt pass may have added errors.
                if (lst.Count == 0)
                {
                    // InsertOnSubmit queues the pre-factor together with its articles and
                    // parameters, and SubmitChanges writes them together.
                    bank.tblSalePreFactors.InsertOnSubmit(tblSalePreFactor);
                    bank.SubmitChanges();
                }
                else
                {
                    //برگشت تاپ آپ
                    if (cashReceivedID != null)
                    {
                        // Deletes each receipt whose ID is set and appends any errors its deletion
                        // reports. The pre-factor itself is never queued on this path.
                        lst.AddRange(CashReceived.Delete(cashReceivedID.Value, tblFinancialYear, tblUser.ID, true, true, true, bank));
                    }
                    if (chequeReceivedID != null)
                    {
                        lst.AddRange(ChequeReceived.Delete(chequeReceivedID.Value, tblFinancialYear, tblUser, true, true, true, bank));
                    }
                    if (bankReceivedID != null)
                    {
                        lst.AddRange(BankReceived.Delete(bankReceivedID.Value, tblFinancialYear, tblUser.ID, true, true, true, bank));
                    }
                    // Writes the receipt deletions through the same context.
                    bank.SubmitChanges();
                }
            }
            // The built entity is returned even on failure, so callers must check the returned
            // list before using it.
            outSalePreFactor = tblSalePreFactor;
            return lst;
        }
        /// <summary>
        /// پیش فاکتور بعنوان خروجی استفاده نمی شود
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID
                                            , tblFinancialYear _tblFinancialYear
                                            , tblUser _tblUser
                                            , tblProductBuyer _tblProductBuyer
                                            , tblSalePricing _tblSalePricing
                                            , List<tblChequeReceivedArticle> lstChequeReceivedOperationArticle
                                            , long? CashChargePrice
                                            , tblCoding CashChargeCodin
                                            , tblCostCenter CostCenterForCash_N
                                            , tblWareHouse _tblWareHouse
                                            , tblSaleMarketing _tblSaleMarketing
                                            , tblCostCenter costCenterForSaleMarketing_N
                                            , tblCostCenter costCenterForProductBuyer_N
                                            , tblCoding codingForIgnorePrice_N
                                            , tblCostCenter costCenterForIgnorePrice_N
                                            , int PreFactorDate
                                            , ref int PreFactorIndex
                                            , ref string PreFactorNumber
                                            , bool IsEffectToCostAmountOfContract
                                            , long CostAmount
                                            , long CostAmountWithUsingParameters
                                            , long CostAmountForSurplusage
                                            , long CostamountForDeductions
                                            , string CustomerDescription
                                            , string Description
                                            , int deliveryDate
                                            , string deliveryLocation
                                            , bool IsActive
                                            , long ignorePrice
                                            , List<tblSalePreFactorArticle> lstSalePreFactorArticle
                                            , List<tblSalePreFactorOrArticle_Parameter> lstSalePreFactorOrArticle_Parameter
                                            , tblCoding chequeReceiveCoding_N
                                            , tblCoding codingForBankReceievd_N
                                            , tblCostCenter costCenterForBankReceievd_N
                                            , long? bankReceivedChargePrice
                                            , Guid? bankReceivedDocumentType
                                            , Guid? bankID
                                            , long creadit)
        {
            // Forwards every argument to the full overload. The ref number and index still flow
            // back to this caller, while the built entity is discarded.
            return Insert(ID
                        , _tblFinancialYear
                        , _tblUser
                        , _tblProductBuyer
                        , _tblSalePricing
                        , lstChequeReceivedOperationArticle
                        , CashChargePrice
                        , CashChargeCodin
                        , CostCenterForCash_N
                        , _tblWareHouse
                        , _tblSaleMarketing
                        , costCenterForSaleMarketing_N
                        , costCenterForProductBuyer_N
                        , codingForIgnorePrice_N
                        , costCenterForIgnorePrice_N
                        , PreFactorDate
                        , ref PreFactorIndex
                        , ref PreFactorNumber
                        , IsEffectToCostAmountOfContract
                        , CostAmount
                        , CostAmountWithUsingParameters
                        , CostAmountForSurplusage
                        , CostamountForDeductions
                        , CustomerDescription
                        , Description
                        , deliveryDate
                        , deliveryLocation
                        , IsActive
                        , ignorePrice
                        , lstSalePreFactorArticle
                        , lstSalePreFactorOrArticle_Parameter
                        , chequeReceiveCoding_N
                        , codingForBankReceievd_N
                        , costCenterForBankReceievd_N
                        , bankReceivedChargePrice
                        , bankReceivedDocumentType
                        , bankID
                        , creadit
                        , out var salePreFactor);
        }
    }
}
