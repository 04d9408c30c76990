/*
 * Saves a cheque-received operation and its articles and returns the errors it found; an empty
 * list means the changes were submitted. It inserts when no stored operation has the given ID and
 * updates otherwise. Date, coding and cost-center checks run first and collect every error rather
 * than stopping at the first. Both branches move the IsLastOperation flag on operation articles,
 * and the ChequeOperationID on each cheque article, to the operation being saved. On update,
 * removed articles lose their document links and hand the flag back to earlier operations, and a
 * linked document is cloned, its linked articles deleted and rebuilt through Document.Update
 * unless isSystemCall is set. All work goes through the passed data context, and the order of its
 * SubmitChanges calls matters.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using BLL.LINQ;
using Common;
using ResourceDateTimeUtil;

namespace BLL {

    public partial class ChequeReceivedOperation {

        /// <summary>
        /// Takes the incoming operation as a detached value holder and never attaches it. On insert
        /// its fields are copied into a new entity. On update they are copied onto the stored
        /// entity looked up by the same ID. Errors come back in the list, not as exceptions.
        /// </summary>
        private static List<ErrorCode> _addOrUpdate(
            tblFinancialYear tblFinancialYear,
            tblChequeReceivedOperation chequeReceivedOperation,
            BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate,
            bool checkChequeReceiveOperationDate,
            bool isSystemCall,
            DataBase.DataBaseDataContext bank) {

            var errorCodeList = new List<ErrorCode>();
            // A null result chooses the insert branch. Otherwise the stored row is the one
            // validated by CanModifiedThisChequeReceivedOperation and then changed.
            var entity = SingleOrDefault(selector: p => p.ID == chequeReceivedOperation.ID, bank: bank);
            // The date is checked only when checkChequeReceiveOperationDate is true. The error
            // carries the financial year's start and end dates, converted by GetDateFromInt32, as
            // its two parameters.
            if (BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear: tblFinancialYear, Date: chequeReceivedOperation.ChequeReceivedOperationDate) == false
                &&
                checkChequeReceiveOperationDate) {
                errorCodeList.Add(item: new ErrorCode(
                    enumDesc: EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                    parameters: new[] {
                        tblFinancialYear.StartDate.GetDateFromInt32(),
                        tblFinancialYear.EndDate.GetDateFromInt32()
                    }));
            }
            // Every article's Bed and Bes coding must have IsChild set. Each failing side adds one
            // error, however many articles fail.
            if (chequeReceivedOperation.tblChequeReceivedOperationArticles.Any(p => p.tblCodingBed.IsChild == false)) {
                errorCodeList.Add(item: new ErrorCode(enumDesc: EnumErrorCode.ChequeReceiveOperation_SelectedCodingBedIsInvalid));
            }
            if (chequeReceivedOperation.tblChequeReceivedOperationArticles.Any(p => p.tblCodingBes.IsChild == false)) {
                errorCodeList.Add(item: new ErrorCode(enumDesc: EnumErrorCode.ChequeReceiveOperation_SelectedCodingBesIsInvalid));
            }
            // Codings that carry cost centers are rejected, and so is any cost-center ID. This
            // operation never carries cost centers on either side.
            if (chequeReceivedOperation.tblChequeReceivedOperationArticles.Any(p => p.tblCodingBed.HasCostCenter)) {
                errorCodeList.Add(item: new ErrorCode(enumDesc: EnumErrorCode.ChequeReceiveOperation_SelectedCodingBedHasCostCenter));
            }
            if (chequeReceivedOperation.tblChequeReceivedOperationArticles.Any(p => p.tblCodingBes.HasCostCenter)) {
                errorCodeList.Add(item: new ErrorCode(enumDesc: EnumErrorCode.ChequeReceiveOperation_SelectedCodingBesHasCostCenter));
            }
            if (chequeReceivedOperation.tblChequeReceivedOperationArticles.Any(p => p.Bed_CostCenterID.HasValue)) {
                errorCodeList.Add(item: new ErrorCode(enumDesc: EnumErrorCode.ChequeReceiveOperation_SelectedCostCenterBedIsInvalid));
            }
            if (chequeReceivedOperation.tblChequeReceivedOperationArticles.Any(p => p.Bes_CostCenterID.HasValue)) {
                errorCodeList.Add(item: new ErrorCode(enumDesc: EnumErrorCode.ChequeReceiveOperation_SelectedCostCenterBesIsInvalid));
            }

            //-------------
            //-------------
            if (entity == null) {//Insert
                // The insert-count limit for this subsystem is checked only for new operations.
                // Any errors it returns block the insert like the checks above.
                errorCodeList.AddRange(collection: BLLCommon.CheckMaxInsertCount(sub: BLLCommon.EnumList.SubSystemType.ChequeReceivedOperation, bank: bank));
                //---
                if (string.IsNullOrEmpty(value: chequeReceivedOperation.ReceivedOperationNumber)) {
                    // Numbering is counted separately for transfer and non-transfer operations.
                    // The first one gets "1". Later ones get the maximum StringToLong value plus
                    // one, so stored values 7 and 12 give "13". The number is written onto the
                    // incoming object even when errors stop the save.
                    if (Select(bank: bank, isTransfer: chequeReceivedOperation.IsTransfer).Count() == 0) {
                        chequeReceivedOperation.ReceivedOperationNumber = 1.ToString();
                    } else {
                        chequeReceivedOperation.ReceivedOperationNumber = (Select(bank: bank, isTransfer: chequeReceivedOperation.IsTransfer).Max(q => q.ReceivedOperationNumber.StringToLong()) + 1).ToString();
                    }
                }
                //---
                if (errorCodeList.Count == 0) {
                    // The query is deferred, so it yields the cheque article IDs of the incoming
                    // articles each time it is enumerated.
                    var chequeReceivedArticleIds = chequeReceivedOperation.tblChequeReceivedOperationArticles.Select(p => p.ChequeReceivedArticleID);
                    // Older operation articles on the same cheques lose IsLastOperation before the
                    // new rows exist. Running this after the insert would also clear the flags of
                    // the rows just added.
                    foreach (tblChequeReceivedOperationArticle item in bank.tblChequeReceivedOperationArticles.Where(predicate: p => chequeReceivedArticleIds.Contains(p.ChequeReceivedArticleID))) {
                        item.IsLastOperation = false;
                    }
                    // Saves the cleared flags on their own before the new operation is queued for
                    // insert.
                    bank.SubmitChanges();
                    //---
                    entity = new tblChequeReceivedOperation() {
                        ChequeReceivedOperationDate = chequeReceivedOperation.ChequeReceivedOperationDate,
                        IsTransfer = chequeReceivedOperation.IsTransfer,
                        CreatedByUserID = chequeReceivedOperation.CreatedByUserID,
                        Description = chequeReceivedOperation.Description,
                        ID = chequeReceivedOperation.ID,
                        InsertedDateTime = chequeReceivedOperation.InsertedDateTime,
                        ModifiedByUserID = chequeReceivedOperation.ModifiedByUserID,
                        ModifiedDateTime = chequeReceivedOperation.ModifiedDateTime,
                        RandomID_WithDocument_WF = chequeReceivedOperation.RandomID_WithDocument_WF,
                        ReceivedOperationIndex = chequeReceivedOperation.ReceivedOperationIndex,
                        ReceivedOperationNumber = chequeReceivedOperation.ReceivedOperationNumber,
                        SummaryType = chequeReceivedOperation.SummaryType
                    };
                    // The articles are copied field by field into a fresh EntitySet, so the
                    // inserted graph holds new entity objects rather than the caller's.
                    entity.tblChequeReceivedOperationArticles = new EntitySet<tblChequeReceivedOperationArticle>();
                    entity.tblChequeReceivedOperationArticles.AddRange(collection: chequeReceivedOperation.tblChequeReceivedOperationArticles.Select(p =>
                    new tblChequeReceivedOperationArticle {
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
                    bank.tblChequeReceivedOperations.InsertOnSubmit(entity: entity);
                    bank.SubmitChanges();

                    // Each cheque article points its ChequeOperationID at the incoming article for
                    // that cheque. If two incoming articles share a cheque, the first one wins.
                    foreach (var item in bank.tblChequeReceivedArticles.Where(predicate: p => chequeReceivedArticleIds.Contains(p.ID))) {
                        item.ChequeOperationID = chequeReceivedOperation.tblChequeReceivedOperationArticles.FirstOrDefault(predicate: p => p.ChequeReceivedArticleID == item.ID).ChequeOperationID;
                    }
                    bank.SubmitChanges();
                }
                return errorCodeList;
            } else {
                // Stays as this placeholder unless a linked document is cloned further down. Its
                // ID is what later decides whether the document steps run.
                tblDocument tblDocument = new tblDocument();
                //---
                if (string.IsNullOrEmpty(value: chequeReceivedOperation.ReceivedOperationNumber)) {
                    // Same numbering rule as the insert branch, keyed on the stored IsTransfer.
                    // The result is only written onto the incoming object.
                    if (Select(bank: bank, isTransfer: entity.IsTransfer).Count() == 0) {
                        chequeReceivedOperation.ReceivedOperationNumber = 1.ToString();
                    } else {
                        chequeReceivedOperation.ReceivedOperationNumber = (Select(bank: bank, isTransfer: entity.IsTransfer).Max(q => q.ReceivedOperationNumber.StringToLong()) + 1).ToString();
                    }
                }
                //---
                errorCodeList.AddRange(collection: CanModifiedThisChequeReceivedOperation(chequeReceivedOperation: entity, isSystemCall: isSystemCall, deleteMe: false));
                // Refuses the update when any stored article of this operation has lost
                // IsLastOperation. This file clears that flag whenever a later operation is saved
                // for the same cheque.
                if (entity.tblChequeReceivedOperationArticles.Any(p => p.IsLastOperation == false)) {
                    errorCodeList.Add(item: new ErrorCode(enumDesc: EnumErrorCode.SomeOfChequeArticleInChequePaymentHasOperation));
                }
                //---
                if (errorCodeList.Count == 0) {
                    var chequeReceivedArticleIds = chequeReceivedOperation.tblChequeReceivedOperationArticles.Select(p => p.ChequeReceivedArticleID);
                    //--
                    entity.ChequeReceivedOperationDate = chequeReceivedOperation.ChequeReceivedOperationDate;
                    entity.Description = chequeReceivedOperation.Description;
                    entity.ModifiedByUserID = chequeReceivedOperation.ModifiedByUserID;
                    entity.ModifiedDateTime = chequeReceivedOperation.ModifiedDateTime;
                    //--
                    var deletedArticles = entity.tblChequeReceivedOperationArticles.Where(predicate: p => chequeReceivedOperation.tblChequeReceivedOperationArticles.All(q => q.ID != p.ID));
                    var deletedArticlesIds = deletedArticles.Select(p => p.ID);
                    //--
                    if (bank.tblDocument_Rel_ChequeReceivedOperations.Any(p => deletedArticlesIds.Contains(p.ChequeReceivedOperationArticleID))) {
                        bank.tblDocument_Rel_ChequeReceivedOperations.DeleteAllOnSubmit(entities: bank.tblDocument_Rel_ChequeReceivedOperations.Where(p => deletedArticlesIds.Contains(p.ChequeReceivedOperationArticleID)));
                    }
                    // Clears the flag on every stored operation article for the incoming cheques,
                    // including this operation's own articles. The update loop further down then
                    // restores the incoming IsLastOperation values on the articles that are kept.
                    foreach (var item in bank.tblChequeReceivedOperationArticles.Where(predicate: p => chequeReceivedArticleIds.Contains(p.ChequeReceivedArticleID))) {
                        item.IsLastOperation = false;
                    }


                    // Same cheque-article pointer update as in the insert branch, done before the
                    // removed articles are handled so their handover below can overwrite it.
                    foreach (var item in bank.tblChequeReceivedArticles.Where(predicate: p => chequeReceivedArticleIds.Contains(p.ID))) {
                        item.ChequeOperationID = chequeReceivedOperation.tblChequeReceivedOperationArticles.FirstOrDefault(predicate: p => p.ChequeReceivedArticleID == item.ID).ChequeOperationID;
                    }
                    bank.SubmitChanges();

                    // Each removed article hands the latest-operation flag back to the
                    // highest-numbered remaining article for the same cheque, and that cheque
                    // takes its operation ID. If no such article exists, the cheque is skipped.
                    foreach (tblChequeReceivedOperationArticle item in deletedArticles) {
                        // The candidate is the highest OperationNumber among the other articles
                        // for the same cheque. For example, if a cheque has operations 1, 2 and 3
                        // and operation 3's article is removed, the article with number 2 becomes
                        // last and its operation ID goes back onto the cheque article.
                        tblChequeReceivedOperationArticle lastArticle = bank.tblChequeReceivedOperationArticles.Where(predicate: p => p.ChequeReceivedArticleID == item.ChequeReceivedArticleID && p.ID != item.ID).OrderByDescending(p => p.OperationNumber).FirstOrDefault();
                        if (lastArticle == null) {
                            continue;
                        }
                        lastArticle.IsLastOperation = true;
                        lastArticle.tblChequeReceivedArticle.ChequeOperationID = lastArticle.ChequeOperationID;
                    }
                    // Saves the handover before the removed articles are queued for deletion. The
                    // deletions themselves are submitted together with the article inserts.
                    bank.SubmitChanges();
                    bank.tblChequeReceivedOperationArticles.DeleteAllOnSubmit(entities: deletedArticles);
                    //--
                    foreach (tblChequeReceivedOperationArticle article in entity.tblChequeReceivedOperationArticles.Where(predicate: p => chequeReceivedOperation.tblChequeReceivedOperationArticles.Select(q => q.ID).Contains(p.ID))) {
                        tblChequeReceivedOperationArticle newItem = chequeReceivedOperation.tblChequeReceivedOperationArticles.FirstOrDefault(p => p.ID == article.ID);
                        article.BedCodingName = newItem.BedCodingName;
                        article.Bed_CodingID = newItem.Bed_CodingID;
                        article.Bed_CostCenterID = newItem.Bed_CostCenterID;
                        article.BesCodingName = newItem.BesCodingName;
                        article.Bes_CodingID = newItem.Bes_CodingID;
                        article.Bes_CostCenterID = newItem.Bes_CostCenterID;
                        article.Description = newItem.Description;
                        article.PassDate = newItem.PassDate;
                        article.ParentID = newItem.ParentID;
                        article.ChequeOperationID = newItem.ChequeOperationID;
                        article.ChequeReceivedArticleID = newItem.ChequeReceivedArticleID;
                        article.ChequeReceivedOperationID = newItem.ChequeReceivedOperationID;
                        article.ChequeReceivedRowIndex = newItem.ChequeReceivedRowIndex;
                        article.DocumentNumber = newItem.DocumentNumber;
                        article.IsChild = newItem.IsChild;
                        article.IsLastOperation = newItem.IsLastOperation;
                        article.OperationNumber = newItem.OperationNumber;
                        article.Price = newItem.Price;
                        article.RowIndex = newItem.RowIndex;
                        article.Price = newItem.Price;
                    }
                    // Incoming articles with an empty ID are treated as new and inserted as
                    // copies. Articles with a non-empty ID that are not already stored are neither
                    // updated nor inserted.
                    bank.tblChequeReceivedOperationArticles.InsertAllOnSubmit(entities: chequeReceivedOperation.tblChequeReceivedOperationArticles.Where(predicate: p => p.ID == Guid.Empty).Select(p => new tblChequeReceivedOperationArticle() {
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
                    }));
                    bank.SubmitChanges();
                    //----------
                    if (entity.tblChequeReceivedOperationArticles.Any(predicate: q => q.tblDocument_Rel_ChequeReceivedOperations.Any()) == true) {
                        // The document is taken from the first article that has a document link.
                        // Only document articles not owned by a subsystem (UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument)
                        // are cloned. The subsystem rows are deleted next and regenerated through
                        // Document.Update.
                        tblDocument tblDocument1 = entity.tblChequeReceivedOperationArticles.First(predicate: q => q.tblDocument_Rel_ChequeReceivedOperations.Any()).tblDocument_Rel_ChequeReceivedOperations.First().tblDocumentArticle.tblDocument;
                        tblDocument = tblDocument1.Clone();
                        tblDocument.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                        tblDocument.tblDocumentArticles.AddRange(tblDocument1.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => w.Clone()));
                    }
                    //----------
                    if (tblDocument.ID != Guid.Empty) {
                        // Reloads the operation after the submit so its article set reflects the
                        // inserts and deletions just saved.
                        entity = SingleOrDefault(selector: p => p.ID == chequeReceivedOperation.ID, bank: bank);
                        //----------
                        List<tblDocumentArticle> deleteArticles = new List<tblDocumentArticle>();
                        // Collects every document article linked to any article of this operation
                        // and deletes them all. The rows kept in the clone are handed to
                        // Document.Update next.
                        foreach (var item in entity.tblChequeReceivedOperationArticles.Select(q => q.tblDocument_Rel_ChequeReceivedOperations)) {
                            deleteArticles.AddRange(item.Select(q => q.tblDocumentArticle));
                        }
                        bank.tblDocumentArticles.DeleteAllOnSubmit(entities: deleteArticles);
                        bank.SubmitChanges();
                    }
                    //--
                    if (tblDocument.ID != Guid.Empty && isSystemCall == false) {
                        // Row indexes are passed by reference because Document.Update takes them
                        // by ref. Their values afterwards are not read here.
                        int? BeforeRowIndex = tblDocument.RowIndex;
                        int? BeforeFixRowIndex = tblDocument.FixRowIndex;
                        // The reloaded operation is passed as the source item, so Document.Update
                        // works from the articles as they now stand in the database.
                        List<object> tblItem = new List<object> {
                            entity
                        };
                        // The document keeps its own ID, status, type, date, totals and pattern
                        // from the clone. Only its article list and the summary type come from
                        // this save.
                        errorCodeList.AddRange(collection: Document.Update(
                            tblDocument.ID,
                            tblDocument.DocumentStatusID,
                            tblFinancialYear,
                            tblDocument.DocumentTypeID,
                            tblDocument.ModifiedByUserID,
                            ref BeforeRowIndex,
                            ref BeforeFixRowIndex,
                            tblDocument.Description,
                            tblDocument.DocumentDate,
                            tblDocument.SumBed,
                            tblDocument.SumBes,
                            tblDocument.IsActive,
                            tblDocument.tblDocumentArticles.ToList(),
                            tblDocument.DocumentPatternID,
                            controlDate,
                            bank,
                            tblItem,
                            (BLLCommon.EnumList.SummaryType)entity.SummaryType));
                    }
                }
                //--
                bank.SubmitChanges();
                // Reached after the final SubmitChanges, which runs whether or not errors were
                // collected. The caller must check the list to know if the update was applied.
                return errorCodeList;
            }
        }
    }
}
