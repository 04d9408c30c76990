/*
 * Saves bank receipts, each a header with article rows, and turns them into accounting document
 * rows. Callers go through one of the two AddOrUpdate methods. Each wraps _addOrUpdate in a
 * transaction scope and retries it once on transaction exceptions. _addOrUpdate checks the date
 * and the article count, then either inserts a new receipt with the next receipt number and index,
 * or updates the stored one by deleting, editing and inserting articles; when those articles are
 * linked to a document, it rebuilds that document through Document.Update.
 * ConvertToDocumentArticles and the description helpers build the debit and credit rows and their
 * texts.
 */
using Autofac.Core;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using Common;
using MiniExcelLibs;
using MiniExcelLibs.Attributes;
using Resource;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Transactions;
using System.Windows.Forms;
using BLL.EnumList;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public partial class BankReceived : BaseService,IBankReceivedService
    {
        #region Constructor
         private readonly IDocumentService _documentService;

        public BankReceived(
            IUnitOfWork<DataBaseDataContext> unitOfWork,
            IDocumentService documentService) : base(unitOfWork)
        {
            _documentService = documentService;
        }
        #endregion 
        /// <summary>
        /// The static query helpers read through the shared DB.DataBase, the internal overloads
        /// through a data context the caller passes in, and the instance helpers (Select2,
        /// SingleOrDefault2) through _context.
        /// </summary>
        public static bool Any(Expression<Func<tblBankReceived, bool>> expr) 
        {            
            return DB.DataBase.tblBankReceiveds.Any(expr);
        }
        public static IQueryable<tblBankReceived> Select(Expression<Func<tblBankReceived, bool>> expr) 
        {            
            return DB.DataBase.tblBankReceiveds.Where(expr);
        }
        internal static IQueryable<tblBankReceived> Select(Expression<Func<tblBankReceived, bool>> expr,DataBaseDataContext bank)
        {
            return bank.tblBankReceiveds.Where(expr);
        }
        public static IEnumerable<tblBankReceived> Select() 
        {            
            return DB.DataBase.tblBankReceiveds;
        }
        public  IEnumerable<tblBankReceived> Select2() => _context.tblBankReceiveds;
        internal static IEnumerable<tblBankReceived> Select(DataBaseDataContext bank ) 
        {            
            return bank.tblBankReceiveds;
        }
        /// <summary>
        /// SingleOrDefault returns null when no row matches and throws when more than one does, so
        /// the predicate should select by a unique key such as ID.
        /// </summary>
        internal static tblBankReceived SingleOrDefault(Expression<Func<tblBankReceived, bool>> expr,DataBaseDataContext bank)
        {
            return bank.tblBankReceiveds.SingleOrDefault(expr);
        }
        public  tblBankReceived SingleOrDefault2(Expression<Func<tblBankReceived, bool>> expr) => _context.tblBankReceiveds.SingleOrDefault(expr);
        public static tblBankReceived SingleOrDefault(Expression<Func<tblBankReceived, bool>> expr)
        {
            return DB.DataBase.tblBankReceiveds.SingleOrDefault(expr);
        }
        public static int BankReceivedsLastRowIndex()
        {
            return DataBaseFunction.GetBankReceivedLastRowIndex();
        }
        /// <summary>
        /// The mode argument is used only to pick the insert or update failure message. A null bank
        /// falls back to DB.DataBase, so the whole save runs on that shared context.
        /// </summary>
        public static List<ErrorCode> AddOrUpdate(tblFinancialYear tblFinancialYear, LINQ.tblBankReceived bankReceived, EnumList.EditModel mode,ControlDateToExportSubSystemToDocument controlDate,bool checkBankReceiveDate,bool isSystemCall , DataBaseDataContext bank)
        {
            List<ErrorCode> err = new List<ErrorCode>();
            bank = bank ?? DB.DataBase;
            try
            {
                using (DymmyTransactionScope tran = QuasazoTransactionManager.BeginTransaction())
                {
                    err = _addOrUpdate(tblFinancialYear , bankReceived, controlDate, checkBankReceiveDate, isSystemCall, bank);
                    // Complete is called only when _addOrUpdate reports no errors, so a save that
                    // fails validation never completes its scope.
                    if (!err.Any()) tran.Complete();
                }
            }
            catch (Exception e)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(e);
                // Only these four exact transaction exception types trigger a single retry,
                // matched by exact type so subclasses are not retried. The retry runs outside any
                // transaction scope, and if it throws as well, the exception is logged and falls
                // through to the failure message below.
                if (e.GetType() == typeof(TransactionAbortedException) || e.GetType() == typeof(TransactionException) || e.GetType() == typeof(TransactionInDoubtException) || e.GetType() == typeof(TransactionPromotionException))
                {
                    try
                    {
                        err = _addOrUpdate(tblFinancialYear,bankReceived, controlDate, checkBankReceiveDate, isSystemCall, bank);
                        return err;
                    }
                    catch (Exception retryException)
                    {
                        Resource.CommonClass.Log.LogEvent.AppendError(retryException);
                        err = new List<ErrorCode>();
                    }
                }
                // If the exception comes after err was assigned, for example when the scope is
                // disposed, err keeps those codes and the failure code is appended. If
                // _addOrUpdate itself threw, err is still the empty list from the start and holds
                // only the failure code.
                if (mode == EnumList.EditModel.NewMode) err.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, ""));
                else err.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, ""));
            }
            return err;
        }
        /// <summary>
        /// Works like the static overload, but opens a Required scope with ReadCommitted isolation
        /// and calls the five-argument _addOrUpdate overload, which takes no data context. It uses
        /// the same single retry on the four transaction exception types.
        /// </summary>
        public List<ErrorCode> AddOrUpdate(tblFinancialYear tblFinancialYear, BLL.LINQ.tblBankReceived bankReceived, EnumList.EditModel mode, ControlDateToExportSubSystemToDocument controlDate, bool checkBankReceiveDate, bool isSystemCall )
        {
            List<ErrorCode> err = new List<ErrorCode>();
            try
            {
                using (DymmyTransactionScope tran = QuasazoTransactionManager.BeginTransaction(
                    TransactionScopeOption.Required,
                    new TransactionOptions
                    {
                        IsolationLevel = IsolationLevel.ReadCommitted
                    }))
                {
                    err = _addOrUpdate(tblFinancialYear,bankReceived, controlDate, checkBankReceiveDate, isSystemCall);
                    if (!err.Any()) tran.Complete();
                }
            }
            catch (Exception e)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(e);
                if (e.GetType() == typeof(TransactionAbortedException) || e.GetType() == typeof(TransactionException) || e.GetType() == typeof(TransactionInDoubtException) || e.GetType() == typeof(TransactionPromotionException))
                {
                    try
                    {
                        // The retry runs outside any transaction scope, and its result is returned
                        // as it stands, without the failure code.
                        err = _addOrUpdate(tblFinancialYear, bankReceived, controlDate, checkBankReceiveDate, isSystemCall);
                        return err;
                    }
                    catch (Exception retryException)
                    {
                        Resource.CommonClass.Log.LogEvent.AppendError(retryException);
                        err = new List<ErrorCode>();
                    }
                }
                if (mode == EnumList.EditModel.NewMode) err.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, ""));
                else err.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, ""));
            }
            return err;
        }
        /// <summary>
        /// Validation errors are collected first. On insert, the receipt number and index are
        /// assigned before the error check, so the caller's bankReceived is changed even when
        /// errors are returned. Whether the call inserts or updates depends only on whether a
        /// stored row with bankReceived.ID exists.
        /// </summary>
        private static List<ErrorCode> _addOrUpdate(tblFinancialYear tblFinancialYear, LINQ.tblBankReceived bankReceived, ControlDateToExportSubSystemToDocument controlDate, bool checkBankReceiveDate, bool isSystemCall, DataBaseDataContext bank)
        {
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            tblBankReceived entity = SingleOrDefault(q => q.ID == bankReceived.ID, bank);
            // The & operator evaluates both sides, so IsValidDateInCurrentFinancialYear always
            // runs, but the date error is added only when checkBankReceiveDate is true.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(tblFinancialYear, bankReceived.BankReceivedDate) & checkBankReceiveDate)
                errorCodes.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(tblFinancialYear.EndDate)));

            if (bankReceived.tblBankReceivedArticles.Count == 0)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.NotHaveAnyArticle));
            }
            if (entity==null)
            {
                // The insert-count limit is checked only for new receipts, not on update.
                errorCodes.AddRange(CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.BankReceived , bank)); 

                #region BankRefID
                // Select(bank) returns IEnumerable, so Count and Max run in memory over all stored
                // receipts. Numbers are parsed with StringToLong; for stored numbers "7", "12" and
                // "3" the maximum is 12, and the new receipt gets "13".
                if (Select(bank).Count() == 0)
                    bankReceived.ReceivedNumber = "1";
                else
                    bankReceived.ReceivedNumber = (Select(bank).Max(q => BLLCommon.StringToLong(q.ReceivedNumber)) + 1).ToString();
                #endregion BankRefID
                // A nonzero ReceivedIndex from the caller is kept. Otherwise DefaultIfEmpty makes
                // the maximum 0 on an empty table, so the first receipt gets index 1.
                if (bankReceived.ReceivedIndex == 0) bankReceived.ReceivedIndex = Select(bank).Select(q => q.ReceivedIndex).DefaultIfEmpty().Max() + 1;
                if (errorCodes.Any()) return errorCodes;
                // The passed object is not inserted itself. A new entity with copied fields is,
                // together with freshly created article rows.
                entity = new LINQ.tblBankReceived
                {
                    BankReceivedDate = bankReceived.BankReceivedDate,
                    Bed_CodingID = bankReceived.Bed_CodingID,
                    CostCenterID = bankReceived.CostCenterID,
                    CreatedByUserID = bankReceived.CreatedByUserID,
                    Description = bankReceived.Description,
                    ID = bankReceived.ID,
                    InsertedDateTime = bankReceived.InsertedDateTime,
                    ModifiedByUserID = bankReceived.ModifiedByUserID,
                    ModifiedDateTime = bankReceived.ModifiedDateTime,
                    RandomID_WithDocument_WF = bankReceived.RandomID_WithDocument_WF,
                    ReceivedIndex = bankReceived.ReceivedIndex,
                    ReceivedNumber = bankReceived.ReceivedNumber,
                    SumBed = bankReceived.SumBed,
                    SummaryType = bankReceived.SummaryType,
                };
                entity.tblBankReceivedArticles = new EntitySet<tblBankReceivedArticle>();
                entity.tblBankReceivedArticles.AddRange(bankReceived.tblBankReceivedArticles.Select(p => new LINQ.tblBankReceivedArticle()
                {
                    AccountNumber = p.AccountNumber,
                    BankID = p.BankID,
                    BankReceivedID = p.BankReceivedID,
                    Bes_CodingID = p.Bes_CodingID,
                    Bes_Price = p.Bes_Price,
                    BranchName = p.BranchName,
                    CostCenterID = p.CostCenterID,
                    Description = p.Description,
                    DocumentDate = p.DocumentDate,
                    DocumentNumber = p.DocumentNumber,
                    DocumentTypeID = p.DocumentTypeID,
                    ID = p.ID,
                    Payer = p.Payer,
                    RowIndex = p.RowIndex
                }).ToList());
                bank.tblBankReceiveds.InsertOnSubmit(entity);
                bank.SubmitChanges();
            }
            else
            {
                // Update copies only the editable header fields. ReceivedNumber, ReceivedIndex,
                // SummaryType, CreatedByUserID and InsertedDateTime keep their stored values.
                if (errorCodes.Any()) return errorCodes;
                entity.BankReceivedDate = bankReceived.BankReceivedDate;
                entity.Bed_CodingID = bankReceived.Bed_CodingID;
                entity.CostCenterID = bankReceived.CostCenterID;
                entity.Description = bankReceived.Description;
                entity.ModifiedByUserID = bankReceived.ModifiedByUserID;
                entity.ModifiedDateTime = bankReceived.ModifiedDateTime;
                entity.SumBed = bankReceived.SumBed;

                // Articles are matched by ID. A stored article whose ID no longer appears in the
                // caller's list is deleted, so callers must keep the IDs of rows they edit and
                // give new rows fresh IDs.
                IEnumerable<tblBankReceivedArticle> deletedArticles = entity.tblBankReceivedArticles.Where(q => !bankReceived.tblBankReceivedArticles.Any(p => p.ID == q.ID));
                var deletedArticlesIds = deletedArticles.Select(p => p.ID);

                #region Delete Deleted
                // delete deleted
                var linktb = bank.tblDocument_Rel_BankReceiveds.Where(q => deletedArticlesIds.Contains(q.BankReceivedArticleID));
                if (linktb.Any())
                {
                    // Before the deleted articles go, their link rows and the document articles
                    // behind them are queued for deletion, so no document row is left pointing at
                    // a removed article.
                    bank.tblDocument_Rel_BankReceiveds.DeleteAllOnSubmit(linktb);
                    bank.tblDocumentArticles.DeleteAllOnSubmit(linktb.Select(q => q.tblDocumentArticle));
                }
                bank.tblBankReceivedArticles.DeleteAllOnSubmit(deletedArticles);
                #endregion Delete Deleted

                #region Insert New Items
                // insert new
                foreach (var article in entity.tblBankReceivedArticles.Where(q => bankReceived.tblBankReceivedArticles.Any(p => p.ID == q.ID)))    /// آیتم هایی که هم در لیست قدیم و هم در لیست جدید وجود داشته باشند را اینکاره میکنیم
                {
                    var model = bankReceived.tblBankReceivedArticles.FirstOrDefault(q => q.ID == article.ID);
                    // RowIndex and BankReceivedID are not copied here, so existing articles keep
                    // their stored values for these two.
                    article.AccountNumber = model.AccountNumber;
                    article.BankID = model.BankID;
                    article.Bes_CodingID = model.Bes_CodingID;
                    article.Bes_Price = model.Bes_Price;
                    article.BranchName = model.BranchName;
                    article.CostCenterID = model.CostCenterID;
                    article.Description = model.Description;
                    article.DocumentDate = model.DocumentDate;
                    article.DocumentNumber = model.DocumentNumber;
                    article.DocumentTypeID = model.DocumentTypeID;
                    article.Payer = model.Payer;
                    
                }

                // newArticles is a deferred query, evaluated when InsertAllOnSubmit runs. It picks
                // the caller's articles whose ID is not among the stored ones.
                var newArticles = bankReceived.tblBankReceivedArticles.Where(q => !entity.tblBankReceivedArticles.Any(p => p.ID == q.ID)).Select(p => new LINQ.tblBankReceivedArticle()
                {
                    AccountNumber = p.AccountNumber,
                    BankID = p.BankID,
                    BankReceivedID = p.BankReceivedID,
                    Bes_CodingID = p.Bes_CodingID,
                    Bes_Price = p.Bes_Price,
                    BranchName = p.BranchName,
                    CostCenterID = p.CostCenterID,
                    Description = p.Description,
                    DocumentDate = p.DocumentDate,
                    DocumentNumber = p.DocumentNumber,
                    DocumentTypeID = p.DocumentTypeID,
                    ID = p.ID,
                    Payer = p.Payer,
                    RowIndex = p.RowIndex
                });
                    bank.tblBankReceivedArticles.InsertAllOnSubmit(newArticles);
                #endregion Insert New Items

                // This single SubmitChanges sends the queued deletes, the edits and the inserts
                // together.
                bank.SubmitChanges();

                #region If UpdateByModule Then Update Document
                if (entity.tblBankReceivedArticles.Any(q => q.tblDocument_Rel_BankReceiveds.Any()) && !isSystemCall)   // این اُپشن زمانی که از سیستم دیگه به این سیستم حواله ای آپدیت میشه صدا زده میشه این کارای پایین هم برای همون تابع هست
                {
                    // The document to rebuild is the one linked to the first article that has a
                    // link. Every linked article is assumed to belong to that same document.
                    var doc = entity.tblBankReceivedArticles.Where(q => q.tblDocument_Rel_BankReceiveds.Any()).First().tblDocument_Rel_BankReceiveds.First().tblDocumentArticle.tblDocument;
                    var clone = CommonClass.Clone(doc);
                    clone.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                    // Only document articles marked as EmptyDocument are kept in the clone. The
                    // rows this receipt generated are dropped, because Document.Update gets the
                    // reloaded receipt in extraParam.
                    clone.tblDocumentArticles.AddRange(doc.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => CommonClass.Clone(w)));
                    if (clone.ID != Guid.Empty)
                    {
                        // The receipt is reloaded after the submit so its article set reflects the
                        // inserts and deletes. All document articles linked to it are then deleted
                        // and submitted before the document is updated.
                        entity = SingleOrDefault(q => q.ID == bankReceived.ID, bank);
                        List<tblDocumentArticle> documentArticles = new List<tblDocumentArticle>();
                        foreach (var relations in entity.tblBankReceivedArticles.Select(q => q.tblDocument_Rel_BankReceiveds))
                        {
                            documentArticles.AddRange(relations.Select(q => q.tblDocumentArticle));
                        }
                        bank.tblDocumentArticles.DeleteAllOnSubmit(documentArticles);
                        bank.SubmitChanges();
                    }
                    if (clone.ID != Guid.Empty)
                    {
                        int? fixRowIndex = clone.RowIndex;
                        int? rowIndex = clone.FixRowIndex;
                        List<object> extraParam = new List<object>();
                        extraParam.Add(entity);
                        // The document is updated with the cloned header values, the kept
                        // EmptyDocument rows and the receipt's SummaryType as the summarization
                        // method. Its error codes are appended to this method's result.
                        errorCodes.AddRange(Document.Update(clone.ID, clone.DocumentStatusID, tblFinancialYear ,clone.DocumentTypeID, clone.ModifiedByUserID, ref fixRowIndex, ref rowIndex, clone.Description, clone.DocumentDate, clone.SumBed, clone.SumBes, clone.IsActive, clone.tblDocumentArticles.ToList(), clone.DocumentPatternID, controlDate, bank,extraParam,SummarizationMethod:(SummaryType)entity.SummaryType));
                    }
                }
                #endregion If UpdateByModule Then Update Document

                bank.SubmitChanges();
            }
            return errorCodes;
        }

        // Debit rows are the cash box or bank account, so their description also carries the receipt's own description.
        public static string GetDesAutoForBed(tblBankReceived bankReceived) => GetDesAutoForBed(bankReceived.ID, bankReceived.ReceivedNumber, bankReceived.BankReceivedDate, bankReceived.Description);

        /// <summary>
        /// The debit text is the credit text followed by a space and the receipt description. With
        /// number "13" and description "rent", that gives the credit text for number 13 and its
        /// date, then " rent".
        /// </summary>
        public static string GetDesAutoForBed(Guid bankReceivedID, string receivedNumber, int bankReceivedDate, string description) => GetDesAutoForBes(bankReceivedID, receivedNumber, bankReceivedDate, description) + " " + description;

        public static string GetDesAutoForBes(tblBankReceived bankReceived) => GetDesAutoForBes(bankReceived.ID, bankReceived.ReceivedNumber, bankReceived.BankReceivedDate, bankReceived.Description);

        /// <summary>
        /// Only receivedNumber and the formatted bankReceivedDate go into the text. bankReceivedID
        /// and description are ignored.
        /// </summary>
        public static string GetDesAutoForBes(Guid bankReceivedID, string receivedNumber, int bankReceivedDate, string description) => "دریافت بانکی شماره " + receivedNumber + " تاریخ " + ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(bankReceivedDate);

        /// <summary>
        /// The document rows of a bank receipt, as CashReceived makes them: for each of its articles, in RowIndex order,
        /// the bank's own coding is debited and the payer's coding credited with the article's Bes_Price. Rows of
        /// amount 0 are dropped.
        /// </summary>
        public static List<CustomClass.DocumentArticleForConvert> ConvertToDocumentArticles(tblBankReceived inp, Guid DocumentID)
        {
            var articles = new List<CustomClass.DocumentArticleForConvert>();
            int i = 0;
            foreach (var item in inp.tblBankReceivedArticles.OrderBy(q => q.RowIndex))
            {
                // Each article takes two consecutive row numbers from i: the debit row on the
                // receipt's Bed_CodingID and cost center, then the credit row on the article's
                // Bes_CodingID and cost center.
                articles.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), DocumentID, inp.Bed_CodingID, inp.CostCenterID, item, i++,
                    item.Bes_Price, 0, GetDesAutoForBed(inp), "", BLLCommon.EnumList.SubSystemType.BankReceived, inp.ReceivedIndex));
                articles.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), DocumentID, item.Bes_CodingID, item.CostCenterID, item, i++,
                    0, item.Bes_Price, item.Description, "", BLLCommon.EnumList.SubSystemType.BankReceived, inp.ReceivedIndex));
            }
            // Zero rows are removed only after numbering, so their numbers leave gaps. For
            // articles priced 0 and then 500, the kept rows have numbers 2 and 3.
            return articles.Where(q => q.Bed != 0 || q.Bes != 0).ToList();
        }

        /// <summary>
        /// The description of a single receipt row: the one Expense builds for a bank receipt article (document type,
        /// bank and document number).
        /// </summary>
        public static string GetAutoDes(tblBankReceivedArticle item, string number) => Expense.GetBankReceivedAutoDes("", item, number, true);

        /// <summary>
        /// A null DocumentCashTypeName becomes an empty string, and the bank name and document
        /// number are inserted into the ExpenseDes10 message as they are.
        /// </summary>
        public static string GetAutoDes(AuxClasses.BankReceiveArticleModel item) => string.Format(Messages.ExpenseDes10, item.DocumentCashTypeName ?? "", item.BankName, item.DocumentNumber);
    }
}
