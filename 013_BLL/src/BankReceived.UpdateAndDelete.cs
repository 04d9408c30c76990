/*
 * Updates and deletes bank-received records while keeping their linked accounting document in
 * step. Update checks that the record exists, that the date lies in the financial year and that
 * modification limits allow it, and fills in an empty receipt number. It then sends the record as
 * XML to a stored procedure. If a linked document existed, a copy of it is rebuilt through
 * Document.Update. Delete runs _delete inside a transaction scope that is completed only when no
 * errors came back. _delete removes the links, the linked document rows, possibly the emptied
 * document, and finally the record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using BLL.DataBase;
using System.Data.Linq;
using Common;
using ResourceDateTimeUtil;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    #region Services.BankReceived
    public partial class BankReceived : Bases.BaseService, Bases.Services.IBankReceivedService
    {
        /// <summary>
        /// When isRealAction is false, only the checks run and their errors are returned without
        /// writing anything. ReceivedNumber is passed by ref so the caller receives a generated
        /// number.
        /// </summary>
        internal new static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, Guid Bed_CodingID, Guid UserID, Guid? CostCenterID, ref string ReceivedNumber, Int32 BankReceivedDate, Int64 SumBed, string Description, List<tblBankReceivedArticle> Article, bool isSystemCall, ControlDateToExportSubSystemToDocument controlDate, bool isRealAction = true)
        {
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();
            DataBaseDataContext DB = BLL.DB.DataBase;
            #region Used Between Code
            // Acts as a marker: the later Document.Update call runs only when this object's ID is
            // not Guid.Empty, which happens after a linked document is cloned into it.
            tblDocument tblDocument = new tblDocument();

            #endregion
            tblBankReceived tblBankReceived = SingleOrDefault(q => q.ID == ID, DB);

            if (tblBankReceived == null)
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }
            else
            {
                // چک میشود که سندی که تنظیم شده فقط دارای ردیف هوشمند سند دریافتی باشد
                // در غیر اینصورت سند کپی شده تا در بخش سند در دسترس باشد
                if (tblBankReceived.tblBankReceivedArticles.Where(q => q.tblDocument_Rel_BankReceiveds.Any()).Any())
                {
                    // قرار دادن سند مورد نظر به جز ردیف هوشمند
                    tblDocument sourceDocument = tblBankReceived.tblBankReceivedArticles.Where(q => q.tblDocument_Rel_BankReceiveds.Any()).First().tblDocument_Rel_BankReceiveds.First().tblDocumentArticle.tblDocument;
                    tblDocument = sourceDocument.Clone();
                    // Gives the copy a fresh article set so that only the EmptyDocument-type rows
                    // added below belong to it.
                    tblDocument.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                    tblDocument.tblDocumentArticles.AddRange(sourceDocument.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument)
                                    .Select(w => w.Clone()));

                }

                // Date errors are collected rather than returned, so the remaining checks still
                // run and every error is reported together.
                if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, BankReceivedDate))
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate)));
                }

                if (string.IsNullOrEmpty(ReceivedNumber))
                {
                    // The next number is the largest existing number plus one. For example, stored
                    // numbers "7" and "12" give 12 + 1, so "13". With no records it starts at "1".
                    if (Select(DB).Count() == 0)
                    {
                        ReceivedNumber = "1";
                    }
                    else
                    {
                        ReceivedNumber = (Select(DB)
                                       .Max(q => BLLCommon.StringToLong(q.ReceivedNumber)) + 1).ToString();
                    }
                }

                #region بررسی محدودیت تراز کارتابل
                // Lists errors from the balance and cartable limits; any entry here stops the
                // write below.
                lstErrorCode.AddRange(CanModifiedThisBankReceived(tblBankReceived, isSystemCall).ToList());
                #endregion
            }
            // The single & evaluates both operands. Writing needs no collected errors and a real
            // action, and when the record was missing its error keeps this block from running.
            if (lstErrorCode.Count == 0 & isRealAction)
            {
                var xml = CreateBankReceivedXML(ID, _tblFinancialYear, Bed_CodingID, UserID, CostCenterID, ReceivedNumber, BankReceivedDate, SumBed, Description, Article);
                var ElseType = new XElement("ElseType");
                // ElseType and ResultValue are ref outputs of the procedure and are not read
                // afterwards.
                int? ResultValue = 0;
                var result = DB.spUpdateBankReceived(_tblFinancialYear.CompanyID, xml, ref ElseType, ref ResultValue).SingleOrDefault();
                
                // The procedure returns a row only when it failed; that row's ErrorMessage is
                // logged and a generic failure code is returned.
                if (result != null)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(new Exception(result.ErrorMessage), "");
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }
                else if (tblDocument.ID != Guid.Empty)
                {
                    // Copied into locals because Document.Update takes these values by ref.
                    Int32? RowIndex = tblDocument.RowIndex;
                    Int32? FixRowIndex = tblDocument.FixRowIndex;
                    var Items = new List<Object>();
                    // Re-reads the record after the procedure has changed it and passes it to
                    // Document.Update through Items; this lookup uses no explicit context.
                    var bankReceived = SingleOrDefault(q => q.ID == ID);
                    Items.Add(bankReceived);
                    // Document.Update is called with the copied header values and the filtered
                    // rows, and its errors are added to the result.
                    lstErrorCode.AddRange(Document.Update(tblDocument.ID, tblDocument.DocumentStatusID, _tblFinancialYear, tblDocument.DocumentTypeID, tblDocument.ModifiedByUserID,
                        ref RowIndex, ref FixRowIndex, tblDocument.Description, tblDocument.DocumentDate, tblDocument.SumBed, tblDocument.SumBes,
                        tblDocument.IsActive, tblDocument.tblDocumentArticles.ToList<tblDocumentArticle>(),
                        tblDocument.DocumentPatternID, controlDate, DB, Items, (SummaryType)tblBankReceived.SummaryType, true));
                }
            }
            return lstErrorCode;
        }
        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, Guid Bed_CodingID, Guid UserID, Guid? CostCenterID, ref string ReceivedNumber, Int32 BankReceivedDate, Int64 SumBed, string Description, List<tblBankReceivedArticle> Article, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate)
        {
            // Public entry point: never a system call, always a real action.
            return Update(ID, _tblFinancialYear, Bed_CodingID, UserID, CostCenterID, ref ReceivedNumber, BankReceivedDate, SumBed, Description, Article, false, controlDate, true);
        }

        /// <summary>
        /// Transactional wrapper around _delete. The scope completes only when _delete reported no
        /// errors.
        /// </summary>
        internal new static List<ErrorCode> Delete(Guid ID, tblFinancialYear tblFinancialYear, Guid userId, bool deleteDocument, bool isSystemCall, bool isRealAction, DataBaseDataContext bank)
        {
            var lstErrorCode = new List<ErrorCode>();
            // Without a supplied context, the shared DB.DataBase context is used.
            bank = bank ?? DB.DataBase;
            try
            {
                //ایجاد تراکنش
                using (DymmyTransactionScope scope = QuasazoTransactionManager.BeginTransaction())
                {
                    lstErrorCode.AddRange(_delete(ID, tblFinancialYear, userId, deleteDocument, isSystemCall, isRealAction, bank));
                    //اگر خطایی وجود نداشت
                    if (!lstErrorCode.Any())
                    {
                        //تید کردن تراکنشی
                        scope.Complete();
                    }
                }
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "");
                // The exception type is compared exactly, so only these four transaction
                // exceptions match and subclasses do not. For them, _delete is run again outside
                // the scope, and its result replaces any earlier errors.
                if (ex.GetType() == typeof(System.Transactions.TransactionAbortedException) || ex.GetType() == typeof(System.Transactions.TransactionException)
                || ex.GetType() == typeof(System.Transactions.TransactionInDoubtException) || ex.GetType() == typeof(System.Transactions.TransactionPromotionException))
                {
                    lstErrorCode = _delete(ID, tblFinancialYear, userId, deleteDocument, isSystemCall, isRealAction, bank);
                    return lstErrorCode;
                }
                else
                {
                    // Any other exception becomes a delete failure that names the table.
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, "tblBankReceived"));
                }
            }
            return lstErrorCode;
        }
        
        
        
        /// <summary>
        /// Performs the actual removal. All exceptions are logged and turned into
        /// Unsuccessful_Operation, so callers receive error codes rather than exceptions.
        /// </summary>
        private static List<ErrorCode> _delete(Guid ID, tblFinancialYear financialYear, Guid userId, bool deleteDocument, bool isSystemCall, bool isRealAction, DataBaseDataContext bank)
        {
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();

            bank = bank ?? DB.DataBase;

            try
            {
                tblBankReceived tblBankReceived = SingleOrDefault(q => q.ID == ID, bank);
               
                if (tblBankReceived == null)
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                }
                else
                {
                    //بررسی حذف سند های دارای ردیف هوشمند و در نهایت حذف سند هوشمند 
                    if (tblBankReceived.tblBankReceivedArticles.Any(q => q.tblDocument_Rel_BankReceiveds.Any()) && !deleteDocument)
                    {
                        // A record whose articles are linked to document rows can be deleted only
                        // when deleteDocument is true.
                        lstErrorCode.Add(new ErrorCode(EnumErrorCode.HaveDocument));
                    }
                    #region بررسی محدودیت تاریخ تراز و محدودیت تاریخ کارتابل        
                    lstErrorCode.AddRange(CanModifiedThisBankReceived(tblBankReceived, isSystemCall).ToList());

                    #endregion

                }
                if (lstErrorCode.Count == 0 & isRealAction)
                {
                    // Deferred query; it is enumerated again by each of the next three statements,
                    // before its links are deleted.
                    var tblDocument_Rel_BankReceiveds = tblBankReceived.tblBankReceivedArticles.Where(q => q.tblDocument_Rel_BankReceiveds.Any())
                        .SelectMany(q => q.tblDocument_Rel_BankReceiveds);  // اینجا یک لیست از تمامی ردیف های سند داریم که به عنوان ردیف هوشمند بانک بستانکار در واریزی بانک بودند

                    List<Guid> DocumentArticleIDs = tblDocument_Rel_BankReceiveds.Select(p => p.DocumentArticleID).ToList();

                    // The document ID is taken from the first link only, and is null when there
                    // are no links.
                    Guid? documentId = tblDocument_Rel_BankReceiveds
                        .Select(p => p.tblDocumentArticle)
                        .FirstOrDefault()?.DocumentID;

                    // The links are deleted and submitted before the document articles they point
                    // to are removed.
                    bank.tblDocument_Rel_BankReceiveds.DeleteAllOnSubmit(tblDocument_Rel_BankReceiveds);
                    bank.SubmitChanges();

                    if (DocumentArticleIDs.Any())
                    {
                        // On errors, _delete returns at once and the record is kept. The link
                        // deletions have already been submitted, and Delete then skips
                        // scope.Complete.
                        List<ErrorCode> errorCodes = DocumentArticle.DeleteRange(DocumentArticleIDs,null);
                        if (errorCodes.Any())
                        {
                            lstErrorCode.AddRange(errorCodes);
                            return lstErrorCode;
                        }

                        // Checks whether the document still has any articles after the linked rows
                        // were removed.
                        if (!DocumentArticle.Select(q => q.DocumentID == documentId, bank).Any())
                        {
                            // Only a system call removes the emptied document; otherwise it stays
                            // without articles.
                            if (isSystemCall)
                            {
                                // پاک کردن یک سنداز جنس سند حسابداری
                                List<ErrorCode> errorCode = Document.Delete((Guid)documentId,userId , financialYear, bank);
                                bank.SubmitChanges();
                            }
                        }

                    }

                    if (isSystemCall)
                    {
                        // For system calls the sale-factor associations are cleared before the
                        // record itself is deleted.
                        tblBankReceived.tblSaleFactors.Clear();
                    }
                    // The record is removed and submitted last, after all dependent links and
                    // rows.
                    bank.tblBankReceiveds.DeleteOnSubmit(tblBankReceived);
                    bank.SubmitChanges();
                }

            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "");
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            return lstErrorCode;
        }

        public new static List<ErrorCode> Delete(Guid ID, tblFinancialYear tblFinancialYear, Guid userId, bool deleteDocument, bool isSystemCall, DataBaseDataContext bank = null)
        {
            // Fills in the default context and always performs a real delete through the
            // transactional wrapper.
            bank = bank ?? DB.DataBase;
            return Delete(ID, tblFinancialYear, userId, deleteDocument, isSystemCall, true, bank);
        }

    }
    #endregion
}
