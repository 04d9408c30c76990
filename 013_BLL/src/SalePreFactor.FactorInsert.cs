/*
 * Saves sale pre-factors and flags printed ones. Insert and Update each run a worker (_insert or
 * _update) inside a transaction scope. The scope is completed only when the worker returns no
 * error codes. If one of four exact transaction exception types is thrown, the worker is run once
 * more with no scope. _insert validates the header, copies it into a new entity, then writes
 * costs, lines and parameters in that order through InsertArticles and InsertParameters, all on
 * the same data context. Results travel back as lists of ErrorCode; an empty list means success.
 */
using BLL.DataBase;
using BLL.Properties;
using static BLL.BLLCommon;
using Microsoft.SqlServer.Management.Common;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.CompilerServices;

namespace BLL
{
    public partial class SalePreFactor
    {
        /// <summary>
        /// Each index is looked up and saved with its own SubmitChanges, so rows flagged before an
        /// exception stay flagged even though false is returned. Indexes with no matching row are
        /// skipped, and an empty list returns true.
        /// </summary>
        public static bool PreSaleFactor_Update_IsPrinted(List<long> PreFactorIndexes)
        {
            var bank = DB.DataBase;
            for (var i = 0; i < PreFactorIndexes.Count; i++)
                try
                {
                    // If several rows share the index, only the first match is flagged.
                    var _PreSaleFactor = bank.tblSalePreFactors.FirstOrDefault(s => s.PreFactorIndex == PreFactorIndexes[i]);
                    if (_PreSaleFactor != null)
                    {
                        _PreSaleFactor.IsPrinted = true;
                        bank.SubmitChanges();
                    }
                }
                catch (Exception)
                {
                    return false;
                }
            
            return true;
        }

        /// <summary>
        /// Collects the error codes of _insert. When bank is null, DB.DataBase is used, and the
        /// same context is passed to every step so they all write through one context.
        /// </summary>
        public static List<ErrorCode> Insert(LINQ.tblFinancialYear financialYear, LINQ.tblUser user, LINQ.tblSalePreFactor factor, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool acceptDuplicateNumber, DataBaseDataContext bank = null)
        {
            List<ErrorCode> result = new List<ErrorCode>();
            if (bank == null)
                bank = DB.DataBase;

            try
            {
                // Error 6263 is SQL Server's error for disabled CLR execution. On that error
                // XXX_ActiveClr is called before the insert goes on. Any other exception from this
                // probe is not caught here and leaves Insert.
                bank.FnGetPersianDateTime();
            }
            catch (SqlException ex) when (ex.Number == 6263)
            {
                var xx = DB.DataBaseCashing.XXX_ActiveClr();
            }

            try
            {
                using (var scope = QuasazoTransactionManager.BeginTransaction())
                {
                    // scope.Complete is called only when this list comes back empty, so a
                    // validation or write error leaves the scope uncompleted.
                    result.AddRange(_insert(financialYear, factor, user, controlDate, acceptDuplicateNumber, bank));
                    if (!result.Any())
                        scope.Complete();
                }
            }
            catch (Exception ex)
            {
                // Only these exact transaction exception types lead to a second _insert call, made
                // outside any scope, so its writes are not rolled back together; an exact GetType
                // match also excludes subclasses. An exception of that call falls through to the
                // insert failure below.
                if (ex.GetType() == typeof(System.Transactions.TransactionAbortedException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionInDoubtException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionPromotionException))
                {
                    try
                    {
                        result = _insert(financialYear, factor, user, controlDate, acceptDuplicateNumber, bank);
                        // The list from the second call is returned as it is, errors or not, with
                        // no insert error added.
                        return result;
                    }
                    catch (Exception retryException)
                    {
                        Resource.CommonClass.Log.LogEvent.AppendError(retryException);
                        result = new List<ErrorCode>();
                    }
                }
                // This point is reached for any other exception, or when the second call threw.
                // The first exception is logged beside the insert error code.
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "فاکتور پیش فروش"));
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
            }

