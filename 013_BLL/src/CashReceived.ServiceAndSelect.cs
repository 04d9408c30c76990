/*
 * Reads cash-received records and saves a cash-received document with its article rows. Static
 * queries use the shared DB.DataBase context, the ...2 instance methods use the _context inherited
 * from BaseService, and the internal overloads take an explicit context so one save reads and
 * writes through the same context. AddOrUpdate wraps _addOrUpdate in a transaction scope and turns
 * exceptions into error codes. _addOrUpdate validates and numbers a new record and inserts it, or
 * merges an edit into the stored one. For an edited record linked to an accounting document, it
 * deletes that document's linked lines and passes the remaining lines to Document.Update. Errors
 * are collected in a list, and an empty list means success.
 */
using BLL.EnumList;
using static BLL.BLLCommon.EnumList;

using DNTPersianUtils.Core;

using Microsoft.SqlServer.Server;

using Resource;

using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Transactions;
using System.Web;
using Common;
using ResourceDateTimeUtil;

namespace BLL
{
    public partial class CashReceived : BLL.Bases.BaseService, BLL.Bases.Services.ICachReceivedService
    {
        private readonly BLL.Bases.Services.IDocumentService _documentService;

        /// <summary>
        /// Passes the unit of work to BaseService, which supplies the _context used by the instance
        /// ...2 methods, and keeps the document service.
        /// </summary>
        public CashReceived(Bases.IUnitOfWork<DataBase.DataBaseDataContext> unitOfWork, BLL.Bases.Services.IDocumentService documentService) : base(unitOfWork)
        {
            _documentService = documentService;
        }

        static public bool Any(System.Linq.Expressions.Expression<Func<LINQ.tblCashReceived, bool>> expr)
        {
            return DB.DataBase.tblCashReceiveds.Any(expr);
        }
        /// <summary>
        /// Returns a deferred query on the shared context; it runs only when enumerated, so that
        /// context must still be usable then.
        /// </summary>
        static public IQueryable<LINQ.tblCashReceived> Select(System.Linq.Expressions.Expression<Func<LINQ.tblCashReceived, bool>> expr)
        {
            return DB.DataBase.tblCashReceiveds.Where(expr);
        }

        /// <summary>
        /// Same filter as the static Select, but on this instance's context, so the returned
        /// entities are tracked there rather than by the shared context.
        /// </summary>
        public IQueryable<LINQ.tblCashReceived> Select2(System.Linq.Expressions.Expression<Func<LINQ.tblCashReceived, bool>> expr)
        {
            return _context.tblCashReceiveds.Where(expr);
        }
        /// <summary>
        /// Used by the save path so that reads and writes share the context passed as bank;
        /// entities loaded here are then changed and submitted through it.
        /// </summary>
        internal static IQueryable<LINQ.tblCashReceived> Select(System.Linq.Expressions.Expression<Func<LINQ.tblCashReceived, bool>> expr, DataBase.DataBaseDataContext bank)
        {
            return bank.tblCashReceiveds.Where(expr);
        }

        static public IEnumerable<LINQ.tblCashReceived> Select()
        {
            return DB.DataBase.tblCashReceiveds;
        }

        public IEnumerable<LINQ.tblCashReceived> Select2()
        {

            return _context.tblCashReceiveds;
        }

        /// <summary>
        /// _addOrUpdate calls Count, Max and Any on this result, which as IEnumerable run in memory
        /// over the fetched rows rather than as SQL aggregates.
        /// </summary>
        internal static IEnumerable<LINQ.tblCashReceived> Select(DataBase.DataBaseDataContext bank)
        {
            return bank.tblCashReceiveds;
        }

        /// <summary>
        /// SingleOrDefault returns null when nothing matches and throws when more than one row
        /// matches; callers here pass an ID predicate.
        /// </summary>
        internal static LINQ.tblCashReceived SingleOrDefault(System.Linq.Expressions.Expression<Func<LINQ.tblCashReceived, bool>> expr, DataBase.DataBaseDataContext bank)
        {
            return bank.tblCashReceiveds.SingleOrDefault(expr);
        }
        static public LINQ.tblCashReceived SingleOrDefault(System.Linq.Expressions.Expression<Func<LINQ.tblCashReceived, bool>> expr)
        {
            return DB.DataBase.tblCashReceiveds.SingleOrDefault(expr);
        }

