/*
 * Saves and deletes cash-received records with their articles through CashierDataContext, each
 * public call wrapping a private worker in a ReadCommitted transaction scope from the cashier
 * transaction manager. The public methods complete the scope only when the worker reports success,
 * so a failed save or delete leaves the scope uncommitted. When the scope throws one of several
 * System.Transactions exception types, the worker is called a second time from the catch block,
 * after the scope has been disposed. Success is an empty string for saves and true for deletes.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using CommonUtilities.AuxClasses;
using CommonUtilities.Tools;
using DataLayer.Context;
using DataLayer.ContextQuasazo;
using EFSecondLevelCache;
using ElroTra.Entities;
using ServiceLayer.Services.Base;
using tblCashReceived = ElroTra.Entities.tblCashReceived;

namespace ServiceLayer.Services
{
    public class CashReceivedService : BaseService<tblCashReceived>
    {
        /// <summary>
        /// Saves the first article of a record after its header is stored; a non-empty result from
        /// it is passed back as the save's error.
        /// </summary>
        private CashReceivedArticleService _cashReceivedArticleService;
        /// <summary>
        /// Opens the transaction scopes for both public methods; one instance is created per
        /// service.
        /// </summary>
        private ITransactionManager transactionManager;

        public CashReceivedService()
        {
            _cashReceivedArticleService = new CashReceivedArticleService();
            transactionManager = new CashierTransactionManager();
        }

        /// <summary>
        /// Returns an empty string on success or an error message, and the scope is committed only
        /// for an empty result.
        /// </summary>
        public async Task<string> AddOrUpdateAsync(tblCashReceived tblCashReceived)
        {
            string result = string.Empty;
            try
            {
                using (var transaction = transactionManager.BeginTransaction(
               System.Transactions.TransactionScopeOption.Required,
               new System.Transactions.TransactionOptions
               {
                   IsolationLevel =
                  System.Transactions.IsolationLevel.ReadCommitted
               }))
                {
                    result = await _addOrUpdateAsync(tblCashReceived);
                    if (string.IsNullOrEmpty(result))
                        transaction.Complete();
                }
            }
            catch (Exception e)
            {
                CommonUtilities.Tools.Logger.CreateLog(e.Message, e);
                // The type checks are exact, so subclasses of these exceptions do not match, and
                // TransactionManagerCommunicationException is only looked for as the inner
                // exception. On a match the save runs again outside the scope opened above and its
                // result is returned; otherwise result keeps whatever value it had when the
                // exception was thrown.
                if (e.GetType() == typeof(System.Transactions.TransactionAbortedException) ||
                    e.GetType() == typeof(System.Transactions.TransactionException) ||
                    e.GetType() == typeof(System.Transactions.TransactionInDoubtException) ||
                    e.GetType() == typeof(System.Transactions.TransactionPromotionException) ||
                    (e.InnerException != null && e.InnerException.GetType() == typeof(System.Transactions.TransactionManagerCommunicationException)))
                    result = await _addOrUpdateAsync(tblCashReceived);
            }
            return result;
        }

        /// <summary>
        /// Looks up the record by ID in a new CashierDataContext: an unknown ID inserts the passed
        /// entity, while a known one copies five fields onto the stored row and deletes its stored
        /// articles.
        /// </summary>
        private async Task<string> _addOrUpdateAsync(tblCashReceived tblCashReceived)
        {
            try
            {
                using (var db = new CashierDataContext())
                {
                    var ar = await db.CashReceived.FirstOrDefaultAsync(o => o.ID == tblCashReceived.ID);

                    if (ar == null)
                    {
                        // In single mode the creating user's person is looked up in QuasazoDb, and
                        // a coding row with CodeTypeID 2 supplies Bed_CodingID; with no such row
                        // the passed value stays.
                        if (CashierConfigAux.Config.IsSingleMode)
                        {
                            using (var quasazo = new QuasazoDb())
                            {
                                var currentUser = await quasazo.tblUser.Cacheable().FirstOrDefaultAsync(o => o.ID == tblCashReceived.CreatedByUserID);
                                var codeId = (await quasazo.tblCoding_Rel_Person.Cacheable().FirstOrDefaultAsync(o => o.PersonID == currentUser.PersonID && o.CodeTypeID == 2))?.CodingID; 
                                var currentFinancialYear = (new FinancialYearService()).CurrentFinancialYearSync().ID;

                                if (codeId != null)
                                    tblCashReceived.Bed_CodingID = codeId.Value;
                            }
                        }

                        db.CashReceived.Add(tblCashReceived);
                    }
                    else
                    {
                        ar.CashReceivedDate = tblCashReceived.CashReceivedDate;
                        ar.Description = tblCashReceived.Description;
                        ar.ModifiedByUserID = tblCashReceived.ModifiedByUserID;
                        ar.ModifiedDateTime = tblCashReceived.ModifiedDateTime;
                        ar.SumBed = tblCashReceived.SumBed;
                        // Removing the stored articles before the first save leaves the row with
                        // none when the article service writes the new one.
                        db.CashReceivedArticles.RemoveRange(ar.tblCashReceivedArticle);
                    }
                    await db.SaveChangesAsync();

                    // Only the first article of the passed entity is handed on, and an entity
                    // without articles passes null. A non-empty message from the article service
                    // is returned at once and skips the second save.
                    var resultValidation = await _cashReceivedArticleService.AddOrUpdateAsync(tblCashReceived.tblCashReceivedArticle.FirstOrDefault()); ;
                    if (!string.IsNullOrEmpty(resultValidation))
                        return resultValidation;
                    await db.SaveChangesAsync();
                }
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException dbVallidationException)
            {
                Logger.CreateLog(dbVallidationException.Message, dbVallidationException);
                // Validation errors and all other failures both log and return the same fixed
                // message, which callers read as failure because it is non-empty.
                return "خطایی رخ داد";
            }
            catch (Exception exception)
            {
                Logger.CreateLog(exception.Message, exception);
                return "خطایی رخ داد";
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns true only when the record and its articles were removed; the scope commits only
        /// then, and the same retry on transaction exceptions as in AddOrUpdateAsync applies.
        /// </summary>
        public async Task<bool> DeleteAsync(Guid id)
        {
            bool result = false;
            try
            {
                using (var transaction = transactionManager.BeginTransaction(
              System.Transactions.TransactionScopeOption.Required,
              new System.Transactions.TransactionOptions
              {
                  IsolationLevel =
                 System.Transactions.IsolationLevel.ReadCommitted
              }))
                {
                    result = await _deleteAsync(id);
                    if (result)
                        transaction.Complete();
                }
            }
            catch (Exception e)
            {
                CommonUtilities.Tools.Logger.CreateLog(e.Message, e);
                if (e.GetType() == typeof(System.Transactions.TransactionAbortedException) ||
                    e.GetType() == typeof(System.Transactions.TransactionException) ||
                    e.GetType() == typeof(System.Transactions.TransactionInDoubtException) ||
                    e.GetType() == typeof(System.Transactions.TransactionPromotionException) ||
                    (e.InnerException != null && e.InnerException.GetType() == typeof(System.Transactions.TransactionManagerCommunicationException)))
                    result = await _deleteAsync(id);
            }
            return result;
        }

        private async Task<bool> _deleteAsync(Guid id)
        {
            try
            {
                using (var db = new CashierDataContext())
                {
                    var ar = await db.CashReceived.FirstOrDefaultAsync(o => o.ID == id);
                    // A missing ID gives false, which leaves the caller's scope uncommitted.
                    if (ar == null)
                        return false;

                    // Articles and header are both marked for removal first, so one
                    // SaveChangesAsync deletes them together.
                    var articleResult = db.CashReceivedArticles.RemoveRange(ar.tblCashReceivedArticle);
                    var result = db.CashReceived.Remove(ar);
                    await db.SaveChangesAsync();
                    return true;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including one from the save, is logged and reported as false.
                Logger.CreateLog(ex.Message, ex);
                return false;
            }
        }


        /// <summary>
        /// Reads the number from the QuasazoDb table, not from the cashier context. An empty table
        /// gives 1; otherwise it is the highest ReceivedIndex plus one, e.g. 41 gives 42.
        /// </summary>
        public int GetNewIndexFromQuasazo()
        {
            // A new context is opened and disposed on each call, and Any and Max run as two
            // separate queries.
            using (var quasazoRepository = new QuasazoDb())
                return quasazoRepository.tblCashReceived.Any() ? quasazoRepository.tblCashReceived.Max(o => o.ReceivedIndex) + 1 : 1;
        }
    }
}
