/*
 * Saves and deletes gift card operations, each a header row with its article rows, through
 * CashierDataContext. It also hands out the next operation index from the Quasazo database. The
 * public AddOrUpdateAsync and DeleteAsync open a scope from the transaction manager, call their
 * private worker, and complete the scope only when the worker reports success. If one of the
 * listed transaction exceptions escapes, they call the worker once more after the scope has been
 * disposed. The workers catch their own errors, so callers learn of failure from the return value:
 * a non-empty message for saves and false for deletes.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using CommonUtilities.Tools;
using DataLayer.Context;
using ElroTra.Entities;
using ServiceLayer.Services.Base;
using System.Transactions;

namespace ServiceLayer.Services
{
    public class GiftCardOprationService
    {
        #region Properties 

        /// <summary>
        /// Supplies the scope that wraps each save and delete; the constructor sets it once to a
        /// CashierTransactionManager.
        /// </summary>
        ITransactionManager transactionManager;
        GiftCardOprationArticleService _giftCardOprationArticleService;
        #endregion

        #region Methods

        public GiftCardOprationService()
        {
            transactionManager = new CashierTransactionManager();
            _giftCardOprationArticleService = new GiftCardOprationArticleService();
        }

        /// <summary>
        /// Returns one more than the highest GiftCardOperationIndex in the Quasazo table, or 1 when
        /// the table is empty; with stored indices 3 and 7 it returns 8. It reads a separate
        /// database and is not tied to the scopes used below.
        /// </summary>
        public int GetNewIndexFromQuasazo()
        {
            using (DataLayer.ContextQuasazo.QuasazoDb quasazoDb = new DataLayer.ContextQuasazo.QuasazoDb())
            {
                // Any() is checked first because Max over an empty table throws instead of
                // returning zero when the selected value is a non-nullable int.
                if (!quasazoDb.tblGiftCardOperation.Any())
                    return 1;
                else
                    return quasazoDb.tblGiftCardOperation.Max(p => p.GiftCardOperationIndex) + 1;
            }
        }

        /// <summary>
        /// Returns an empty string when the operation and its articles were saved, or the fixed
        /// failure message otherwise.
        /// </summary>
        public async Task<string> AddOrUpdateAsync(tblGiftCardOperation tblGiftCardOperation, CashierDataContext db=null)
        {   
            string result = string.Empty;
            try
            {
                using (DymmyTransactionScope transaction =transactionManager.BeginTransaction(TransactionScopeOption.Required,new TransactionOptions() {IsolationLevel=IsolationLevel.ReadCommitted }))
                {
                    result =await _addOrUpdateAsync(tblGiftCardOperation,db);
                   // The scope is completed only on an empty result, so a failed save leaves it
                   // uncompleted when it is disposed.
                   if (string.IsNullOrEmpty(result))
                   {
                        transaction.Complete();
                   }
                         
                }
            }
            catch (Exception e)
            {
                Logger.CreateLog(e.Message, e);
                // GetType equality matches these exact types only, so subclasses of them go to the
                // else branch. TransactionManagerCommunicationException is checked only as the
                // inner exception.
                if (e.GetType() == typeof(TransactionAbortedException) || 
                     e.GetType() == typeof(TransactionException) ||
                     e.GetType() == typeof(TransactionInDoubtException) || 
                     e.GetType() == typeof(TransactionPromotionException) ||
                     (e.InnerException != null && e.InnerException.GetType() == typeof(TransactionManagerCommunicationException)))
                {
                    // This retry runs after the using block has disposed the scope, so the second
                    // attempt is not inside it. Its result replaces the first one, and an
                    // exception thrown here leaves the method.
                    result =await _addOrUpdateAsync(tblGiftCardOperation,db);
                }
                else
                {
                    result = "اطلاعات یوزر  نمیتواند خالی باشد";
                }
            }
            // Empty means success, anything else is the failure message. An exception that is not
            // retried sets the failure message.
            return result;
        }


        /// <summary>
        /// Inserts the operation when no stored row has its ID and otherwise overwrites the stored
        /// row. In both cases the articles are written as fresh copies and everything is committed
        /// with a single SaveChangesAsync. Any exception is logged and turned into the fixed
        /// failure message.
        /// </summary>
        private async Task<string> _addOrUpdateAsync(tblGiftCardOperation tblGiftCardOperation ,CashierDataContext lDb=null)
        {
            CashierDataContext db = new CashierDataContext();
            try
            {
                tblGiftCardOperation item = await db.GiftCardOperations.FirstOrDefaultAsync(p => p.ID == tblGiftCardOperation.ID);
                if (item == null)
                {
                    // The caller's ID is kept for the new header so the new articles can refer to
                    // it through GiftCardOperationID before anything is saved.
                    Guid id = tblGiftCardOperation.ID;
                    var newItem = new tblGiftCardOperation()
                    {
                        ID = id, CodingBedID = tblGiftCardOperation.CodingBedID, GiftCardOperationDate = tblGiftCardOperation.GiftCardOperationDate,
                        GiftCardOperationNumber = tblGiftCardOperation.GiftCardOperationNumber,
                        GiftCardOperationIndex = tblGiftCardOperation.GiftCardOperationIndex,
                        Description = tblGiftCardOperation.Description, InsertedDateTime = tblGiftCardOperation.InsertedDateTime,
                        ModifiedDateTime = tblGiftCardOperation.ModifiedDateTime,
                        CreatedByUserID = tblGiftCardOperation.CreatedByUserID, ModifiedByUserID = tblGiftCardOperation.ModifiedByUserID, SummaryType=tblGiftCardOperation.SummaryType
                    };

                    // Each copied article gets a new Guid, whatever ID the caller's article had.
                    var items = tblGiftCardOperation.tblGiftCardOperationArticles.Select(p => new tblGiftCardOperationArticle
                    {
                        ID = Guid.NewGuid(),  GiftCardOperationID=id,
                        Date = p.Date, GiftCardID = p.GiftCardID, GiftCardNumber = p.GiftCardNumber,
                        GiftCardOperationTypeID = p.GiftCardOperationTypeID,
                        IsLastOperation = p.IsLastOperation, TransactionNumber = p.TransactionNumber,
                        CodingBesID = p.CodingBesID, CodingBesName = p.CodingBesName, Description = p.Description, Price = p.Price
                    }).ToList();

                    tblGiftCardOperation tblGiftCardOperation_ = db.GiftCardOperations.Add(newItem);
                    IEnumerable<tblGiftCardOperationArticle> tblGiftCardOperationArticle_ = db.GiftCardOperationArticles.AddRange(items);
                }
                else
                {
                    // Every header field is copied from the input, including InsertedDateTime and
                    // CreatedByUserID, so the caller must send the original values to keep them.
                    item.CodingBedID = tblGiftCardOperation.CodingBedID; 
                    item.GiftCardOperationDate =  tblGiftCardOperation.GiftCardOperationDate;
                    item.GiftCardOperationNumber = tblGiftCardOperation.GiftCardOperationNumber;
                    item.GiftCardOperationIndex = tblGiftCardOperation.GiftCardOperationIndex;
                    item.Description = tblGiftCardOperation.Description;
                    item.InsertedDateTime = tblGiftCardOperation.InsertedDateTime;
                    item.ModifiedDateTime = tblGiftCardOperation.ModifiedDateTime; 
                    item.CreatedByUserID = tblGiftCardOperation.CreatedByUserID;
                    item.ModifiedByUserID = tblGiftCardOperation.ModifiedByUserID;
                    item.SummaryType = tblGiftCardOperation.SummaryType;

                    // The stored articles are removed and the incoming ones are added as new rows,
                    // so an update replaces the whole article list. With three stored articles and
                    // two in the input, three are deleted and two are inserted.
                    db.GiftCardOperationArticles.RemoveRange(item.tblGiftCardOperationArticles);
                    var items = tblGiftCardOperation.tblGiftCardOperationArticles.Select(p => new tblGiftCardOperationArticle
                    {
                        ID = Guid.NewGuid(), GiftCardOperationID = item.ID,
                        Date = p.Date, GiftCardID = p.GiftCardID, GiftCardNumber = p.GiftCardNumber,
                        GiftCardOperationTypeID = p.GiftCardOperationTypeID, IsLastOperation = p.IsLastOperation,
                        TransactionNumber = p.TransactionNumber, CodingBesID = p.CodingBesID, CodingBesName = p.CodingBesName, Description = p.Description,
                        Price = p.Price
                    }).ToList();


                    IEnumerable<tblGiftCardOperationArticle> tblGiftCardOperationArticle_ = db.GiftCardOperationArticles.AddRange(items);
                }

                // Header and article changes go to the database together in this one call, and
                // Entity Framework runs it as one transaction, so a failure here saves none of
                // them.
                await db.SaveChangesAsync();
                 
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException dbEx)
            {
                Logger.CreateLog(dbEx.Message, dbEx);
                // A validation failure is logged and returns the same message as any other error.
                return "اطلاعات یوزر  نمیتواند خالی باشد" ;

            }
            catch (Exception e)
            {
                Logger.CreateLog(e.Message, e);
                return "اطلاعات یوزر  نمیتواند خالی باشد" ;

            }

            return string.Empty;
        }


        /// <summary>
        /// Deletes the operation together with its articles and returns true only when the worker
        /// removed it. A false result covers both an unknown ID and an error.
        /// </summary>
        public async Task<bool> DeleteAsync(Guid id)
        {
            bool result = false;
            try
            {
                using (DymmyTransactionScope transaction = transactionManager.BeginTransaction(TransactionScopeOption.Required, new TransactionOptions() { IsolationLevel = IsolationLevel.ReadCommitted }))
                {
                    result = await _deleteAsync(id);
                    if (result)
                    {
                        transaction.Complete();
                    }

                }
            }
            catch (Exception e)
            {
                Logger.CreateLog(e.Message, e);
                if (e.GetType() == typeof(TransactionAbortedException) ||
                     e.GetType() == typeof(TransactionException) ||
                     e.GetType() == typeof(TransactionInDoubtException) ||
                     e.GetType() == typeof(TransactionPromotionException) ||
                     (e.InnerException != null && e.InnerException.GetType() == typeof(TransactionManagerCommunicationException)))
                {
                    // This retry runs outside the disposed scope, and an exception thrown here
                    // leaves the method.
                    result = await _deleteAsync(id);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns false without saving when no operation has the ID. Any exception is logged and
        /// also returns false.
        /// </summary>
        private async Task<bool> _deleteAsync(Guid id)
        {
            using (CashierDataContext db = new CashierDataContext())
            {
                try
                {
                    tblGiftCardOperation tblGiftCardOperation = await db.GiftCardOperations.FirstOrDefaultAsync(p => p.ID == id);
                    if (tblGiftCardOperation == null)
                        return false;

                    // Articles are removed before the header in the same save. ToList copies the
                    // collection first, so removing entities does not change it while RemoveRange
                    // enumerates it.
                    db.GiftCardOperationArticles.RemoveRange(tblGiftCardOperation.tblGiftCardOperationArticles.ToList());
                    var entityTypeOperation = db.GiftCardOperations.Remove(tblGiftCardOperation);
                    await db.SaveChangesAsync();
                    return true;
                }
                catch (Exception e)
                {
                    Logger.CreateLog(e.Message, e);
                    return false;
                }
            }
        }

        #endregion
    }
}
