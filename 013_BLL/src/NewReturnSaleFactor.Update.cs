/*
 * Writes edited return-from-sale invoice data back to the database through a LINQ to SQL data
 * context. UpdateArticles and UpdateParameters look up each stored row by ID, copy the fields from
 * the passed row objects onto it and submit, returning ErrorCode values instead of throwing.
 * Update runs the private _update inside a transaction scope, completes the scope only when
 * _update reports no errors, and retries _update once without a scope when one of four transaction
 * exceptions is thrown. Each method uses DB.DataBase when no data context is passed.
 */
using System;
using System.Transactions;
using System.Data.Linq;
using System.Linq;
using System.Collections.Generic;
using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass;
using static BLL.BLLCommon.EnumList;
using BLL.Bases;
using BLL.Bases.Services;

namespace BLL
{
    public partial class NewReturnSaleFactor : BaseService,IReturnSaleFactorService, IDisposable
    {
        /// <summary>
        /// Each input row is matched to a stored row by ID, and rows with no match are skipped
        /// without an error. For example, with three rows where the second fails to save, the first
        /// stays saved, the second is reset and adds one error, and the third is still tried, so
        /// the list holds one error.
        /// </summary>
        public static List<ErrorCode> UpdateArticles(List<tblSaleFactorReturnFromSaleArticle> lstArticle,
                                                     DataBaseDataContext? bank)
        {
            // With a null bank, the rows are loaded, tracked and submitted through DB.DataBase.
            bank ??= DB.DataBase;
            List<ErrorCode> ErrorList = new List<ErrorCode>();
            foreach (var q in lstArticle) {
                // This runs one query per input row. FirstOrDefault returns null when no stored
                // row has this ID.
                var article = bank.tblSaleFactorReturnFromSaleArticles.FirstOrDefault(f => f.ID == q.ID);
                if (article != null) {
                    article.SaleFactorReturnFromSaleID = q.SaleFactorReturnFromSaleID;
                    article.WareHouseID = q.WareHouseID;
                    article.ProductID = q.ProductID;
                    article.ProductIndexID = q.ProductIndexID;
                    article.MeasurementUnitOfProductID = q.MeasurementUnitOfProductID;
                    article.SalePricingAssignID = q.SalePricingAssignID;
                    article.CostCenterID = q.CostCenterID;
                    article.OrderQuantity = q.OrderQuantity;
                    article.UnitPrice = q.UnitPrice;
                    article.CostAmount = q.CostAmount;
                    article.OrderQuantityWithUsingParameters = q.OrderQuantityWithUsingParameters;
                    article.CostAmountWithUsingParameters = q.CostAmountWithUsingParameters;
                    article.EffectParameterToOrderQuantity = q.EffectParameterToOrderQuantity;
                    article.EffectParameterToPrice = q.EffectParameterToPrice;
                    article.RowIndex = q.RowIndex;
                    // A null or empty Description is replaced with a fixed default text, so this
                    // update never stores an empty Description.
                    article.Description = string.IsNullOrEmpty(q.Description) ? "ثبت با موفقیت انجام شود." : q.Description;
                    article.IsComplimentary = q.IsComplimentary;
                    article.ComplimentaryGroupIndex = q.ComplimentaryGroupIndex;
                    article.ParameterCalculationType = q.ParameterCalculationType;
                    article.VisibleIndex = q.VisibleIndex;
                    article.Measurement2Id = q.Measurement2Id;
                    article.Amount2 = q.Amount2;
                    article.Fee2 = q.Fee2;
                    article.CustomerPrice = q.CustomerPrice;
                    article.ParameterA = q.ParameterA;
                    article.ParameterB = q.ParameterB;
                    article.ParameterC = q.ParameterC;
                    article.ParameterD = q.ParameterD;
                    article.ParameterE = q.ParameterE;
                    article.ParameterAPercent = q.ParameterAPercent;
                    article.ParameterBPercent = q.ParameterBPercent;
                    article.ParameterCPercent = q.ParameterCPercent;
                    article.ParameterDPercent = q.ParameterDPercent;
                    article.ParameterEPercent = q.ParameterEPercent;
                    article.ExhibitionID = q.ExhibitionID;
                    article.ExhibitionName = q.ExhibitionName;
                    article.SaleFactorArticleID = q.SaleFactorArticleID;
                    article.ProductDiameter = q.ProductDiameter;
                    article.ProductLength = q.ProductLength;
                    article.ProductWidth = q.ProductWidth;
                    article.ProductAmount = q.ProductAmount;
                    article.StoneFloatingLevelID = q.StoneFloatingLevelID;
                    // SubmitChanges runs once per row, so rows already submitted stay saved when a
                    // later row fails. A failure logs the exception, adds one error for that row,
                    // sets the row back to its stored values and moves on to the next row.
                    try {
                        bank.SubmitChanges();
                    }
                    catch (Exception ex) {
                        Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                        // OverwriteCurrentValues reloads this row from the database and drops its
                        // unsaved edits, so the next row's SubmitChanges does not try to write
                        // them again.
                        bank.Refresh(RefreshMode.OverwriteCurrentValues, article);
                        ErrorList.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, new[] { "بروز خطا در زمان بروز رسانی عملیات ثبت اطلاعات ردیف فاکتور فروش" }));
                    }
                }
            }

