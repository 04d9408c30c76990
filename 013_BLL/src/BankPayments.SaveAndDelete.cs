/*
 * Deletes and saves bank payments. The public Delete and AddOrUpdate each open a transaction scope
 * from QuasazoTransactionManager around a private worker (_delete, _addOrUpdate) and complete it
 * only when the worker returns no error codes. When one of four transaction exception types
 * escapes, the worker is run once more on the same data context, outside the disposed scope. One
 * DataBaseDataContext, falling back to DB.DataBase when none is given, is passed down through
 * every step. The model overload of AddOrUpdate builds a tblBankPayment and hands it to the entity
 * overload, and a user update can rebuild the linked accounting document through Document.Update.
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
    /// Delete and save of the bank payments, written from their callers (ExpensePayment, Expense, the buy and return
    /// factors) in the form of the sibling BankReceived and of CashPayments.
    /// </summary>
    public static partial class BankPayments
    {
        /// <summary>
        /// A payment made by another subsystem is changed only through it (a system call).
        /// </summary>
        internal static List<ErrorCode> CanModifiedThisBankPayment(tblBankPayment bankPayment, bool isSystemCall)
        {
            // An empty list means the change is allowed, and callers append it to their own error
            // lists. Only links from tblSaleFactorReturnFromSales are checked. A user call on a
            // payment with such a link gets one error, and a system call on the same payment gets
            // none.
            var res = new List<ErrorCode>();
            if (!isSystemCall && bankPayment.tblSaleFactorReturnFromSales.Any())
                res.Add(new ErrorCode(EnumErrorCode.ThisBankPaymentCreatedBySaleFactorReturnFromSales));
            return res;
        }

        // One more than the largest numeric payment number, "1" on an empty table.
        private static string NextPaymentNumber(DataBaseDataContext bank)
        {
            // The empty case returns first because Max has no value over an empty set. The maximum
            // is taken over StringToLong of each number, so numeric order wins: for "3", "10" and
            // "7" the result is "11", not "8" as string order would give.
            if (Select(bank).Count() == 0)
                return "1";
            return (Select(bank).Max(q => BLLCommon.StringToLong(q.PaymentNumber)) + 1).ToString();
        }

        /// <summary>
        /// Keeps the source's ID and BankPaymentID, so a row inserted from this copy keeps the
        /// identity the caller gave it. It is used as a method group in Select.
        /// </summary>
        private static tblBankPaymentsArticle CopyArticle(tblBankPaymentsArticle p) => CopyArticle(p, new tblBankPaymentsArticle { ID = p.ID, BankPaymentID = p.BankPaymentID });

        /// <summary>
        /// Overwrites the target field by field and returns it. This lets an article already
        /// tracked by the context be updated in place, and its ID and BankPaymentID are left
        /// untouched.
        /// </summary>
        private static tblBankPaymentsArticle CopyArticle(tblBankPaymentsArticle p, tblBankPaymentsArticle article)
        {
            article.AccountNumber = p.AccountNumber;
            article.BankID = p.BankID;
            article.Bed_CodingID = p.Bed_CodingID;
            article.Bed_Price = p.Bed_Price;
            article.BranchName = p.BranchName;
            article.ChequePaymentArticleID = p.ChequePaymentArticleID;
            article.ChequePaymentsArticleID = p.ChequePaymentsArticleID;
            article.CostCenterID = p.CostCenterID;
            article.Description = p.Description;
            article.DocumentDate = p.DocumentDate;
            article.DocumentNumber = p.DocumentNumber;
            article.DocumentTypeID = p.DocumentTypeID;
            article.Recivier = p.Recivier;
            article.RowIndex = p.RowIndex;
            return article;
        }

        /// <summary>
        /// Deletes the payment, its rows and the document rows made from it (the document itself when nothing else is
        /// left in it and the call is not a system call). A linked document blocks the delete unless deleteDocument;
        /// with IsRealAction false only the checks run. On the transaction exceptions the delete runs once more outside
        /// the scope, as in BankReceived.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, tblFinancialYear financialYear, Guid userId, bool deleteDocument, bool isSystemCall, bool IsRealAction, DataBaseDataContext bank)
        {
            List<ErrorCode> res = new List<ErrorCode>();
            // Falls back to the shared context so that both attempts and the nested document calls
            // work on one context.
            bank = bank ?? DB.DataBase;
            try
            {
                // Without Complete, disposing the scope rolls back everything the worker
                // submitted, including the relation rows already deleted before a failing
                // DeleteRange.
                using (DymmyTransactionScope transaction = QuasazoTransactionManager.BeginTransaction())
                {
                    res.AddRange(_delete(ID, financialYear, userId, isSystemCall, deleteDocument, IsRealAction, bank));
                    if (!res.Any())
                        transaction.Complete();
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                // Exact type comparison, so only these four types trigger the second attempt; any
                // other subclass falls through to the general failure code.
                if (ex.GetType() == typeof(TransactionAbortedException) || ex.GetType() == typeof(TransactionException)
                || ex.GetType() == typeof(TransactionInDoubtException) || ex.GetType() == typeof(TransactionPromotionException))
                {
                    // The second attempt appends to res, so any codes from the first attempt stay
                    // in the result.
                    res.AddRange(_delete(ID, financialYear, userId, isSystemCall, deleteDocument, IsRealAction, bank));
                    return res;
                }
                res.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            return res;
        }

        /// <summary>
        /// Failures come back as error codes rather than exceptions, because any exception is
        /// caught below and turned into Unsuccessful_Operation.
        /// </summary>
        private static List<ErrorCode> _delete(Guid ID, tblFinancialYear financialYear, Guid userId, bool isSystemCall, bool deleteDocument, bool IsRealAction, DataBaseDataContext bank)
        {
            List<ErrorCode> res = new List<ErrorCode>();
            try
            {
                // A missing ID adds Delete_NotExistID. The later block is skipped because res is
                // no longer empty, so _tblBankPayment is never dereferenced while null.
                var _tblBankPayment = SingleOrDefault(q => q.ID == ID, bank);
                if (_tblBankPayment == null)
                    res.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                else
                {
                    // A payment with any row already linked to a document row can be deleted only
                    // when the caller agrees to lose those document rows.
                    if (_tblBankPayment.tblBankPaymentsArticles.Any(q => q.tblDocument_Rel_BankPayments.Any()) && !deleteDocument)
                        res.Add(new ErrorCode(EnumErrorCode.HaveDocument));
                    res.AddRange(CanModifiedThisBankPayment(_tblBankPayment, isSystemCall));
                }

                // With IsRealAction false the method stops here and returns only the check
                // results, touching no data.
                if (res.Count == 0 && IsRealAction)
                {
                    // The relations are gathered before anything is deleted. Only the document of
                    // the first relation is later considered for removal.
                    var relations = _tblBankPayment.tblBankPaymentsArticles.SelectMany(q => q.tblDocument_Rel_BankPayments).ToList();
                    var documentArticleIds = relations.Select(p => p.DocumentArticleID).ToList();
                    var documentId = relations.Select(p => p.tblDocumentArticle).FirstOrDefault()?.DocumentID;

                    // The relation rows are deleted and submitted before DeleteRange removes the
                    // document articles they point at.
                    bank.tblDocument_Rel_BankPayments.DeleteAllOnSubmit(relations);
                    bank.SubmitChanges();

                    if (documentArticleIds.Any())
                    {
                        List<ErrorCode> errorCodes = DocumentArticle.DeleteRange(documentArticleIds, null);
                        if (errorCodes.Any())
                        {
                            res.AddRange(errorCodes);
                            // Returning here leaves the payment in place, and the public Delete
                            // then skips Complete, so the relation delete above is rolled back
                            // too.
                            return res;
                        }
                        // The document goes only when no article of it is left and the call comes
                        // from a user; a system caller keeps the empty document.
                        if (DocumentArticle.Select(p => p.DocumentID == documentId, bank).Any() == false)
                            if (isSystemCall == false)
                                Document.Delete(documentId.Value, userId, financialYear, bank);
                    }

                    // Clearing these collections detaches the payment from the product value
                    // receipts and sale factor returns that referenced it, before the payment row
                    // is deleted.
                    if (isSystemCall)
                    {
                        // The rows of the subsystems that made the payment stop pointing at it.
                        _tblBankPayment.tblProductValueReceipts.Clear();
                        _tblBankPayment.tblSaleFactorReturnFromSales.Clear();
                    }
                    // The rows and the header are queued together and written in a single
                    // SubmitChanges.
                    bank.tblBankPaymentsArticles.DeleteAllOnSubmit(_tblBankPayment.tblBankPaymentsArticles);
                    bank.tblBankPayments.DeleteOnSubmit(_tblBankPayment);
                    bank.SubmitChanges();
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                res.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            return res;
        }

        /// <summary>
        /// Saves a payment built by another subsystem, as BankReceived.AddOrUpdate does: a new one gets the next number
        /// and index; an existing one takes the new header and rows (rows left out are removed with their document rows)
        /// and its document is rebuilt unless the call is a system call.
        /// </summary>
        public static List<ErrorCode> AddOrUpdate(tblFinancialYear financialYear, tblBankPayment bankPayment, EnumList.EditModel mode, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool checkBankPaymentDate = false, bool isSystemCall = true, DataBaseDataContext bank = null)
        {
            // The same scope, complete and retry pattern as Delete.
            List<ErrorCode> err = new List<ErrorCode>();
            bank = bank ?? DB.DataBase;
            try
            {
                using (DymmyTransactionScope tran = QuasazoTransactionManager.BeginTransaction())
                {
                    err = _addOrUpdate(financialYear, bankPayment, controlDate, checkBankPaymentDate, isSystemCall, bank);
                    if (!err.Any()) tran.Complete();
                }
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e);
                if (e.GetType() == typeof(TransactionAbortedException) || e.GetType() == typeof(TransactionException) || e.GetType() == typeof(TransactionInDoubtException) || e.GetType() == typeof(TransactionPromotionException))
                {
                    try
                    {
                        // A successful retry returns its own codes directly, with no mode-specific
                        // code added.
                        return _addOrUpdate(financialYear, bankPayment, controlDate, checkBankPaymentDate, isSystemCall, bank);
                    }
                    catch (Exception retryException)
                    {
                        LogEvent.AppendError(retryException);
                        // A failed retry discards its partial codes, so only the mode-specific
                        // failure code below is returned.
                        err = new List<ErrorCode>();
                    }
                }
                // The mode only chooses which failure code to report. Whether the payment is
                // inserted or updated is decided in _addOrUpdate by whether its ID already exists.
                if (mode == EnumList.EditModel.NewMode) err.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, ""));
                else err.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, ""));
            }
            return err;
        }

        /// <summary>
        /// Saves a payment given as its model (the buy factor's): the model becomes the payment row and its rows, made and
        /// changed by the user and stamped now, and is saved as the entity is.
        /// </summary>
        public static List<ErrorCode> AddOrUpdate(tblFinancialYear financialYear, tblUser user, AuxClasses.BankPaymentModel bankPayment, EnumList.EditModel mode, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool checkBankPaymentDate, bool isSystemCall, DataBaseDataContext bank = null)
        {
            // One timestamp serves as both the insert and modify time, so a new payment has equal
            // stamps.
            long now = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
            // SumBes is recomputed from the rows' Bed_Price rather than taken from the model. For
            // example, rows of 100 and 250 give 350.
            var entity = new tblBankPayment
            {
                ID = bankPayment.ID,
                Bes_CodingID = bankPayment.Bes_CodingID,
                CostCenterID = bankPayment.CostCenterID,
                BankPaymentDate = bankPayment.BankPaymentDate,
                CreatedByUserID = user.ID,
                ModifiedByUserID = user.ID,
                InsertedDateTime = now,
                ModifiedDateTime = now,
                Description = bankPayment.Description,
                PaymentIndex = bankPayment.PaymentIndex,
                PaymentNumber = bankPayment.PaymentNumber,
                SumBes = bankPayment.Articles.Sum(q => q.Bed_Price),
            };
            // Every row gets BankPaymentID set to the model's ID and keeps its own ID, which the
            // update path uses to match stored rows.
            entity.tblBankPaymentsArticles.AddRange(bankPayment.Articles.Select(q => new tblBankPaymentsArticle
            {
                ID = q.ID,
                BankPaymentID = bankPayment.ID,
                Bed_CodingID = q.Bed_CodingID,
                Bed_Price = q.Bed_Price,
                BankID = q.BankID,
                ChequePaymentArticleID = q.ChequePaymentArticleID,
                CostCenterID = q.CostCenterID,
                Description = q.Description,
                DocumentDate = q.DocumentDate,
                DocumentNumber = q.DocumentNumber,
                DocumentTypeID = q.DocumentTypeID,
                Recivier = q.Recivier,
                RowIndex = q.RowIndex,
            }).ToList());
            var result = AddOrUpdate(financialYear, entity, mode, controlDate, checkBankPaymentDate, isSystemCall, bank);
            // The number and index that may be generated during the save are written back so the
            // caller's model shows them.
            bankPayment.PaymentNumber = entity.PaymentNumber;
            bankPayment.PaymentIndex = entity.PaymentIndex;
            return result;
        }

        private static List<ErrorCode> _addOrUpdate(tblFinancialYear financialYear, tblBankPayment bankPayment, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool checkBankPaymentDate, bool isSystemCall, DataBaseDataContext bank)
        {
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            // The stored row found by ID decides the path: none means insert, otherwise update.
            tblBankPayment entity = SingleOrDefault(q => q.ID == bankPayment.ID, bank);
            // The date check runs only when asked for. Its error carries the year's start and end
            // dates for display.
            if (checkBankPaymentDate && !BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, bankPayment.BankPaymentDate))
                errorCodes.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(financialYear.StartDate), DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));
            if (bankPayment.tblBankPaymentsArticles.Count == 0)
                errorCodes.Add(new ErrorCode(EnumErrorCode.NotHaveAnyArticle));

            if (entity == null)
            {
                errorCodes.AddRange(CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.BankPayment, bank));
                // The number and index are filled in on the passed object itself, and before the
                // early return on errors, so the caller sees them even when the insert is refused.
                if (string.IsNullOrEmpty(bankPayment.PaymentNumber))
                    bankPayment.PaymentNumber = NextPaymentNumber(bank);
                // DefaultIfEmpty makes an empty table yield 0, so the first index is 1. With
                // indexes up to 5 the next is 6.
                if (bankPayment.PaymentIndex == 0) bankPayment.PaymentIndex = Select(bank).Select(q => q.PaymentIndex).DefaultIfEmpty().Max() + 1;
                if (errorCodes.Any()) return errorCodes;
                // A fresh entity is built and the passed object is never queued for insert. Its
                // rows are copied through CopyArticle with their IDs kept.
                entity = new tblBankPayment
                {
                    ID = bankPayment.ID,
                    Bes_CodingID = bankPayment.Bes_CodingID,
                    CostCenterID = bankPayment.CostCenterID,
                    BankPaymentDate = bankPayment.BankPaymentDate,
                    CreatedByUserID = bankPayment.CreatedByUserID,
                    RandomID_WithDocument_WF = bankPayment.RandomID_WithDocument_WF,
                    SummaryType = bankPayment.SummaryType,
                    ModifiedByUserID = bankPayment.ModifiedByUserID,
                    InsertedDateTime = bankPayment.InsertedDateTime,
                    ModifiedDateTime = bankPayment.ModifiedDateTime,
                    Description = bankPayment.Description,
                    PaymentIndex = bankPayment.PaymentIndex,
                    PaymentNumber = bankPayment.PaymentNumber,
                    SumBes = bankPayment.SumBes,
                };
                entity.tblBankPaymentsArticles.AddRange(bankPayment.tblBankPaymentsArticles.Select(CopyArticle).ToList());
                bank.tblBankPayments.InsertOnSubmit(entity);
                bank.SubmitChanges();
                // The insert path builds no document; only the update path below touches one.
                return errorCodes;
            }

            if (errorCodes.Any()) return errorCodes;
            // When the caller passes the very entity this context loaded, its changes are already
            // tracked, so the copy is skipped and only SubmitChanges runs. Number, index, creator
            // and insert time always stay as stored.
            if (!ReferenceEquals(entity, bankPayment))
            {
                entity.Bes_CodingID = bankPayment.Bes_CodingID;
                entity.CostCenterID = bankPayment.CostCenterID;
                entity.BankPaymentDate = bankPayment.BankPaymentDate;
                entity.Description = bankPayment.Description;
                entity.ModifiedByUserID = bankPayment.ModifiedByUserID;
                entity.ModifiedDateTime = bankPayment.ModifiedDateTime;
                entity.SumBes = bankPayment.SumBes;

                // Stored rows whose ID is missing from the new list are removed together with
                // their relation rows and the document articles made from them.
                var deletedArticles = entity.tblBankPaymentsArticles.Where(q => !bankPayment.tblBankPaymentsArticles.Any(p => p.ID == q.ID)).ToList();
                var relations = deletedArticles.SelectMany(q => q.tblDocument_Rel_BankPayments).ToList();
                bank.tblDocumentArticles.DeleteAllOnSubmit(relations.Select(q => q.tblDocumentArticle).ToList());
                bank.tblDocument_Rel_BankPayments.DeleteAllOnSubmit(relations);
                bank.tblBankPaymentsArticles.DeleteAllOnSubmit(deletedArticles);

                // Rows present in both lists are overwritten in place, matched by ID.
                foreach (var article in entity.tblBankPaymentsArticles.Except(deletedArticles).ToList())
                {
                    CopyArticle(bankPayment.tblBankPaymentsArticles.First(q => q.ID == article.ID), article);
                }
                // Rows whose ID is not stored yet are inserted as copies.
                bank.tblBankPaymentsArticles.InsertAllOnSubmit(bankPayment.tblBankPaymentsArticles.Where(q => !entity.tblBankPaymentsArticles.Any(p => p.ID == q.ID)).Select(CopyArticle).ToList());
            }
            bank.SubmitChanges();

            // The document made from the payment is rebuilt from it, keeping the rows entered by hand.
            if (!isSystemCall && entity.tblBankPaymentsArticles.Any(q => q.tblDocument_Rel_BankPayments.Any()))
            {
                // The document is reached through the first linked row, so all linked rows are
                // taken to belong to this one document.
                var doc = entity.tblBankPaymentsArticles.First(q => q.tblDocument_Rel_BankPayments.Any()).tblDocument_Rel_BankPayments.First().tblDocumentArticle.tblDocument;
                // The clone keeps the header, and only the rows marked as EmptyDocument (entered
                // by hand) are carried over as clones. The rows made from the payment are dropped.
                var clone = Common.CommonClass.Clone(doc);
                clone.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                clone.tblDocumentArticles.AddRange(doc.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => Common.CommonClass.Clone(w)));
                // The payment is read again after the earlier submit, so its rows and relations
                // reflect the saved state.
                entity = SingleOrDefault(q => q.ID == bankPayment.ID, bank);
                // Every document article linked to the payment is deleted and submitted before
                // Document.Update is called with the kept rows.
                bank.tblDocumentArticles.DeleteAllOnSubmit(entity.tblBankPaymentsArticles.SelectMany(q => q.tblDocument_Rel_BankPayments).Select(q => q.tblDocumentArticle).ToList());
                bank.SubmitChanges();
                // Locals are used because Document.Update takes the row indexes by ref.
                int? rowIndex = clone.RowIndex;
                int? fixRowIndex = clone.FixRowIndex;
                // The reloaded payment is passed in a list as the source object, with its
                // SummaryType as the summarization method. Errors from the update are appended
                // rather than thrown.
                errorCodes.AddRange(Document.Update(clone.ID, clone.DocumentStatusID, financialYear, clone.DocumentTypeID, clone.ModifiedByUserID, ref rowIndex, ref fixRowIndex, clone.Description, clone.DocumentDate, clone.SumBed, clone.SumBes, clone.IsActive, clone.tblDocumentArticles.ToList(), clone.DocumentPatternID, controlDate, bank, new List<object> { entity }, SummarizationMethod: (BLLCommon.EnumList.SummaryType)entity.SummaryType));
                bank.SubmitChanges();
            }
            return errorCodes;
        }
    }
}
