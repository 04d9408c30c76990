/*
 * Stores and removes cheque receipts through one LINQ to SQL data context, which defaults to
 * DB.DataBase. Delete and AddOrUpdate each wrap a private worker in a transaction scope that is
 * completed only when the worker returns no errors. On a transaction exception they run the worker
 * once more outside the scope. _delete checks for linked documents, cheque operations and sale
 * factors before it removes relations, document rows, cheques and the header. _addOrUpdate inserts
 * a new receipt or merges the given rows into the stored one, then rebuilds the linked document
 * for non-system calls.
 */
using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass.Log;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Transactions;
using static BLL.BLLCommon;

namespace BLL
{
    /// <summary>
    /// Delete and save of the received cheques, written from their callers (Expense, the sale and return factors) in the
    /// form of the sibling CashReceived / BankReceived and of CashPayments.
    /// </summary>
    public static partial class ChequeReceived
    {
        /// <summary>
        /// A receipt made by a sale factor is changed only through it (a system call).
        /// </summary>
        internal static List<ErrorCode> CanModifiedThisChequeReceived(tblChequeReceived chequeReceived, bool isSystemCall)
        {
            // A non-system call on a receipt linked to any sale factor gets
            // ThisChequeReceivedCreatedBySaleFactors; system calls are never blocked here.
            var res = new List<ErrorCode>();
            if (!isSystemCall && chequeReceived.tblSaleFactors.Any())
                res.Add(new ErrorCode(EnumErrorCode.ThisChequeReceivedCreatedBySaleFactors));
            return res;
        }

        /// <summary>
        /// Every received cheque row.
        /// </summary>
        public static IQueryable<tblChequeReceivedArticle> SelectAllArticle() => DB.DataBase.tblChequeReceivedArticles;

        // One more than the largest numeric receipt number, "1" on an empty table.
        private static string NextReceivedNumber(DataBaseDataContext bank)
        {
            // Example: stored numbers "3" and "12" give 12 + 1 = "13". The count check keeps Max
            // from running on an empty table.
            if (Select(bank).Count() == 0)
                return "1";
            return (Select(bank).Max(q => BLLCommon.StringToLong(q.ReceivedNumber)) + 1).ToString();
        }

        /// <summary>
        /// Detached copy with the same ID and ChequeReceivedID, so the row objects a caller passes
        /// in are not attached themselves; used as Select(CopyArticle) when inserting.
        /// </summary>
        private static tblChequeReceivedArticle CopyArticle(tblChequeReceivedArticle p) => CopyArticle(p, new tblChequeReceivedArticle { ID = p.ID, ChequeReceivedID = p.ChequeReceivedID });

        /// <summary>
        /// Copies every cheque field onto the target but leaves its ID and ChequeReceivedID, so the
        /// same method both fills a new row and overwrites a stored one in place.
        /// </summary>
        private static tblChequeReceivedArticle CopyArticle(tblChequeReceivedArticle p, tblChequeReceivedArticle article)
        {
            article.AccountNumber = p.AccountNumber;
            article.BankID = p.BankID;
            article.Bes_CodingID = p.Bes_CodingID;
            article.Bes_Price = p.Bes_Price;
            article.BranchName = p.BranchName;
            article.ChequeDate = p.ChequeDate;
            article.ChequeIndex = p.ChequeIndex;
            article.ChequeNumber = p.ChequeNumber;
            article.ChequeOperationID = p.ChequeOperationID;
            article.CostCenterID = p.CostCenterID;
            article.Description = p.Description;
            article.Payer = p.Payer;
            article.RowIndex = p.RowIndex;
            article.SayadIsRegistered = p.SayadIsRegistered;
            return article;
        }

