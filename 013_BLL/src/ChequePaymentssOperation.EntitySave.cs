/*
 * Saves a cheque payment operation and its article rows through the given DataBaseDataContext. It
 * inserts a new record or updates the stored one, and returns a list of error codes that is empty
 * on success. Both paths keep one rule across operations: for each cheque article, only the newest
 * operation row is flagged IsLastOperation. The cheque article row also carries that newest row's
 * operation, maturity date and price. On update, rows the caller dropped are deleted and the
 * previous row for their cheque becomes the latest again. A linked accounting document has its
 * articles rebuilt. Changes are written in several SubmitChanges steps, so earlier steps are
 * already stored when later ones run.
 */
namespace BLL
{
    using Common;
    using System.Transactions;
    using ResourceDateTimeUtil;
    using System;
    using System.Data;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Collections.Generic;
    using System.Data.Linq.SqlClient;
    using BLL.LINQ;
    using BLL.DataBase;
    using DNTPersianUtils.Core;
    using System.Data.Linq;
    using System.Net.NetworkInformation;

    public static partial class ChequePaymentssOperation
    {
        /// <summary>
        /// Whether a record with the input's ID already exists decides between the insert and
        /// update branches. Validation errors return before that branch writes anything. On the
        /// update path, errors from the document update are added after the operation's own changes
        /// have been submitted.
        /// </summary>
        private static List<ErrorCode> _addOrUpdate(tblFinancialYear tblFinancialYear, tblChequePaymentsOperation chequePaymentOperation, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool checkChequePaymentDate, bool isSystemCall, DataBaseDataContext bank)
        {
            var ErrorCode = new List<ErrorCode>();
            // The stored entity is looked up by the caller's ID; null means the input is treated
            // as a new operation.
            tblChequePaymentsOperation entity = SingleOrDefault(p => p.ID == chequePaymentOperation.ID, bank);

            // The non-short-circuit & still evaluates the date check, but an error is added only
            // when checkChequePaymentDate is true.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(tblFinancialYear, chequePaymentOperation.ChequePaymentOperationDate) & checkChequePaymentDate)
            {
                // The error carries the financial year's start and end dates, converted from their
                // Int32 form, as its two parameters.
                ErrorCode.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(tblFinancialYear.EndDate)));
            }

            // An operation with no article rows is rejected on both insert and update.
            if (chequePaymentOperation.tblChequePaymentsOperationArticles.Count == 0)
            {
                ErrorCode.Add(new ErrorCode(EnumErrorCode.NotHaveAnyArticle));
            }

