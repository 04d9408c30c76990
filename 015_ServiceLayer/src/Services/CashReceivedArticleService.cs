/*
 * Saves and deletes cash-received article rows through a CashierDataContext, with each save run
 * inside a transaction from a CashierTransactionManager. AddOrUpdateAsync wraps the private upsert
 * in a ReadCommitted scope and commits only when the upsert reports success. Results travel as
 * strings: an empty string means success, and anything else is an error message. Deletion removes
 * every article belonging to one parent receipt.
 */
using DataLayer.Context;
using ElroTra.Entities;
using ServiceLayer.Services.Base;
using System;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using System.Transactions;

namespace ServiceLayer.Services
{
    public class CashReceivedArticleService : BaseService<tblCashReceivedArticle>
    {
        /// <summary>
        /// Set once in the constructor and used to open the scope for each save.
        /// </summary>
        private ITransactionManager transactionManager;
        public CashReceivedArticleService()
        {
            transactionManager = new CashierTransactionManager();
        }
        public async Task<string> AddOrUpdateAsync(tblCashReceivedArticle tblCashReceivedArticle)
        {
            var result = string.Empty;

            try
            {
                // The requested scope is Required, so the save joins an ambient transaction if one
                // is already open.
                using (DymmyTransactionScope ts = transactionManager.BeginTransaction(TransactionScopeOption.Required, new TransactionOptions { IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted }))
                {
                    result = await _addOrUpdateAsync(tblCashReceivedArticle);

                    // Complete is skipped on failure, so disposing the scope rolls the transaction
                    // back.
                    if (string.IsNullOrEmpty(result)) ts.Complete();
                }
            }
            catch (Exception e)
            {
                CommonUtilities.Tools.Logger.CreateLog(e.Message, e);

                // These checks match exact types, so subclasses of the listed exceptions are not
                // retried.
                if (e.GetType() == typeof(TransactionAbortedException) ||
                    e.GetType() == typeof(TransactionException) ||
                    e.GetType() == typeof(TransactionInDoubtException) ||
                    e.GetType() == typeof(TransactionPromotionException) ||
                    (e.InnerException != null && e.InnerException.GetType() == typeof(TransactionManagerCommunicationException)))
                {
                    // The upsert is retried once, outside any scope, after a transaction-level
                    // failure. Its message then becomes the result.
                    result = await _addOrUpdateAsync(tblCashReceivedArticle);
                }
            }

            return result;
        }
        /// <summary>
        /// Exceptions are caught here and turned into Messages.InsertOrUpdateErrorMessage, so
        /// callers see failure only through a non-empty string.
        /// </summary>
        private async Task<string> _addOrUpdateAsync(tblCashReceivedArticle tblCashReceivedArticle)
        {
            using (var db = new CashierDataContext())
            {
                try
                {
                    var foundObj = await db.CashReceivedArticles.FirstOrDefaultAsync(p => p.ID == tblCashReceivedArticle.ID);
                    // When no row has this ID, the incoming entity is inserted. Otherwise its
                    // values are copied onto the tracked row so the context saves them as an
                    // update.
                    if (foundObj == null)
                    {
                        db.CashReceivedArticles.Add(tblCashReceivedArticle);
                    }
                    else
                    {
                        foundObj.Bes_Price = tblCashReceivedArticle.Bes_Price;
                        foundObj.Description = tblCashReceivedArticle.Description;
                        foundObj.CashReceivedID = tblCashReceivedArticle.CashReceivedID;
                        foundObj.DocumentCashDate = tblCashReceivedArticle.DocumentCashDate;
                        foundObj.DocumentCashNumber = tblCashReceivedArticle.DocumentCashNumber;
                        foundObj.ID = tblCashReceivedArticle.ID;
                        foundObj.Payer = tblCashReceivedArticle.Payer;
                        foundObj.RowIndex = tblCashReceivedArticle.RowIndex;
                        foundObj.Bes_CodingID = tblCashReceivedArticle.Bes_CodingID;
                        foundObj.DocumentCashTypeID = tblCashReceivedArticle.DocumentCashTypeID;
                    }
                    int result = await db.SaveChangesAsync();
                }
                catch (System.Data.Entity.Validation.DbEntityValidationException dbEx)
                {
                    CommonUtilities.Tools.Logger.CreateLog(dbEx.Message, dbEx);
                    return Messages.InsertOrUpdateErrorMessage;
                }
                catch (Exception ex)
                {
                    CommonUtilities.Tools.Logger.CreateLog(ex.Message, ex);
                    return Messages.InsertOrUpdateErrorMessage;
                }
            }
            // Reached only when SaveChangesAsync did not throw.
            return string.Empty;
        }

        public async Task<bool> DeleteByParentId(Guid parentId)
        {
            try
            {
                using (CashierDataContext context = new CashierDataContext())
                {
                    // The Where query is run by RemoveRange, which loads every matching article
                    // before marking it deleted.
                    context.CashReceivedArticles.RemoveRange(context.CashReceivedArticles.Where(p => p.CashReceivedID == parentId));
                    await context.SaveAllChangesAsync(applyDateTimeChange: true);
                    // Also true when no article matched parentId.
                    return true;
                }
            }
            catch (Exception ex)
            {
                CommonUtilities.Tools.Logger.CreateLog(ex.Message, ex);
                return false;
            }
        }
    }
}
