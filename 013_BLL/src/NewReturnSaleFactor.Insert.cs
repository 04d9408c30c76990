/*
 * Saves a return-from-sale factor and looks up the document article linked to one of its articles.
 * Insert runs _insert inside a transaction scope and completes it only when no errors come back.
 * On certain transaction exceptions it calls _insert once more, outside that scope. Any other
 * failure ends as a single insert error, with the exception logged.
 */
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using Common;
using Resource;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Transactions;
using System.Windows.Forms;
using DNTPersianUtils.Core;
using TaxCollectData.Library.Common;
using BLL.Models;

namespace BLL
{
    public partial class NewReturnSaleFactor : Bases.BaseService, Bases.Services.IReturnSaleFactorService, IDisposable
    {
        public static Guid? FindDocumentArticleByArticleID(Guid factorArticleID)
        {
            // Returns null when no link row matches the article ID, and the first match's
            // DocumentArticleID when several do. It always queries DB.DataBase, never a caller's
            // context.
            return
            DB.DataBase.tblDocument_Rel_SaleFactorReturnFromSales.Where(p => (p.SaleFactorReturnFromSaleArticleID) == factorArticleID).FirstOrDefault()?.DocumentArticleID;
        }

        /// <summary>
        /// ذخیره فاکتهر فروش مرجوعی
        /// </summary>
        public static List<ErrorCode> Insert(LINQ.tblFinancialYear financialYear, LINQ.tblUser user, LINQ.tblSaleFactorReturnFromSale factor, ControlDateToExportSubSystemToDocument controlDate, bool acceptDuplicateNumber, bool isUseCashierInQuasazo, bool setFactorReturnFromSaleNumber2 = true, BLL.DataBase.DataBaseDataContext bank = null)
        {   
            // A null bank falls back to the shared DB.DataBase context, so both the first attempt
            // and the retry use one context.
            bank = (bank ?? BLL.DB.DataBase);
            List<ErrorCode> Errors = new List<ErrorCode>();

            try
            {
                using (var transactionscope = QuasazoTransactionManager.BeginTransaction())
                {
                    Errors.AddRange(_insert(financialYear, factor, user, controlDate, acceptDuplicateNumber, setFactorReturnFromSaleNumber2, isUseCashierInQuasazo, bank));
                    // Any error from _insert leaves the scope uncompleted, so its work is not
                    // committed.
                    if (Errors.Count == 0)
                    {
                        transactionscope.Complete();
                    }
                }
            }
            catch (Exception ex)
            {
                // Exact type equality is used, so subclasses of these four exception types are not
                // retried.
                if (ex.GetType() == typeof(System.Transactions.TransactionAbortedException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionInDoubtException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionPromotionException))
                {
                    // On a transaction failure the save runs again with no enclosing transaction,
                    // so its writes are not rolled back as a unit and the earlier partial result
                    // in Errors is replaced; an exception it throws falls through to the insert error.
                    try
                    {
                        Errors = _insert(financialYear, factor, user, controlDate, acceptDuplicateNumber, setFactorReturnFromSaleNumber2, isUseCashierInQuasazo, bank);
                        return Errors;
                    }
                    catch (Exception retryException)
                    {
                        Resource.CommonClass.Log.LogEvent.AppendError(retryException, "", true);
                        // Clearing here means a failed retry returns only the insert error added
                        // below, and both exceptions end up logged.
                        Errors = new List<ErrorCode>();
                    }
                }
                Errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, ""));
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
            }
            return Errors;
        }

    }
}
