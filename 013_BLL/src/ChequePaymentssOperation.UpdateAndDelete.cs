/*
 * Updates and deletes cheque payment operations. Each action first validates and collects error
 * codes, then acts only when the list is empty and IsRealAction is true. The database work is
 * handed to stored procedures as XML. Any accounting document already linked to the operation's
 * articles is kept in step: an update rebuilds the document from a captured copy of its articles,
 * and a delete removes the link rows, the document articles and, where it is left empty, the
 * document itself.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Linq;
using BLL.LINQ;
using BLL.DataBase;
using Common;
using static BLL.BLLCommon;
using System.Data.Linq;
using static BLL.BLLCommon.EnumList;
using Resource;
using Resource.CommonClass.Log;

namespace BLL
{
    public static partial class ChequePaymentssOperation
    {
        #region Update

        /// <summary>
        /// The internal overload does the real work. isSystemCall is forwarded to
        /// CanModifiedThisChequePaymentOperation. PaymentsOperationNumber is ref so that a
        /// generated number reaches the caller. previusParentId, if given, names an article row to
        /// delete once the update succeeds.
        /// </summary>
        internal static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, Guid UserID, ref int PaymentsOperationIndex,
                                       ref string PaymentsOperationNumber, int ChequePaymentsOperationDate,
                                       string Description, List<tblChequePaymentsOperationArticle> lstEdit_InsertArticle,
                                       List<tblChequePaymentsOperationArticle> lstDeleteArticle, bool isSystemCall, ControlDateToExportSubSystemToDocument controlDate
                                         , bool IsRealAction = true, Guid? previusParentId = null)
        {
            // Every check appends to this list rather than returning early, so the caller gets all
            // validation errors at once.
            var returnValue = new List<ErrorCode>();
            var bank = DB.DataBase;

            // The stored row is read before the update so that its type, transfer flag, summary
            // type and linked document stay available afterwards.
            var OldChequePaymentsOperation = SingleOrDefault(p => p.ID == ID, bank);
            // It is left as a new instance, so the ID check after the update can tell whether a
            // linked document was captured.
            tblDocument oldTblDocument = new tblDocument();
            #region Validation 

            // A missing record skips every other check, and the non-empty list then blocks the
            // update.
            if (OldChequePaymentsOperation == null)
                returnValue.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));

            else
            {
                // A zero means "not entered" for both maturity date and price. The two checks are
                // independent, so one call can report both errors.
                if (lstEdit_InsertArticle.Any(q => q.MaturityDate == 0))
                    returnValue.Add(new ErrorCode(EnumErrorCode.ChequePaymentArticleMuturityDateNotDefined));

                if (lstEdit_InsertArticle.Any(q => q.Price == 0))
                    returnValue.Add(new ErrorCode(EnumErrorCode.ChequePaymentArticlePriceNotDefined));

                // Only the first linked article's document is taken, through its first link row.
                if (OldChequePaymentsOperation.tblChequePaymentsOperationArticles.Where(q => q.tblDocument_Rel_ChequePaymentsOperations.Any()).Any())
                {
                    var old = OldChequePaymentsOperation.tblChequePaymentsOperationArticles.Where(q => q.tblDocument_Rel_ChequePaymentsOperations.Any()).First()
                        .tblDocument_Rel_ChequePaymentsOperations.First().tblDocumentArticle.tblDocument;

                    // The header is cloned, and only articles with UsedInSubSystem equal to
                    // EmptyDocument are copied in. This snapshot is taken before the stored
                    // procedure runs, so it keeps the document's manually entered lines for the
                    // rebuild in Document.Update.
                    oldTblDocument = old.Clone();
                    oldTblDocument.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                    oldTblDocument.tblDocumentArticles.AddRange(
                        old.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => w.Clone())
                    );
                }
                returnValue.AddRange(CanModifiedThisChequePaymentOperation(OldChequePaymentsOperation, isSystemCall));

                if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, ChequePaymentsOperationDate))
                    returnValue.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new string[]{
                ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate),
                ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate) }));

                // An empty number is generated from existing operations with the same IsTransfer
                // flag and ChequePaymentType. If none exist the number is "1". If the existing
                // numbers are "3" and "7", the result is 8 + ... rather, the maximum of 7 plus 1,
                // giving "8". Numbers are compared as longs through StringToLong.
                if (string.IsNullOrEmpty(PaymentsOperationNumber))
                    if (Select(bank, OldChequePaymentsOperation.IsTransfer, (ChequePaymentOperationType)OldChequePaymentsOperation.ChequePaymentType).Count() == 0)
                        PaymentsOperationNumber = "1";
                    else
                        PaymentsOperationNumber = (Select(bank, OldChequePaymentsOperation.IsTransfer, (ChequePaymentOperationType)OldChequePaymentsOperation.ChequePaymentType).Max(q => q.PaymentOperationNumber.StringToLong()) + 1)
                         .ToString();
            }
            #endregion

            #region Update

            // With IsRealAction false the method acts as a dry run and returns only the validation
            // errors.
            if (returnValue.Count == 0 && IsRealAction == true)
            {
                // Only articles flagged IsChild are passed to CreateRecursicArticle. Its output is
                // sorted by RowIndex before the XML is built.
                var lst = CreateRecursicArticle(OldChequePaymentsOperation.ID, (ChequePaymentOperationType)OldChequePaymentsOperation.ChequePaymentType, lstEdit_InsertArticle.Where(q => q.IsChild).ToList()).OrderBy(q => q.RowIndex).ToList();
                var xElementUpdate = CreateChequePaymentsOperationXML(ID, _tblFinancialYear, UserID, PaymentsOperationNumber, ChequePaymentsOperationDate, Description, ChequePaymentOperationType.All, lst);

                // Articles to remove travel in the same XML as the edited ones, so one stored
                // procedure call applies both.
                xElementUpdate.Add(new XElement(CreateChequePaymentOperationArticle(ID, lstDeleteArticle, ChequePaymentOperationArticleCreateXmlMode.Delete)));

                var xElementResult = new XElement("Errors");
                int? returnID = 0;
                var sp = bank.spUpdateChequePaymentsOperation(
                        _tblFinancialYear.CompanyID, xElementUpdate, ref xElementResult, ref returnID,false).
                        SingleOrDefault();
                // The procedure returns a row only on failure. Its message is logged, and the
                // caller sees only Unsuccessful_Operation.
                if (sp != null)
                {
                    LogEvent.AppendError(new Exception(sp.ErrorMessage), "");
                    returnValue.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }
                else
                {
                    // The previous parent article is deleted through a separate data context after
                    // the update. A failure here is logged but adds no error code.
                    if (previusParentId != null)
                    {
                        try
                        {
                            var bankPrev = DB.DataBase;
                            var s = bankPrev.tblChequePaymentsOperationArticles
                                            .FirstOrDefault(p => p.ID == previusParentId.Value);
                            if (s != null)
                            {
                                bankPrev.tblChequePaymentsOperationArticles.DeleteOnSubmit(s);
                                bankPrev.SubmitChanges();
                            }
                        }
                        catch (Exception ex)
                        {
                            LogEvent.AppendError(new Exception(sp?.ErrorMessage ?? ex.Message, ex), "");
                        }
                    }
                    // Runs only when a linked document was captured. The document is updated with
                    // its own stored header values and the preserved EmptyDocument articles, and
                    // the reloaded operation is passed as the source list. Any errors it reports
                    // are added to the result.
                    if (oldTblDocument.ID != Guid.Empty)
                    {
                        int? row_Index = oldTblDocument.RowIndex;
                        int? fix_Row_Index = oldTblDocument.FixRowIndex;
                        var db = new List<object> { SingleOrDefault(p => p.ID == ID) };
                        returnValue.AddRange(Document.Update(oldTblDocument.ID, oldTblDocument.DocumentStatusID, _tblFinancialYear, oldTblDocument.DocumentTypeID,
                                                        oldTblDocument.ModifiedByUserID, ref row_Index, ref fix_Row_Index,
                                                        oldTblDocument.Description, oldTblDocument.DocumentDate, oldTblDocument.SumBed,
                                                        oldTblDocument.SumBes, oldTblDocument.IsActive, oldTblDocument.tblDocumentArticles.ToList(),
                                                        oldTblDocument.DocumentPatternID, controlDate, bank, db, (SummaryType)OldChequePaymentsOperation.SummaryType));
                    }
                }
            }
            #endregion
            return returnValue;
        }

        /// <summary>
        /// The public entry point always passes isSystemCall as false, so callers go through the
        /// user-level modification checks.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, tblFinancialYear financialYear, Guid UserID, ref int PaymentsOperationIndex,
                                               ref string PaymentsOperationNumber, int ChequePaymentsOperationDate, string Description,
                                               List<tblChequePaymentsOperationArticle> lstEdit_InsertArticle, List<tblChequePaymentsOperationArticle> lstDeleteArticle,
                                             ControlDateToExportSubSystemToDocument controlDate
                                               , SummaryType SummarizationMethod = SummaryType.None
                                               , bool IsRealAction = true
                                             , Guid? previusParentId = null
            )
        {
            var ret = Update(ID, financialYear, UserID, ref PaymentsOperationIndex, ref PaymentsOperationNumber, ChequePaymentsOperationDate,
                             Description, lstEdit_InsertArticle, lstDeleteArticle, false, controlDate, IsRealAction, previusParentId);
            return ret;
        }
        #endregion

        #region Delete

        /// <summary>
        /// bank is optional. If a context is supplied, the deletes and lookups here run on it.
        /// </summary>
        internal static List<ErrorCode> Delete(Guid id, Guid userId, tblFinancialYear tblFinancialYear, bool deleteDocument,
            bool isSystemCall, bool IsRealAction, Func<string, bool> onDeleteQuestionAction = null,
            DataBaseDataContext bank = null)
        {
            List<ErrorCode> returnValue = new List<ErrorCode>();
            if (bank == null)
                bank = DB.DataBase;
            tblChequePaymentsOperation data = SingleOrDefault(p => p.ID == id, bank);

            #region Validation 

            if (data == null)
                returnValue.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            else
            {
                EntitySet<tblChequePaymentsOperationArticle> db =
                    data.tblChequePaymentsOperationArticles;
                // If an accounting document is linked and deleteDocument is false,
                // onDeleteQuestionAction is called with the prompt text. With no callback or a
                // false answer, HaveDocument blocks the delete.
                if (db.Any(q => q.tblDocument_Rel_ChequePaymentsOperations.Any()) && deleteDocument==false)
                {
                    if (!(onDeleteQuestionAction?.Invoke(
                            "در مرحله قبل سند حسابداری برای عملیات اسناد پرداختنی و دریافتنی تولید شده است. آیا می خواهید این سند حسابداری را نیز حذف نمایید ؟")??false))
                    {
                        returnValue.Add(new ErrorCode(EnumErrorCode.HaveDocument));
                    }

                }
                // A delete is refused if any article is not the last operation on its cheque.
                if (data.tblChequePaymentsOperationArticles.Any(q => q.IsLastOperation == false))
                    returnValue.Add(new ErrorCode(EnumErrorCode.SomeOfChequeArticleIsNotLastOperation));
                returnValue.AddRange(CanModifiedThisChequePaymentOperation(data, isSystemCall));
            }

            #endregion

            #region Delete
            if (returnValue.Count == 0 && IsRealAction == true)
            {
                // This is a deferred query over the link rows that join articles to document
                // articles. It is enumerated several times below.
                var Documents = data.tblChequePaymentsOperationArticles.Where(q =>
                    q.tblDocument_Rel_ChequePaymentsOperations.Any()).SelectMany(q =>
                    q.tblDocument_Rel_ChequePaymentsOperations);

                List<Guid> list = Documents.Select(p => p.DocumentArticleID).ToList();
                // The document ID comes from the first link row's document article.
                var documentID = (Documents.FirstOrDefault())?.tblDocumentArticle.DocumentID;
                if (list.Any())
                {
                    #region حذف سند
                    if (documentID != null)
                    {
                        // The link rows are deleted and submitted before
                        // DocumentArticle.DeleteRange removes the document articles they point to.
                        bank.tblDocument_Rel_ChequePaymentsOperations.DeleteAllOnSubmit(Documents);
                        bank.SubmitChanges();
                        if (list.Any())
                        {
                            var x = DocumentArticle.DeleteRange(list);
                        }

                        // The document header is deleted only when no articles remain in it. Even
                        // then it is kept for system calls.
                        if (DocumentArticle.Select(p => p.DocumentID == documentID, bank).Any() == false && !isSystemCall)
                        {
                            var xx = Document.Delete(documentID.Value, userId, tblFinancialYear, bank);
                        }
                        bank.SubmitChanges();
                    }
                    #endregion

                }
                // db1 is still empty when the header XML is built. It is filled afterwards and
                // serialized separately in Delete mode.
                var db1 = new List<tblChequePaymentsOperationArticle>();
                // The header carries "1/001" as both number and description, and the current
                // Persian date.
                var xElementDelete = CreateChequePaymentsOperationXML(id, tblFinancialYear, userId, "1/001", ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateToInt32(), "1/001", ChequePaymentOperationType.All, db1);
                db1.AddRange(data.tblChequePaymentsOperationArticles);
                xElementDelete.Add(new XElement(
                                               CreateChequePaymentOperationArticle(id, db1,
                                                                                   ChequePaymentOperationArticleCreateXmlMode.Delete)));
                var xElementResult = new XElement("Errors");
                int? returnID = 0;
                // deleteDocument is passed through to the stored procedure. As with the update, a
                // returned row means failure: it is logged and reported as Unsuccessful_Operation.
                var spDelete = bank.spDeleteChequePaymentsOperation(tblFinancialYear.CompanyID, xElementDelete, ref xElementResult, ref returnID, deleteDocument).
                        SingleOrDefault();
                if (spDelete != null)
                {
                    LogEvent.AppendError(new Exception(spDelete.ErrorMessage), "");
                    returnValue.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }
            }
            #endregion

            return returnValue;
        }
        /// <summary>
        /// The public overload forwards with isSystemCall false and no context, so Delete opens its
        /// own context.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, Guid UserID, tblFinancialYear _tblFinancialYear, bool deleteDocument
                                                , bool IsRealAction
        , Func<string, bool> onDeleteQuestionAction
            )
        {
            var ret = Delete(ID, UserID, _tblFinancialYear, deleteDocument, false, IsRealAction, onDeleteQuestionAction);
            return ret;
        }
        #endregion
    }
}
