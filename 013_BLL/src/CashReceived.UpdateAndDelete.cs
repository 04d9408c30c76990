/*
 * Updates and deletes cash-received records and keeps the accounting document linked to them in
 * step. Update checks the record, its date and its articles, fills in a missing receipt number,
 * then sends the whole record as XML to the spUpdateCashReceived stored procedure. If the record
 * was linked to a document, a copy of that document taken beforehand is then resubmitted through
 * Document.Update. The Delete overloads run a worker inside a transaction that commits only on
 * success. On certain transaction exceptions they run the worker once more after the scope has
 * closed.
 */
using System;
using System.Collections.Generic;
using BLL.DataBase;
using BLL.Interfaces;
using System.Linq;
using BLL.Bases;
using System.Xml.Linq;
using BLL.LINQ;
using static BLL.BLLCommon;
using System.Data.Linq;
using System.Transactions;
using ResourceDateTimeUtil;
using Resource.CommonClass.Log;

namespace BLL
{
    public partial class CashReceived : BaseService, Bases.Services.ICachReceivedService
    {
        #region Update

        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, Guid Bed_CodingID, Guid UserID, Guid? CostCenterID, ref string ReceivedNumber, Int32 CashReceivedDate, Int64 SumBed, string Description, List<tblCashReceivedArticle> Article, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate)
        {
            // Public entry point: treats the call as a user action (isSystemCall false) and
            // performs the real update (IsRealAction true).
            return Update(ID, _tblFinancialYear, Bed_CodingID, UserID, CostCenterID, ref ReceivedNumber, CashReceivedDate, SumBed, Description, Article, false, controlDate, true);
        }
        /// <summary>
        /// With IsRealAction false only the checks and the receipt-number assignment run. The
        /// number is still returned through ReceivedNumber.
        /// </summary>
        internal static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, Guid Bed_CodingID, Guid UserID, Guid? CostCenterID, ref string ReceivedNumber, Int32 CashReceivedDate, Int64 SumBed, string Description, List<tblCashReceivedArticle> Article, bool isSystemCall, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool IsRealAction = true)
        {
            List<ErrorCode> res = new List<ErrorCode>();
            DataBase.DataBaseDataContext db = DB.DataBase;
            // Keeps its default empty ID unless a linked document is found, so the document step
            // at the end is skipped for unlinked records.
            tblDocument _document = new tblDocument();
            tblCashReceived _tblCashReceived = SingleOrDefault(q => q.ID == ID, db);
            if (_tblCashReceived == null)
                res.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            else
            {
                if (_tblCashReceived.tblCashReceivedArticles.Where(q => q.tblDocument_Rel_CashReceiveds.Any()).Any())
                {
                   // The linked document is reached through the first article that has a document
                   // relation, via that relation's document article.
                   tblDocument _tblDocument = _tblCashReceived.tblCashReceivedArticles.Where(q => q.tblDocument_Rel_CashReceiveds.Any()).First().tblDocument_Rel_CashReceiveds.First().tblDocumentArticle.tblDocument;

                    // The copy is taken before the stored procedure changes the data, so the
                    // document header values are read as they were before the update.
                    _document = Common.CommonClass.Clone(_tblDocument); 

                   _document.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                   // Only articles whose UsedInSubSystem equals EmptyDocument are cloned into the
                   // copy, so only these are passed to Document.Update.
                   _document.tblDocumentArticles.AddRange(_tblDocument.tblDocumentArticles.Where(q => q.UsedInSubSystem==(byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => Common.CommonClass.Clone(w)));
                   
                }
                res.AddRange(CanModifiedThisCashReceived(_tblCashReceived, isSystemCall));

                if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, CashReceivedDate))
                    res.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new string[] { DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate) }));

                // A false result from ArticleIsCurrect is reported as Coding_HasChild.
                if (!ArticleIsCurrect(Article, db))
                    res.Add(new ErrorCode(EnumErrorCode.Coding_HasChild));

                // The number is generated only for an existing record and even when earlier checks
                // failed. With no records it becomes "1001". If the highest numeric ReceivedNumber
                // is 1057, it becomes "1058".
                if (string.IsNullOrEmpty(ReceivedNumber))
                {
                    if (Select(db).Count() == 0)
                        ReceivedNumber = 1001.ToString();
                    else
                        ReceivedNumber = (Select(db).Max(q => (BLLCommon.StringToLong(q.ReceivedNumber))) + 1).ToString();
                }
            }
            // If the record was not found, res already holds Update_NotExistID, so this block
            // never runs with a null record.
            if (res.Count == 0 & IsRealAction)
            {
                #region make XML

                XElement xml = CreateCashReceivedXML(ID, _tblFinancialYear, Bed_CodingID, UserID, CostCenterID, ReceivedNumber, CashReceivedDate, SumBed, Description, Article);

                XElement Error = new XElement("Error");
                int? ErrorID = 0;
                // Failure is judged only by whether the procedure returns a row. Any returned row
                // is logged and turned into Unsuccessful_Operation.
                var q = db.spUpdateCashReceived(_tblFinancialYear.CompanyID,xml, ref Error, ref ErrorID).SingleOrDefault();
                if(q!=null)
                {
                    LogEvent.AppendError(new Exception(q.ErrorMessage), "");
                    res.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }
                else
                {
                    if (_document.ID != Guid.Empty)
                    {
                       
                        // Row indexes go by ref to Document.Update. The values it writes back are
                        // not used here.
                        int? _RowIndex = _document.RowIndex;
                        int? _FixRowIndex = _document.FixRowIndex;
                        List<object> data = new List<object>();
                       // The record is read again after the procedure has written it, so
                       // Document.Update receives its current state in data.
                       tblCashReceived tblCashReceived= SingleOrDefault(p => p.ID == ID);
                       data.Add(tblCashReceived);
                       // The document is resubmitted with its own header values, the cloned
                       // EmptyDocument articles and the SummaryType of the record as loaded before
                       // the update.
                       res.AddRange(Document.Update(_document.ID, _document.DocumentStatusID, _tblFinancialYear, _document.DocumentTypeID, _document.ModifiedByUserID, ref _RowIndex, ref _FixRowIndex, _document.Description, _document.DocumentDate, _document.SumBed, _document.SumBes, _document.IsActive, _document.tblDocumentArticles.ToList(),_document.DocumentPatternID, controlDate, db, data, (BLLCommon.EnumList.SummaryType)_tblCashReceived.SummaryType));
                    }
                }


                #endregion

            }
            return res;
        }


        #endregion

        #region Delete

        /// <summary>
        /// A null bank falls back to DB.DataBase. The transaction is completed only when the worker
        /// returns no errors.
        /// </summary>
        internal static List<ErrorCode> Delete(Guid ID, tblFinancialYear financialYear, Guid userId, bool isSystemCall, bool deleteDocument, bool IsRealAction, DataBase.DataBaseDataContext bank)
        {
            List<ErrorCode> res = new List<ErrorCode>();

            bank = bank ?? DB.DataBase;

            try
            {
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

                // Exact type comparison is used, so a TransactionException subclass not listed
                // here falls through to Unsuccessful_Operation. For listed types, the worker is
                // run again after the scope is disposed, and its errors are added to res.
                if (ex.GetType() == typeof(TransactionAbortedException) || ex.GetType() == typeof(TransactionException)
                || ex.GetType() == typeof(TransactionInDoubtException) || ex.GetType() == typeof(TransactionPromotionException))
                {
                    res.AddRange(_delete(ID, financialYear, userId, isSystemCall, deleteDocument, IsRealAction, bank));
                    return res;
                }
                res.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            return res;
        }

        /// <summary>
        /// Simple delete of a record and its articles under a ReadCommitted transaction. Returns
        /// true only when the worker succeeds.
        /// </summary>
        public static bool Delete(Guid id)
        {
            bool result = false;
            try
            {
                using (DymmyTransactionScope transaction = QuasazoTransactionManager.BeginTransaction(TransactionScopeOption.Required ,new TransactionOptions() { IsolationLevel=IsolationLevel.ReadCommitted}))
                {
                    result = _delete(id);
                    if (result)
                        transaction.Complete();

                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);

                // Also retries when the inner exception is exactly
                // TransactionManagerCommunicationException. Any other exception leaves the result
                // false.
                if (ex.GetType() == typeof(TransactionAbortedException) || ex.GetType() == typeof(TransactionException)
                || ex.GetType() == typeof(TransactionInDoubtException) || ex.GetType() == typeof(TransactionPromotionException) || (ex.InnerException != null && ex.InnerException.GetType() == typeof(TransactionManagerCommunicationException)))
                {
                    result= _delete(id);
                }
            }
            return result;
        }
        /// <summary>
        /// Removes the articles and the record in a single SubmitChanges and does not touch
        /// document relations. A missing ID or any exception, which is logged, gives false.
        /// </summary>
        private static bool _delete(Guid id)
        {
            try
            {
                var db = DB.DataBase;
                var q = db.tblCashReceiveds.FirstOrDefault(p => p.ID == id);
                if (q == null)
                    return false;
                db.tblCashReceivedArticles.DeleteAllOnSubmit(q.tblCashReceivedArticles);
                db.tblCashReceiveds.DeleteOnSubmit(q);
                db.SubmitChanges();
                return true;
            }
            catch(Exception ex)
            {
                LogEvent.AppendError(ex);
                return false;
            }
        }
        #endregion





        /// <summary>
        /// Worker for the full delete. A record linked to a document is refused with HaveDocument
        /// unless deleteDocument is true.
        /// </summary>
        internal static List<ErrorCode> _delete(Guid ID, tblFinancialYear financialYear, Guid userId, bool isSystemCall, bool deleteDocument, bool IsRealAction, DataBase.DataBaseDataContext bank)
        {
            List<ErrorCode> res = new List<ErrorCode>();

            try
            {

                bank = bank ?? DB.DataBase;
              
                var _tblCashReceived = SingleOrDefault(q => q.ID == ID, bank);
                if (_tblCashReceived == null)
                    res.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                else
                {
                    #region Document
                    if (_tblCashReceived.tblCashReceivedArticles.Where(q => q.tblDocument_Rel_CashReceiveds.Any()).Any())
                    {
                        if (!deleteDocument)
                            res.Add(new ErrorCode(EnumErrorCode.HaveDocument));

                    }
                    res.AddRange(CanModifiedThisCashReceived(_tblCashReceived, isSystemCall));
                    #endregion

                }

                if (res.Count == 0 & IsRealAction)
                {
                    // Both queries materialise the relations with ToList, so the IDs below can
                    // still be read after the relations are deleted at the next submit.
                    var tblDocumentArticleID = _tblCashReceived.tblCashReceivedArticles.Where(q => q.tblDocument_Rel_CashReceiveds.Any()).SelectMany(q => q.tblDocument_Rel_CashReceiveds).ToList().Select(p => p.DocumentArticleID);
                    // The document ID comes from the first relation's document article. It is null
                    // when the record has no relations.
                    var documentId = _tblCashReceived.tblCashReceivedArticles.Where(q => q.tblDocument_Rel_CashReceiveds.Any()).SelectMany(q => q.tblDocument_Rel_CashReceiveds).ToList().Select(p => p.tblDocumentArticle).FirstOrDefault()?.DocumentID;

                    bank.tblDocument_Rel_CashReceiveds.DeleteAllOnSubmit(_tblCashReceived.tblCashReceivedArticles.Where(q => q.tblDocument_Rel_CashReceiveds.Any()).SelectMany(q => q.tblDocument_Rel_CashReceiveds).ToList());
                    // Relations are committed before the document articles are removed, so
                    // DocumentArticle.DeleteRange is not blocked by them.
                    bank.SubmitChanges();

                    if (tblDocumentArticleID?.Any() == true)
                    {
                        // Errors here return at once, before the record itself is queued for
                        // deletion. The transaction in Delete then stays uncompleted.
                        List<ErrorCode> errorCodes = DocumentArticle.DeleteRange(tblDocumentArticleID, null);
                        if (errorCodes.Any())
                        {
                            res.AddRange(errorCodes);
                            return res;
                        }
                        // The document is removed only when none of its articles remain, and only
                        // for non-system calls.
                        if (DocumentArticle.Select(p => p.DocumentID == documentId, bank).Any() == false)
                            if (isSystemCall == false)
                                Document.Delete(documentId.Value, userId, financialYear, bank);
                    }

                    if (isSystemCall)
                    {
                        // System calls detach sale contracts and sale factors before the record is
                        // deleted.
                        _tblCashReceived.tblSaleContracts.Clear();
                        _tblCashReceived.tblSaleFactors.Clear();
                    }

                    bank.tblCashReceiveds.DeleteOnSubmit(_tblCashReceived);

                    bank.SubmitChanges();
                }
            }
            catch (Exception ex)
            {
                // Any exception in the worker is logged and reported as Unsuccessful_Operation.
                LogEvent.AppendError(ex);
                res.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            return res;
        }
        public static List<ErrorCode> Delete(Guid id, tblFinancialYear financialYear, Guid userId, bool isSystemCall, bool deleteDocument)
        {
            // Public overload: performs the real delete on the default data context.
            return Delete(id, financialYear, userId, isSystemCall, deleteDocument, true, DB.DataBase);
        }
    }
}
