/*
 * Saves a cheque payment operation and its articles through one LINQ to SQL data context and
 * returns the validation and document errors it found. A new operation gets the next operation
 * number and index, and its articles become the latest operation of each cheque payment article.
 * An edit rewrites the header, removes, updates and adds articles, and hands the latest operation
 * role back to earlier operations for removed articles. When the edited operation's articles are
 * linked to a document, that document is rebuilt: the linked articles are deleted and, unless the
 * call comes from the system, the document is updated through Document.Update.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using static BLL.BLLCommon;
using BLL.DataBase;
using BLL.LINQ;
using System.Data.Linq;
using System.Linq.Expressions;
using ResourceDateTimeUtil;
using BLL.AuxClasses;
using Autofac;
using Common;
using static BLL.BLLCommon.EnumList;
using System.Windows.Forms;
using System.IO.Compression;
using Microsoft.SqlServer.Management.Smo;
using Ionic.Zip;
using Microsoft.SqlServer.Management.Common;
using System.Data.SqlClient;
using System.Resources;
using TaxCollectData.Library;
using System.Net.Http;
using System.Transactions;


namespace BLL
{
    public static partial class ChequePaymentssOperation
    {
        #region اصلاح یا افزودن اسناد پرداخت چک 
        /*
        * متد اصلاح یا افزودن اسناد پرداخت چک
        */
        private static List<ErrorCode> _addOrUpdate(tblFinancialYear tblFinancialYear, tblUser user, ChequePaymentOperationModel chequePaymentOperation, ControlDateToExportSubSystemToDocument controlDate , bool checkChequePaymentDate , bool isSystemCall, DataBaseDataContext bank)
        {
            // Looks up an existing operation by ID; a null result sends the call down the insert
            // path, otherwise down the edit path. Every change goes through the caller's context,
            // bank, and each SubmitChanges below writes right away.
            var entity = SingleOrDefault(u => u.ID == chequePaymentOperation.ID, bank);
            var errors = new List<ErrorCode>();
            long time;
            // One server timestamp is used for every inserted and modified time stamp written in
            // this call.
            time = BLLCommon.GetCurrentServerPersianDateTime();
            // The date is checked only when checkChequePaymentDate is true; an out-of-range date
            // adds one error that carries the year's start and end dates.
            if ((!BLLCommon.IsValidDateInCurrentFinancialYear(tblFinancialYear, chequePaymentOperation.ChequePaymentOperationDate) && checkChequePaymentDate))
                errors.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(tblFinancialYear.EndDate)));
            // An operation with no articles is rejected, but the insert path still runs its own
            // checks before returning, so all errors come back together.
            if (chequePaymentOperation.Articles.Count == 0)
                errors.Add(new ErrorCode(EnumErrorCode.NotHaveAnyArticle));
            if (entity == null)
            {
                // Each incoming article points at a cheque payment article; these IDs drive the
                // IsLastOperation reset and the field copy-back below.
                var chequePaymentArticleIds = chequePaymentOperation.Articles.Select(p => p.ChequePaymentArticleID);
                // CheckMaxInsertCount is applied only to new operations, never to edits.
                errors.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.BankReceived, bank));
                // Max would throw on an empty set, so the empty case is handled separately.
                // Numbers are stored as strings and compared as longs: stored "3" and "12" give
                // "13", not a string maximum of "3".
                if (Select(bank, ChequePaymentOperationType.All).Count() == 0)
                    chequePaymentOperation.PaymentOperationNumber = "1";
                else
                    chequePaymentOperation.PaymentOperationNumber = (Select(bank, ChequePaymentOperationType.All).Max(q => BLLCommon.StringToLong(q.PaymentOperationNumber)) + 1).ToString();

                // A caller-supplied index other than 0 is kept; 0 means take the next one, for
                // example 6 when the largest stored index is 5. DefaultIfEmpty(0) makes the first
                // operation get 1.
                if (chequePaymentOperation.PaymentOperationIndex == 0)
                    chequePaymentOperation.PaymentOperationIndex = Select(bank, ChequePaymentOperationType.All).Select(q => q.PaymentOperationIndex).DefaultIfEmpty(0).Max() + 1;

                // Validation failures return before any database write, so nothing is changed when
                // errors are reported.
                if (errors.Any())
                    return errors;

                // Earlier operation rows for the same cheque payment articles stop being the
                // latest operation; the new rows then carry whatever IsLastOperation the caller
                // set.
                foreach (var item in bank.tblChequePaymentsOperationArticles.Where(p => chequePaymentArticleIds.Contains(p.ChequePaymentArticleID)))
                {
                    item.IsLastOperation = false;
                }
                // IsTransfer always starts false, and the creating user is also recorded as the
                // modifying user, with the same timestamp.
                entity = new tblChequePaymentsOperation
                {
                    ChequePaymentOperationDate = chequePaymentOperation.ChequePaymentOperationDate,
                    ChequePaymentType = chequePaymentOperation.ChequePaymentType,
                    IsTransfer = false,
                    CreatedByUserID = user.ID,
                    Description = chequePaymentOperation.Description,
                    ID = chequePaymentOperation.ID,
                    InsertedDateTime = time,
                    ModifiedByUserID = user.ID,
                    ModifiedDateTime = time,
                    RandomID_WithDocument_WF = Guid.NewGuid(),
                    PaymentOperationIndex=chequePaymentOperation.PaymentOperationIndex,
                    PaymentOperationNumber=chequePaymentOperation.PaymentOperationNumber,
                };
                // Articles are attached to the new entity, so inserting the entity also inserts
                // them. DocumentNumber starts empty.
                entity.tblChequePaymentsOperationArticles = new EntitySet<tblChequePaymentsOperationArticle>();
                entity.tblChequePaymentsOperationArticles.AddRange(chequePaymentOperation.Articles.Select(p => new tblChequePaymentsOperationArticle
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
                    MaturityDate = p.ChequePaymentMaturityDate,
                    PassDate = p.PassDate,
                    ChequePaymentRowIndex = p.ChequePaymentNumber,
                    IsChild = p.IsChild,
                    IsLastOperation = p.IsLastOperation,
                    OperationNumber = p.OperationNumber,
                    ParentID = p.ParentID,
                    DocumentNumber = "",
                    ID = p.ID,
                    RowIndex = p.RowIndex
                }).ToList());
                // The first submit writes the operation, its articles and the IsLastOperation
                // resets together.
                bank.tblChequePaymentsOperations.InsertOnSubmit(entity);
                bank.SubmitChanges();

                // Each cheque payment article takes its current operation, maturity date and price
                // from the matching incoming article. This is saved in a second submit.
                foreach (var item in bank.tblChequePaymentsArticles.Where(p => chequePaymentArticleIds.Contains(p.ID)))
                {
                    var x = chequePaymentOperation.Articles.FirstOrDefault(u => u.ChequePaymentArticleID == item.ID);
                    item.ChequeOperationID = x.ChequeOperationID;
                    item.MaturityDate = x.ChequePaymentMaturityDate;
                    item.Price = x.Price;
                }
                bank.SubmitChanges();
            }
            else
            {
                // An edit is refused when any of this operation's articles is no longer the latest
                // operation of its cheque, because a later operation is built on it.
                if (entity.tblChequePaymentsOperationArticles.Any(p => !p.IsLastOperation))
                {
                    errors.Add(new ErrorCode(EnumErrorCode.SomeOfChequeArticleInChequePaymentHasOperation));
                }
                if (errors.Any())
                    return errors;
                var chequePaymentArticleIds = chequePaymentOperation.Articles.Select(p => p.ChequePaymentArticleID);

                // The header's date, description, type and modifier are overwritten. The number,
                // index and creator are left as they are.
                entity.ChequePaymentOperationDate = chequePaymentOperation.ChequePaymentOperationDate;
                entity.Description = chequePaymentOperation.Description;
                entity.ChequePaymentType = chequePaymentOperation.ChequePaymentType;
                entity.ModifiedByUserID = user.ID;
                entity.ModifiedDateTime = time;

                // Removed articles are stored rows whose ID is not among the incoming non-empty
                // IDs. The query is deferred, so it is evaluated again each time it is enumerated
                // below.
                var deletedItems = entity.tblChequePaymentsOperationArticles.Where(p => !chequePaymentOperation.Articles.Where(p1 => p1.ID != Guid.Empty).Select(p1 => p1.ID).Contains(p.ID));
                var deletedArticlesIds = deletedItems.Select(p => p.ID);

                // Document links of removed articles are queued for deletion first, so the later
                // article delete does not leave them referring to missing rows.
                var tblDocument_Rel_ChequePaymentsOperations = bank.tblDocument_Rel_ChequePaymentsOperations
                    .Where(u => deletedArticlesIds.Contains(u.ChequePaymentOperationArticleID));

                if (tblDocument_Rel_ChequePaymentsOperations.Any())
                {
                    bank.tblDocument_Rel_ChequePaymentsOperations.DeleteAllOnSubmit(tblDocument_Rel_ChequePaymentsOperations);
                 
                }

                // This also clears the flag on this operation's own rows; the update loop further
                // down writes back each kept row's IsLastOperation from the incoming article.
                foreach (var item in bank.tblChequePaymentsOperationArticles.Where(p => chequePaymentArticleIds.Contains(p.ChequePaymentArticleID)))
                {
                    item.IsLastOperation = false;
                }

                foreach (var item in bank.tblChequePaymentsArticles.Where(p => chequePaymentArticleIds.Contains(p.ID)))
                {
                    var x = chequePaymentOperation.Articles.FirstOrDefault(u => u.ChequePaymentArticleID == item.ID);

                    item.ChequeOperationID = x.ChequeOperationID;
                    item.MaturityDate = x.ChequePaymentMaturityDate;
                    item.Price = x.Price;
                }
                bank.SubmitChanges();

                // For each removed row, the other operation row of the same cheque with the
                // highest OperationNumber becomes the latest again, and the cheque payment article
                // returns to that row's operation, maturity date and price. If no other row
                // exists, nothing is restored.
                foreach (var item in deletedItems)
                {
                    var q = bank.tblChequePaymentsOperationArticles.Where(u => u.ChequePaymentArticleID == item.ChequePaymentArticleID && u.ID != item.ID).OrderByDescending(u => u.OperationNumber).FirstOrDefault();
                    if (q != null)
                    {
                        q.IsLastOperation = true;
                        q.tblChequePaymentsArticle.ChequeOperationID = q.ChequeOperationID;
                        q.tblChequePaymentsArticle.MaturityDate = q.MaturityDate;
                        q.tblChequePaymentsArticle.Price = q.Price;
                    }
                }
                bank.SubmitChanges();

                // Removed rows are queued for deletion only after the fallback above is saved.
                bank.tblChequePaymentsOperationArticles.DeleteAllOnSubmit(deletedItems);

                // Rows with a non-empty ID that are not being removed must match an incoming
                // article by ID, so the lookup below finds a match for each of them.
                foreach (var item in entity.tblChequePaymentsOperationArticles.Where(u => u.ID != Guid.Empty && !deletedItems.Contains(u)))
                {
                    var article = chequePaymentOperation.Articles.FirstOrDefault(u => u.ID == item.ID);
                    item.BedCodingName = article.BedCodingName;
                    item.Bed_CodingID = article.Bed_CodingID;
                    item.Bed_CostCenterID = article.Bed_CostCenterID;
                    item.BesCodingName = article.BesCodingName;
                    item.Bes_CodingID = article.Bes_CodingID;
                    item.Bes_CostCenterID = article.Bes_CostCenterID;
                    item.Description = article.Description;
                    item.MaturityDate = article.ChequePaymentMaturityDate;
                    item.PassDate = article.PassDate;
                    item.ParentID = article.ParentID;
                    item.ChequeOperationID = article.ChequeOperationID;
                    item.ChequePaymentArticleID = article.ChequePaymentArticleID;
                    item.ChequePaymentOperationID = article.ChequePaymentOperationID;
                    item.ChequePaymentRowIndex = article.ChequePaymentNumber;
                    item.IsChild = article.IsChild;
                    item.IsLastOperation = article.IsLastOperation;
                    item.OperationNumber = article.OperationNumber;
                    item.Price = article.Price;
                    item.RowIndex = article.RowIndex;
                }
                // Incoming articles with an empty ID are treated as new and inserted as separate
                // rows linked by ChequePaymentOperationID.
                var otherAricles = chequePaymentOperation.Articles.Where(u => u.ID == Guid.Empty).Select(p => new tblChequePaymentsOperationArticle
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
                    ChequePaymentRowIndex = p.ChequePaymentNumber,
                    IsChild = p.IsChild,
                    IsLastOperation = p.IsLastOperation,
                    MaturityDate = p.ChequePaymentMaturityDate,
                    OperationNumber = p.OperationNumber,
                    ParentID = p.ParentID,
                    PassDate = p.PassDate,
                    Price = p.Price,
                    DocumentNumber = "",
                    ID = p.ID,
                    RowIndex = p.RowIndex
                });
                bank.tblChequePaymentsOperationArticles.InsertAllOnSubmit(otherAricles);
                bank.SubmitChanges();

                // The document is rebuilt only when at least one article of this operation still
                // has a document link.
                if (entity.tblChequePaymentsOperationArticles.Any(q => q.tblDocument_Rel_ChequePaymentsOperations.Any()))
                {

                    // The document is reached through the first link found and is assumed to be
                    // shared by all linked articles.
                    var tblDocument = entity.tblChequePaymentsOperationArticles.First(q => q.tblDocument_Rel_ChequePaymentsOperations.Any()).tblDocument_Rel_ChequePaymentsOperations.First().tblDocumentArticle.tblDocument;
                    var doc = tblDocument.Clone();
                    doc.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                    // The clone keeps only the document's EmptyDocument-type articles; the
                    // articles generated from this operation are dropped and deleted below.
                    doc.tblDocumentArticles.AddRange(tblDocument.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => w.Clone()));

                    if (doc.ID != Guid.Empty)
                    {
                        // The entity is reloaded after the submits so that its links reflect the
                        // deletions and inserts above.
                        entity = SingleOrDefault(u => u.ID == chequePaymentOperation.ID, bank);
                        var docArticles = new List<tblDocumentArticle>();
                        foreach (var article in entity.tblChequePaymentsOperationArticles.Select(q => q.tblDocument_Rel_ChequePaymentsOperations))
                            docArticles.AddRange(article.Select(q => q.tblDocumentArticle));
                        bank.tblDocumentArticles.DeleteAllOnSubmit(docArticles);
                        bank.SubmitChanges();
                    }

                    // Document.Update is skipped for system calls, but the deletion of the linked
                    // document articles above has already been submitted in that case.
                    if (doc.ID != Guid.Empty && !isSystemCall)
                    {
                        // rowIndex and fixRowIndex are passed by ref, and Document.Update may
                        // change them. The operation entity and its summary type are passed so the
                        // update can build the document from it.
                        int? rowIndex = doc.RowIndex, fixRowIndex = doc.FixRowIndex;
                        var chequePaymentOperationEntity = new List<object> { entity };
                        errors.AddRange(Document.Update(doc.ID, doc.DocumentStatusID, tblFinancialYear, doc.DocumentTypeID, doc.ModifiedByUserID, ref rowIndex, ref fixRowIndex,
                                doc.Description, doc.DocumentDate, doc.SumBed, doc.SumBes, doc.IsActive, doc.tblDocumentArticles.ToList(),
                                doc.DocumentPatternID, controlDate, bank , chequePaymentOperationEntity, (SummaryType)entity.SummaryType ,true));
                    }
                }
                // Errors added by Document.Update do not undo the submits already made in this
                // method.
                bank.SubmitChanges();
            }
            // An empty list means the save completed; a non-empty list holds either validation
            // errors, with no writes, or errors returned by Document.Update.
            return errors;
        }
        #endregion
    }
}
