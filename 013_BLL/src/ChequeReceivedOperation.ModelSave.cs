/*
 * Saves a cheque received operation model through one LINQ to SQL context, either inserting a new
 * tblChequeReceivedOperation with its article rows or updating the existing one found by the
 * model's ID. Both paths collect validation errors in a list and stop before any database write
 * when an error is found, returning the list to the caller. Each article row is tied to a cheque
 * through ChequeReceivedArticleID. As rows are added or removed, the code keeps the rows'
 * IsLastOperation flags and the cheque's own ChequeOperationID in step. On update, a linked
 * accounting document is rebuilt and passed to Document.Update unless the call is a system call.
 */
using BLL.AuxClasses;
using BLL.DataBase;
using BLL.Interfaces;
using BLL.LINQ;
using static BLL.BLLCommon;
using Common;
using Common.Enums;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public partial class ChequeReceivedOperation
    {


        #region  save and update

        /// <summary>
        /// Returns the collected errors, empty on success. The bank context is shared with every
        /// helper call, so all reads and SubmitChanges calls use one change tracker.
        /// checkChequeReceiveOperationDate turns the financial-year date check on or off.
        /// isSystemCall goes to the modify check and skips the document rebuild, and controlDate is
        /// only forwarded to Document.Update.
        /// </summary>
        private static List<ErrorCode> _addOrUpdate(tblFinancialYear tblFinancialYear, tblUser user, ChequeReceiveOperationModel chequeReceivedOperation, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool checkChequeReceiveOperationDate, bool isSystemCall, DataBaseDataContext bank)
        {

            var result = new List<ErrorCode>();
            // A null result sends control into the insert branch below; otherwise this tracked
            // entity is edited in place.
            var entity = SingleOrDefault(p => p.ID == chequeReceivedOperation.ID, bank);
            // One timestamp is used for both inserted and modified times, so a new record gets
            // equal values in both.
            long now = BLLCommon.GetCurrentServerPersianDateTime();
            // The date error does not return early, so the insert-count or modify checks still run
            // and the caller gets every error at once.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(tblFinancialYear, chequeReceivedOperation.ChequeReceivedOperationDate) &&
                checkChequeReceiveOperationDate)
            {
                result.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(tblFinancialYear.EndDate)));
            }
            // Switch on a bool: case true handles insert and always returns, so the code after the
            // switch runs only for an existing entity.
            switch (entity == null)
            {
                //اگر فیش مورد نظر جدید باشد
                case true:
                    result.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ChequeReceivedOperation, bank));
                    //اگر فیلد شماره فیش خالی باشد براش شماره تعیین کن
                    if (string.IsNullOrEmpty(chequeReceivedOperation.ReceivedOperationNumber))
                    {
                        // Next number is one past the largest numeric value, e.g. existing "3",
                        // "7" and "12" give 12 + 1 = "13"; an empty set gives "1".
                        chequeReceivedOperation.ReceivedOperationNumber = Select(bank)
                            .Count() == 0 ? "1" : (Select(bank)
                            .Max(q => BLLCommon.StringToLong(q.ReceivedOperationNumber)) + 1).ToString();
                    }

                    if (chequeReceivedOperation.ReceivedOperationIndex == 0)
                    {
                        // DefaultIfEmpty makes Max return 0 on an empty table, so the first index
                        // is 1; indexes 4 and 9 give 10.
                        chequeReceivedOperation.ReceivedOperationIndex = Select(bank)
                            .Select(q => q.ReceivedOperationIndex).DefaultIfEmpty()
                            .Max() + 1;
                    }
                    // Any date or insert-limit error skips every write, though the number and
                    // index assigned above stay on the model.
                    if (result.Count == 0)
                    {
                        // Deferred query over the model's cheque IDs, enumerated by both loops
                        // below.
                        var lastArticle = chequeReceivedOperation.Articles.Select(p => p.ChequeReceivedArticleID);
                        // Existing operation rows for these cheques, in any operation, lose their
                        // latest flag because this new operation now follows them; this is
                        // submitted before the insert.
                        foreach (var item in from q1 in bank.tblChequeReceivedOperationArticles
                                             where lastArticle.Contains(q1.ChequeReceivedArticleID)
                                             select q1)
                        {
                            item.IsLastOperation = false;
                        }
                        bank.SubmitChanges();
                        entity = new tblChequeReceivedOperation()
                        {
                            ChequeReceivedOperationDate = chequeReceivedOperation.ChequeReceivedOperationDate,
                            IsTransfer = false,
                            CreatedByUserID = user.ID,
                            Description = "",
                            ID = chequeReceivedOperation.ID,
                            InsertedDateTime = now,
                            ModifiedByUserID = user.ID,
                            ModifiedDateTime = now,
                            RandomID_WithDocument_WF = Guid.NewGuid(),
                            ReceivedOperationIndex = chequeReceivedOperation.ReceivedOperationIndex,
                            ReceivedOperationNumber = chequeReceivedOperation.ReceivedOperationNumber
                        };
                        // A fresh EntitySet ensures the new entity holds only the rows built from
                        // the model.
                        entity.tblChequeReceivedOperationArticles = new EntitySet<tblChequeReceivedOperationArticle>();
                        // Row IDs, OperationNumber and IsLastOperation are taken from the model as
                        // given, not generated here.
                        entity.tblChequeReceivedOperationArticles.AddRange(
                          chequeReceivedOperation.Articles.Select(
                            p => new tblChequeReceivedOperationArticle()
                            {
                                BedCodingName = p.BedCodingName,
                                BesCodingName = p.BesCodingName,
                                Bed_CostCenterID = p.Bed_CostCenterID,
                                Bes_CostCenterID = p.Bes_CostCenterID,
                                Bes_CodingID = p.Bes_CodingID,
                                Bed_CodingID = p.Bed_CodingID,
                                Price = p.Price,
                                ChequeOperationID = p.ChequeOperationID,
                                ChequeReceivedArticleID = p.ChequeReceivedArticleID,
                                ChequeReceivedOperationID = p.ChequeReceivedOperationID,
                                Description = p.Description,
                                PassDate = p.PassDate,
                                ChequeReceivedRowIndex = p.ChequeReceivedRowIndex,
                                IsChild = p.IsChild,
                                IsLastOperation = p.IsLastOperation,
                                OperationNumber = p.OperationNumber,
                                ParentID = p.ParentID,
                                DocumentNumber = p.DocumentNumber,
                                ID = p.ID,
                                RowIndex = p.RowIndex
                            }).ToList());
                        // The header and all its rows are inserted by the same submit.
                        bank.tblChequeReceivedOperations.InsertOnSubmit(entity);
                        bank.SubmitChanges();
                        // Each cheque takes ChequeOperationID from its model row; FirstOrDefault
                        // finds a match because these cheque IDs were taken from the model.
                        foreach (var item in from q1 in bank.tblChequeReceivedArticles
                                             where lastArticle.Contains(q1.ID)
                                             select q1)
                        {
                            var modelArticle = chequeReceivedOperation.Articles.FirstOrDefault(p => p.ChequeReceivedArticleID == item.ID);
                            item.ChequeOperationID = modelArticle.ChequeOperationID;
                        }
                        bank.SubmitChanges();


                    }

                    return result;
            }

            #region  update
            tblDocument tblDocument = new tblDocument();
            if (string.IsNullOrEmpty(chequeReceivedOperation.ReceivedOperationNumber))
            {
                // Same numbering rule as the insert branch, except Select also receives the
                // entity's IsTransfer value.
                chequeReceivedOperation.ReceivedOperationNumber = Select(bank, entity.IsTransfer)
                    .Count() == 0 ? "1" : (Select(bank, entity.IsTransfer)
                    .Max(q => BLLCommon.StringToLong(q.ReceivedOperationNumber)) + 1).ToString();
            }
            result.AddRange(CanModifiedThisChequeReceivedOperation(entity, isSystemCall, false));
            // A row with IsLastOperation false means a later operation has used that cheque, so
            // the whole operation is locked against editing.
            if (entity.tblChequeReceivedOperationArticles.Any(p => !p.IsLastOperation))
            {
                result.Add(new ErrorCode(EnumErrorCode.SomeOfChequeArticleInChequePaymentHasOperation));
            }
            if (result.Count == 0)
            {

                // Cheque IDs kept in the edited model; existing rows are matched to model rows by
                // cheque ID, not row ID, in the field update loop.
                var articleIds = chequeReceivedOperation.Articles.Select(p => p.ChequeReceivedArticleID);
                entity.ModifiedByUserID = user.ID;
                entity.ModifiedDateTime = now;
                entity.ChequeReceivedOperationDate = chequeReceivedOperation.ChequeReceivedOperationDate;
                entity.ReceivedOperationNumber = chequeReceivedOperation.ReceivedOperationNumber;
                // Deferred query over the loaded rows, selecting those whose cheque is no longer
                // in the model; it is enumerated again in the restore loop and in the delete call.
                var allDeletedArticle = entity.tblChequeReceivedOperationArticles.Where(p => !articleIds.Contains(p.ChequeReceivedArticleID));
                var deletedArticlesIds = allDeletedArticle.Select(p => p.ID);
                // Document links to the removed rows are queued for deletion so no link is left
                // pointing at a deleted row.
                var deletedDocumentLinks = from q in bank.tblDocument_Rel_ChequeReceivedOperations
                                           where deletedArticlesIds.Contains(q.ChequeReceivedOperationArticleID)
                                           select q;
                if (deletedDocumentLinks.Any())
                {
                    bank.tblDocument_Rel_ChequeReceivedOperations.DeleteAllOnSubmit(deletedDocumentLinks);
                }
                // This also clears the flag on this operation's own kept rows; the field update
                // loop later sets it back from the model.
                foreach (var item in from q in bank.tblChequeReceivedOperationArticles
                                     where articleIds.Contains(q.ChequeReceivedArticleID)
                                     select q)
                {
                    item.IsLastOperation = false;
                }
                // Kept cheques take ChequeOperationID from their model row; the lookup matches
                // because the IDs came from the model.
                foreach (var item in from q in bank.tblChequeReceivedArticles
                                     where articleIds.Contains(q.ID)
                                     select q)
                {
                    var modelArticle = chequeReceivedOperation.Articles.FirstOrDefault(p => p.ChequeReceivedArticleID == item.ID);
                    item.ChequeOperationID = modelArticle.ChequeOperationID;
                }
                // Applies link deletions, cleared flags and cheque values before the restore loop
                // reads the table.
                bank.SubmitChanges();

                // For each removed row, the previous operation on that cheque becomes the latest
                // again, and the cheque's state reverts to it. earlierOperations excludes only the row
                // itself. If no other operation exists, the cheque is skipped.
                foreach (var item in allDeletedArticle)
                {
                    // Example: a cheque has rows with OperationNumber 1 and 2, and row 2 is being
                    // removed; row 1 is picked, flagged as latest, and its ChequeOperationID is
                    // copied to the cheque.
                    var earlierOperations = from q in bank.tblChequeReceivedOperationArticles
                                            where q.ChequeReceivedArticleID == item.ChequeReceivedArticleID
                                            where q.ID != item.ID
                                            orderby q.OperationNumber descending
                                            select q;
                    var lastOp = earlierOperations.FirstOrDefault();
                    if (lastOp == null)
                        continue;
                    lastOp.IsLastOperation = true;
                    lastOp.tblChequeReceivedArticle.ChequeOperationID = lastOp.ChequeOperationID;
                }
                // The flags are restored and submitted before the removed rows are deleted, so
                // earlierOperations still sees those rows while it runs.
                bank.SubmitChanges();
                // Only queued here; the rows are removed by the submit that follows the inserts.
                bank.tblChequeReceivedOperationArticles.DeleteAllOnSubmit(allDeletedArticle);
                //بروز رسانی مقادیر فیش
                foreach (var item in from p in entity.tblChequeReceivedOperationArticles
                                     where articleIds.Contains(p.ChequeReceivedArticleID)
                                     select p)
                {
                    // article is found for every item, since item's cheque ID is in articleIds
                    // taken from the model; every column, including IsLastOperation and
                    // OperationNumber, is overwritten from it.
                    var article = chequeReceivedOperation.Articles.FirstOrDefault(p => p.ChequeReceivedArticleID == item.ChequeReceivedArticleID);
                    item.BedCodingName = article.BedCodingName;
                    item.Bed_CodingID = article.Bed_CodingID;
                    item.Bed_CostCenterID = article.Bed_CostCenterID;
                    item.BesCodingName = article.BesCodingName;
                    item.Bes_CodingID = article.Bes_CodingID;
                    item.Bes_CostCenterID = article.Bes_CostCenterID;
                    item.Description = article.Description;
                    item.PassDate = article.PassDate;
                    item.ParentID = article.ParentID;
                    item.ChequeOperationID = article.ChequeOperationID;
                    item.ChequeReceivedArticleID = article.ChequeReceivedArticleID;
                    item.ChequeReceivedOperationID = article.ChequeReceivedOperationID;
                    item.ChequeReceivedRowIndex = article.ChequeReceivedRowIndex;
                    item.DocumentNumber = article.DocumentNumber;
                    item.IsChild = article.IsChild;
                    item.IsLastOperation = article.IsLastOperation;
                    item.OperationNumber = article.OperationNumber;
                    item.Price = article.Price;
                    item.RowIndex = article.RowIndex;
                    item.Price = article.Price;
                }

                // Model rows whose ID matches no existing row ID of this entity are built as new
                // rows; the query runs when InsertAllOnSubmit enumerates it.
                var articles = from p in chequeReceivedOperation.Articles
                               where !entity.tblChequeReceivedOperationArticles.Select(q => q.ID).Contains(p.ID)
                               select new tblChequeReceivedOperationArticle()
                               {
                                   BedCodingName = p.BedCodingName,
                                   Bed_CostCenterID = p.Bed_CostCenterID,
                                   Bed_CodingID = p.Bed_CodingID,
                                   BesCodingName = p.BesCodingName,
                                   Bes_CostCenterID = p.Bes_CostCenterID,
                                   Bes_CodingID = p.Bes_CodingID,
                                   ChequeOperationID = p.ChequeOperationID,
                                   Description = p.Description,
                                   ChequeReceivedArticleID = p.ChequeReceivedArticleID,
                                   ChequeReceivedOperationID = p.ChequeReceivedOperationID,
                                   ChequeReceivedRowIndex = p.ChequeReceivedRowIndex,
                                   IsChild = p.IsChild,
                                   IsLastOperation = p.IsLastOperation,
                                   OperationNumber = p.OperationNumber,
                                   ParentID = p.ParentID,
                                   PassDate = p.PassDate,
                                   Price = p.Price,
                                   DocumentNumber = p.DocumentNumber,
                                   ID = p.ID,
                                   RowIndex = p.RowIndex
                               };
                bank.tblChequeReceivedOperationArticles.InsertAllOnSubmit(articles);
                // This submit also carries the queued row deletions and the field updates made
                // above.
                bank.SubmitChanges();


                //بروز رسانی سند در صورت ویرایش فیش
                if (entity.tblChequeReceivedOperationArticles.Any(q => q.tblDocument_Rel_ChequeReceivedOperations.Any()) && !isSystemCall)
                {
                    // Only one document is rebuilt: the one reached from the first linked row,
                    // through its first link's document article.
                    var document = entity.tblChequeReceivedOperationArticles.First(q => q.tblDocument_Rel_ChequeReceivedOperations.Any())
                      .tblDocument_Rel_ChequeReceivedOperations.First().tblDocumentArticle.tblDocument;
                    // The voucher is copied so its article collection can be rebuilt. Only
                    // articles with UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument are kept; the articles for this operation
                    // are deleted and expected to be recreated by Document.Update.
                    tblDocument = CommonClass.Clone(document);
                    tblDocument.tblDocumentArticles = new EntitySet<tblDocumentArticle>();

                    tblDocument.tblDocumentArticles
                      .AddRange(document.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument)
                      .Select(w => CommonClass.Clone(w)));




                    // The entity is fetched again, and every document article linked to any of its
                    // rows is deleted and submitted, so those articles are gone before
                    // Document.Update runs.
                    if (tblDocument.ID != Guid.Empty)
                    {
                        entity = SingleOrDefault(p => p.ID == chequeReceivedOperation.ID, bank);
                        List<tblDocumentArticle> tblDocumentArticles1 = new List<tblDocumentArticle>();
                        foreach (var rels in
                            (from q in entity.tblChequeReceivedOperationArticles
                             select q.tblDocument_Rel_ChequeReceivedOperations))
                            tblDocumentArticles1.AddRange(from q in rels
                                                          select q.tblDocumentArticle);
                        bank.tblDocumentArticles.DeleteAllOnSubmit(tblDocumentArticles1);
                        bank.SubmitChanges();
                    }
                    if (tblDocument.ID != Guid.Empty)
                    {

                        // Row indexes are passed by ref, so Document.Update may change them; the
                        // changed values are not read back here.
                        var swRowIndex = new int?(tblDocument.RowIndex);
                        var sw_FixRowIndex = new int?(tblDocument.FixRowIndex);
                        // The operation entity is handed to Document.Update as its related value.
                        List<object> reletedValue = new List<object>();
                        reletedValue.Add(entity);
                        // Errors from Document.Update are appended; the changes above were already
                        // submitted on this context when it runs.
                        result.AddRange(Document.Update(tblDocument.ID, tblDocument.DocumentStatusID, tblFinancialYear,
                              tblDocument.DocumentTypeID, tblDocument.ModifiedByUserID, ref swRowIndex, ref sw_FixRowIndex,
                              tblDocument.Description, tblDocument.DocumentDate, tblDocument.SumBed, tblDocument.SumBes, tblDocument.IsActive,
                              tblDocument.tblDocumentArticles.ToList(), tblDocument.DocumentPatternID, controlDate, bank, reletedValue,
                              (BLLCommon.EnumList.SummaryType)entity.SummaryType, true));
                    }
                }


                // Final submit for anything still pending on the shared context.
                bank.SubmitChanges();
            }
            // An empty list means the update was saved.
            return result;
            #endregion

        }

        #endregion



    }
}