        /// <summary>
        /// Deletes the receipt, its cheques and the document rows made from it (the document itself when nothing else is
        /// left in it and the call is not a system call). A linked document blocks the delete unless deleteDocument, and
        /// so does a cheque that already had an operation;
        /// with IsRealAction false only the checks run. On the transaction exceptions the delete runs once more outside
        /// the scope, as in CashReceived.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, tblFinancialYear financialYear, tblUser user, bool isSystemCall, bool IsRealAction, bool deleteDocument, DataBaseDataContext bank = null)
        {
            List<ErrorCode> res = new List<ErrorCode>();
            bank = bank ?? DB.DataBase;
            try
            {
                // Complete is called only on an empty error list, so a failed check or a failed
                // submit inside _delete leaves the scope uncompleted.
                using (DymmyTransactionScope transaction = QuasazoTransactionManager.BeginTransaction())
                {
                    res.AddRange(_delete(ID, financialYear, user.ID, isSystemCall, deleteDocument, IsRealAction, bank));
                    if (!res.Any())
                        transaction.Complete();
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                // Only these four transaction exception types get the retry. Its errors are added
                // to any already in res and returned without Unsuccessful_Operation; any other
                // exception adds Unsuccessful_Operation.
                if (ex.GetType() == typeof(TransactionAbortedException) || ex.GetType() == typeof(TransactionException)
                || ex.GetType() == typeof(TransactionInDoubtException) || ex.GetType() == typeof(TransactionPromotionException))
                {
                    res.AddRange(_delete(ID, financialYear, user.ID, isSystemCall, deleteDocument, IsRealAction, bank));
                    return res;
                }
                res.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            return res;
        }

        /// <summary>
        /// Short form for a real delete that is allowed to remove linked document rows.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, tblFinancialYear financialYear, tblUser user, bool isSystemCall, DataBaseDataContext bank)
        {
            return Delete(ID, financialYear, user, isSystemCall, true, true, bank);
        }

        private static List<ErrorCode> _delete(Guid ID, tblFinancialYear financialYear, Guid userId, bool isSystemCall, bool deleteDocument, bool IsRealAction, DataBaseDataContext bank)
        {
            List<ErrorCode> res = new List<ErrorCode>();
            try
            {
                // A missing receipt gives Delete_NotExistID, which also keeps the null entity from
                // reaching the delete block below.
                var _tblChequeReceived = SingleOrDefault(q => q.ID == ID, bank);
                if (_tblChequeReceived == null)
                    res.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                else
                {
                    // Linked document rows block the delete only when deleteDocument is false.
                    if (_tblChequeReceived.tblChequeReceivedArticles.Any(q => q.tblDocument_Rel_ChequeReceiveds.Any()) && !deleteDocument)
                        res.Add(new ErrorCode(EnumErrorCode.HaveDocument));
                    // Any operation row on any cheque blocks the delete, whatever its
                    // IsLastOperation.
                    if (_tblChequeReceived.tblChequeReceivedArticles.Any(q => q.tblChequeReceivedOperationArticles.Any()))
                        res.Add(new ErrorCode(EnumErrorCode.SomeOfChequeArticleIsNotLastOperation));
                    res.AddRange(CanModifiedThisChequeReceived(_tblChequeReceived, isSystemCall));
                }

                // With IsRealAction false the checks above are the whole result.
                if (res.Count == 0 && IsRealAction)
                {
                    // Gathered before anything is deleted. documentId comes from the first
                    // relation's row, so the emptiness check below looks at that one document
                    // only.
                    var relations = _tblChequeReceived.tblChequeReceivedArticles.SelectMany(q => q.tblDocument_Rel_ChequeReceiveds).ToList();
                    var documentArticleIds = relations.Select(p => p.DocumentArticleID).ToList();
                    var documentId = relations.Select(p => p.tblDocumentArticle).FirstOrDefault()?.DocumentID;

                    // The relations are removed and submitted before DocumentArticle.DeleteRange
                    // removes the rows they pointed at.
                    bank.tblDocument_Rel_ChequeReceiveds.DeleteAllOnSubmit(relations);
                    bank.SubmitChanges();

                    if (documentArticleIds.Any())
                    {
                        DocumentArticle.DeleteRange(documentArticleIds, null);
                        // The document is deleted only when none of its rows is left in bank and
                        // the call is not a system call.
                        if (DocumentArticle.Select(p => p.DocumentID == documentId, bank).Any() == false)
                            if (isSystemCall == false)
                                Document.Delete(documentId.Value, userId, financialYear, bank);
                    }

                    // For a non-system call, a receipt with sale factors never gets this far
                    // because CanModifiedThisChequeReceived already returned an error; its sale
                    // contracts are not checked.
                    if (isSystemCall)
                    {
                        // The rows of the subsystems that made the receipt stop pointing at it.
                        _tblChequeReceived.tblSaleContracts.Clear();
                        _tblChequeReceived.tblSaleFactors.Clear();
                    }
                    // Cheques and header go in one SubmitChanges, after the document rows.
                    bank.tblChequeReceivedArticles.DeleteAllOnSubmit(_tblChequeReceived.tblChequeReceivedArticles);
                    bank.tblChequeReceiveds.DeleteOnSubmit(_tblChequeReceived);
                    bank.SubmitChanges();
                }
            }
            catch (Exception ex)
            {
                // Any exception in the checks or deletes becomes Unsuccessful_Operation, added
                // after whatever errors were already gathered.
                LogEvent.AppendError(ex);
                res.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            return res;
        }

        /// <summary>
        /// Saves a receipt built by another subsystem, as BankReceived.AddOrUpdate does: a new one gets the next number
        /// and index; an existing one takes the new header and rows (rows left out are removed with their document rows)
        /// and its document is rebuilt unless the call is a system call.
        /// </summary>
        public static List<ErrorCode> AddOrUpdate(tblFinancialYear financialYear, tblChequeReceived chequeReceived, EnumList.EditModel mode, bool isSystemCall, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, DataBaseDataContext bank = null)
        {
            List<ErrorCode> err = new List<ErrorCode>();
            bank = bank ?? DB.DataBase;
            try
            {
                using (DymmyTransactionScope tran = QuasazoTransactionManager.BeginTransaction())
                {
                    // The date check is always on here (checkChequeReceivedDate true).
                    err = _addOrUpdate(financialYear, chequeReceived, controlDate, true, isSystemCall, bank);
                    if (!err.Any()) tran.Complete();
                }
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e);
                // The retry's result is returned as it is. If the retry also throws, or the
                // exception is of another type, the mode picks Unsuccessful_Operation_Insert or
                // Unsuccessful_Operation_Update.
                if (e.GetType() == typeof(TransactionAbortedException) || e.GetType() == typeof(TransactionException) || e.GetType() == typeof(TransactionInDoubtException) || e.GetType() == typeof(TransactionPromotionException))
                {
                    try
                    {
                        return _addOrUpdate(financialYear, chequeReceived, controlDate, true, isSystemCall, bank);
                    }
                    catch (Exception retryException)
                    {
                        LogEvent.AppendError(retryException);
                    }
                }
                if (mode == EnumList.EditModel.NewMode) err.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, ""));
                else err.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, ""));
            }
            return err;
        }

        private static List<ErrorCode> _addOrUpdate(tblFinancialYear financialYear, tblChequeReceived chequeReceived, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool checkChequeReceivedDate, bool isSystemCall, DataBaseDataContext bank)
        {
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            // A null entity means a new receipt; otherwise the given object is merged into the
            // stored one.
            tblChequeReceived entity = SingleOrDefault(q => q.ID == chequeReceived.ID, bank);
            // Date and empty-row errors are gathered first and returned together with any
            // insert-limit errors.
            if (checkChequeReceivedDate && !BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, chequeReceived.ChequeReceivedDate))
                errorCodes.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(financialYear.StartDate), DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));
            if (chequeReceived.tblChequeReceivedArticles.Count == 0)
                errorCodes.Add(new ErrorCode(EnumErrorCode.NotHaveAnyArticle));

            if (entity == null)
            {
                errorCodes.AddRange(CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ChequeReceived, bank));
                // Number and index are written onto the given object before any errors are
                // returned, so the caller's receipt keeps them even when nothing is saved.
                if (string.IsNullOrEmpty(chequeReceived.ReceivedNumber))
                    chequeReceived.ReceivedNumber = NextReceivedNumber(bank);
                // Example: stored indexes 4 and 9 give 10. DefaultIfEmpty makes an empty table
                // give 0 + 1 = 1.
                if (chequeReceived.ReceivedIndex == 0) chequeReceived.ReceivedIndex = Select(bank).Select(q => q.ReceivedIndex).DefaultIfEmpty().Max() + 1;
                if (errorCodes.Any()) return errorCodes;
                entity = new tblChequeReceived
                {
                    ID = chequeReceived.ID,
                    Bed_CodingID = chequeReceived.Bed_CodingID,
                    CostCenterID = chequeReceived.CostCenterID,
                    ChequeReceivedDate = chequeReceived.ChequeReceivedDate,
                    CreatedByUserID = chequeReceived.CreatedByUserID,
                    RandomID_WithDocument_WF = chequeReceived.RandomID_WithDocument_WF,
                    SummaryType = chequeReceived.SummaryType,
                    IsComputable = chequeReceived.IsComputable,
                    IsTransfer = chequeReceived.IsTransfer,
                    ModifiedByUserID = chequeReceived.ModifiedByUserID,
                    InsertedDateTime = chequeReceived.InsertedDateTime,
                    ModifiedDateTime = chequeReceived.ModifiedDateTime,
                    Description = chequeReceived.Description,
                    ReceivedIndex = chequeReceived.ReceivedIndex,
                    ReceivedNumber = chequeReceived.ReceivedNumber,
                    SumBed = chequeReceived.SumBed,
                };
                // The copies keep the given row IDs, so callers can find the stored cheques by the
                // IDs they set.
                entity.tblChequeReceivedArticles.AddRange(chequeReceived.tblChequeReceivedArticles.Select(CopyArticle).ToList());
                bank.tblChequeReceiveds.InsertOnSubmit(entity);
                // A new receipt returns right after its insert, so no document is rebuilt for it.
                bank.SubmitChanges();
                return errorCodes;
            }

            if (errorCodes.Any()) return errorCodes;
            // When the caller passes the instance this data context already tracks, its changes
            // are already on the entity and only the SubmitChanges below is needed.
            if (!ReferenceEquals(entity, chequeReceived))
            {
                // Only these header fields are taken over. The stored number, index, summary type,
                // flags and creation fields stay as they are.
                entity.Bed_CodingID = chequeReceived.Bed_CodingID;
                entity.CostCenterID = chequeReceived.CostCenterID;
                entity.ChequeReceivedDate = chequeReceived.ChequeReceivedDate;
                entity.Description = chequeReceived.Description;
                entity.ModifiedByUserID = chequeReceived.ModifiedByUserID;
                entity.ModifiedDateTime = chequeReceived.ModifiedDateTime;
                entity.SumBed = chequeReceived.SumBed;

                // Stored rows whose ID is absent from the given list are deleted together with
                // their document rows and relations.
                var deletedArticles = entity.tblChequeReceivedArticles.Where(q => !chequeReceived.tblChequeReceivedArticles.Any(p => p.ID == q.ID)).ToList();
                var relations = deletedArticles.SelectMany(q => q.tblDocument_Rel_ChequeReceiveds).ToList();
                bank.tblDocumentArticles.DeleteAllOnSubmit(relations.Select(q => q.tblDocumentArticle).ToList());
                bank.tblDocument_Rel_ChequeReceiveds.DeleteAllOnSubmit(relations);
                bank.tblChequeReceivedArticles.DeleteAllOnSubmit(deletedArticles);

                // Each kept row is overwritten field by field from the first given row with the
                // same ID.
                foreach (var article in entity.tblChequeReceivedArticles.Except(deletedArticles).ToList())
                {
                    CopyArticle(chequeReceived.tblChequeReceivedArticles.First(q => q.ID == article.ID), article);
                }
                // Given rows whose IDs are not yet stored are inserted as copies.
                bank.tblChequeReceivedArticles.InsertAllOnSubmit(chequeReceived.tblChequeReceivedArticles.Where(q => !entity.tblChequeReceivedArticles.Any(p => p.ID == q.ID)).Select(CopyArticle).ToList());
            }
            // One SubmitChanges applies the header changes, deletes, overwrites and inserts
            // together.
            bank.SubmitChanges();

            // The document made from the receipt is rebuilt from it, keeping the rows entered by hand.
            if (!isSystemCall && entity.tblChequeReceivedArticles.Any(q => q.tblDocument_Rel_ChequeReceiveds.Any()))
            {
                // The document is the one that holds the first related document row.
                var doc = entity.tblChequeReceivedArticles.First(q => q.tblDocument_Rel_ChequeReceiveds.Any()).tblDocument_Rel_ChequeReceiveds.First().tblDocumentArticle.tblDocument;
                // The clone is taken before the rows are deleted, so the document's header values
                // and hand rows survive the delete below.
                var clone = Common.CommonClass.Clone(doc);
                clone.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                clone.tblDocumentArticles.AddRange(doc.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => Common.CommonClass.Clone(w)));
                entity = SingleOrDefault(q => q.ID == chequeReceived.ID, bank);
                // All document rows linked to this receipt's cheques are deleted and submitted
                // before Document.Update rebuilds the document from the clone and the entity.
                bank.tblDocumentArticles.DeleteAllOnSubmit(entity.tblChequeReceivedArticles.SelectMany(q => q.tblDocument_Rel_ChequeReceiveds).Select(q => q.tblDocumentArticle).ToList());
                bank.SubmitChanges();
                int? rowIndex = clone.RowIndex;
                int? fixRowIndex = clone.FixRowIndex;
                // The stored receipt's summary type is passed as the summarization method, and any
                // errors from the update are added to the result.
                errorCodes.AddRange(Document.Update(clone.ID, clone.DocumentStatusID, financialYear, clone.DocumentTypeID, clone.ModifiedByUserID, ref rowIndex, ref fixRowIndex, clone.Description, clone.DocumentDate, clone.SumBed, clone.SumBed, clone.IsActive, clone.tblDocumentArticles.ToList(), clone.DocumentPatternID, controlDate, bank, new List<object> { entity }, SummarizationMethod: (BLLCommon.EnumList.SummaryType)entity.SummaryType));
                bank.SubmitChanges();
            }
            return errorCodes;
        }
    }
}