        public LINQ.tblCashReceived SingleOrDefault2(System.Linq.Expressions.Expression<Func<LINQ.tblCashReceived, bool>> expr)
        {
            return _context.tblCashReceiveds.SingleOrDefault(expr);
        }

        /// <summary>
        /// The parent is read from the matched article without a null test, so an unknown article
        /// ID ends in a NullReferenceException rather than a null result.
        /// </summary>
        static public LINQ.tblCashReceived SelectByArticle(Guid cashReceivedArticleId)
        {
            return DB.DataBase.tblCashReceivedArticles.FirstOrDefault(p => p.ID == cashReceivedArticleId).tblCashReceived;
        }


        /// <summary>
        /// Delegates to DataBaseFunction; no context from this class is involved.
        /// </summary>
        static public int CashReceiveLastRowIndex()
        {
            return DataBaseFunction.GetCashReceivedLastRowIndex();
        }

        /// <summary>
        /// اضافه کردن یا ویرایش سند دریافت نقدی در نرم افزار خزانه
        /// </summary>
        /// <param name="tblFinancialYear">سال مالی جاری</param>
        /// <param name="cashReceived">سند دریافت نقدی</param>
        /// <param name="Mode">نوع عملیاتی که باید روی سند دریافت نقدی انجام شود</param>
        /// <param name="isSystemCall">اگر سیستم به صورت اتوماتیک در حال ثبت سند باشد همیشه مرا صدا می زند و پارامتر متد برابر بلی می باشد</param>
        /// <returns>خطای متد</returns>
        static public List<ErrorCode> AddOrUpdate(
            LINQ.tblFinancialYear tblFinancialYear,
            LINQ.tblCashReceived cashReceived,
            EditModel Mode,
            bool isSystemCall,
            BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate,
            bool checkCashReceiveDate,
            DataBase.DataBaseDataContext bank
            )
        {
            var returnResult = new List<ErrorCode>();

            // A null context falls back to the shared static one, so the whole save then runs on
            // DB.DataBase.
            bank = bank ?? DB.DataBase;

            try
            {
                // Errors are reported as list entries rather than exceptions, so the scope is
                // completed only when _addOrUpdate returns an empty list, and any reported error
                // leaves it uncompleted. Mode is not passed on; it only picks the failure message
                // below.
                using (var ts = QuasazoTransactionManager.BeginTransaction())
                {
                    returnResult = _addOrUpdate(
                       tblFinancialYear,
                   cashReceived,
                       isSystemCall,
                       controlDate,
                       checkCashReceiveDate,
                   bank);

                    if (!returnResult.Any())
                        ts.Complete();
                }
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);

                // For transaction-level failures the whole save is run once more, outside the
                // transaction scope, and its errors replace the list; an exception it throws is
                // logged and reported as an insert or update failure. Exact type comparison means
                // derived exception types are not retried.
                if (
                ex.GetType() == typeof(TransactionAbortedException) ||
                ex.GetType() == typeof(TransactionException) ||
                ex.GetType() == typeof(TransactionInDoubtException) ||
                ex.GetType() == typeof(TransactionPromotionException)
                )
                {
                    try
                    {
                        returnResult = _addOrUpdate(
                            tblFinancialYear,
                            cashReceived,
                            isSystemCall,
                            controlDate,
                           checkCashReceiveDate,
                            bank);
                    }
                    catch (Exception retryEx)
                    {
                        Resource.CommonClass.Log.LogEvent.AppendError(retryEx, "", true);
                        // Errors from the failed retry are discarded and replaced by one generic
                        // insert or update entry.
                        returnResult = new List<ErrorCode>();
                        if (Mode == EditModel.NewMode)
                            returnResult.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "سند دریافت نقدی"));
                        else
                            returnResult.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "سند دریافت نقدی"));
                    }

                }
                else
                {

                    if (Mode == EditModel.NewMode)
                        returnResult.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "سند دریافت نقدی"));
                    else
                        returnResult.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "سند دریافت نقدی"));

                }
            }

            return returnResult;
        }

        /// <summary>
        /// Does the save work without catching exceptions; AddOrUpdate supplies the transaction and
        /// the handling. Whether a stored record with cashReceived.ID exists decides the path: none
        /// means insert, found means edit.
        /// </summary>
        static private List<ErrorCode> _addOrUpdate(
             LINQ.tblFinancialYear financialYear,
             LINQ.tblCashReceived cashReceived,
             bool isSystemCall,
             BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate,
             bool checkCashReceiveDate,
             DataBase.DataBaseDataContext bank)
        {
            var returnResult = new List<ErrorCode>();

            // Loaded through bank so the edit branch changes an entity tracked by the context it
            // later submits.
            var entity = SingleOrDefault(p => p.ID == cashReceived.ID, bank);

            // The non-short-circuit & evaluates the date check even when checkCashReceiveDate is
            // false. The error is not returned here; it stays in the list, and the
            // returnResult.Any() checks in both branches return it before anything is written.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, cashReceived.CashReceivedDate) & checkCashReceiveDate)
            {
                returnResult.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, financialYear.StartDate.GetDateFromInt32(), financialYear.EndDate.GetDateFromInt32()));
            }

            // On this early return the list may also hold the date error, and nothing has been
            // written.
            if (ArticleIsCurrect(cashReceived.tblCashReceivedArticles.ToList(), bank) == false)
            {
                returnResult.Add(new ErrorCode(EnumErrorCode.Coding_HasChild));
                return returnResult;
            }

            //ثبت سند دریافت نقدی جدید
            #region ثبت سند دریافت نقدی جدید

            if (string.IsNullOrEmpty(cashReceived.ReceivedNumber))
            {
                // Max parses each number with StringToLong, so stored numbers "9" and "10" give 10
                // + 1 = "11". A number filled here is recomputed for new records below and is not
                // copied to the stored record on edit.
                if (!CashReceived.Select(bank).Any())
                    cashReceived.ReceivedNumber = "1";
                else
                    cashReceived.ReceivedNumber = (CashReceived.Select(bank).Max(q => q.ReceivedNumber.StringToLong()) + 1).ToString();
            }


            //اگر سند، جدید باشد عملیات زیر صورت می گیرد
            if (entity == null)
            {
                // Runs before numbering so a rejected insert changes nothing; an earlier date
                // error also ends the method here.
                returnResult.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.CashReceived, bank));
                if (returnResult.Any())
                    return returnResult;

                // Every new record gets the current max + 1 whatever number the caller sent: with
                // stored numbers "3" and "12" it becomes "13", and an empty table gives "1".
                if (CashReceived.Select(bank).Count() == 0)
                {
                    cashReceived.ReceivedNumber = "1";
                }
                else
                {
                    cashReceived.ReceivedNumber = (CashReceived.Select(bank).Max(q => q.ReceivedNumber.StringToLong()) + 1).ToString();
                }

                if (cashReceived.ReceivedIndex == 0)
                {
                    // A caller-supplied nonzero index is kept; otherwise DefaultIfEmpty(0) makes
                    // the first record's index 1 and later ones the current max + 1.
                    cashReceived.ReceivedIndex = (CashReceived.Select(bank).Select(q => q.ReceivedIndex).DefaultIfEmpty(0).Max()) + 1;
                }
                // A fresh entity is built from the incoming values instead of inserting
                // cashReceived itself; a null Description is stored as an empty string.
                entity = new LINQ.tblCashReceived()
                {
                    CashReceivedDate = cashReceived.CashReceivedDate,
                    Bed_CodingID = cashReceived.Bed_CodingID,
                    CostCenterID = cashReceived.CostCenterID,
                    CreatedByUserID = cashReceived.CreatedByUserID,
                    SummaryType = cashReceived.SummaryType,
                    Description = cashReceived.Description ?? "",
                    ID = cashReceived.ID,
                    InsertedDateTime = cashReceived.InsertedDateTime,
                    ModifiedByUserID = cashReceived.ModifiedByUserID,
                    ModifiedDateTime = cashReceived.ModifiedDateTime,
                    RandomID_WithDocument_WF = cashReceived.RandomID_WithDocument_WF,
                    ReceivedIndex = cashReceived.ReceivedIndex,
                    ReceivedNumber = cashReceived.ReceivedNumber,
                    SumBed = cashReceived.SumBed,
                };

                entity.tblCashReceivedArticles = new EntitySet<LINQ.tblCashReceivedArticle>();
                // Articles are copied field by field into new objects, keeping the caller's IDs
                // and RowIndex values, and attached to the new header.
                entity.tblCashReceivedArticles.AddRange(
                    cashReceived.tblCashReceivedArticles.Select(p => new LINQ.tblCashReceivedArticle()
                    { Bes_CodingID = p.Bes_CodingID, Bes_Price = p.Bes_Price, CostCenterID = p.CostCenterID, Description = p.Description, ID = p.ID, Payer = p.Payer, RowIndex = p.RowIndex, CashReceivedID = p.CashReceivedID, DocumentCashDate = p.DocumentCashDate, DocumentCashNumber = p.DocumentCashNumber, DocumentCashTypeID = p.DocumentCashTypeID }).ToList()
                );

                bank.tblCashReceiveds.InsertOnSubmit(entity);
                // The insert is submitted at once, and the new path skips the document handling of
                // the edit branch.
                bank.SubmitChanges();

            }
            #endregion
            //ویرایش سند دریافت نقدی
            #region ویرایش سند دریافت نقدی
            else
            {
                // Checked before any field is copied, so a refused edit leaves the stored record
                // untouched; isSystemCall is passed on to this check.
                returnResult.AddRange(CanModifiedThisCashReceived(entity, isSystemCall));
                if (returnResult.Any())
                    return returnResult;

                // ReceivedNumber, ReceivedIndex, SummaryType and the creation fields are not
                // copied, so an edit keeps the stored values; Description is copied as is, null
                // included.
                entity.CashReceivedDate = cashReceived.CashReceivedDate;
                entity.Bed_CodingID = cashReceived.Bed_CodingID;
                entity.CostCenterID = cashReceived.CostCenterID;
                entity.Description = cashReceived.Description;
                entity.ModifiedByUserID = cashReceived.ModifiedByUserID;
                entity.ModifiedDateTime = cashReceived.ModifiedDateTime;
                entity.SumBed = cashReceived.SumBed;

                // Stored articles whose IDs are absent from the incoming list are the ones to
                // remove; this is a deferred query over the loaded set.
                var deletedArticles = entity.tblCashReceivedArticles
                    .Where(p => cashReceived.tblCashReceivedArticles.All(w => w.ID != p.ID));
                var deletedArticlesIds = deletedArticles.Select(p => p.ID);

                // Document links pointing at removed articles are queued for deletion together
                // with those articles, so no link row is left referring to a removed article.
                var documentRelCashReceives = bank
                    .tblDocument_Rel_CashReceiveds
                    .Where(p => deletedArticlesIds.Contains(p.CashReceivedArticleID));

                //حذف ردیف های موجود در سند دریافت نقدی که باید حذف شوند
                if (documentRelCashReceives.Any())
                {
                    bank.tblDocument_Rel_CashReceiveds.DeleteAllOnSubmit(documentRelCashReceives);
                }
                bank.tblCashReceivedArticles.DeleteAllOnSubmit(deletedArticles);
                // اصلاح ردیف های سند دریافت نقدی
                foreach (var article in entity.tblCashReceivedArticles
                    .Where(p => cashReceived.tblCashReceivedArticles.Any(w => w.ID == p.ID)))
                {
                    // Only articles whose ID is in the incoming list reach this loop, so temp
                    // always finds a match here.
                    var temp = cashReceived.tblCashReceivedArticles.FirstOrDefault(p => p.ID == article.ID);

                    article.DocumentCashDate = temp.DocumentCashDate;
                    // An empty incoming number keeps the stored one; every other listed field is
                    // overwritten, even with null.
                    article.DocumentCashNumber = string.IsNullOrEmpty(temp.DocumentCashNumber) ? article.DocumentCashNumber : temp.DocumentCashNumber;

                    article.Bes_CodingID = temp.Bes_CodingID;
                    article.CostCenterID = temp.CostCenterID;
                    article.Bes_Price = temp.Bes_Price;
                    article.DocumentCashTypeID = temp.DocumentCashTypeID;
                    article.Description = temp.Description;
                    article.Payer = temp.Payer;

                }


                // Incoming articles with IDs not yet stored are new. ToList fixes the set before
                // they are added to the entity's collection below, which would otherwise change
                // what this query returns.
                var newArticles = cashReceived.tblCashReceivedArticles
                    .Where(p => entity.tblCashReceivedArticles.All(w => w.ID != p.ID)).ToList();
                var newArticleEntities = newArticles.Select(p => new LINQ.tblCashReceivedArticle()
                    { Bes_CodingID = p.Bes_CodingID, Bes_Price = p.Bes_Price, CostCenterID = p.CostCenterID, Description = p.Description, ID = p.ID, Payer = p.Payer, RowIndex = p.RowIndex, CashReceivedID = p.CashReceivedID, DocumentCashDate = p.DocumentCashDate, DocumentCashNumber = p.DocumentCashNumber, DocumentCashTypeID = p.DocumentCashTypeID }).ToList();
                bank.tblCashReceivedArticles.InsertAllOnSubmit(newArticleEntities);
                // Added to both the table and the parent's collection so the link check below sees
                // them along with the other articles.
                entity.tblCashReceivedArticles.AddRange(newArticleEntities);
                bank.SubmitChanges();

                // The document step runs only when isSystemCall is false. The linked document is
                // taken from the first link of the first article that has one.
                if (entity.tblCashReceivedArticles.Where(q => q.tblDocument_Rel_CashReceiveds.Any()).Any() && !isSystemCall)
                {
                    //انتخاب سند معادل
                    var document = entity.tblCashReceivedArticles.Where(q => q.tblDocument_Rel_CashReceiveds.Any()).First().tblDocument_Rel_CashReceiveds.First().tblDocumentArticle.tblDocument;
                    // The cloned document carries only lines whose UsedInSubSystem is
                    // EmptyDocument, and that list is what Document.Update receives; lines linked
                    // to the articles are deleted below.
                    var changedDocument = document.Clone<LINQ.tblDocument>();
                    changedDocument.tblDocumentArticles = new EntitySet<LINQ.tblDocumentArticle>();
                    changedDocument.tblDocumentArticles.AddRange(document.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => w.Clone<LINQ.tblDocumentArticle>()));

                    if (changedDocument.ID != Guid.Empty)
                    {
                        // Reloaded after the submit above; every document line linked to any of
                        // its articles is collected and deleted before the update.
                        entity = SingleOrDefault(p => p.ID == cashReceived.ID, bank);
                        List<LINQ.tblDocumentArticle> deletedDocumentArticle = new List<LINQ.tblDocumentArticle>();
                        foreach (var document_Rel_CashPayment in entity.tblCashReceivedArticles.Select(q => q.tblDocument_Rel_CashReceiveds))
                            deletedDocumentArticle.AddRange(document_Rel_CashPayment.Select(q => q.tblDocumentArticle));

                        if (deletedDocumentArticle.Any())
                        {
                            bank.tblDocumentArticles.DeleteAllOnSubmit(deletedDocumentArticle);
                            bank.SubmitChanges();
                        }
                    }


                    if (changedDocument.ID != Guid.Empty)
                    {

                        // Copied into locals because Document.Update takes them by ref; their
                        // values after the call are not read here.
                        int? rowIndex = changedDocument.RowIndex;
                        int? fixRowIndex = changedDocument.FixRowIndex;
                        System.Collections.Generic.List<object> baseEntites = new List<object>();
                        baseEntites.Add(entity);

                        // The cash-received record is passed in baseEntites and the summary type
                        // is cast from entity.SummaryType; any errors returned are merged into the
                        // result.
                        returnResult.AddRange(Document.Update(
                             changedDocument.ID,
                             changedDocument.DocumentStatusID,
                             financialYear,
                             changedDocument.DocumentTypeID,
                             changedDocument.ModifiedByUserID,
                             ref rowIndex,
                             ref fixRowIndex,
                             changedDocument.Description,
                             changedDocument.DocumentDate,
                             changedDocument.SumBed,
                             changedDocument.SumBes,
                             changedDocument.IsActive,
                             changedDocument.tblDocumentArticles.ToList(),
                             changedDocument.DocumentPatternID,
                             controlDate,
                             bank,
                             baseEntites,
                             (BLLCommon.EnumList.SummaryType)entity.SummaryType,
                             true));

                    }

                }

                // Final submit on bank for whatever the document step left queued.
                bank.SubmitChanges();


            }
            #endregion



            // An empty list means the save succeeded, and AddOrUpdate completes the transaction
            // only in that case.
            return returnResult;
        }
    }
}
