/*
 * Saves a cash receipt, meaning its header and its articles, as either an insert or an update, and
 * builds the description texts used for its debit and credit rows. Each public AddOrUpdate opens a
 * ReadCommitted transaction scope and runs the matching _addOrUpdate inside it. The scope is
 * completed only when no error codes come back. Exceptions whose type is exactly one of four
 * System.Transactions types get one more attempt. The instance _addOrUpdate works through the
 * shared _context and _unitOfWork: it validates the receipt, numbers new receipts, and inserts or
 * reconciles the articles. When saved articles are linked to an accounting document, it removes
 * those linked document rows and hands the document to _documentService.Update.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Transactions;
using Common;
using Resource;
using ResourceDateTimeUtil;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;

namespace BLL

{
    public partial class CashReceived : BaseService, ICachReceivedService
    {

        /// <summary>
        /// Returns an empty list on success. Mode is read only in the catch path, to choose between
        /// the insert and update failure codes.
        /// </summary>
        public List<ErrorCode> AddOrUpdate(tblFinancialYear tblFinancialYear, tblCashReceived cashReceived, EnumList.EditModel Mode, bool isSystemCall, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool checkCashReceiveDate)
        {
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            try
            {

                // The data-changing work below runs inside this scope and is committed only
                // through the Complete call, so any error code that _addOrUpdate returns after an
                // internal save still keeps the scope from completing.
                using var scope = QuasazoTransactionManager.BeginTransaction(TransactionScopeOption.Required,
                                                 new TransactionOptions { IsolationLevel = IsolationLevel.ReadCommitted });
                errorCodes = _addOrUpdate(tblFinancialYear, cashReceived, isSystemCall, controlDate, checkCashReceiveDate);
                if (!errorCodes.Any())
                {
                    scope.Complete();
                }
            }
            catch (Exception aEx)
            {
               
                Resource.CommonClass.Log.LogEvent.AppendError(aEx, "", true);
                // The match uses GetType equality, so an exception type derived from one of these
                // four that is not itself listed goes to the else branch and gets no retry.
                if (aEx != null &&
                    (aEx.GetType() == typeof(System.Transactions.TransactionAbortedException) ||
                     aEx.GetType() == typeof(System.Transactions.TransactionException) ||
                     aEx.GetType() == typeof(System.Transactions.TransactionInDoubtException) ||
                     aEx.GetType() == typeof(System.Transactions.TransactionPromotionException)))
                {
                    // A transaction fault gets exactly one more attempt. It runs after the using
                    // scope above has been disposed, so this call is not inside that scope. If the
                    // retry throws, its exception is logged and reported as the usual failure.
                    try
                    {
                        errorCodes = _addOrUpdate(tblFinancialYear, cashReceived, isSystemCall, controlDate, checkCashReceiveDate);
                    }
                    catch (Exception retryException)
                    {
                        Resource.CommonClass.Log.LogEvent.AppendError(retryException, "", true);
                        errorCodes = new List<ErrorCode> { new ErrorCode(Mode == EnumList.EditModel.NewMode ? EnumErrorCode.Unsuccessful_Operation_Insert : EnumErrorCode.Unsuccessful_Operation_Update, "سند عملیات با شکست مواجه شده است") };
                    }
                }
                else
                {
                    // If _addOrUpdate threw, errorCodes is still the empty list created above. If
                    // the exception came later, while the scope was being disposed, it holds the
                    // empty result. Either way the result is a single failure code.
                    if (Mode == EnumList.EditModel.NewMode)
                    {
                        errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "سند عملیات با شکست مواجه شده است"));
                    }
                    else
                    {
                        errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "سند عملیات با شکست مواجه شده است"));
                    }
                }
            }
            return errorCodes;
        }
        /// <summary>
        /// Validates, then inserts when no stored receipt has cashReceived.ID, or updates the
        /// stored one. Returning early with errors is how the caller learns not to complete its
        /// scope.
        /// </summary>
        private List<ErrorCode> _addOrUpdate(tblFinancialYear financialYear, tblCashReceived cashReceived, bool isSystemCall, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool checkCashReceiveDate)
        {
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            tblCashReceived entity = SingleOrDefault2(q => q.ID == cashReceived.ID);




            // The non-short-circuit & evaluates the date check even when checkCashReceiveDate is
            // false. The error does not return at once, but the errorCodes.Any() checks in both
            // branches below stop before any save.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, cashReceived.CashReceivedDate) & checkCashReceiveDate)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));
            }
            // This is the only check that returns immediately, and it reports Coding_HasChild
            // whatever ArticleIsCurrect found.
            if (!ArticleIsCurrect(cashReceived.tblCashReceivedArticles.ToList()))
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Coding_HasChild));
                return errorCodes;

            }

            if (String.IsNullOrEmpty(cashReceived.ReceivedNumber))
            {
                if (!Select2().Any())
                {
                    cashReceived.ReceivedNumber = "1";
                }
                else
                {
                    // Numbers are compared after BLLCommon.StringToLong rather than as strings.
                    // For example, stored "7" and "12" give 12 + 1, so the new number is "13".
                    cashReceived.ReceivedNumber = (Select2().Max(q => BLLCommon.StringToLong(q.ReceivedNumber)) + 1).ToString();

                }
            }
            if (entity == null)
            {
                errorCodes.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.CashReceived, _context));
                if (errorCodes.Any())
                {
                    return errorCodes;
                }


                // For a new receipt the number is always recomputed here from the stored maximum,
                // replacing any number the caller supplied or the one set just above. An empty
                // table gives "1".
                if (Select2().Count() == 0)
                {
                    cashReceived.ReceivedNumber = "1";
                }
                else
                {
                    cashReceived.ReceivedNumber = (Select2().Max(q => BLLCommon.StringToLong(q.ReceivedNumber)) + 1).ToString();

                }
                if (cashReceived.ReceivedIndex == 0)
                {
                    // This runs only when the caller left the index at 0. DefaultIfEmpty(0) makes
                    // an empty table yield 1, and indexes 3 and 5 yield 6.
                    cashReceived.ReceivedIndex = Select2().Select(q => q.ReceivedIndex).DefaultIfEmpty(0).Max() + 1;
                }
                // A fresh entity is built from the caller's object and it is this copy, not
                // cashReceived, that goes to InsertOnSubmit. A null Description is stored as an
                // empty string.
                entity = new tblCashReceived
                {
                    CashReceivedDate = cashReceived.CashReceivedDate,
                    Bed_CodingID = cashReceived.Bed_CodingID,
                    CostCenterID = cashReceived.CostCenterID,
                    CreatedByUserID = cashReceived.CreatedByUserID,
                    Description = cashReceived.Description ?? "",
                    ID = cashReceived.ID,
                    InsertedDateTime = cashReceived.InsertedDateTime,
                    ModifiedByUserID = cashReceived.ModifiedByUserID,
                    ModifiedDateTime = cashReceived.ModifiedDateTime,
                    RandomID_WithDocument_WF = cashReceived.RandomID_WithDocument_WF,
                    ReceivedIndex = cashReceived.ReceivedIndex,
                    ReceivedNumber = cashReceived.ReceivedNumber,
                    SumBed = cashReceived.SumBed,
                    SummaryType = cashReceived.SummaryType
                };




                // The articles are copied one by one into a new EntitySet so that the inserted
                // header carries its own article rows.
                entity.tblCashReceivedArticles = new EntitySet<tblCashReceivedArticle>();
                entity.tblCashReceivedArticles.AddRange(cashReceived.tblCashReceivedArticles.Select(q => new tblCashReceivedArticle
                {
                    Bes_CodingID = q.Bes_CodingID,
                    Bes_Price = q.Bes_Price,
                    CostCenterID = q.CostCenterID,
                    Description = q.Description,

                    ID = q.ID,
                    Payer = q.Payer,

                    RowIndex = q.RowIndex,
                    CashReceivedID = q.CashReceivedID,
                    DocumentCashDate = q.DocumentCashDate,
                    DocumentCashNumber = q.DocumentCashNumber,
                    DocumentCashTypeID = q.DocumentCashTypeID


                }).ToList());

                _context.tblCashReceiveds.InsertOnSubmit(entity);
                _unitOfWork.Save();

            }
            else
            {
                // The update path copies only date, debit coding, cost center, description,
                // modifier data and SumBed. ReceivedNumber, ReceivedIndex and SummaryType keep
                // their stored values.
                errorCodes.AddRange(CanModifiedThisCashReceived(entity, isSystemCall));
                if (errorCodes.Any())
                {
                    return errorCodes;
                }


                entity.CashReceivedDate = cashReceived.CashReceivedDate;
                entity.Bed_CodingID = cashReceived.Bed_CodingID;
                entity.CostCenterID = cashReceived.CostCenterID;
                entity.Description = cashReceived.Description;

                entity.ModifiedByUserID = cashReceived.ModifiedByUserID;
                entity.ModifiedDateTime = cashReceived.ModifiedDateTime;




                entity.SumBed = cashReceived.SumBed;
                // Articles are reconciled by ID. With stored {A, B} and incoming {B, C}, A is
                // deleted along with its document links, B is overwritten, and C is inserted.
                // These queries are lazy and are enumerated by the calls that consume them.
                var deleteItems = entity.tblCashReceivedArticles.Where(q => !cashReceived.tblCashReceivedArticles.Select(p => p.ID).Contains(q.ID));

                var deletedArticlesIds = deleteItems.Select(p => p.ID);

                // Links from deleted articles to document articles are queued for deletion too, so
                // no link row keeps pointing at an article that is being removed.
                var deletedDocumentRefs = _context.tblDocument_Rel_CashReceiveds.Where(q => deletedArticlesIds.Contains(q.CashReceivedArticleID));

                if (deletedDocumentRefs.Any())
                {
                    _context.tblDocument_Rel_CashReceiveds.DeleteAllOnSubmit(deletedDocumentRefs);
                }
                _context.tblCashReceivedArticles.DeleteAllOnSubmit(deleteItems);

                // Every remaining stored article has an ID that appears in the incoming list, so
                // changedItem is found for each one. RowIndex and CashReceivedID of existing
                // articles are not changed.
                foreach (var article in entity.tblCashReceivedArticles.Where(q => !deletedArticlesIds.Contains(q.ID)))
                {
                    var changedItem = cashReceived.tblCashReceivedArticles.FirstOrDefault(p => p.ID == article.ID);
                    article.DocumentCashDate = changedItem.DocumentCashDate;
                    // An empty incoming DocumentCashNumber keeps the stored number. The other
                    // fields are overwritten as given, nulls included.
                    article.DocumentCashNumber = string.IsNullOrEmpty(changedItem.DocumentCashNumber) ? article.DocumentCashNumber : changedItem.DocumentCashNumber;
                    article.Bes_CodingID = changedItem.Bes_CodingID;
                    article.CostCenterID = changedItem.CostCenterID;
                    article.Bes_Price = changedItem.Bes_Price;
                    article.DocumentCashTypeID = changedItem.DocumentCashTypeID;
                    article.Description = changedItem.Description;
                    article.Payer = changedItem.Payer;

                }

                // Incoming articles whose IDs are not among the stored ones become new rows, and
                // each takes its CashReceivedID from the incoming article.
                var items = cashReceived.tblCashReceivedArticles.Where(q => !entity.tblCashReceivedArticles.Select(p => p.ID).Contains(q.ID)).Select(p => new tblCashReceivedArticle
                {
                    Bes_CodingID = p.Bes_CodingID,
                    Bes_Price = p.Bes_Price,
                    CostCenterID = p.CostCenterID,
                    Description = p.Description,

                    ID = p.ID,

                    Payer = p.Payer,
                    RowIndex = p.RowIndex,
                    CashReceivedID = p.CashReceivedID,
                    DocumentCashDate = p.DocumentCashDate,
                    DocumentCashNumber = p.DocumentCashNumber,
                    DocumentCashTypeID = p.DocumentCashTypeID

                });
                _context.tblCashReceivedArticles.InsertAllOnSubmit(items);

                _unitOfWork.Save();

                // The document rebuild is skipped for system calls and when no saved article has a
                // document link. The document is taken from the first linked article's first link.
                if (entity.tblCashReceivedArticles.Where(q => q.tblDocument_Rel_CashReceiveds.Any()).Any() && !isSystemCall)
                {

                    tblDocument document = entity.tblCashReceivedArticles.Where(q => q.tblDocument_Rel_CashReceiveds.Any())
                                                                    .First().tblDocument_Rel_CashReceiveds
                                                                    .First().tblDocumentArticle.tblDocument;


                    // The copy is taken before the linked document rows are deleted below, so it
                    // holds the header values and the EmptyDocument rows from before that delete.
                    // Only those EmptyDocument rows are kept in its article set.
                    tblDocument clonedDoc = document.Clone();
                    clonedDoc.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                    clonedDoc.tblDocumentArticles.AddRange(document.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => w.Clone()));



                    if (clonedDoc.ID != Guid.Empty)
                    {

                        // The receipt is re-read by ID after the save. This reloaded entity
                        // supplies the links walked below and is passed to the document update.
                        entity = SingleOrDefault2(q => q.ID == cashReceived.ID);
                        List<tblDocumentArticle> tblDocumentArticles = new List<tblDocumentArticle>();

                        foreach (var item in entity.tblCashReceivedArticles.Select(q => q.tblDocument_Rel_CashReceiveds))
                        {
                            tblDocumentArticles.AddRange(item.Select(q => q.tblDocumentArticle));
                        }

                        // Every document article linked to any of this receipt's articles is
                        // deleted and saved before the document is updated.
                        if (tblDocumentArticles.Any())
                        {
                            _context.tblDocumentArticles.DeleteAllOnSubmit(tblDocumentArticles);
                            _unitOfWork.Save();

                        }


                    }
                    if (clonedDoc.ID != Guid.Empty)
                    {
                        // Locals are needed because Update takes these values by ref, and
                        // properties cannot be passed by ref.
                        int? clonedRowIndex = clonedDoc.RowIndex;
                        int? clonedFixRowIndex = clonedDoc.FixRowIndex;
                        // Update receives the kept EmptyDocument rows, the reloaded receipt as its
                        // only source object, and the receipt's SummaryType. Its error codes are
                        // appended, so any of them keeps the caller's scope from completing.
                        errorCodes.AddRange(_documentService.Update(clonedDoc.ID, clonedDoc.DocumentStatusID, financialYear, clonedDoc.DocumentTypeID, clonedDoc.ModifiedByUserID, ref clonedRowIndex, ref clonedFixRowIndex, clonedDoc.Description, clonedDoc.DocumentDate, clonedDoc.SumBed, clonedDoc.SumBes, clonedDoc.IsActive, clonedDoc.tblDocumentArticles.ToList(), clonedDoc.DocumentPatternID, controlDate ,new List<object> { entity}, (BLLCommon.EnumList.SummaryType)entity.SummaryType, true));

                    }

                }
                // This final save runs whether or not a document was rebuilt.
                _unitOfWork.Save();

            }




            return errorCodes;
        }

        /// <summary>
        /// This overload works on a CashReceiveModel together with the given user and data context,
        /// and uses the same transaction, retry and failure-code handling as the instance overload.
        /// </summary>
        public static List<ErrorCode> AddOrUpdate(tblFinancialYear financialYear, tblUser user, AuxClasses.CashReceiveModel cashReceived, EnumList.EditModel Mode, bool isSystemCall, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool checkCashReceiveDate, DataBaseDataContext bank)
        {
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            // A null context falls back to DB.DataBase, and that context is passed on to
            // _addOrUpdate.
            bank = bank ?? DB.DataBase;
            try
            {


using var scope = QuasazoTransactionManager.BeginTransaction(TransactionScopeOption.Required,
                                                 new TransactionOptions { IsolationLevel = IsolationLevel.ReadCommitted });
                errorCodes = _addOrUpdate(financialYear, user, cashReceived, isSystemCall, controlDate, checkCashReceiveDate, bank);
                if (!errorCodes.Any())
                {
                    scope.Complete();
                }
            }
            catch (Exception aEx)
            {

                Resource.CommonClass.Log.LogEvent.AppendError(aEx, "", true);
                if (aEx != null &&
                    (aEx.GetType() == typeof(System.Transactions.TransactionAbortedException) ||
                     aEx.GetType() == typeof(System.Transactions.TransactionException) ||
                     aEx.GetType() == typeof(System.Transactions.TransactionInDoubtException) ||
                     aEx.GetType() == typeof(System.Transactions.TransactionPromotionException)))
                {
                     // Same single retry as in the instance overload. It runs after the scope has
                     // been disposed, and a second fault is logged and reported as the usual failure.
                     try
                     {
                         errorCodes = _addOrUpdate(financialYear, user, cashReceived, isSystemCall, controlDate, checkCashReceiveDate, bank);
                     }
                     catch (Exception retryException)
                     {
                         Resource.CommonClass.Log.LogEvent.AppendError(retryException, "", true);
                         errorCodes = new List<ErrorCode> { new ErrorCode(Mode == EnumList.EditModel.NewMode ? EnumErrorCode.Unsuccessful_Operation_Insert : EnumErrorCode.Unsuccessful_Operation_Update, "سند عملیات با شکست مواجه شده است") };
                     }
                }
                else
                {
                    if (Mode == EnumList.EditModel.NewMode)
                    {
                        errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "سند عملیات با شکست مواجه شده است"));
                    }
                    else
                    {
                        errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "سند عملیات با شکست مواجه شده است"));
                    }
                }
            }
            return errorCodes;
        }

        // Debit rows are the cash box or bank account, so their description also carries the receipt's own description.
        public static string GetDesAutoForBed(tblCashReceived cashReceived) => GetDesAutoForBed(cashReceived.ID, cashReceived.ReceivedNumber, cashReceived.CashReceivedDate, cashReceived.Description);

        /// <summary>
        /// The debit text is the credit text followed by a space and the description. A null
        /// description adds nothing after the space, because string concatenation treats null as
        /// empty.
        /// </summary>
        public static string GetDesAutoForBed(Guid cashReceivedID, string receivedNumber, int cashReceivedDate, string description) => GetDesAutoForBes(cashReceivedID, receivedNumber, cashReceivedDate, description) + " " + description;

        public static string GetDesAutoForBes(tblCashReceived cashReceived) => GetDesAutoForBes(cashReceived.ID, cashReceived.ReceivedNumber, cashReceived.CashReceivedDate, cashReceived.Description);

        /// <summary>
        /// The credit text is fixed wording with the receipt number and the date from
        /// GetDateFromInt32 inserted. The ID and description parameters do not enter it.
        /// </summary>
        public static string GetDesAutoForBes(Guid cashReceivedID, string receivedNumber, int cashReceivedDate, string description) => "دریافت نقدی شماره " + receivedNumber + " تاریخ " + ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(cashReceivedDate);
    }
}
