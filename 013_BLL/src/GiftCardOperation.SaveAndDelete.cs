/*
 * Saves and deletes gift card operations together with their articles and the document rows made
 * from them. AddOrUpdate wraps _addOrUpdate in a transaction scope, and on one of four transaction
 * exceptions it calls _addOrUpdate once more after that scope is gone. _addOrUpdate validates,
 * then either inserts a new operation with copied articles or merges the incoming header and rows
 * into the stored one, and can then rebuild the linked document through Document.Update. Delete
 * runs its checks first, then removes relations, document rows, possibly the document, and last
 * the articles and the operation. All steps use one DataBaseDataContext, with SubmitChanges
 * between steps so later queries see earlier changes.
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
    public static partial class GiftCardOperation
    {
        /// <summary>
        /// Saves an operation built by another subsystem (a sale factor's or a return's gift card rows), as
        /// CashPayments.AddOrUpdate does, in the form IGiftCardOperationService gives: a new one gets the next number and
        /// index; an existing one takes the new header and rows (rows left out are removed with their document rows).
        /// With updateDocument its document is rebuilt, keeping the rows entered by hand.
        /// </summary>
        public static List<ErrorCode> AddOrUpdate(tblFinancialYear financialYear, tblGiftCardOperation giftCardOperation, EnumList.EditModel mode,
            BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool checkgiftCardDate, bool updateDocument, bool isSystemCall, DataBaseDataContext bank = null)
        {
            List<ErrorCode> err = new List<ErrorCode>();
            bank = bank ?? DB.DataBase;
            try
            {
                // Complete is called only when _addOrUpdate returns no error codes, so a result
                // with errors leaves the scope uncompleted.
                using (DymmyTransactionScope tran = QuasazoTransactionManager.BeginTransaction())
                {
                    err = _addOrUpdate(financialYear, giftCardOperation, controlDate, checkgiftCardDate, updateDocument, isSystemCall, bank);
                    if (!err.Any()) tran.Complete();
                }
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e);
                // Exact types are compared, so only these four exception types lead to the second
                // attempt; any other exception goes straight to the insert or update failure code
                // below.
                if (e.GetType() == typeof(TransactionAbortedException) || e.GetType() == typeof(TransactionException) || e.GetType() == typeof(TransactionInDoubtException) || e.GetType() == typeof(TransactionPromotionException))
                {
                    try
                    {
                        // The second attempt's list is returned as it is, with no failure code
                        // added, even when it holds errors.
                        return _addOrUpdate(financialYear, giftCardOperation, controlDate, checkgiftCardDate, updateDocument, isSystemCall, bank);
                    }
                    catch (Exception retryException)
                    {
                        LogEvent.AppendError(retryException);
                        err = new List<ErrorCode>();
                    }
                }
                // mode is used only here, to choose between the insert and the update failure
                // code; _addOrUpdate decides insert or update by itself from whether the ID is
                // stored.
                err.Add(new ErrorCode(mode == EnumList.EditModel.NewMode ? EnumErrorCode.Unsuccessful_Operation_Insert : EnumErrorCode.Unsuccessful_Operation_Update, ""));
            }
            return err;
        }

        /// <summary>
        /// An operation made by a sale factor is changed only through it (a system call).
        /// </summary>
        private static List<ErrorCode> CanModifiedThisGiftCardOperation(tblGiftCardOperation giftCardOperation, bool isSystemCall)
        {
            var res = new List<ErrorCode>();
            // A system call skips this check; otherwise a single error is returned as soon as any
            // sale factor refers to the operation.
            if (!isSystemCall && giftCardOperation.tblSaleFactors.Any())
                res.Add(new ErrorCode(EnumErrorCode.ThisGiftCardOperationCreatedBySaleFactors));
            return res;
        }

        /// <summary>
        /// Makes a new row keeping the source's ID and parent ID, so the incoming objects
        /// themselves are never attached to the context.
        /// </summary>
        private static tblGiftCardOperationArticle CopyArticle(tblGiftCardOperationArticle p) => CopyArticle(p, new tblGiftCardOperationArticle { ID = p.ID, GiftCardOperationID = p.GiftCardOperationID });

        /// <summary>
        /// Copies the data fields onto an existing row and leaves its ID and GiftCardOperationID
        /// alone; used both for new copies and for overwriting stored rows in place.
        /// </summary>
        private static tblGiftCardOperationArticle CopyArticle(tblGiftCardOperationArticle p, tblGiftCardOperationArticle article)
        {
            article.GiftCardID = p.GiftCardID;
            article.GiftCardNumber = p.GiftCardNumber;
            article.CodingBesID = p.CodingBesID;
            article.CodingBesName = p.CodingBesName;
            article.CostCenterBesID = p.CostCenterBesID;
            article.GiftCardOperationTypeID = p.GiftCardOperationTypeID;
            article.TransactionNumber = p.TransactionNumber;
            article.IsLastOperation = p.IsLastOperation;
            article.Date = p.Date;
            article.Description = p.Description;
            article.Price = p.Price;
            return article;
        }

        private static List<ErrorCode> _addOrUpdate(tblFinancialYear financialYear, tblGiftCardOperation giftCardOperation, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool checkgiftCardDate, bool updateDocument, bool isSystemCall, DataBaseDataContext bank)
        {
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            // A null result means the operation is new. The result can be the very object passed
            // in when the caller loaded it from the same context, which the ReferenceEquals test
            // below handles.
            tblGiftCardOperation entity = bank.tblGiftCardOperations.SingleOrDefault(q => q.ID == giftCardOperation.ID);
            if (checkgiftCardDate && !BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, giftCardOperation.GiftCardOperationDate))
                errorCodes.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(financialYear.StartDate), DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));
            // Both checks run before returning, so the caller sees a date error and a
            // missing-articles error together.
            if (giftCardOperation.tblGiftCardOperationArticles.Count == 0)
                errorCodes.Add(new ErrorCode(EnumErrorCode.NotHaveAnyArticle));

            if (entity == null)
            {
                errorCodes.AddRange(CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.GiftCardOperation, bank));
                // The next number is the largest numeric value of the existing numbers plus one,
                // taken in memory over every operation: stored numbers "7" and "12" give "13"; no
                // operations give "1".
                if (string.IsNullOrEmpty(giftCardOperation.GiftCardOperationNumber))
                    giftCardOperation.GiftCardOperationNumber = Select(bank).Any() ? (Select(bank).Max(q => BLLCommon.StringToLong(q.GiftCardOperationNumber)) + 1).ToString() : "1";
                // An index of 0 counts as unset; DefaultIfEmpty yields 0 on an empty table, so the
                // first operation gets index 1.
                if (giftCardOperation.GiftCardOperationIndex == 0)
                    giftCardOperation.GiftCardOperationIndex = Select(bank).Select(q => q.GiftCardOperationIndex).DefaultIfEmpty().Max() + 1;
                // The generated number and index are already written onto the caller's object even
                // when errors are returned here.
                if (errorCodes.Any()) return errorCodes;
                entity = new tblGiftCardOperation
                {
                    ID = giftCardOperation.ID,
                    CodingBedID = giftCardOperation.CodingBedID,
                    GiftCardOperationDate = giftCardOperation.GiftCardOperationDate,
                    GiftCardOperationNumber = giftCardOperation.GiftCardOperationNumber,
                    GiftCardOperationIndex = giftCardOperation.GiftCardOperationIndex,
                    Description = giftCardOperation.Description,
                    InsertedDateTime = giftCardOperation.InsertedDateTime,
                    ModifiedDateTime = giftCardOperation.ModifiedDateTime,
                    CreatedByUserID = giftCardOperation.CreatedByUserID,
                    ModifiedByUserID = giftCardOperation.ModifiedByUserID,
                    SummaryType = giftCardOperation.SummaryType,
                };
                entity.tblGiftCardOperationArticles.AddRange(giftCardOperation.tblGiftCardOperationArticles.Select(CopyArticle).ToList());
                bank.tblGiftCardOperations.InsertOnSubmit(entity);
                bank.SubmitChanges();
                return errorCodes;
            }

            errorCodes.AddRange(CanModifiedThisGiftCardOperation(entity, isSystemCall));
            if (errorCodes.Any()) return errorCodes;
            // When the stored entity is the passed object, its changes are already tracked and
            // only SubmitChanges below is needed.
            if (!ReferenceEquals(entity, giftCardOperation))
            {
                entity.CodingBedID = giftCardOperation.CodingBedID;
                entity.GiftCardOperationDate = giftCardOperation.GiftCardOperationDate;
                entity.Description = giftCardOperation.Description;
                entity.ModifiedByUserID = giftCardOperation.ModifiedByUserID;
                entity.ModifiedDateTime = giftCardOperation.ModifiedDateTime;
                entity.SummaryType = giftCardOperation.SummaryType;

                // Stored rows whose ID is absent from the incoming rows are the ones removed;
                // their linked document rows and relation rows are deleted with them.
                var deletedArticles = entity.tblGiftCardOperationArticles.Where(q => !giftCardOperation.tblGiftCardOperationArticles.Any(p => p.ID == q.ID)).ToList();
                var relations = deletedArticles.SelectMany(q => q.tblDocument_Rel_GiftCardOperations).ToList();
                bank.tblDocumentArticles.DeleteAllOnSubmit(relations.Select(q => q.tblDocumentArticle).ToList());
                bank.tblDocument_Rel_GiftCardOperations.DeleteAllOnSubmit(relations);
                bank.tblGiftCardOperationArticles.DeleteAllOnSubmit(deletedArticles);
                // Each remaining stored row has a matching incoming row by ID, since the unmatched
                // ones were excluded above, so First finds one.
                foreach (var article in entity.tblGiftCardOperationArticles.Except(deletedArticles).ToList())
                    CopyArticle(giftCardOperation.tblGiftCardOperationArticles.First(q => q.ID == article.ID), article);
                // Incoming rows whose ID is not stored are inserted as new copies.
                bank.tblGiftCardOperationArticles.InsertAllOnSubmit(giftCardOperation.tblGiftCardOperationArticles.Where(q => !entity.tblGiftCardOperationArticles.Any(p => p.ID == q.ID)).Select(CopyArticle).ToList());
            }
            bank.SubmitChanges();

            // The document made from the operation is rebuilt from it, keeping the rows entered by hand.
            if (updateDocument && entity.tblGiftCardOperationArticles.Any(q => q.tblDocument_Rel_GiftCardOperations.Any()))
            {
                // The document is taken from the first linked row found; the rebuild works on that
                // document alone.
                var doc = entity.tblGiftCardOperationArticles.First(q => q.tblDocument_Rel_GiftCardOperations.Any()).tblDocument_Rel_GiftCardOperations.First().tblDocumentArticle.tblDocument;
                var clone = Common.CommonClass.Clone(doc);
                clone.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                // Only the document rows whose UsedInSubSystem is EmptyDocument, the ones entered
                // by hand, are carried into the clone; all rows made from the operation are
                // deleted next and submitted before Document.Update writes the document again.
                clone.tblDocumentArticles.AddRange(doc.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => Common.CommonClass.Clone(w)));
                bank.tblDocumentArticles.DeleteAllOnSubmit(entity.tblGiftCardOperationArticles.SelectMany(q => q.tblDocument_Rel_GiftCardOperations).Select(q => q.tblDocumentArticle).ToList());
                bank.SubmitChanges();
                // Document.Update takes the row indexes by reference; the values it leaves in them
                // are not used here.
                int? rowIndex = clone.RowIndex;
                int? fixRowIndex = clone.FixRowIndex;
                // The operation entity is passed as the source object, and its SummaryType sets
                // how the rows are summarized.
                errorCodes.AddRange(Document.Update(clone.ID, clone.DocumentStatusID, financialYear, clone.DocumentTypeID, clone.ModifiedByUserID, ref rowIndex, ref fixRowIndex, clone.Description, clone.DocumentDate, clone.SumBed, clone.SumBes, clone.IsActive, clone.tblDocumentArticles.ToList(), clone.DocumentPatternID, controlDate, bank, new List<object> { entity }, SummarizationMethod: (BLLCommon.EnumList.SummaryType)entity.SummaryType));
                bank.SubmitChanges();
            }
            return errorCodes;
        }

        /// <summary>
        /// Deletes the operation, its rows and the document rows made from it (the document itself when nothing else is
        /// left in it and the call is not a system call), as ChequeReceived.Delete does. A linked document blocks the delete
        /// unless deleteDocument; with IsRealAction false only the checks run.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, tblFinancialYear financialYear, tblUser user, bool isSystemCall, bool IsRealAction, bool deleteDocument, DataBaseDataContext bank = null)
        {
            var res = new List<ErrorCode>();
            bank = bank ?? DB.DataBase;
            // A missing ID gives Delete_NotExistID, and the return below happens before the null
            // entity is touched.
            var entity = bank.tblGiftCardOperations.SingleOrDefault(q => q.ID == ID);
            if (entity == null)
                res.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            else
            {
                // Linked document rows block the delete unless deleteDocument is set.
                if (!deleteDocument && entity.tblGiftCardOperationArticles.Any(q => q.tblDocument_Rel_GiftCardOperations.Any()))
                    res.Add(new ErrorCode(EnumErrorCode.HaveDocument));
                res.AddRange(CanModifiedThisGiftCardOperation(entity, isSystemCall));
            }
            // With IsRealAction false the method only reports these checks and changes nothing.
            if (res.Count != 0 || !IsRealAction)
                return res;
            try
            {
                var relations = entity.tblGiftCardOperationArticles.SelectMany(q => q.tblDocument_Rel_GiftCardOperations).ToList();
                var documentArticleIds = relations.Select(p => p.DocumentArticleID).ToList();
                // All linked rows are taken to belong to the document of the first relation's
                // document row.
                var documentId = relations.Select(p => p.tblDocumentArticle).FirstOrDefault()?.DocumentID;
                bank.tblDocument_Rel_GiftCardOperations.DeleteAllOnSubmit(relations);
                // The relation rows are submitted first, before DocumentArticle.DeleteRange
                // removes the document rows they point to.
                bank.SubmitChanges();
                if (documentArticleIds.Any())
                {
                    DocumentArticle.DeleteRange(documentArticleIds, null);
                    // documentId has a value here because document row IDs exist only when
                    // relations were found; the document is deleted only when no rows remain in it
                    // and the call is not a system call.
                    if (!DocumentArticle.Select(p => p.DocumentID == documentId, bank).Any() && !isSystemCall)
                        Document.Delete(documentId.Value, user.ID, financialYear, bank);
                }
                bank.tblGiftCardOperationArticles.DeleteAllOnSubmit(entity.tblGiftCardOperationArticles);
                bank.tblGiftCardOperations.DeleteOnSubmit(entity);
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                // Any failure during the deletes is logged and reported as a single
                // Unsuccessful_Operation code.
                LogEvent.AppendError(ex);
                res.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            return res;
        }
    }
}