            return result;
        }
        /// <summary>
        /// Validates first and writes nothing while any error is found. After that it writes the
        /// header, costs, lines and parameters in that order, stopping at the first step that
        /// reports an error.
        /// </summary>
        public static List<ErrorCode> _insert(LINQ.tblFinancialYear financialYear, LINQ.tblSalePreFactor factor, LINQ.tblUser user, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool acceptDuplicateNumber, DataBaseDataContext bank)
        {
            if (bank == null)
                bank = DB.DataBase;
            var result = new List<ErrorCode>();
            var sp = new LINQ.tblSalePreFactor();
            // Lines where both the ordered quantity (OrderQuantity, which the screens write; no
            // screen writes Count) and OtherCount are zero are dropped; a line with either
            // quantity non-zero is kept.
            var lstArticles = factor.tblSalePreFactorArticles.Where(m => !(m.OrderQuantity == 0 && m.OtherCount == 0))?.ToList();
            // A parameter is kept only when both of its values are non-zero. This list is passed
            // to InsertParameters after the lines are saved.
            var lstParameters = factor.tblSalePreFactorOrArticle_Parameters.Where(p => p.ParamPercentOrRialOrOrderQuantityValue != 0 && p.ParamValue != 0)?.ToList();
            // The checks gather their codes rather than stopping early: a factor over the insert
            // limit and dated outside the year yields two codes.
            result.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.SalePreFactor, bank));
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, factor.PreFactorDate))
            {
                // The two arguments are the year's start and end, converted from their stored
                // integer form for the message.
                result.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, 
                    DateTimeUtil.GetDateFromInt32(financialYear.StartDate), DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));
            }
            var factorNumber = factor.PreFactorNumber;
            if (!string.IsNullOrWhiteSpace(factorNumber))
            {
                // The duplicate test applies only to a number the caller supplied. With
                // acceptDuplicateNumber true, an existing number is saved again.
                if (!acceptDuplicateNumber)
                {
                    if (bank.tblSalePreFactors.Any(s => s.PreFactorNumber == factorNumber))
                        result.Add(new ErrorCode(EnumErrorCode.ThisSalePreFactorNumberAlreadyExists));
                }
            }
            else
            {
                // A null, empty or whitespace number is replaced by GetNumber(bank), and that
                // generated number is not checked for duplicates here.
                factorNumber = GetNumber(bank);
            }
            // Returning here means no row has been written yet for this factor.
            if (result.Any())
            {
                return result;
            }
            // The caller's ID is kept because the costs are saved with factor.ID, and the
            // parameters carry it in SalePreFactorID.
            sp.ID = factor.ID;
            sp.ProductBuyerID = factor.ProductBuyerID;
            sp.UserID = user.ID;
            sp.SalePricingID = factor.SalePricingID;
            sp.SalePriceID = factor.SalePriceID;
            sp.WareHouseID = factor.WareHouseID;
            sp.SaleMarketingID = factor.SaleMarketingID;
            sp.CostCenterForSaleMarketingID = factor.CostCenterForSaleMarketingID;
            sp.CostCenterForProductBuyerID = factor.CostCenterForProductBuyerID;
            sp.PreFactorDate = factor.PreFactorDate;
            // The index is always taken from GetIndex, whatever index the incoming factor holds.
            sp.PreFactorIndex = GetIndex(bank);
            sp.PreFactorNumber = factorNumber;
            sp.CostAmount = factor.CostAmount;
            sp.CostAmountWithUsingParameters = factor.CostAmountWithUsingParameters;
            sp.CostAmountForSurplusage = factor.CostAmountForSurplusage;
            sp.CostamountForDeductions = factor.CostamountForDeductions;
            sp.CustomerDescription = factor.CustomerDescription;
            sp.DeliveryDate = factor.DeliveryDate;
            sp.DeliveryLocation = factor.DeliveryLocation;
            sp.IsActive = factor.IsActive;
            sp.Description = factor.Description;
            sp.EvidenceCaptionID = factor.EvidenceCaptionID;
            sp.AccountHeadingID = factor.AccountHeadingID;
            sp.CodingForIgnorePriceID = factor.CodingForIgnorePriceID;
            sp.CostCenterForIgnorePriceID = factor.CostCenterForIgnorePriceID;
            sp.IgnorePrice = factor.IgnorePrice;
            sp.Creadit = factor.Creadit;
            sp.SubscriberID = factor.SubscriberID;
            sp.MonetaryComplimentaryAmount = factor.MonetaryComplimentaryAmount;
            sp.TotalComplimentaryAmount = factor.TotalComplimentaryAmount;
            sp.ParameterA = factor.ParameterA;
            sp.ParameterB = factor.ParameterB;
            sp.ParameterC = factor.ParameterC;
            sp.ParameterD = factor.ParameterD;
            sp.ParameterE = factor.ParameterE;
            sp.ParameterF = factor.ParameterF;
            sp.ParameterG = factor.ParameterG;
            sp.ParameterAPercent = factor.ParameterAPercent;
            sp.ParameterBPercent = factor.ParameterBPercent;
            sp.ParameterCPercent = factor.ParameterCPercent;
            sp.ParameterDPercent = factor.ParameterDPercent;
            sp.ParameterEPercent = factor.ParameterEPercent;
            sp.ParameterFPercent = factor.ParameterFPercent;
            sp.ParameterGPercent = factor.ParameterGPercent;
            sp.CustomerDescription = string.Empty;
            // One call feeds both columns, so a new pre-factor has equal inserted and modified
            // times.
            sp.InsertedDateTime = sp.ModifiedDateTime = BLLCommon.GetCurrentServerPersianDateTime();
            if (result.Count == 0)
            {
                try
                {
                    // The header is submitted before the costs, lines and parameters that refer to
                    // its ID. An exception here is only logged, and the steps below still run.
                    bank.tblSalePreFactors.InsertOnSubmit(sp);
                    bank.SubmitChanges();
                }
                catch (Exception ex)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(ex);
                }
                // Costs are written only when the collection exists and has items. Any cost error
                // returns at once, so lines and parameters are not written.
                if (factor.tblSalePreFactorCosts != null)
                    if (factor.tblSalePreFactorCosts.Any())
                    {
                        result.AddRange(SalePreFactorCost.AddOrUpdateRange(factor.tblSalePreFactorCosts.ToList(), factor.ID, bank));
                        if (result.Any())
                            return result;
                    }

                // Parameters are written only when the lines were saved without error, since they
                // may point at line IDs.
                result.AddRange(InsertArticles(lstArticles, bank));

                if (!result.Any())
                    result.AddRange(InsertParameters(lstParameters, bank));

                // The final SubmitChanges runs only with no error codes and flushes whatever the
                // earlier steps left pending on bank.
                if (!result.Any())
                    bank.SubmitChanges();
            }
            return result;
        }
        /// <summary>
        /// Copies each line into a new entity with NewSaleFactor.Detached and inserts them all in
        /// one SubmitChanges. An exception is logged and reported as one insert error for all
        /// lines. An empty list inserts nothing and returns no error.
        /// </summary>
        public static List<ErrorCode> InsertArticles(List<LINQ.tblSalePreFactorArticle> lstArticles, DataBaseDataContext bank)
        {
            if (bank == null)
                bank = DB.DataBase;
            var result = new List<ErrorCode>();

            // Every column of the line is copied (the product, warehouse, unit, quantities, prices
            // and parameters the screens fill, beside the older accounting columns), not its graph.
            var aricls = lstArticles.Select(q => NewSaleFactor.Detached(q, bank, false))?.ToList();
            try
            {
                // One batch means a failing row yields a single error code, with no indication of
                // which line failed.
                bank.tblSalePreFactorArticles.InsertAllOnSubmit(aricls);
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "ردیف های فاکتور"));
            }
            return result;
        }
        /// <summary>
        /// Copies the parameters and saves them in one SubmitChanges on bank. An exception is
        /// logged and returned as a single insert error. An empty list returns no error.
        /// </summary>
        public static List<ErrorCode> InsertParameters(List<LINQ.tblSalePreFactorOrArticle_Parameter> lstParameters, DataBaseDataContext bank)
        {
            bank = bank ?? DB.DataBase;
            var result = new List<ErrorCode>();
            // Nine columns, including ID and both foreign keys, are copied into new entities, so
            // the originals are never added to bank. Navigation objects are not copied.
            var aricls = lstParameters.Select(q => new LINQ.tblSalePreFactorOrArticle_Parameter
            {
                ID = q.ID,
                SalePreFactorID = q.SalePreFactorID,
                SalePreFactorArticleID = q.SalePreFactorArticleID,
                SaleParametersAssignID = q.SaleParametersAssignID,
                ParamPercentOrRialOrOrderQuantityValue = q.ParamPercentOrRialOrOrderQuantityValue,
                ParamValue = q.ParamValue,
                BaseParamPercentOrRialOrOrderQuantityValue = q.BaseParamPercentOrRialOrOrderQuantityValue,
                BaseParamValue = q.BaseParamValue,
                BasePriorityCalculation = q.BasePriorityCalculation
            })?.ToList();
            try
            {
                bank.tblSalePreFactorOrArticle_Parameters.InsertAllOnSubmit(aricls);
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "پارامترهای ردیف های فاکتور"));
            }
            return result;
        }

        /// <summary>
        /// Same shape as Insert, around _update, with codingForCompilimentary passed through.
        /// Unlike Insert, a non-transaction exception is reported as an update error.
        /// </summary>
        public static List<ErrorCode> Update(LINQ.tblSalePreFactor factor, bool acceptDuplicateNumber, LINQ.tblFinancialYear financialYear, LINQ.tblUser user, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, Guid codingForCompilimentary, DataBaseDataContext bank = null)
        {
            List<ErrorCode> result = new List<ErrorCode>();
            if (bank == null)
                bank = DB.DataBase;
            try
            {
                // The cost list is materialised before the scope opens and handed to _update as
                // the set of costs to save.
                var exITemRELATIONShip = factor.tblSalePreFactorCosts.ToList();
                // What the save reads of the pre-factor's rows and parameters is loaded before its transaction: a screen's
                // pre-factor comes from the screen's own context, whose lazy loads inside the transaction would open a
                // second connection (a distributed transaction, refused: 8525).
                foreach (var article in factor.tblSalePreFactorArticles)
                    _ = article.tblWareHouse;
                foreach (var parameter in factor.tblSalePreFactorOrArticle_Parameters)
                    _ = (parameter.tblProductIndex?.tblProduct?.tblWareHouse, parameter.tblSaleParametersAssign?.tblSaleParameter);
                using (var scope = QuasazoTransactionManager.BeginTransaction())
                {
                    // scope.Complete runs only when _update returned no codes.
                    result.AddRange(_update(factor, exITemRELATIONShip, acceptDuplicateNumber, financialYear, user, controlDate, codingForCompilimentary, bank));
                    if (!result.Any())
                        scope.Complete();
                }
            }
            catch (Exception ex)
            {
                if (ex.GetType() == typeof(System.Transactions.TransactionAbortedException) ||
                   ex.GetType() == typeof(System.Transactions.TransactionException) ||
                   ex.GetType() == typeof(System.Transactions.TransactionInDoubtException) ||
                   ex.GetType() == typeof(System.Transactions.TransactionPromotionException))
                {
                    // As in Insert, exact transaction exception types trigger a second _update
                    // call with no transaction scope around it; an exception of it becomes the
                    // update error.
                    try
                    {
                        // The second call reads the cost collection again rather than reusing the
                        // earlier list, and its codes are appended to result.
                        result.AddRange(_update(factor, factor.tblSalePreFactorCosts.ToList(), acceptDuplicateNumber, financialYear, user, controlDate, codingForCompilimentary, bank));
                    }
                    catch (Exception retryException)
                    {
                        Resource.CommonClass.Log.LogEvent.AppendError(retryException);
                        result = new List<ErrorCode>();
                        result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "فاکتور پیش فروش"));
                    }
                }
                else
                {
                    // Any exception other than the four exact transaction types is logged and
                    // becomes a single update error.
                    result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "فاکتور پیش فروش"));
                    Resource.CommonClass.Log.LogEvent.AppendError(ex);
                }
            }
            return result;
        }
    }
}
