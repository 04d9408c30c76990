/*
 * Saves a bank receipt, meaning a header plus its article rows. A new receipt is inserted with the
 * next receipt number. An existing one is updated: its articles are synced against the stored rows
 * and its linked accounting document is rebuilt. The static AddOrUpdate wraps a save call in a
 * ReadCommitted transaction that it completes only when no error codes come back. After certain
 * transaction exceptions it retries once, and any other failure yields one insert or update
 * failure code. The instance _addOrUpdate reads and writes through _context, persists with
 * _unitOfWork.Save and passes document rebuilding to _documentService.Update.
 */
using BLL.AuxClasses;
using Common;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Transactions;
using static BLL.DB;
using Resource.CommonClass.Log;
using BLL.DataBase;
using Resource;
using TaxCollectData.Library.Helper;
using BLL.LINQ;
using System.Data.Linq;

namespace BLL
{
    public partial class BankReceived : Bases.BaseService, Bases.Services.IBankReceivedService
    {
        /// <summary>
        /// Validation errors are collected first and returned before anything is written. The
        /// caller's bankReceived is only read, except that new receipts get their ReceivedNumber
        /// and ReceivedIndex assigned on it.
        /// </summary>
        private List<ErrorCode> _addOrUpdate(tblFinancialYear tblFinancialYear, tblBankReceived bankReceived, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool checkBankReceiveDate, bool isSystemCall)
        {
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            // A stored receipt with the same ID selects the update path; no match selects the
            // insert path.
            var entity = SingleOrDefault2(q => q.ID == bankReceived.ID);
            //برسی تاریخ اسناد نسبت به سال مالی جاری
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(tblFinancialYear, bankReceived.BankReceivedDate) && checkBankReceiveDate)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(tblFinancialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(tblFinancialYear.EndDate)));
            }
            if (bankReceived.tblBankReceivedArticles.Count == 0)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.NotHaveAnyArticle));
            }

            if (entity == null)
            {
                // The maximum insert count is checked only for new receipts, not for updates.
                errorCodes.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.BankReceived, _context));
                if (Select2().Count() == 0)
                {
                    bankReceived.ReceivedNumber = "1";
                }
                else
                {
                    // Numbers are compared as longs, not strings. For stored "7" and "12" the max
                    // is 12, so the new number is "13", where a string max would give "7".
                    bankReceived.ReceivedNumber = (Select2().Max(q => BLLCommon.StringToLong(q.ReceivedNumber)) + 1).ToString();
                }

                if (bankReceived.ReceivedIndex == 0)
                {
                    // A caller-supplied nonzero index is kept. Otherwise for stored indexes 3 and
                    // 5 this gives 6, and with no rows DefaultIfEmpty(0) gives 1.
                    bankReceived.ReceivedIndex = (Select2().Select(q => q.ReceivedIndex).DefaultIfEmpty(0).Max()) + 1;
                }
                // Returning here leaves the database untouched, though the numbers above are
                // already set on the caller's object.
                if (errorCodes.Any())
                {
                    return errorCodes;
                }

                entity = new tblBankReceived()
                {
                    BankReceivedDate = bankReceived.BankReceivedDate,
                    Bed_CodingID = bankReceived.Bed_CodingID,
                    CostCenterID = bankReceived.CostCenterID,
                    CreatedByUserID = bankReceived.CreatedByUserID,
                    Description = bankReceived.Description,
                    ID = bankReceived.ID,
                    InsertedDateTime = bankReceived.InsertedDateTime,
                    ModifiedByUserID = bankReceived.ModifiedByUserID,
                    ModifiedDateTime = bankReceived.ModifiedDateTime,
                    RandomID_WithDocument_WF = bankReceived.RandomID_WithDocument_WF,
                    ReceivedIndex = bankReceived.ReceivedIndex,
                    ReceivedNumber = bankReceived.ReceivedNumber,
                    SumBed = bankReceived.SumBed,
                    SummaryType = bankReceived.SummaryType
                };
                // The header and every article are copied into new objects, so the inserted entity
                // does not share article instances with the caller's object.
                entity.tblBankReceivedArticles = new EntitySet<tblBankReceivedArticle>();
                entity.tblBankReceivedArticles.AddRange(bankReceived.tblBankReceivedArticles.Select(p => new tblBankReceivedArticle()
                {
                    AccountNumber = p.AccountNumber,
                    BankID = p.BankID,
                    BankReceivedID = p.BankReceivedID,
                    Bes_CodingID = p.Bes_CodingID,
                    Bes_Price = p.Bes_Price,
                    BranchName = p.BranchName,
                    CostCenterID = p.CostCenterID,
                    Description = p.Description,
                    DocumentDate = p.DocumentDate,
                    DocumentNumber = p.DocumentNumber,
                    DocumentTypeID = p.DocumentTypeID,
                    ID = p.ID,
                    Payer = p.Payer,
                    RowIndex = p.RowIndex
                }).ToList());
                _context.tblBankReceiveds.InsertOnSubmit(entity);
                _unitOfWork.Save();
            }
            else
            {
                // Update-path errors are returned before any stored field is changed.
                if (errorCodes.Any())
                {
                    return errorCodes;
                }
                // Only these header fields change. ReceivedNumber, ReceivedIndex, SummaryType,
                // CreatedByUserID and InsertedDateTime keep their stored values.
                entity.BankReceivedDate = bankReceived.BankReceivedDate;
                entity.Bed_CodingID = bankReceived.Bed_CodingID;
                entity.CostCenterID = bankReceived.CostCenterID;
                entity.Description = bankReceived.Description;
                entity.ModifiedByUserID = bankReceived.ModifiedByUserID;
                entity.ModifiedDateTime = bankReceived.ModifiedDateTime;
                entity.SumBed = bankReceived.SumBed;
                // Stored articles whose ID is absent from the incoming list are removed. For
                // stored A, B, C and incoming A, C plus a new row, B is removed.
                var deletedArticles = entity.tblBankReceivedArticles.Where(p => !bankReceived.tblBankReceivedArticles.Any(q => q.ID == p.ID));
                var deletedArticlesIds = deletedArticles.Select(p => p.ID);
                // Document links to removed articles, and the document articles they point to, are
                // deleted along with those articles.
                if (_context.tblDocument_Rel_BankReceiveds.Any(q => deletedArticlesIds.Contains(q.BankReceivedArticleID)))
                {
                    _context.tblDocument_Rel_BankReceiveds.DeleteAllOnSubmit(_context.tblDocument_Rel_BankReceiveds.Where(q => deletedArticlesIds.Contains(q.BankReceivedArticleID)));
                    _context.tblDocumentArticles.DeleteAllOnSubmit(_context.tblDocument_Rel_BankReceiveds.Where(q => deletedArticlesIds.Contains(q.BankReceivedArticleID)).Select(q => q.tblDocumentArticle));
                }
                _context.tblBankReceivedArticles.DeleteAllOnSubmit(deletedArticles);
                // Each remaining article has an incoming row with the same ID, which is how it
                // escaped deletion, so the lookup finds it. RowIndex is not copied.
                foreach (var article in entity.tblBankReceivedArticles.Where(q => !deletedArticlesIds.Contains(q.ID)))
                {
                    var row = bankReceived.tblBankReceivedArticles.FirstOrDefault(q => q.ID == article.ID);
                    article.AccountNumber = row.AccountNumber;
                    article.BankID = row.BankID;
                    article.Bes_CodingID = row.Bes_CodingID;
                    article.Bes_Price = row.Bes_Price;
                    article.BranchName = row.BranchName;
                    article.CostCenterID = row.CostCenterID;
                    article.Description = row.Description;
                    article.DocumentDate = row.DocumentDate;
                    article.DocumentNumber = row.DocumentNumber;
                    article.DocumentTypeID = row.DocumentTypeID;
                    article.Payer = row.Payer;

                }
                // Incoming rows whose ID equals Guid.Empty are treated as new and inserted as
                // fresh copies.
                var newArticles = bankReceived.tblBankReceivedArticles.Where(q => q.ID == Guid.Empty);
                var oldArticles = newArticles.Select(p => new tblBankReceivedArticle()
                {
                    AccountNumber = p.AccountNumber,
                    BankID = p.BankID,
                    BankReceivedID = p.BankReceivedID,
                    Bes_CodingID = p.Bes_CodingID,
                    Bes_Price = p.Bes_Price,
                    BranchName = p.BranchName,
                    CostCenterID = p.CostCenterID,
                    Description = p.Description,
                    DocumentDate = p.DocumentDate,
                    DocumentNumber = p.DocumentNumber,
                    DocumentTypeID = p.DocumentTypeID,
                    ID = p.ID,
                    Payer = p.Payer,
                    RowIndex = p.RowIndex
                });
                _context.tblBankReceivedArticles.InsertAllOnSubmit(oldArticles);
                // Saving here lets the link checks below see the synced articles.
                _unitOfWork.Save();
                // The linked document is rebuilt only when some remaining article still has a link
                // and the call is not a system call.
                if (entity.tblBankReceivedArticles.Any(q => q.tblDocument_Rel_BankReceiveds.Any()) && !isSystemCall)
                {
                    // The document is taken from the first link of the first linked article.
                    var document = entity.tblBankReceivedArticles.Where(q => q.tblDocument_Rel_BankReceiveds.Any()).First().tblDocument_Rel_BankReceiveds.First().tblDocumentArticle.tblDocument;
                    // The voucher and its rows with UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument are cloned before the
                    // linked voucher rows are deleted, so their values survive the deletion.
                    var cloned = CommonClass.Clone(document);
                    cloned.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                    cloned.tblDocumentArticles.AddRange(document.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => CommonClass.Clone(w)));
                    if (cloned.ID != Guid.Empty)
                    {
                        // The receipt is reloaded after the save so its article links reflect the
                        // current rows.
                        entity = SingleOrDefault2(q => q.ID == bankReceived.ID);
                        List<tblDocumentArticle> tmpOldChildArticle = new List<tblDocumentArticle>();
                        foreach (EntitySet<tblDocument_Rel_BankReceived> es in entity.tblBankReceivedArticles.Select(q => q.tblDocument_Rel_BankReceiveds))
                        {
                            tmpOldChildArticle.AddRange(es.Select(q => q.tblDocumentArticle));
                        }
                        // Every document article linked to any of this receipt's articles is
                        // deleted before the document is updated from the clone.
                        _context.tblDocumentArticles.DeleteAllOnSubmit(tmpOldChildArticle);
                        _unitOfWork.Save();
                    }

                    if (cloned.ID != Guid.Empty)
                    {
                        // Row indexes are copied to locals because Update takes them by ref.
                        int? tmpRowIndex = cloned.RowIndex;
                        int? tmpFixRowIndex = cloned.FixRowIndex;
                        // Update gets the clone's values and rows, the reloaded receipt as context
                        // and the receipt's SummaryType. Its error codes are added to the result.
                        errorCodes.AddRange(_documentService.Update(cloned.ID, cloned.DocumentStatusID, tblFinancialYear
                          , cloned.DocumentTypeID, cloned.ModifiedByUserID, ref tmpRowIndex, ref tmpFixRowIndex, cloned.Description
                          , cloned.DocumentDate, cloned.SumBed, cloned.SumBes, cloned.IsActive, cloned.tblDocumentArticles.ToList(), cloned.DocumentPatternID, controlDate, new List<object> { entity }, (BLLCommon.EnumList.SummaryType)entity.SummaryType));
                    }

                }
                _unitOfWork.Save();
            }
            return errorCodes;
        }
        public static List<ErrorCode> AddOrUpdate(tblFinancialYear financialYear, tblUser user, BankReceiveModel bankReceived, BLL.EnumList.EditModel mode, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool checkBankReceiveDate, bool isSystemCall, DataBaseDataContext bank)
        {
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            // A null data context falls back to DB.DataBase.
            bank = bank ?? DB.DataBase;
            try
            {
                using (var scope = QuasazoTransactionManager.BeginTransaction(TransactionScopeOption.Required, new TransactionOptions() { IsolationLevel = IsolationLevel.ReadCommitted }))
                {
                    errorCodes = _addOrUpdate(financialYear, user, bankReceived, controlDate, checkBankReceiveDate, isSystemCall, bank);
                    if (!errorCodes.Any())
                    {
                        // The scope is completed only when no error codes come back; otherwise it
                        // is disposed without Complete.
                        scope.Complete();
                    }
                }
            }
            catch (Exception ex)
            {
                // Every exception is logged before deciding whether to retry.
                LogEvent.AppendError(ex);
                // Only these exact types trigger the retry, because GetType is compared and
                // subclasses do not match. The retry runs once and outside the transaction scope;
                // an exception it throws falls through to the failure message below.
                if (ex.GetType() == typeof(TransactionAbortedException) || ex.GetType() == typeof(TransactionException) || ex.GetType() == typeof(TransactionInDoubtException) || ex.GetType() == typeof(TransactionPromotionException))
                {
                    try
                    {
                        errorCodes = _addOrUpdate(financialYear, user, bankReceived, controlDate, checkBankReceiveDate, isSystemCall, bank);
                        // The retry's result is returned as is, including any validation errors it
                        // reports.
                        return errorCodes;
                    }
                    catch (Exception retryException)
                    {
                        LogEvent.AppendError(retryException);
                        // The list is reset so a failed retry returns only the failure code added
                        // below.
                        errorCodes = new List<ErrorCode>();
                    }
                }
                // When the first attempt threw, errorCodes still holds the initial empty list. The
                // result is then exactly one code, chosen as insert or update by mode.
                if (mode == EnumList.EditModel.NewMode)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "فیش بدهکار/دریافت"));
                }
                else
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "فیش بدهکار/دریافت"));
                }
            }
            return errorCodes;
        }
    }
}
