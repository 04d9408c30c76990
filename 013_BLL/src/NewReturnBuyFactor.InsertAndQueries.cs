/*
 * Records a purchase-return factor and reads return factors and their parameters. Insert probes
 * the database function and may call DB.DataBaseCashing.XXX_ActiveClr first, then runs _insert
 * inside a transaction, and afterwards updates the inventory entry for the factor. _insert checks
 * the insert limit and the financial-year date, assigns the factor number and index, and saves the
 * header. It then saves the articles through InsertArticles and the parameters through
 * InsertParameters. The Select and SingleOrDefault overloads take a financial year, but their
 * queries read only the data context and the given filters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using BLL;
using BLL.AuxClasses;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using ResourceDateTimeUtil;
using BLL.AuxClasses.Warehouse;
using Resource;
using Resource.CommonClass.Log;

namespace BLL
{
    public partial class NewReturnBuyFactor
    {
        /// <summary>
        /// Projects each parameter row of one return factor into a model, pulling name, priority,
        /// action and accounting coding fields from the linked receipt parameter and its action. It
        /// always queries DB.DataBase, not a caller-supplied context.
        /// </summary>
        public static List<ProductValueReturnRelParameterModel> GetValueReturnParametersByProductValueReturnId(
            Guid productValueReturnID)
        {
            var lstParam = from p in DB.DataBase.tblProductValueReturnOrArticle_Parameters
                           where p.ProductValueReturnID == productValueReturnID
                           select new ProductValueReturnRelParameterModel
                           {
                               ID = p.ID,
                               ProductValueReturnID = p.ProductValueReturnID,
                               ProductValueReturnArticleID = p.ProductValueReturnArticleID,
                               ParamValue = p.ParamValue,
                               ParamPercent = p.ParamPercent,
                               ReceiptParametersID = p.ReceiptParametersID,
                               ParametersActionID = p.tblReceiptParameter.ParametersActionID,
                               Priority = p.tblReceiptParameter.Priority,
                               IsEditable = p.tblReceiptParameter.IsEditable,
                               ParameterName = p.tblReceiptParameter.Name,
                               ActionName = p.tblReceiptParameter.tblParametersAction.Name,
                               ParametersTypeID = p.tblReceiptParameter.ParametersTypeID,
                               ParametersFixTypeID = p.tblReceiptParameter.ParametersFixTypeID,

                               ReceiptParameterBedCodingID = p.tblReceiptParameter.BedCodingID,
                               ReceiptParameterBedCostCenterID = p.tblReceiptParameter.BedCostCenterID,

                               ReceiptParameterBesCodingID = p.tblReceiptParameter.BesCodingID,
                               ReceiptParameterBesCostCenterID = p.tblReceiptParameter.BesCostCenterID,
                               IsFactor = p.tblReceiptParameter.IsFactor,
                           };
            // The query runs here against the database, and the caller gets a materialized list.
            // When no parameter row matches the ID, the list is empty.
            return lstParam.ToList();
        }

        /// <summary>
        /// Returns every row of tblProductValueReturns on the given context. The financialYear
        /// argument plays no part in the query, so numbering and index lookups built on this
        /// overload span the whole table.
        /// </summary>
        public static IEnumerable<tblProductValueReturn> Select(tblFinancialYear financialYear, DataBaseDataContext bank)
        {
            return bank.tblProductValueReturns;
        }

        /// <summary>
        /// Filters by the exact integer date only. _insert uses it to number a factor within its
        /// own date when duplicate numbers are accepted.
        /// </summary>
        internal static IEnumerable<tblProductValueReturn> Select(tblFinancialYear financialYear, int date, DataBaseDataContext bank)
        {
            return bank.tblProductValueReturns.Where(p => p.ProductValueReturnDate == date);
        }

        /// <summary>
        /// Leaves the query as IQueryable, so the expression is translated by LINQ to SQL and
        /// callers can compose it further before it executes.
        /// </summary>
        public static IQueryable<tblProductValueReturn> Select(
      Expression<Func<tblProductValueReturn, bool>> expr, tblFinancialYear financialYear, DataBaseDataContext bank)
        {
            return bank.tblProductValueReturns.Where(expr);
        }

        /// <summary>
        /// Follows LINQ SingleOrDefault: null when nothing matches, and an exception when more than
        /// one row matches the expression.
        /// </summary>
        internal static tblProductValueReturn SingleOrDefault(
            Expression<Func<tblProductValueReturn, bool>> expr, tblFinancialYear financialYear, DataBaseDataContext bank)
        {
            return bank.tblProductValueReturns.SingleOrDefault(expr);
        }

        /// <summary>
        /// Builds a description text from the factor number and its date, which
        /// DateTimeUtil.GetDateFromInt32 formats from the stored integer. The model overload below
        /// produces the same text.
        /// </summary>
        public static string GetDesOfReturnFactor(tblProductValueReturn inp)
        {
            return " برگشت از خرید شماره " + inp.ProductValueReturnNumber + "  تاریخ " + DateTimeUtil.GetDateFromInt32(inp.ProductValueReturnDate);
        }

        public static string GetDesOfReturnFactor(ProductValueReturnModel inp)
        {
            return " برگشت از خرید شماره " + inp.ProductValueReturnNumber + "  تاریخ " + DateTimeUtil.GetDateFromInt32(inp.ProductValueReturnDate);
        }

        /// <summary>
        /// Returns the accumulated error codes; an empty list means the factor was saved. Only when
        /// that happens is the inventory entry written.
        /// </summary>
        public static List<ErrorCode> Insert(tblProductValueReturn factor, tblUser user, tblFinancialYear financialYear, ControlDateToExportSubSystemToDocument controlDate,
    bool acceptDuplicateNumber, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId, DataBaseDataContext bank = null)
        {
            var result = new List<ErrorCode>();
            // A null context falls back to the shared DB.DataBase, and the same context is passed
            // on to _insert.
            if (bank == null)
                bank = DB.DataBase;

            try
            {
                // The value of this probe is discarded; the call only checks that the database
                // function can run.
                var tmp = bank.FnGetPersianDateTime();
            }
            catch (System.Data.SqlClient.SqlException ex) when (ex.Number == 6263)
            {
                // Runs only when the probe raises a SqlException with number 6263; any other
                // SqlException from the probe propagates out of Insert.
                var tmp = DB.DataBaseCashing.XXX_ActiveClr();
            }

            try
            {
                // transaction.Complete is called only when _insert returned no errors. When errors
                // are returned, the scope is disposed without being completed.
                using (var transaction = QuasazoTransactionManager.BeginTransaction())
                {
                    result.AddRange(_insert(factor, user, financialYear, controlDate, acceptDuplicateNumber, isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId, bank));
                    if (!result.Any())
                        transaction.Complete();
                }
            }
            catch (Exception ex)
            {
                if (
                    ex.GetType() == typeof(System.Transactions.TransactionAbortedException)
                    || ex.GetType() == typeof(System.Transactions.TransactionException)
                    || ex.GetType() == typeof(System.Transactions.TransactionInDoubtException)
                    || ex.GetType() == typeof(System.Transactions.TransactionPromotionException)
                   )
                {
                    // On a System.Transactions failure the whole insert runs again with no
                    // surrounding transaction, and its result replaces the earlier errors. The
                    // type checks are exact, so subclasses of these exceptions fall to the generic
                    // error branch. An exception of that run is logged and becomes the insert error.
                    try
                    {
                        result = _insert(factor, user, financialYear, controlDate, acceptDuplicateNumber, isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId, bank);
                    }
                    catch (Exception retryException)
                    {
                        LogEvent.AppendError(retryException, "", true);
                        result = new List<ErrorCode>();
                        result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, new[] { "برگشت از خرید" }));
                    }
                }
                else
                {
                    result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, new[] { "برگشت از خرید" }));
                }
                // The original exception is logged in every branch, including when the rerun
                // without a transaction succeeded.
                LogEvent.AppendError(ex, "", true);
            }
            if (!result.Any())
            {
                // Runs outside the transaction, after a successful insert, keyed by the factor ID
                // and the buy-return subsystem type.
                Inventory.InsertOrUpdate(new InventoryModel
                {
                    SubsystemId = factor.ID,
                    SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ProductValueReturn_FromBuy
                });

            }
            return result;
        }

        /// <summary>
        /// Errors accumulate rather than stopping at the first one. Numbering still runs after a
        /// failed date or limit check, but nothing is written unless the error list is empty. This
        /// method can also be called with a null context, which it replaces with DB.DataBase.
        /// </summary>
        public static List<ErrorCode> _insert(tblProductValueReturn factor, tblUser user, tblFinancialYear financialYear, ControlDateToExportSubSystemToDocument controlDate, bool acceptDuplicateNumber, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId, DataBaseDataContext bank)
        {
            if (bank == null)
                bank = DB.DataBase;

            var result = new List<ErrorCode>();

            // Only articles with a positive OrderQuantity are saved and later used for the store
            // stock update. All parameters are kept regardless.
            var lstArticles = factor.tblProductValueReturnArticles.Where(p => p.OrderQuantity > 0).ToList();
            var allParams = factor.tblProductValueReturnOrArticle_Parameters.ToList();
            result.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ProductValueReturn_FromBuy, bank));

            if (!BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, factor.ProductValueReturnDate))
            {
                result.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                    new[] { DateTimeUtil.GetDateFromInt32(financialYear.StartDate), DateTimeUtil.GetDateFromInt32(financialYear.EndDate) }));
            }

            #region Factor Index+Number

            // The factor number is assigned only when the caller left it null or empty. The index
            // is always recomputed as the table maximum plus one. On an empty table, the number
            // defaults to "1" and the index to 1.
            var isExistAny = Select(financialYear, bank).Any();
            if (isExistAny)
            {
                if (string.IsNullOrEmpty(factor.ProductValueReturnNumber))
                {
                    if (acceptDuplicateNumber)
                    {
                        // With duplicates accepted, numbering restarts per date. For example, if
                        // numbers "3" and "5" exist on that date, the result is "6".
                        // DefaultIfEmpty(0) makes the first factor of a new date get "1".
                        factor.ProductValueReturnNumber =

(Select(financialYear, factor.ProductValueReturnDate, bank).Select(p => BLLCommon.StringToLong(p.ProductValueReturnNumber)).
    DefaultIfEmpty(0).Max() + 1).ToString();
                    }
                    else
                    {
                        // Without duplicates accepted, the number is one more than the largest
                        // number across the whole table, so "7" and "12" existing gives "13".
                        factor.ProductValueReturnNumber =
Select(financialYear, bank).Max(
    q => BLLCommon.StringToLong(q.ProductValueReturnNumber) + 1).
ToString();

                    }
                }

                factor.ProductValueReturnIndex =
                      Select(financialYear, bank).Max(q => q.ProductValueReturnIndex) + 1;
            }
            else
            {
                if (string.IsNullOrEmpty(factor.ProductValueReturnNumber))
                    factor.ProductValueReturnNumber = "1";

                factor.ProductValueReturnIndex = 1;
            }
            #endregion

            var currentDateTime = BLLCommon.GetCurrentServerPersianDateTime();
            // A fresh entity is inserted with the header fields copied from factor, instead of
            // factor itself. UserID comes from the user argument, and both timestamps take the
            // same server time read once. A null Description becomes an empty string. The article
            // and parameter collections are not copied here; they are saved separately below.
            var insertFactor = new tblProductValueReturn
            {
                ID = factor.ID,
                UserID = user.ID,
                WareHouseDocumentCaptionID = factor.WareHouseDocumentCaptionID,
                ProductValueReturnIndex = factor.ProductValueReturnIndex,
                ProductValueReturnNumber = factor.ProductValueReturnNumber,
                ProductValueReturnDate = factor.ProductValueReturnDate,
                Description = factor.Description ?? string.Empty,
                CostAmount = factor.CostAmount,
                InsertedDateTime = currentDateTime,
                ModifiedDateTime = currentDateTime,
                SummaryType = factor.SummaryType,
                CostAmountWithUsingParameters = factor.CostAmountWithUsingParameters,
                CostAmountForSurplusage = factor.CostAmountForSurplusage,
                CostamountForDeductions = factor.CostamountForDeductions,
                EvidenceCaptionID = factor.EvidenceCaptionID,
                AccountHeadingID = factor.AccountHeadingID,
                IsClearingByCash = factor.IsClearingByCash,
                IsClearingByCheque = factor.IsClearingByCheque,
                IsClearingByBank = factor.IsClearingByBank,
                IsClearingByBarter = factor.IsClearingByBarter,
                IsClearingByOther = factor.IsClearingByOther,
                IsWorkFees = factor.IsWorkFees,
                ReturnValueReceiptNumber = factor.ReturnValueReceiptNumber,
                ParameterOption = factor.ParameterOption,
                Creadit = factor.Creadit,
                CodingForIgnorePriceID = factor.CodingForIgnorePriceID,
                IgnorePrice = factor.IgnorePrice
            };

            if (result.Count == 0)
            {

                try
                {
                    bank.tblProductValueReturns.InsertOnSubmit(insertFactor);
                    // The header is submitted on its own before the articles and parameters are
                    // added.
                    bank.SubmitChanges();

                }
                catch (Exception ex)
                {
                    result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert,
                        new[] { "سند برگشت از خرید" }));
                    LogEvent.AppendError(ex, "", true);
                }

                if (result.Count == 0)
                {
                    // Articles are inserted before parameters, and the parameters are skipped only
                    // if the header submit failed, not if the article insert failed.
                    result.AddRange(InsertArticles(lstArticles, bank));
                    result.AddRange(InsertParameters(allParams, bank));
                }

                if (!result.Any())
                {
                    // Submits any changes still pending on the context once every step has
                    // succeeded.
                    bank.SubmitChanges();
                    if (isWooCommerceChangeInventoryToSite)
                    {
                        // Runs only when the caller asks for the store stock to follow the change.
                        // It reads the saved articles' products and passes them with the default
                        // warehouse to ImportFromWooCommerce.UpdateProductStockQuantitys.
                        var oldProductsQty = ProductService.SelectByIdsSimple(lstArticles.Select(p => p.ProductID).ToList());
                        var editStock = ImportFromWooCommerce.UpdateProductStockQuantitys(financialYear, oldProductsQty, wooCommerceDefaultWarehouseId);
                    }
                }
            }

            return result;

        }

        /// <summary>
        /// Copies each article into a new entity field by field, with a null Description becoming
        /// an empty string. It inserts them in one batch and reports a single insert error if the
        /// submit throws. An empty list leads to a submit with nothing added to it.
        /// </summary>
        public static List<ErrorCode> InsertArticles(List<tblProductValueReturnArticle> lstArticles,
            DataBaseDataContext bank)
        {
            if (bank == null)
                bank = DB.DataBase;

            var result = new List<ErrorCode>();
            var newProductValueReturnArticle =
                 lstArticles.Select(
                     p =>
                         new tblProductValueReturnArticle()
                         {
                             ID = p.ID,
                             ProductValueReturnID = p.ProductValueReturnID,
                             ProductID = p.ProductID,
                             OrderQuantity = p.OrderQuantity,
                             UnitPrice = p.UnitPrice,
                             CostAmount = p.CostAmount,
                             RowIndex = p.RowIndex,
                             ProductValueReceiptArticleID = p.ProductValueReceiptArticleID,
                             MeasurementUnitOfProductID = p.MeasurementUnitOfProductID,
                             WareHouseID = p.WareHouseID,
                             ProductSupplierID = p.ProductSupplierID,
                             CostCenterForProductID = p.CostCenterForProductID,
                             CostCenterForProductSupplierID = p.CostCenterForProductSupplierID,
                             CostPrice = p.CostPrice,
                             Description = p.Description ?? string.Empty,
                             CostAmountForSurplusage = p.CostAmountForSurplusage,
                             CostamountForDeductions = p.CostamountForDeductions,
                             OtherSystemArticleID = p.OtherSystemArticleID,
                             CostAmountWithUsingParameters = p.CostAmountWithUsingParameters,
                             IsComplimentary = p.IsComplimentary,
                             Measurement2Id = p.Measurement2Id,
                             Amount2 = p.Amount2,
                             Fee2 = p.Fee2,
                             ParameterCalculationType = p.ParameterCalculationType,
                             ProductAmount = p.ProductAmount,
                             ProductDiameter = p.ProductDiameter,
                             ProductLength = p.ProductLength,
                             ProductWidth = p.ProductWidth,
                             SerialNumber = p.SerialNumber,
                             StoneFloatingLevelID = p.StoneFloatingLevelID,
                             ProductIndexID = p.ProductIndexID
                         }).ToList();

            try
            {
                // All articles are added and submitted together, so a failure is logged once and
                // reported as one error code, not one per article.
                bank.tblProductValueReturnArticles.InsertAllOnSubmit(newProductValueReturnArticle);
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert,
                    new[] { "سند مقدار برگشت از خرید" }));
            }
            return result;
        }
    }
}
