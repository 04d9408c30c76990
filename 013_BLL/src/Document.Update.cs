/*
 * Updates, renumbers, retypes, changes the status of and deletes accounting documents, checking
 * input before any stored procedure runs. Update gathers every validation error into one list,
 * covering the financial-year range, the optional coding IDs, neighbour dates, subsystem locks,
 * articles and the XML relations. It calls spUpdateDocument only when that list is empty, and it
 * archives the document only after the procedure succeeds. The static methods work on a data
 * context from DB.DataBase, or on the context passed to Delete. They report failure as ErrorCode
 * entries rather than exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace BLL
{
    public partial class Document : BLL.Bases.BaseService, BLL.Bases.Services.IDocumentService
    {



        /// <summary>
        /// Returns an empty list on success; any entry means nothing was written. rowIndex and
        /// fixRowIndex are passed by ref to spUpdateDocument, so they can change only on the path
        /// that reaches that call.
        /// </summary>
        public List<ErrorCode> Update(Guid ID, Guid DocumentStatusID, BLL.LINQ.tblFinancialYear _tblFinancialYear, Guid DocumentTypeID, Guid UserID, ref int? rowIndex, ref int? fixRowIndex, string Description, int DocumentDate, System.Int64 SumBed, System.Int64 SumBes, bool IsActive, List<BLL.LINQ.tblDocumentArticle> article, Guid? DocumentPatternID, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, List<object> lstSubSystem = null, BLLCommon.EnumList.SummaryType SummarizationMethod = BLLCommon.EnumList.SummaryType.None, bool isCheckDate = true, Guid? complimentaryCoding = null, Guid? complimentaryCodingForBuy = null, Guid? staticParameterACodingId = null, Guid? staticParameterBCodingId = null, Guid? staticParameterCCodingId = null, Guid? staticParameterDCodingId = null, Guid? guaranteeCodingForPiecesID = null, Guid? guaranteeCodingForWagesID = null, Guid? guaranteeCodingForExternalWorksID = null, Guid? freeCodingForPiecesID = null, Guid? freeCodingForWagesID = null, Guid? freeCodingForExternalWorksID = null, Guid? saipaSupplierID = null, Guid? saipaSupplierCodingID = null, Guid? saipaSupplierReturnCodingID = null, System.Boolean isAutomatic = false)
        {
            // The lambdas passed to the lookups below read their IDs from this anonymous object.
            var tblPackaging = new
            {
                ID = ID,
                complimentaryCoding = complimentaryCoding,
                complimentaryCodingForBuy = complimentaryCodingForBuy,
                staticParameterACodingId = staticParameterACodingId,
                staticParameterBCodingId = staticParameterBCodingId,
                staticParameterCCodingId = staticParameterCCodingId,
                staticParameterDCodingId = staticParameterDCodingId,

            };

            // Callers may pass null; an empty list makes the later Any() checks mean "no
            // subsystems" instead of throwing.
            if (lstSubSystem == null)
                lstSubSystem = new List<object>();
            var result = new List<ErrorCode>();
            // Null when no document has this ID, and then the validations in the else branch are
            // skipped.
            var tblDocument = SingleOrDefault2(q => q.ID == tblPackaging.ID);

            if (tblDocument == null)
                result.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            else
            {
                // The start bound is always enforced, but the end bound only when isCheckDate is
                // true. With isCheckDate false, a date after EndDate passes while one before
                // StartDate still fails.
                if (DocumentDate < _tblFinancialYear.StartDate || (DocumentDate > _tblFinancialYear.EndDate && isCheckDate))
                    result.Add(new ErrorCode(EnumErrorCode.DocumentDateInvalidInThisCurrentFinancialYear_HasTwoParameters, ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate)));

                // Each of the six optional coding IDs gets the same test. Null or the empty Guid
                // skips the check, and any other value must match an existing coding. A missing
                // coding adds its own error code, and the loop keeps going so the caller sees
                // every bad ID at once.
                if (tblPackaging.complimentaryCoding != null)
                {
                    if (tblPackaging.complimentaryCoding != new Guid() && tblPackaging.complimentaryCoding != Guid.Empty)
                    {
                        var complimentaryCodingEntity = _codingService.FirstOrDefaultAsNoTracking(q => q.ID == tblPackaging.complimentaryCoding);
                        if (complimentaryCodingEntity == null)
                            result.Add(new ErrorCode(EnumErrorCode.InvalidComplimentaryCoding));
                    }
                }

                if (tblPackaging.complimentaryCodingForBuy != null)
                {
                    if (tblPackaging.complimentaryCodingForBuy != new Guid() && tblPackaging.complimentaryCodingForBuy != Guid.Empty)
                    {
                        var complimentaryCodingForBuyEntity = _codingService.FirstOrDefaultAsNoTracking(q => q.ID == tblPackaging.complimentaryCodingForBuy);
                        if (complimentaryCodingForBuyEntity == null)
                            result.Add(new ErrorCode(EnumErrorCode.InvalidComplimentaryCodingForBuy));
                    }
                }

                if (tblPackaging.staticParameterACodingId != null)
                {
                    if (tblPackaging.staticParameterACodingId != new Guid() && tblPackaging.staticParameterACodingId != Guid.Empty)
                    {
                        var staticParameterACodingIdEntity = _codingService.FirstOrDefaultAsNoTracking(q => q.ID == tblPackaging.staticParameterACodingId);
                        if (staticParameterACodingIdEntity == null)
                            result.Add(new ErrorCode(EnumErrorCode.InvalidStaticParameterACoding));
                    }
                }

                if (tblPackaging.staticParameterBCodingId != null)
                {
                    if (tblPackaging.staticParameterBCodingId != new Guid() && tblPackaging.staticParameterBCodingId != Guid.Empty)
                    {
                        var staticParameterBCodingIdEntity = _codingService.FirstOrDefaultAsNoTracking(q => q.ID == tblPackaging.staticParameterBCodingId);
                        if (staticParameterBCodingIdEntity == null)
                            result.Add(new ErrorCode(EnumErrorCode.InvalidStaticParameterBCoding));
                    }
                }

                if (tblPackaging.staticParameterCCodingId != null)
                {
                    if (tblPackaging.staticParameterCCodingId != new Guid() && tblPackaging.staticParameterCCodingId != Guid.Empty)
                    {
                        var staticParameterCCodingIdEntity = _codingService.FirstOrDefaultAsNoTracking(q => q.ID == tblPackaging.staticParameterCCodingId);
                        if (staticParameterCCodingIdEntity == null)
                            result.Add(new ErrorCode(EnumErrorCode.InvalidStaticParameterCCoding));
                    }
                }

                if (tblPackaging.staticParameterDCodingId != null)
                {
                    if (tblPackaging.staticParameterDCodingId != new Guid() && tblPackaging.staticParameterDCodingId != Guid.Empty)
                    {
                        var staticParameterDCodingIdEntity = _codingService.FirstOrDefaultAsNoTracking(q => q.ID == tblPackaging.staticParameterDCodingId);
                        if (staticParameterDCodingIdEntity == null)
                            result.Add(new ErrorCode(EnumErrorCode.InvalidStaticParameterDCoding));
                    }
                }

                // The date window between neighbouring vouchers applies only when all of these
                // hold: subsystems are supplied, the status is not GuidNote, the date actually
                // changed, and controlDate is Check.
                if (lstSubSystem.Any())
                {
                    if (DocumentStatusID != BLLCommon.DocumentStatus.GuidNote)
                    {
                        // An unchanged date skips the neighbour check, so re-saving a document
                        // whose date already lies outside the window is not rejected here.
                        if (DocumentDate != tblDocument.DocumentDate)
                        {
                            if (controlDate == BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.Check)
                            {
                                // minDate and maxDate come from the neighbouring documents of this
                                // ID. A new date must lie within that window, and each side is
                                // tested separately with isCheckDate.
                                var minDate = DataBaseFunction.GetMaxDocumentDatePrevious(tblPackaging.ID);
                                var maxDate = DataBaseFunction.GetMaxDocumentDateNext(tblPackaging.ID);

                                if (DocumentDate < minDate && isCheckDate)
                                    result.Add(new ErrorCode(EnumErrorCode.DocumentDateMustBeGreaterEqualThanLastDocument, ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(minDate)));
                                if (DocumentDate > maxDate && isCheckDate)
                                    result.Add(new ErrorCode(EnumErrorCode.DocumentDateMustBeGreaterEqualThanLastDocument, ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(maxDate)));
                            }
                        }
                    }
                }



                // This runs apart from the window check above. Whenever the date changes and
                // subsystems were supplied, or any stored article has a UsedInSubSystem value
                // other than EmptyDocument, the date change is refused. Both this error and a
                // window error can appear together.
                if (tblDocument.DocumentDate != DocumentDate)
                    if (lstSubSystem.Any() || tblDocument.tblDocumentArticles.Any(q => q.UsedInSubSystem != (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument))
                        result.Add(new ErrorCode(EnumErrorCode.CannotChangeDocumentDateBecauseThisDocumentHaveSubSystem));

                // Article and status rules are checked against the articles passed in, not the
                // ones already stored.
                result.AddRange(CheckForDocumentError(article, DocumentStatusID));
            }



            // The initial value is replaced through the out parameter of CreateDocumentXML.
            int DocumentNo = 1;
            // The XML is built even when earlier errors exist, so CreateDocumentXMLRelation2 can
            // add its own errors to the same list.
            var myXml = CreateDocumentXML(tblPackaging.ID, _tblFinancialYear, DocumentStatusID, DocumentTypeID, UserID, Description, DocumentDate, SumBed, SumBes, IsActive, article, DocumentPatternID, out DocumentNo, 0);
            result.AddRange(CreateDocumentXMLRelation2(tblPackaging.ID, lstSubSystem, myXml, SummarizationMethod, DocumentDate, true, isCheckDate, tblPackaging.complimentaryCoding, tblPackaging.complimentaryCodingForBuy, tblPackaging.staticParameterACodingId, tblPackaging.staticParameterBCodingId, tblPackaging.staticParameterCCodingId, tblPackaging.staticParameterDCodingId, DocumentNo, 0, guaranteeCodingForPiecesID, guaranteeCodingForWagesID, guaranteeCodingForExternalWorksID, freeCodingForPiecesID, freeCodingForWagesID, freeCodingForExternalWorksID, saipaSupplierID, saipaSupplierCodingID, saipaSupplierReturnCodingID, isAutomatic));


            // The stored procedure runs only when no check above reported anything.
            if (result.Count == 0)
            {
                //sp_UpdateDocument
                XElement OutPutMessage = new XElement("Root"); ;
                // A non-null row from the procedure means failure; a null result means the update
                // succeeded.
                var resultProcedure = _context.spUpdateDocument(myXml, _tblFinancialYear.CompanyID, ref rowIndex, ref fixRowIndex, ref OutPutMessage).SingleOrDefault();
                if (resultProcedure != null)
                {
                    // OutPutMessage can come back null through the ref, so it is reset to an empty
                    // Root before parsing.
                    if (OutPutMessage == null)
                        OutPutMessage = new XElement("Root");
                    // Errors are taken from the output XML, the procedure message and the XML are
                    // logged, and a general update failure is added on top.
                    result.AddRange(ParsingDocumentXmlError(OutPutMessage));
                    Resource.CommonClass.Log.LogEvent.AppendError(new Exception(resultProcedure.ErrorMessage + "\r\n" + (OutPutMessage is null ? "" : OutPutMessage.ToString())));
                    result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_UpdateDocument));
                }
                else
                {
                    // The update archive is written only after a successful update.
                    CreateArchive2(tblPackaging.ID, BLLCommon.EnumList.ArchiveType.Update);
                }




            }
            return result;
        }



        /// <summary>
        /// spUpdateDocumentRowIndex_InsertBetweenDocument returns rows only on failure. Any row is
        /// logged and reported as a single Unsuccessful_Operation.
        /// </summary>
        public static List<ErrorCode> UpdateDocumentRowIndex_InsertBetweenDocumentResult(LINQ.tblFinancialYear _tblFinancialYear, int RowIndex)
        {
            var result = new List<ErrorCode>();


            var resultProcedure = DB.DataBase.spUpdateDocumentRowIndex_InsertBetweenDocument(RowIndex).ToList();

            if (resultProcedure.Count != 0)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(new Exception(resultProcedure.ToString()));
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            return result;
        }


        /// <summary>
        /// Both the document and the target type must exist, or Update_NotExistID is returned and
        /// nothing changes.
        /// </summary>
        public static List<ErrorCode> ChangeDocumentType(Guid DocumentID, Guid DocumentTypeID, LINQ.tblFinancialYear _tblFinancialYear)
        {
            var tblPackaging = new
            {
                DocumentID = DocumentID,
                DocumentTypeID = DocumentTypeID
            };

            var _Context = DB.DataBase;
            var result = new List<ErrorCode>();
            // The document is loaded through _Context, so the SubmitChanges call on that same
            // context saves the new DocumentTypeID.
            var tblDocument = SingleOrDefault(q => q.ID == tblPackaging.DocumentID, _Context);
            var tblDocumentType = DocumentType.SingleOrDefault(q => q.ID == tblPackaging.DocumentTypeID);

            if (tblDocument == null || tblDocumentType == null)
            {
                result.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }
            else
            {
                tblDocument.DocumentTypeID = tblDocumentType.ID;
                _Context.SubmitChanges();
            }
            return result;
        }

        /// <summary>
        /// Runs the article checks against the new status before saving, so a status the current
        /// articles don't meet is refused.
        /// </summary>
        public static List<ErrorCode> ChangeDocumentStatus(Guid DocumentID, Guid DocumentStatusID, LINQ.tblFinancialYear _tblFinancialYear)
        {
            var tblPackaging = new
            {
                DocumentID = DocumentID,
                DocumentStatusID = DocumentStatusID
            };

            var _Context = DB.DataBase;
            var result = new List<ErrorCode>();
            // Select is filtered by the financial year, so a document from another year counts as
            // not existing.
            var tblDocument = Select(q => q.ID == tblPackaging.DocumentID, _tblFinancialYear, _Context).SingleOrDefault();
            var tblDocumentStatus = DocumentStatus.SingleOrDefault(q => q.ID == tblPackaging.DocumentStatusID);

            if (tblDocument == null || tblDocumentStatus == null)
            {
                result.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }
            else
            {
                // Checks the stored articles, since this method receives none.
                result.AddRange(CheckForDocumentError(tblDocument.tblDocumentArticles.ToList(), tblPackaging.DocumentStatusID));
            }



            // When the document or status is missing, result already holds an error, so this block
            // never touches a null tblDocument.
            if (result.Count == 0)
            {
                tblDocument.DocumentStatusID = tblPackaging.DocumentStatusID;
                _Context.SubmitChanges();
            }
            return result;
        }






        /// <summary>
        /// bank lets the caller supply its own data context; without it, DB.DataBase is used.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, Guid UserID, LINQ.tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank = null)
        {
            var tblPackaging = new
            {
                ID = ID
            };

            var _Context = bank ?? DB.DataBase;

            var result = new List<ErrorCode>();
            // Limited to the given financial year; a missing match yields Delete_NotExistID.
            var tblDocument = Select(q => q.ID == tblPackaging.ID, _tblFinancialYear, _Context).SingleOrDefault();

            if (tblDocument == null)
            {
                result.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }

            if (result.Count == 0)
            {
                // The delete archive is written before spDeleteDocument runs, while the document
                // still exists to be read.
                CreateArchive(tblPackaging.ID, BLLCommon.EnumList.ArchiveType.Delete);
                var resultProcedure = _Context.spDeleteDocument(tblPackaging.ID).ToList();
                // Returned rows mean the procedure failed. Their ErrorMessage values are joined
                // into one logged exception, and the caller gets Unsuccessful_Operation.
                if (resultProcedure.Count != 0)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(new Exception(BLLCommon.CreateSerialString(resultProcedure.Select(q => q.ErrorMessage))));
                    result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }
            }

            return result;
        }

    }
}
