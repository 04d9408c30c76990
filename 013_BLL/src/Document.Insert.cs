/*
 * Validates and inserts accounting documents (a header plus its articles) through stored
 * procedures, and writes archive snapshots of a document and its articles. Insert collects error
 * codes before writing anything: the insert quota, the date range of the financial year, the
 * balance check in CheckForDocumentError and, for documents fed from subsystems, a date-order
 * check. It then builds the document XML, adds the subsystem relation XML, and calls
 * spInsertDocument only when the list is still empty. Insert_Between_After and
 * Insert_Between_Before place a document next to an existing one and require its date to fall
 * between the neighbouring documents' dates. Every insert method returns its ErrorCode list, which
 * is empty on success.
 */
using BLL.LINQ;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using static BLL.BLLCommon.EnumList;
using static BLL.BLLCommon;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using DNTPersianUtils.Core;
using HtmlAgilityPack;
using Resource;
using Resource.CommonClass.Log;
using BLL.Archives;
using System.Linq.Expressions;
using System.Data.Linq.SqlClient;
using System.Data.Linq;
using System.Transactions;
using BLL.LINQ.AttachmentDataBase;

namespace BLL
{
    public partial class Document : BaseService, IDocumentService
    {
        #region Insert & آپديت & حذف & ويرايش


        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, Guid DocumentStatusID, Guid DocumentTypeID, Guid UserID, ref int? RowIndex,
                                            string Description, int DocumentDate, long SumBed, long SumBes, bool IsActive, List<tblDocumentArticle> article, bool isBetween, ref int? FixRowIndex, Guid? DocumentPatternID,
                                            //------------------------------------------------------------ زمانبندی اسناد
                                            BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate,
                                            List<object> lstSubSystem = null
                                            //------------------------------------------------------------ خلاصه سازي اسناد
                                            , BLLCommon.EnumList.SummaryType SummarizationMethod = BLLCommon.EnumList.SummaryType.None
                                            //------------------------------------------------------------ كديينگ خودكار
                                            , Guid? complimentaryCoding = null
                                            , Guid? complimentaryCodingBuy = null
                                            , Guid? staticParameterACodingId = null
                                            , Guid? staticParameterBCodingId = null
                                            , Guid? staticParameterCCodingId = null
                                            , Guid? staticParameterDCodingId = null
                                            , Guid? guaranteeCodingForPiecesID = null
                                            , Guid? guaranteeCodingForWagesID = null
                                            , Guid? guaranteeCodingForExternalWorksID = null
                                            , Guid? freeCodingForPiecesID = null
                                            , Guid? freeCodingForWagesID = null
                                            , Guid? freeCodingForExternalWorksID = null
                                            , Guid? saipaSupplierID = null
                                            , Guid? saipaSupplierCodingID = null
                                            , Guid? saipaSupplierReturnCodingID = null
                                            , bool isAutomatic = false)
        {
            // A null subsystem list is replaced with an empty one, so the Any() check below and
            // the relation builder always receive a list.
            if (lstSubSystem == null)
            {
                lstSubSystem = new List<object>();
            }

            // An empty ID is rejected with an exception instead of an error code, before the
            // database is touched.
            if (ID == Guid.Empty)
            {
                throw new Exception(Messages.SetIdIsNullException);
            }
            // The same context is used for the seed row, the validation queries and the stored
            // procedure call.
            DataBaseDataContext _DataBase = DB.DataBase;

            // The check runs over the whole table, so a seed row with index 0 for this financial
            // year is added only when no row exists at all. It is submitted at once, separately
            // from the document insert, so it stays even if validation later fails.
            if (!_DataBase.tblDocumentLastFixRowIndexInFinancialYears.Any())
            {
                _DataBase.tblDocumentLastFixRowIndexInFinancialYears.InsertOnSubmit(new tblDocumentLastFixRowIndexInFinancialYear() { DocumentLastFixRowIndex = 0, FinancialYearID = _tblFinancialYear.ID });
                _DataBase.SubmitChanges();
            }

            //------------------------------------------------------------ فراخواني تابع بررسي حداكثر تعداد مجاز سند
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();
            // Errors are collected instead of thrown, so the caller receives every failed check in
            // a single list.
            lstErrorCode.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.Document, _DataBase));
            //------------------------------------------------------------ بررسي اينكه تاريخ نوشته شده در سند در محدوده سال مالي مي باشد يا خير
            if (DocumentDate < _tblFinancialYear.StartDate || DocumentDate > _tblFinancialYear.EndDate)
            {
                // Dates are compared as integers against the year's bounds, and the error carries
                // both bounds converted to dates for the message.
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.DocumentDateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate)));

            }
            // Adds DocumentNotBalance unless the status is GuidNote.
            lstErrorCode.AddRange(CheckForDocumentError(article, DocumentStatusID));

            if (lstSubSystem.Any())
            {
                // The ordering check applies only when subsystems are attached, the status is not
                // GuidNote and controlDate is Check. For example, if the latest stored date is
                // 1200, a DocumentDate of 1100 fails, while 1200 passes because equal dates are
                // allowed. A latest date of 0 skips the check.
                if (DocumentStatusID != DocumentStatus.GuidNote && controlDate == BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.Check)
                {
                    var maxDate = _DataBase.FnGetMaxDocumentDateExceptDocumentStatus(DocumentStatus.GuidNote);
                    var date = maxDate.Value;
                    if (date != 0
                        && date > DocumentDate)
                    {
                        lstErrorCode.Add(new ErrorCode(EnumErrorCode.DocumentDateMustBeGreaterEqualThanLastDocument, DateTimeUtil.GetDateFromInt32(date)));
                    }
                }

            }

            // rIndex is filled by the XML builder and passed on to the relation builder. RowIndex
            // must have a value here, and a null FixRowIndex is sent to the builder as 0.
            var rIndex = 0;
            //------------------------------------------------------------
            XElement xelDocument = CreateDocumentXML_ReturnArticlRowIndex(ID, _tblFinancialYear, DocumentStatusID, DocumentTypeID, UserID, Description, DocumentDate, SumBed, SumBes, IsActive, article, DocumentPatternID, out rIndex, RowIndex.Value, FixRowIndex ?? 0);


            // This runs even when earlier checks failed, so relation errors join the same list.
            // The sixth argument is false, and the seventh is true only when controlDate is Check.
            lstErrorCode.AddRange(CreateDocumentXMLRelation(ID, lstSubSystem, xelDocument, SummarizationMethod, DocumentDate, false, controlDate == BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.Check,
                complimentaryCoding,
                staticParameterACodingId,
                staticParameterBCodingId,
                staticParameterCCodingId,
                staticParameterDCodingId,
                complimentaryCodingBuy,
                rIndex, 0,
                guaranteeCodingForPiecesID,
                guaranteeCodingForWagesID,
                guaranteeCodingForExternalWorksID,
                freeCodingForPiecesID,
                freeCodingForWagesID,
                freeCodingForExternalWorksID,
                saipaSupplierID,
                saipaSupplierCodingID,
                saipaSupplierReturnCodingID,
                isAutomatic
                ));

            // Only an error-free document reaches the stored procedure. Otherwise the list is
            // returned and nothing but the possible seed row has been written.
            if (lstErrorCode.Count == 0)
            {
                //------------------------------------------------------------ فراخواني ثبت سند - موقت / فاكتوري
                XElement xelError = new XElement("Errors");

                // A null FixRowIndex becomes 0 before it is passed by ref. The procedure can write
                // back RowIndex, FixRowIndex and xelError, and the caller sees the new RowIndex
                // and FixRowIndex through its ref arguments.
                FixRowIndex = !FixRowIndex.HasValue ? 0 : FixRowIndex;
                spInsertDocumentResult result = null;
               
                    // SingleOrDefault yields null for an empty result and throws if more than one
                    // row comes back.
                    result = _DataBase.spInsertDocument(xelDocument, _tblFinancialYear.CompanyID, ref RowIndex, ref FixRowIndex, ref xelError)
                        .SingleOrDefault();

               

                // A returned row means failure. The parsed XML errors, a logged exception holding
                // the row's ErrorMessage plus the error XML, and a generic insert-failure code are
                // all added.
                if (result != null)
                {
                    lstErrorCode.AddRange(ParsingDocumentXmlError(xelError));
                    LogEvent.AppendError(new Exception(result.ErrorMessage + "\r\n" + (xelError == null ? "" : xelError.ToString())), "", true);
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_InsertDocument));
                }
                else
                {
                    // An Insert archive entry is written only when the procedure returned no row.
                    CreateArchive(ID, ArchiveType.Insert);
                }
            }
            return lstErrorCode;
        }

        /// <summary>
        /// Writes an archive entry for a document and its articles into the attachment database
        /// under actionType. With actionType 2, every current article is recorded as 2. Otherwise
        /// each article is recorded as 1 or 3 depending on whether an earlier entry exists, and
        /// articles that have disappeared are recorded as 2. Any exception is written to the
        /// console and swallowed, so callers never see archive failures.
        /// </summary>
        private static void CreateAdvanceArchive(Guid iD, Guid userId, int actionType)
        {
            try
            {
                var context = DB.DataBase;
                var arvcContext = DB.AttachmentDataBase;
                // If no document has this ID, nothing is archived.
                var document = context.tblDocuments.FirstOrDefault(p => p.ID == iD);
                if (document == null)
                    return;
                // One timestamp is shared by the document entry and all its article entries.
                var now = DateTime.Now;

                // The document entry is created first, and its Id is passed to every article entry
                // as the parent archive reference.
                var doc =
                    AdvanceArchive.Insert<tblDocument, DocumentArchiveModel>(iD, null, null, document, actionType, userId, now, arvcContext);

                // The document entry is submitted before the article entries are built, and those
                // are saved by a second submit at the end.
                arvcContext.SubmitChanges();

                var articles = document.tblDocumentArticles.ToList();

                // For action 2, each current article is recorded with the same action as the
                // document.
                if (actionType == 2)
                {
                    foreach (var article in articles)
                    {
                        var ar = AdvanceArchive.Insert<tblDocumentArticle, DocumentArticleArchiveModel>(article.ID, iD, doc.Id, article, actionType, userId, now, arvcContext);
                    }
                }
                else
                {
                    // This keeps the most recent non-2 archive entry per article of this document:
                    // entries are ordered newest first, grouped by EntityId, and the first of each
                    // group is taken.
                    var docArticles =
                        arvcContext.tblAdvanceArchives.Where(p => p.ParentEntityId == iD && p.ActionType != 2)
                            .OrderByDescending(p => p.ActionDateTime)
                            .GroupBy(p => p.EntityId)
                            .Select(p => p.First())
                            .ToList();

                    foreach (var article in articles)
                    {
                        // The lookup runs only against the latest-per-article entries gathered
                        // above.
                        var isExist = docArticles.Any(p => p.EntityId == article.ID);
                        // An article already seen in the archive is recorded with action 3. A new
                        // one is recorded with action 1.
                        var ar = AdvanceArchive.Insert<tblDocumentArticle, DocumentArticleArchiveModel>(article.ID, iD, doc.Id, article, isExist ? 3 : 1, userId, now, arvcContext);
                    }




                    // Articles that have an archive entry but are no longer on the document get an
                    // action 2 entry built from their last archived value and entity name.
                    var articleIds = articles.Select(p => p.ID).ToList();
                    foreach (var articleArchive in docArticles.Where(p => !articleIds.Contains(p.EntityId)).ToList())
                    {
                        AdvanceArchive.Insert(articleArchive.EntityId, iD, doc.Id,
                            articleArchive.ArchiveValue,
                            articleArchive.EntityName, 2,
                            userId, now, arvcContext);
                    }
                }
                // Saves all article entries added after the first submit.
                arvcContext.SubmitChanges();
            }
            catch (Exception e)
            {
                // The error is only printed, so a partially written archive can remain and the
                // method returns normally.
                Console.WriteLine(e);
            }

        }

        #region بررسی خطای سند ریالی و ارزی بودن
        /// <summary>
        /// بررسی خطای سند ریالی و ارزی بودن
        /// </summary>
        /// <param name="article"></param>
        /// <param name="documentStatus"></param>
        /// <returns></returns>
        private static List<ErrorCode> CheckForDocumentError(List<tblDocumentArticle> article, Guid documentStatus)
        {
            // The only check is that the Bed total equals the Bes total, and GuidNote documents
            // are exempt. An empty list sums to 0 on both sides and passes. The article list must
            // not be null, because Sum would throw.
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();
            //سند موقت میتواند کاملاً نامتوازن باشد
            if (documentStatus != DocumentStatus.GuidNote)
            {
                // For example, Bed 100 + 50 against Bes 150 passes, while Bes 140 adds
                // DocumentNotBalance.
                if (article.Sum(q => q.Bed) != article.Sum(q => q.Bes))
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.DocumentNotBalance));
                }
            }
            return lstErrorCode;
        }
        #endregion 

        #region تابع اصلی ثبت سند موقت
        /// <summary>
        /// تابع ثبت سند
        /// </summary>
        /// <param name="ID"></param>
        /// <param name="_tblFinancialYear"></param>
        /// <param name="DocumentStatusID"></param>
        /// <param name="DocumentTypeID"></param>
        /// <param name="UserID"></param>
        /// <param name="RowIndex"></param>
        /// <param name="Description"></param>
        /// <param name="DocumentDate"></param>
        /// <param name="SumBed"></param>
        /// <param name="SumBes"></param>
        /// <param name="IsActive"></param>
        /// <param name="article"></param>
        /// <param name="isBetween"></param>
        /// <param name="FixRowIndex"></param>
        /// <param name="DocumentPatternID"></param>        
        /// <returns></returns>
        public static List<ErrorCode> Insert_Between_After(Guid ID, tblFinancialYear _tblFinancialYear, Guid DocumentStatusID, Guid DocumentTypeID, Guid UserID, tblDocument _tblDocumentAfter, ref int? RowIndex,
                                            string Description, int DocumentDate, long SumBed, long SumBes, bool IsActive, List<tblDocumentArticle> article, bool isBetween, ref int? FixRowIndex, Guid? DocumentPatternID)
        {
            // An empty ID throws before any validation.
            if (ID == Guid.Empty)
            {
                throw new Exception(Messages.SetIdIsNullException);
            }

            // Unlike Insert, this path skips the quota check, the balance check and the subsystem
            // relations.
            DataBaseDataContext _DataBase = DB.DataBase;
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();

            //------------------------------------------------------------ بررسي اينكه تاريخ نوشته شده در سند در محدوده سال مالي مي باشد يا خير
            if (DocumentDate < _tblFinancialYear.StartDate || DocumentDate > _tblFinancialYear.EndDate)
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.DocumentDateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate)));

            //------------------------------------------------------------ بررسي تاريخ ثبت سند نسبت به تاريخهاي اسناد ديگر
            if (DocumentStatusID != DocumentStatus.GuidTemp)
            {
                // Only statuses other than GuidTemp are checked. The date must not be below the
                // date returned for the previous document or above the date returned for the next
                // one, both looked up by ID.
                int documentDatePrevious = DataBaseFunction.GetMaxDocumentDatePrevious(ID);
                int documentDateNext = DataBaseFunction.GetMaxDocumentDateNext(ID);

                int newDocumentDate = DocumentDate;

                // For example, with a previous date of 100 and a next date of 200, a date of 250
                // adds an error carrying 200. Both sides use the same error code, and dates equal
                // to either bound pass.
                if (newDocumentDate < documentDatePrevious)
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.DocumentDateMustBeGreaterEqualThanLastDocument, DateTimeUtil.GetDateFromInt32(documentDatePrevious)));
                }
                if (newDocumentDate > documentDateNext)
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.DocumentDateMustBeGreaterEqualThanLastDocument, DateTimeUtil.GetDateFromInt32(documentDateNext)));
                }
            }


            //------------------------------------------------------------
            int rIndex = 1;
            // The XML is built with row indices 0 and 0 and no subsystem data, even when errors
            // were already found.
            XElement xelDocument = CreateDocumentXML(ID, _tblFinancialYear, DocumentStatusID, DocumentTypeID, UserID, Description, DocumentDate, SumBed, SumBes, IsActive, article, DocumentPatternID, out rIndex, 0, 0);
            //------------------------------------------------------------ 
            if (lstErrorCode.Count == 0)
            {
                //------------------------------------------------------------ فراخواني ثبت سند - موقت / فاكتوري
                XElement xelError = new XElement("Errors");
                spInsertDocument_Between_AfterResult result = null;
                    // The procedure inserts relative to _tblDocumentAfter.ID and can write
                    // RowIndex, FixRowIndex and xelError back through ref.
                    result = _DataBase.spInsertDocument_Between_After(xelDocument, _tblFinancialYear.CompanyID, _tblDocumentAfter.ID, ref RowIndex, ref FixRowIndex, ref xelError).SingleOrDefault();
               
                // A returned row means failure. Its parsed XML errors, a logged exception made
                // from result.ToString() and the generic Unsuccessful_Operation code are added.
                if (result != null)
                {
                    lstErrorCode.AddRange(ParsingDocumentXmlError(xelError));
                    LogEvent.AppendError(new Exception(result.ToString()), "", true);
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }
            }
            // An empty list means the procedure returned no row. No archive entry is written on
            // this path.
            return lstErrorCode;
        }



        /// <summary>
        /// تابع ثبت سند
        /// </summary>
        /// <param name="ID"></param>
        /// <param name="_tblFinancialYear"></param>
        /// <param name="DocumentStatusID"></param>
        /// <param name="DocumentTypeID"></param>
        /// <param name="UserID"></param>
        /// <param name="RowIndex"></param>
        /// <param name="Description"></param>
        /// <param name="DocumentDate"></param>
        /// <param name="SumBed"></param>
        /// <param name="SumBes"></param>
        /// <param name="IsActive"></param>
        /// <param name="article"></param>
        /// <param name="isBetween"></param>
        /// <param name="FixRowIndex"></param>
        /// <param name="DocumentPatternID"></param>        
        /// <returns></returns>
        public static List<ErrorCode> Insert_Between_Before(Guid ID, tblFinancialYear _tblFinancialYear, Guid DocumentStatusID, Guid DocumentTypeID, Guid UserID, tblDocument _tblDocumentBefore, ref int? RowIndex,
                                           string Description, int DocumentDate, long SumBed, long SumBes, bool IsActive, List<tblDocumentArticle> article, bool isBetween, ref int? FixRowIndex, Guid? DocumentPatternID)
        {
            // Follows the same checks as Insert_Between_After but anchors the insert on
            // _tblDocumentBefore.
            if (ID == Guid.Empty)
            {
                throw new Exception(Messages.SetIdIsNullException);
            }

            DataBaseDataContext _DataBase = DB.DataBase;
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();

            //------------------------------------------------------------ بررسي اينكه تاريخ نوشته شده در سند در محدوده سال مالي مي باشد يا خير
            if (DocumentDate < _tblFinancialYear.StartDate || DocumentDate > _tblFinancialYear.EndDate)
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.DocumentDateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate)));

            //------------------------------------------------------------ بررسي تاريخ ثبت سند نسبت به تاريخهاي اسناد ديگر
            if (DocumentStatusID != DocumentStatus.GuidTemp)
            {
                // Same bounds as in Insert_Between_After: the date must lie between the previous
                // and next document dates unless the status is GuidTemp.
                int documentDatePrevious = DataBaseFunction.GetMaxDocumentDatePrevious(ID);
                int documentDateNext = DataBaseFunction.GetMaxDocumentDateNext(ID);

                int newDocumentDate = DocumentDate;

                if (newDocumentDate < documentDatePrevious)
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.DocumentDateMustBeGreaterEqualThanLastDocument, DateTimeUtil.GetDateFromInt32(documentDatePrevious)));
                }
                if (newDocumentDate > documentDateNext)
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.DocumentDateMustBeGreaterEqualThanLastDocument, DateTimeUtil.GetDateFromInt32(documentDateNext)));
                }
            }


            //------------------------------------------------------------
            int rIndex = 1;
            // Built with row indices 0 and 0 and no subsystem relations.
            XElement xelDocument = CreateDocumentXML(ID, _tblFinancialYear, DocumentStatusID, DocumentTypeID, UserID, Description, DocumentDate, SumBed, SumBes, IsActive, article, DocumentPatternID, out rIndex, 0, 0);
            
            //------------------------------------------------------------ 
            if (lstErrorCode.Count == 0)
            {
                //------------------------------------------------------------ فراخواني ثبت سند - موقت / فاكتوري
                XElement xelError = new XElement("Errors");
                spInsertDocument_Between_BeforeResult result = null;
                    // The procedure inserts relative to _tblDocumentBefore.ID, with RowIndex,
                    // FixRowIndex and xelError passed by ref.
                    result = _DataBase.spInsertDocument_Between_Before(xelDocument, _tblFinancialYear.CompanyID, _tblDocumentBefore.ID, ref RowIndex, ref FixRowIndex, ref xelError).SingleOrDefault();
                // On failure, xelError is not parsed into codes here. Only the logged exception
                // and Unsuccessful_Operation are added.
                if (result != null)
                {
                    LogEvent.AppendError(new Exception(result.ToString()), "", true);
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }
            }
            // An empty list means the insert succeeded.
            return lstErrorCode;
        }
        #endregion
      
        #endregion 


    }
}