            // An empty list means every matched row was saved.
            return ErrorList;

        }
        /// <summary>
        /// Unlike UpdateArticles, all matched parameter rows are saved by a single SubmitChanges.
        /// Input rows whose ID matches no stored row are skipped silently.
        /// </summary>
        public static List<ErrorCode> UpdateParameters(List<tblSaleFactorReturnFromSaleOrArticle_Parameter> lstParameters,
                                                       DataBaseDataContext? bank)
        {
            bank ??= DB.DataBase;
            List<ErrorCode> ErrorList = new List<ErrorCode>();
            foreach (var q in lstParameters) {
                var param = bank.tblSaleFactorReturnFromSaleOrArticle_Parameters.FirstOrDefault(f => f.ID == q.ID);
                if (param != null) {
                    param.SaleFactorReturnFromSaleID = q.SaleFactorReturnFromSaleID;
                    param.SaleFactorReturnFromSaleArticleID = q.SaleFactorReturnFromSaleArticleID;
                    param.SaleParametersAssignID = q.SaleParametersAssignID;
                    param.ParamPercentOrRialOrOrderQuantityValue = q.ParamPercentOrRialOrOrderQuantityValue;
                    param.ParamValue = q.ParamValue;
                }
            }

            try {
                // A failure here gives exactly one error for the whole list. No Refresh is done,
                // so the edited values stay on the rows that bank tracks and remain pending
                // changes in that context.
                bank.SubmitChanges();
            }
            catch (Exception ex) {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                ErrorList.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, new[] { "بروز خطا در زمان بروز رسانی عملیات ثبت اطلاعات پارامتر های ثبت شده فاکتور فروش" }));
            }
            return ErrorList;

        }

      
        /// <summary>
        /// Returns an empty list on success. controlDate, updateDocument and complimentaryCodingId
        /// are only passed on to _update, which takes updateDocument and complimentaryCodingId
        /// before the two WooCommerce arguments, in a different order from this signature.
        /// </summary>
        public static List<ErrorCode> Update(tblSaleFactorReturnFromSale factor, bool acceptDuplicateNumber, tblFinancialYear financialYear, tblUser user, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId, bool updateDocument = true, Guid? complimentaryCodingId = null, BLL.DataBase.DataBaseDataContext? bank = null)
        {
            List<ErrorCode> ErrorList = new List<ErrorCode>();
            bank ??= DB.DataBase;
            try {
                using (var scope = QuasazoTransactionManager.BeginTransaction()) {
                    ErrorList.AddRange(_update(factor, acceptDuplicateNumber, financialYear, user, controlDate, updateDocument, complimentaryCodingId, isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId, bank));
                    if (!ErrorList.Any()) {
                        // Complete is reached only when _update returned no errors, so any
                        // reported error leaves the scope uncompleted when the using block
                        // disposes it.
                        scope.Complete();
                    }
                }
            }
            catch (Exception ex) {
                // The comparison is by exact type, so subclasses of these four transaction
                // exceptions fall to the else branch. A match re-runs _update once, outside any
                // scope, with the same arguments and data context. Errors gathered before the
                // exception stay in ErrorList. An exception of the re-run is logged and becomes
                // the general update error.
                if (ex.GetType() == typeof(TransactionAbortedException) || ex.GetType() == typeof(TransactionException) || ex.GetType() == typeof(TransactionInDoubtException) || ex.GetType() == typeof(TransactionPromotionException)) {
                    try {
                        ErrorList.AddRange(_update(factor, acceptDuplicateNumber, financialYear, user, controlDate, updateDocument, complimentaryCodingId, isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId, bank));
                    }
                    catch (Exception retryException) {
                        Resource.CommonClass.Log.LogEvent.AppendError(retryException, "", true);
                        // When the retry also fails, the list is replaced, so errors from the
                        // first attempt are dropped and only this one general error is returned.
                        ErrorList = new List<ErrorCode>();
                        ErrorList.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, new[] { "بروز خطا در ثبت اطلاعات فاکتور" }));
                    }
                }
                else {
                    // Any other exception adds one general update error after any errors already
                    // gathered, and the exception is then logged.
                    ErrorList.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, new[] { "بروز خطا در ثبت اطلاعات فاکتور" }));
                    Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                }
            }

            // Errors from _update come back in this list rather than as exceptions.
            return ErrorList;
        }
    }
}
