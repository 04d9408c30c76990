/*
 * Validates an edit to an existing accounting document and, when nothing fails, saves it through a
 * stored procedure. Update collects every problem into one list of ErrorCode values instead of
 * stopping at the first, so a caller gets all messages at once. The order is: check the document
 * exists, check the date and the optional coding IDs, check the articles, then build the document
 * XML and let CreateDocumentXMLRelation add subsystem-related rows and errors. The data context is
 * written to only when the list is still empty, and a successful write is followed by an archive
 * entry.
 */
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace BLL
{
    public partial class Document : BLL.Bases.BaseService, BLL.Bases.Services.IDocumentService
    {
        /// <summary>
        /// Returns the collected errors, and an empty list means the document was saved; rowIndex
        /// and fixRowIndex go by ref to spUpdateDocument, so the caller sees whatever values the
        /// procedure sets.
        /// </summary>
        public static System.Collections.Generic.List<ErrorCode> Update(System.Guid ID, System.Guid DocumentStatusID,
            tblFinancialYear _tblFinancialYear, System.Guid DocumentTypeID, System.Guid UserID, ref int? rowIndex,
            ref int? fixRowIndex, string Description, int DocumentDate, long SumBed, long SumBes, bool IsActive,
            System.Collections.Generic.List<tblDocumentArticle> article, Guid? DocumentPatternID,
            BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, DataBase.DataBaseDataContext bank,
            List<object> lstSubSystem = null,
            BLLCommon.EnumList.SummaryType SummarizationMethod = BLLCommon.EnumList.SummaryType.None,
            bool isCheckDate = true,
            Guid? complimentaryCoding = null,
            Guid? complimentaryCodingForBuy = null,
            Guid? staticParameterACodingId = null,
            Guid? staticParameterBCodingId = null,
            Guid? staticParameterCCodingId = null,
            Guid? staticParameterDCodingId = null,
            Guid? guaranteeCodingForPiecesID = null,
            Guid? guaranteeCodingForWagesID = null,
            Guid? guaranteeCodingForExternalWorksID = null,
            Guid? freeCodingForPiecesID = null,
            Guid? freeCodingForWagesID = null,
            Guid? freeCodingForExternalWorksID = null,
            Guid? saipaSupplierID = null,
            Guid? saipaSupplierCodingID = null,
            Guid? saipaSupplierReturnCodingID = null,
            bool isAutomatic = false
            )
        {
            // Replacing a null list with an empty one lets the later Any() checks run without null
            // tests, and an empty list means no subsystem is involved.
            if (lstSubSystem == null)
                lstSubSystem = new List<object>();
            // A null context falls back to DB.DataBase, and the lookup, the stored procedure call
            // and the rest of the update all use this one context.
            bank = bank ?? DB.DataBase;
            var _lstMessage = new System.Collections.Generic.List<ErrorCode>();
            var doc = BLL.Document.SingleOrDefault(q => q.ID == ID, bank);
            // A missing document skips every validation below, but the method still builds the XML
            // and calls CreateDocumentXMLRelation; the NotExistID message then blocks the save.
            if (doc == null)
                _lstMessage.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            else
            {
                // Both bounds are inclusive: with StartDate 100 and EndDate 200, the date 200
                // passes and 201 is rejected. When isCheckDate is false this check is skipped.
                if ((DocumentDate < _tblFinancialYear.StartDate || DocumentDate > _tblFinancialYear.EndDate) && isCheckDate)
                    _lstMessage.Add(new ErrorCode(EnumErrorCode.DocumentDateInvalidInThisCurrentFinancialYear_HasTwoParameters, new string[] { ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate) }));

                // Each optional coding ID is checked only when it is neither null nor Guid.Empty,
                // and it must match an existing Coding row. Each failing ID adds its own error
                // code, so several can be reported together.
                if (complimentaryCoding != null && complimentaryCoding != System.Guid.Empty)
                {
                    if (Coding.FirstOrDefault(q => q.ID == complimentaryCoding) == null)
                    {
                        _lstMessage.Add(new ErrorCode(EnumErrorCode.InvalidComplimentaryCoding));
                    }
                }

                if (complimentaryCodingForBuy != null && complimentaryCodingForBuy != System.Guid.Empty)
                {
                    if (Coding.FirstOrDefault(q => q.ID == complimentaryCodingForBuy) == null)
                    {
                        _lstMessage.Add(new ErrorCode(EnumErrorCode.InvalidComplimentaryCodingForBuy));
                    }
                }

                if (staticParameterACodingId != null && staticParameterACodingId != System.Guid.Empty)
                {
                    if (Coding.FirstOrDefault(q => q.ID == staticParameterACodingId) == null)
                    {
                        _lstMessage.Add(new ErrorCode(EnumErrorCode.InvalidStaticParameterACoding));
                    }
                }

                if (staticParameterBCodingId != null && staticParameterBCodingId != System.Guid.Empty)
                {
                    if (Coding.FirstOrDefault(q => q.ID == staticParameterBCodingId) == null)
                    {
                        _lstMessage.Add(new ErrorCode(EnumErrorCode.InvalidStaticParameterBCoding));
                    }
                }

                if (staticParameterCCodingId != null && staticParameterCCodingId != System.Guid.Empty)
                {
                    if (Coding.FirstOrDefault(q => q.ID == staticParameterCCodingId) == null)
                    {
                        _lstMessage.Add(new ErrorCode(EnumErrorCode.InvalidStaticParameterCCoding));
                    }
                }

                if (staticParameterDCodingId != null && staticParameterDCodingId != System.Guid.Empty)
                {
                    if (Coding.FirstOrDefault(q => q.ID == staticParameterDCodingId) == null)
                    {
                        _lstMessage.Add(new ErrorCode(EnumErrorCode.InvalidStaticParameterDCoding));
                    }
                }

                // The neighbour check runs only when subsystems are involved, the status is not the
                // GuidNote status, the date actually moved and the caller asked for Check. Otherwise
                // only the financial year bounds and the subsystem lock below guard the date.
                if (lstSubSystem.Any())
                {
                    if (DocumentStatusID != BLLCommon.DocumentStatus.GuidNote)
                    {
                        if (DocumentDate != doc.DocumentDate && controlDate == BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.Check)
                        {
                            // These two values bound the new date from below and above. The date
                            // must be at least the previous value and at most the next value, so
                            // with previous 50 and next 80, the date 40 fails the first test and
                            // 90 fails the second.
                            int maxDocumentDatePrevious = DataBaseFunction.GetMaxDocumentDatePrevious(ID);
                            int maxDocumentDateNext = DataBaseFunction.GetMaxDocumentDateNext(ID);
                            int currentDocumentDate = DocumentDate;
                            if (currentDocumentDate < maxDocumentDatePrevious && isCheckDate)
                                _lstMessage.Add(new ErrorCode(EnumErrorCode.DocumentDateMustBeGreaterEqualThanLastDocument, new string[] { ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(maxDocumentDatePrevious) }));
                            // This check reuses the "greater or equal" error code and only passes
                            // the upper date as its parameter, so the message text is the same as
                            // for the lower bound.
                            if (currentDocumentDate > maxDocumentDateNext && isCheckDate)
                                _lstMessage.Add(new ErrorCode(EnumErrorCode.DocumentDateMustBeGreaterEqualThanLastDocument, new string[] { ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(maxDocumentDateNext) }));
                        }
                    }
                }
                // This lock ignores isCheckDate and controlDate. Any change of date is refused
                // when subsystems are passed in or when any stored article is marked as used by a
                // subsystem other than EmptyDocument.
                if (doc.DocumentDate != DocumentDate)
                {
                    if (lstSubSystem.Any() || doc.tblDocumentArticles.Any(q => q.UsedInSubSystem != (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument))
                        _lstMessage.Add(new ErrorCode(EnumErrorCode.CannotChangeDocumentDateBecauseThisDocumentHaveSubSystem));
                }
                // Article-level errors are checked against the incoming articles and the new
                // status, not against the stored ones.
                _lstMessage.AddRange(CheckForDocumentError(article, DocumentStatusID));
            }
            int definItemIndex = 1;
            // The out parameter replaces the initial 1. The index it returns is passed on as
            // lastDefineItemIndex so that rows added by CreateDocumentXMLRelation can continue the
            // numbering.
            XElement xml = CreateDocumentXML(ID, _tblFinancialYear, DocumentStatusID, DocumentTypeID, UserID, Description, DocumentDate, SumBed, SumBes, IsActive, article, DocumentPatternID, out definItemIndex);
            // updateMode: true and the same coding IDs are passed through, and the relation step
            // can add further errors that block the save just like the earlier checks.
            _lstMessage.AddRange(CreateDocumentXMLRelation(ID, lstSubSystem, xml, SummarizationMethod, DocumentDate, updateMode: true, isCheckDate: isCheckDate,
                complimentaryCoding: complimentaryCoding,
                complimentaryCodingForBuy: complimentaryCodingForBuy,
                staticParameterACodingId: staticParameterACodingId,
                staticParameterBCodingId: staticParameterBCodingId,
                staticParameterCCodingId: staticParameterCCodingId,
                staticParameterDCodingId: staticParameterDCodingId,
                lastDefineItemIndex: definItemIndex,
                guaranteeCodingForPiecesID: guaranteeCodingForPiecesID,
                guaranteeCodingForWagesID: guaranteeCodingForWagesID,
                guaranteeCodingForExternalWorksID: guaranteeCodingForExternalWorksID,
                freeCodingForPiecesID: freeCodingForPiecesID,
                freeCodingForWagesID: freeCodingForWagesID,
                freeCodingForExternalWorksID: freeCodingForExternalWorksID,
                saipaSupplierID: saipaSupplierID,
                saipaSupplierCodingID: saipaSupplierCodingID,
                saipaSupplierReturnCodingID: saipaSupplierReturnCodingID,
                isAutomatic: isAutomatic
                ));
            // The stored procedure runs only if no earlier step reported anything.
            if (_lstMessage.Count == 0)
            {
                XElement xmlResult = new XElement("xml");
                // A row returned by spUpdateDocument is treated as failure, and no row is treated
                // as success.
                var res = bank.spUpdateDocument(xml, _tblFinancialYear.CompanyID, ref rowIndex, ref fixRowIndex, ref xmlResult).SingleOrDefault();
                if (res != null)
                {
                    // A null result element is replaced with an empty one so that
                    // ParsingDocumentXmlError always gets an element to read.
                    if (xmlResult == null) xmlResult = new XElement("xml");
                    _lstMessage.AddRange(ParsingDocumentXmlError(xmlResult));
                    // The procedure's message and the error XML are logged together, and a general
                    // UpdateDocument failure code is added after the parsed errors.
                    Resource.CommonClass.Log.LogEvent.AppendError(new Exception(res.ErrorMessage + "\r\n" + (xmlResult == null ? "" : xmlResult.ToString())), "", true);
                    _lstMessage.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_UpdateDocument));
                }
                else
                {
                    // The archive entry of type Update is written only after a successful save.
                    CreateArchive(ID, BLLCommon.EnumList.ArchiveType.Update);
                }
            }
            return _lstMessage;
        }
    }
}
