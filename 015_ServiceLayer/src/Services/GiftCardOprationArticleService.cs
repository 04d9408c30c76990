/*
 * Saves, reads and deletes gift card operation articles in the cashier database. AddOrUpdate runs
 * _addOrUpdate in a ReadCommitted scope from the transaction manager and completes that scope only
 * when the returned string is empty, which means success. _addOrUpdate upserts the articles by ID.
 * GetByParentId and DeleteByParentId work on all articles of one operation ID, and each method
 * opens its own context.
 */
using System.Collections.Generic;
using System.Linq;
using CommonUtilities.Tools;
using DataLayer.Context;
using ElroTra.Entities;
using System.Transactions;
using ServiceLayer.Services.Base;
using System.Data.Entity;

namespace ServiceLayer.Services
{
    public class GiftCardOprationArticleService
    {
        ITransactionManager transactionManager;
        public GiftCardOprationArticleService()
        {
            transactionManager = new CashierTransactionManager();
        }
        public string AddOrUpdate(List<tblGiftCardOperationArticle> tblGiftCardOperationArticle)
        {
            string result = string.Empty;
            try
            {
                using (var scope = transactionManager.BeginTransaction(TransactionScopeOption.Required, new TransactionOptions() { IsolationLevel = IsolationLevel.ReadCommitted }))
                {
                    result = _addOrUpdate(tblGiftCardOperationArticle);
                    // A non-empty result means an article failed, so the scope ends without
                    // Complete.
                    if (string.IsNullOrEmpty(result))
                        scope.Complete();
                }
            }
            catch (System.Exception e)
            {
                Logger.CreateLog(e.Message, e);
                // Exact type checks, so subclasses of these transaction exceptions are not
                // retried; any other failure returns an error result.
                if (e.GetType() == typeof(TransactionAbortedException) ||
                        e.GetType() == typeof(TransactionException) ||
                        e.GetType() == typeof(TransactionInDoubtException) ||
                        e.GetType() == typeof(TransactionPromotionException)
                        ||
                        (e.InnerException != null && e.InnerException.GetType() == typeof(TransactionManagerCommunicationException)))
                {
                    // This is the one retry, run after the scope has been disposed and without a
                    // scope of its own; its string becomes the result.
                    result = _addOrUpdate(tblGiftCardOperationArticle);
                }
                else
                {
                    // Other exceptions give the same error string that _addOrUpdate returns.
                    result = "خطا";
                }
            }
            return result;
        }
        /// <summary>
        /// An article whose ID is not stored yet is added; otherwise its fields are copied onto the
        /// stored row. Returns an empty string when all articles save, or the error string at the
        /// first failure, with earlier articles already saved.
        /// </summary>
        string _addOrUpdate(List<tblGiftCardOperationArticle> tblGiftCardOperationArticle)
        {
            using (var context = new CashierDataContext())
            {

                try
                {
                    foreach (var article in tblGiftCardOperationArticle)
                    {
                        // The lookup is tracked, so the field changes below are picked up by
                        // SaveChanges.
                        var result = context.GiftCardOperationArticles.FirstOrDefault(g => g.ID == article.ID);
                        if (result == null)
                        {
                            // Each article is saved before the next lookup, so a repeated ID later
                            // in the list updates this row instead of adding it twice.
                            context.GiftCardOperationArticles.Add(article);

                        }
                        else
                        {
                            result.GiftCardOperationID = article.GiftCardOperationID;
                            result.GiftCardID = article.GiftCardID;
                            result.GiftCardNumber = article.GiftCardNumber;
                            result.CodingBesID = article.CodingBesID;
                            result.CodingBesName = article.CodingBesName;
                            result.CostCenterBesID = article.CostCenterBesID;
                            result.GiftCardOperationTypeID = article.GiftCardOperationTypeID;
                            result.TransactionNumber = article.TransactionNumber;
                            result.IsLastOperation = article.IsLastOperation;
                            result.Date = article.Date;
                        }
                        context.SaveChanges();
                    }
                }
                catch (System.Data.Entity.Validation.DbEntityValidationException e)
                {
                    // Validation failures and all other failures are logged and give the same
                    // error string, so callers cannot tell them apart.
                    Logger.CreateLog(e.Message, e);
                    return "خطا";
                }
                catch (System.Exception ee)
                {
                    Logger.CreateLog(ee.Message, ee);
                    return "خطا";
                }
                // An empty list also ends here and reports success.
                return string.Empty;
            }

        }
        public List<tblGiftCardOperationArticle> GetByParentId(System.Guid parentId)
        {
            using (var context = new CashierDataContext())
            {
                try
                {
                    // Loads the card and its header eagerly and untracked. Any failure gives an
                    // empty list without logging, which looks the same as an operation with no
                    // articles.
                    return context.GiftCardOperationArticles.AsNoTracking().Include(g => g.tblGiftCard).Include(g=>g.tblGiftCard.tblGiftCardHeader).Where(ti => ti.GiftCardOperationID == parentId).ToList();
                }
                catch (System.Exception)
                {
                    return new List<tblGiftCardOperationArticle>();
                }
            }
        }
        /// <summary>
        /// Returns true even when no articles matched, and false only after a logged exception.
        /// </summary>
        public bool DeleteByParentId(System.Guid parentId)
        {
            var context = new CashierDataContext();
            try
            {
                var list = context.GiftCardOperationArticles.RemoveRange(context.GiftCardOperationArticles.Where(ti => ti.GiftCardOperationID == parentId));
                // The return value is ignored; only an exception changes the result.
                var i = context.SaveAllChanges(true);
                return true;
            }
            catch (System.Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);
                return false;
            }
            finally
            {
                context.Dispose();
            }

        }
    }
}