            if (entity == null)
            {
                // Insert-limit errors are collected with the other validation errors and checked
                // together further down.
                ErrorCode.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.BankReceived, bank));

                // The number is always assigned here, overwriting any value the caller set; the
                // first operation ever gets "10000".
                if (Select(bank, BLLCommon.EnumList.ChequePaymentOperationType.All).Count() == 0)
                {
                    chequePaymentOperation.PaymentOperationNumber = "10000";
                }
                else
                {
                    // The next number is the largest existing number read as a long, plus one; for
                    // example, stored "10000" and "10007" give "10008".
                    chequePaymentOperation.PaymentOperationNumber = (Select(bank, BLLCommon.EnumList.ChequePaymentOperationType.All).Max(q => BLLCommon.StringToLong(q.PaymentOperationNumber)) + 1).ToString();
                }

                // The index is filled only when the caller left it at 0: it becomes the largest
                // stored index plus one, and DefaultIfEmpty makes the first one 1.
                if (chequePaymentOperation.PaymentOperationIndex == 0)
                {
                    chequePaymentOperation.PaymentOperationIndex = Select(bank, BLLCommon.EnumList.ChequePaymentOperationType.All).Select(q => q.PaymentOperationIndex).DefaultIfEmpty(0).Max() + 1;
                }

                // Returning here leaves no database change, though the number and index above have
                // already been written onto the caller's object.
                if (ErrorCode.Any())
                {
                    return ErrorCode;
                }

                // This is a deferred query over the input rows, so it is re-enumerated wherever it
                // is used.
                var chequePaymentArticleIds = chequePaymentOperation.tblChequePaymentsOperationArticles.Select(p => p.ChequePaymentArticleID);

                // Rows of earlier operations for the same cheques lose their latest flag; the new
                // rows take theirs from the input.
                bank.tblChequePaymentsOperationArticles.Where(p => chequePaymentArticleIds.Contains(p.ChequePaymentArticleID)).ToList().ForEach(p => p.IsLastOperation = false);

                // The input object itself is not inserted; a fresh entity receives its field
                // values, including the caller's ID.
                entity = new tblChequePaymentsOperation()
                {
                    ChequePaymentOperationDate = chequePaymentOperation.ChequePaymentOperationDate,
                    ChequePaymentType = chequePaymentOperation.ChequePaymentType,
                    IsTransfer = chequePaymentOperation.IsTransfer,
                    CreatedByUserID = chequePaymentOperation.CreatedByUserID,
                    Description = chequePaymentOperation.Description,
                    ID = chequePaymentOperation.ID,
                    InsertedDateTime = chequePaymentOperation.InsertedDateTime,
                    ModifiedByUserID = chequePaymentOperation.ModifiedByUserID,
                    ModifiedDateTime = chequePaymentOperation.ModifiedDateTime,
                    RandomID_WithDocument_WF = chequePaymentOperation.RandomID_WithDocument_WF,
                    PaymentOperationIndex = chequePaymentOperation.PaymentOperationIndex,
                    PaymentOperationNumber = chequePaymentOperation.PaymentOperationNumber,
                    SummaryType = chequePaymentOperation.SummaryType
                };

                entity.tblChequePaymentsOperationArticles = new EntitySet<tblChequePaymentsOperationArticle>();

                // Each input row is copied field by field, including its ID, into the new entity's
                // row set.
                entity.tblChequePaymentsOperationArticles.AddRange(chequePaymentOperation.tblChequePaymentsOperationArticles.Select(p => new tblChequePaymentsOperationArticle()
                {
                    BedCodingName = p.BedCodingName,
                    BesCodingName = p.BesCodingName,
                    Bed_CostCenterID = p.Bed_CostCenterID,
                    Bes_CostCenterID = p.Bes_CostCenterID,
                    Bes_CodingID = p.Bes_CodingID,
                    Bed_CodingID = p.Bed_CodingID,
                    Price = p.Price,
                    ChequeOperationID = p.ChequeOperationID,
                    ChequePaymentArticleID = p.ChequePaymentArticleID,
                    ChequePaymentOperationID = p.ChequePaymentOperationID,
                    Description = p.Description,
                    MaturityDate = p.MaturityDate,
                    PassDate = p.PassDate,
                    ChequePaymentRowIndex = p.ChequePaymentRowIndex,
                    IsChild = p.IsChild,
                    IsLastOperation = p.IsLastOperation,
                    OperationNumber = p.OperationNumber,
                    ParentID = p.ParentID,
                    DocumentNumber = p.DocumentNumber,
                    ID = p.ID,
                    RowIndex = p.RowIndex
                }).ToList());

                // The single submit writes the operation, its rows and the cleared flags from
                // above together.
                bank.tblChequePaymentsOperations.InsertOnSubmit(entity);
                bank.SubmitChanges();

                // Each referenced cheque article takes operation, maturity date and price from the
                // first input row that points to it.
                bank.tblChequePaymentsArticles.Where(p => chequePaymentArticleIds.Contains(p.ID)).ToList().ForEach(item =>
                {
                    var article = chequePaymentOperation.tblChequePaymentsOperationArticles.FirstOrDefault(p => p.ChequePaymentArticleID == item.ID);
                    item.ChequeOperationID = article.ChequeOperationID;
                    item.MaturityDate = article.MaturityDate;
                    item.Price = article.Price;
                });

                // Cheque article values are submitted in a second step, after the operation rows
                // exist.
                bank.SubmitChanges();
            }
            else
            {
                // If any stored row is no longer its cheque's latest, a later operation already
                // acted on that cheque, and the update is refused.
                if (entity.tblChequePaymentsOperationArticles.Any(p => !p.IsLastOperation))
                {
                    ErrorCode.Add(new ErrorCode(EnumErrorCode.SomeOfChequeArticleInChequePaymentHasOperation));
                }

                if (ErrorCode.Any())
                {
                    return ErrorCode;
                }

                var chequePaymentArticleIds = chequePaymentOperation.tblChequePaymentsOperationArticles.Select(p => p.ChequePaymentArticleID);

                // Only these header fields change on update; number, index, creator, insert time
                // and summary type keep their stored values.
                entity.ChequePaymentOperationDate = chequePaymentOperation.ChequePaymentOperationDate;
                entity.ChequePaymentType = chequePaymentOperation.ChequePaymentType;
                entity.Description = chequePaymentOperation.Description;
                entity.IsTransfer = chequePaymentOperation.IsTransfer;
                entity.ModifiedByUserID = chequePaymentOperation.ModifiedByUserID;
                entity.ModifiedDateTime = chequePaymentOperation.ModifiedDateTime;

                // Stored rows whose cheque is absent from the input are the ones to delete; this
                // deferred query is evaluated again at each use below.
                var deletedArticles = entity.tblChequePaymentsOperationArticles.Where(p => !chequePaymentArticleIds.Contains(p.ChequePaymentArticleID));
                var deletedArticlesIds = deletedArticles.Select(p => p.ID);

                // Document links that point at rows being removed are deleted with them.
                var destroysUnrelatedDocumentArticles = bank.tblDocument_Rel_ChequePaymentsOperations.Where(p => deletedArticlesIds.Contains(p.ChequePaymentOperationArticleID));

                if (destroysUnrelatedDocumentArticles.Any())
                {
                    bank.tblDocument_Rel_ChequePaymentsOperations.DeleteAllOnSubmit(destroysUnrelatedDocumentArticles);
                }

                // Other operations' rows for the kept cheques lose their latest flag, because this
                // operation's rows take that role again.
                bank.tblChequePaymentsOperationArticles.Where(p => p.ChequePaymentOperationID != entity.ID && chequePaymentArticleIds.Contains(p.ChequePaymentArticleID)).ToList().ForEach(p => p.IsLastOperation = false);
                // As on insert, each cheque article takes operation, maturity date and price from
                // the first matching input row.
                bank.tblChequePaymentsArticles.Where(p => chequePaymentArticleIds.Contains(p.ID)).ToList().ForEach(item =>
                {
                    var article = chequePaymentOperation.tblChequePaymentsOperationArticles.FirstOrDefault(p => p.ChequePaymentArticleID == item.ID);
                    item.ChequeOperationID = article.ChequeOperationID;
                    item.MaturityDate = article.MaturityDate;
                    item.Price = article.Price;
                });

                // This submit stores the header changes, link deletions and flag changes before
                // the removed rows are handled.
                bank.SubmitChanges();

                // For each removed article, the previous row for the same cheque with the highest
                // OperationNumber becomes the latest again. Its operation, maturity date and price
                // are restored onto the cheque. A cheque with no other row is skipped.
                deletedArticles.ToList().ForEach(p =>
                {
                    // The row itself is excluded; for example, if the removed row has
                    // OperationNumber 2 and another row for that cheque has 1, the row with 1 is
                    // restored.
                    var oldItem = bank.tblChequePaymentsOperationArticles.Where(q => q.ChequePaymentArticleID == p.ChequePaymentArticleID && q.ID != p.ID).OrderByDescending(q => q.OperationNumber).FirstOrDefault();
                    if (oldItem == null)
                        return;
                    oldItem.IsLastOperation = true;
                    oldItem.tblChequePaymentsArticle.ChequeOperationID = oldItem.ChequeOperationID;
                    oldItem.tblChequePaymentsArticle.MaturityDate = oldItem.MaturityDate;
                    oldItem.tblChequePaymentsArticle.Price = oldItem.Price;
                });

                // The restored values are submitted first; deleting the removed rows is only
                // queued and reaches the database at the next submit.
                bank.SubmitChanges();
                bank.tblChequePaymentsOperationArticles.DeleteAllOnSubmit(deletedArticles);

                // Kept rows are overwritten from the input row with the same cheque; their ID is
                // not copied, so the stored key stays.
                entity.tblChequePaymentsOperationArticles.Where(p => chequePaymentArticleIds.Contains(p.ChequePaymentArticleID)).ToList().ForEach(article =>
                {
                    var chequePaymentOperationArticleItem = chequePaymentOperation.tblChequePaymentsOperationArticles.FirstOrDefault(p => p.ChequePaymentArticleID == article.ChequePaymentArticleID);

                    article.BedCodingName = chequePaymentOperationArticleItem.BedCodingName;
                    article.Bed_CodingID = chequePaymentOperationArticleItem.Bed_CodingID;
                    article.Bed_CostCenterID = chequePaymentOperationArticleItem.Bed_CostCenterID;

                    article.BesCodingName = chequePaymentOperationArticleItem.BesCodingName;
                    article.Bes_CodingID = chequePaymentOperationArticleItem.Bes_CodingID;
                    article.Bes_CostCenterID = chequePaymentOperationArticleItem.Bes_CostCenterID;

                    article.Description = chequePaymentOperationArticleItem.Description;
                    article.MaturityDate = chequePaymentOperationArticleItem.MaturityDate;
                    article.PassDate = chequePaymentOperationArticleItem.PassDate;
                    article.ParentID = chequePaymentOperationArticleItem.ParentID;

                    article.ChequeOperationID = chequePaymentOperationArticleItem.ChequeOperationID;
                    article.ChequePaymentArticleID = chequePaymentOperationArticleItem.ChequePaymentArticleID;
                    article.ChequePaymentOperationID = chequePaymentOperationArticleItem.ChequePaymentOperationID;
                    article.ChequePaymentRowIndex = chequePaymentOperationArticleItem.ChequePaymentRowIndex;
                    article.DocumentNumber = chequePaymentOperationArticleItem.DocumentNumber;
                    article.IsChild = chequePaymentOperationArticleItem.IsChild;
                    article.IsLastOperation = chequePaymentOperationArticleItem.IsLastOperation;
                    article.OperationNumber = chequePaymentOperationArticleItem.OperationNumber;
                    article.Price = chequePaymentOperationArticleItem.Price;
                    article.RowIndex = chequePaymentOperationArticleItem.RowIndex;
                });

                // New rows copied from the input articles whose cheques are not yet stored on this
                // operation are queued for insert alongside the updated rows.
                var articlesClone = chequePaymentOperation.tblChequePaymentsOperationArticles.Where(p => !entity.tblChequePaymentsOperationArticles.Any(q => q.ChequePaymentArticleID == p.ChequePaymentArticleID)).Select(p => new tblChequePaymentsOperationArticle()
                {
                    BedCodingName = p.BedCodingName,
                    Bed_CostCenterID = p.Bed_CostCenterID,
                    Bed_CodingID = p.Bed_CodingID,

                    BesCodingName = p.BesCodingName,
                    Bes_CostCenterID = p.Bes_CostCenterID,
                    Bes_CodingID = p.Bes_CodingID,

                    ChequeOperationID = p.ChequeOperationID,
                    Description = p.Description,
                    ChequePaymentArticleID = p.ChequePaymentArticleID,
                    ChequePaymentOperationID = p.ChequePaymentOperationID,
                    ChequePaymentRowIndex = p.ChequePaymentRowIndex,
                    IsChild = p.IsChild,
                    IsLastOperation = p.IsLastOperation,
                    MaturityDate = p.MaturityDate,
                    OperationNumber = p.OperationNumber,
                    ParentID = p.ParentID,
                    PassDate = p.PassDate,
                    Price = p.Price,
                    DocumentNumber = p.DocumentNumber,
                    ID = p.ID,
                    RowIndex = p.RowIndex
                });

                // The deferred clone query is evaluated here, against the entity's row set as it
                // stands at this point.
                bank.tblChequePaymentsOperationArticles.InsertAllOnSubmit(articlesClone);
                // This submit deletes the removed rows and inserts the new ones.
                bank.SubmitChanges();

                // The document rebuild runs only when some row is still linked to a document and
                // the caller is not a system call.
                if (entity.tblChequePaymentsOperationArticles.Any(q => q.tblDocument_Rel_ChequePaymentsOperations.Any()) && !isSystemCall)
                {
                    // The document is taken from the first link of the first linked row.
                    var OldDocument = entity.tblChequePaymentsOperationArticles.First(q => q.tblDocument_Rel_ChequePaymentsOperations.Any()).tblDocument_Rel_ChequePaymentsOperations.First().tblDocumentArticle.tblDocument;
                    var newDocument = CommonClass.Clone(OldDocument);

                    newDocument.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                    // Only articles whose UsedInSubSystem marks them as document articles are
                    // cloned; articles from other subsystems are left out.
                    newDocument.tblDocumentArticles.AddRange(OldDocument.tblDocumentArticles.Where(q => q.UsedInSubSystem == (long)BLLCommon.EnumList.SubSystemType.Document).Select(w => CommonClass.Clone(w)));

                    // Stored document articles are cleared only when the cloned document carries
                    // an ID.
                    if (newDocument.ID != Guid.Empty)
                    {
                        // The operation is read again so that its rows and document links reflect
                        // the changes submitted above.
                        entity = SingleOrDefault(q => q.ID == chequePaymentOperation.ID, bank);
                        var list = new List<tblDocumentArticle>();

                        // Every document article linked to any row of this operation is collected
                        // and deleted.
                        foreach (var relations in entity.tblChequePaymentsOperationArticles.Select(q => q.tblDocument_Rel_ChequePaymentsOperations))
                        {
                            list.AddRange(relations.Select(q => q.tblDocumentArticle));
                        }

                        bank.tblDocumentArticles.DeleteAllOnSubmit(list);
                        bank.SubmitChanges();
                    }

                    if (newDocument.ID != Guid.Empty && !isSystemCall)
                    {
                        // Row index values are copied into locals because Document.Update takes
                        // them by ref.
                        int? documentRowIndex = newDocument.RowIndex;
                        int? documentFixRowIndex = newDocument.FixRowIndex;

                        var auxilliaryModels = new List<object>();

                        // The reloaded operation is passed as the only subsystem model for the
                        // document update.
                        auxilliaryModels.Add(entity);

                        // The update receives the cloned header values and document articles, and
                        // the operation's summary type cast to SummaryType; its errors are added
                        // to the returned list.
                        ErrorCode.AddRange(BLL.Document.Update(
                            newDocument.ID,
                            newDocument.DocumentStatusID,
                            tblFinancialYear,
                            newDocument.DocumentTypeID,
                            newDocument.ModifiedByUserID,
                            ref documentRowIndex,
                            ref documentFixRowIndex,
                            newDocument.Description,
                            newDocument.DocumentDate,
                            newDocument.SumBed,
                            newDocument.SumBes,
                            newDocument.IsActive,
                            newDocument.tblDocumentArticles.ToList(),
                            newDocument.DocumentPatternID,
                            controlDate,
                            bank: bank,
                            lstSubSystem: auxilliaryModels,
                            SummarizationMethod: (BLLCommon.EnumList.SummaryType)entity.SummaryType
                        ));
                    }
                }

                // Changes made on the context during the document update step are submitted here.
                bank.SubmitChanges();
            }

            // On insert, an empty list is returned after a successful save; on update, the list
            // can hold document update errors even though the operation was saved.
            return ErrorCode;
        }
    }
}
