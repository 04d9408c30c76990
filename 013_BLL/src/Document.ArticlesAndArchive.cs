/*
 * Bridges accounting documents and the records of other subsystems (bank, cash, cheque, fund,
 * product value and sale records), mostly by building XML filters and handing the work to database
 * procedures on the shared DB.DataBase context. IsSubSystemCreatedDocument reports whether a
 * subsystem record already has document links through its articles. ReplaceArticle and
 * ReOrderDocumentRowIndex forward user-chosen filters or header lists, serialized by the various
 * CreateXML helpers, to stored procedures. CreateArchive and CreateArchive2 snapshot a document
 * only when archiving is switched on, and log failures instead of throwing them. AutomaticDocument
 * picks, from the automatic document setting, whether to insert a new document or update an
 * existing one for the given subsystem records, then reloads it for the caller.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.LINQ;

namespace BLL
{
using System;
    public partial class Document : BaseService, IDocumentService
    {
        /// <summary>
        /// Tests the runtime type of subSystem against each supported subsystem table in turn; the
        /// first match decides the result. It returns true when any article of that record has at
        /// least one related document row. For example, a tblCashPayment whose second article
        /// carries one tblDocument_Rel_CashPayments entry gives true, and a record with no articles
        /// gives false. A null argument or a type not in the chain falls through every test and
        /// also gives false.
        /// </summary>
        public static bool IsSubSystemCreatedDocument(object subSystem)
        {
            if (subSystem is tblBankPayment)
            {
                return (subSystem as tblBankPayment).tblBankPaymentsArticles.Any(q => q.tblDocument_Rel_BankPayments.Any());
            }
            if (subSystem is tblBankReceived)
            {
                return (subSystem as tblBankReceived).tblBankReceivedArticles.Any(q => q.tblDocument_Rel_BankReceiveds.Any());
            }
            if (subSystem is tblCashPayment)
            {
                return (subSystem as tblCashPayment).tblCashPaymentsArticles.Any(q => q.tblDocument_Rel_CashPayments.Any());
            }
            if (subSystem is tblCashReceived)
            {
                return (subSystem as tblCashReceived).tblCashReceivedArticles.Any(q => q.tblDocument_Rel_CashReceiveds.Any());
            }
            if (subSystem is tblChequePaymentsOperation)
            {
                return (subSystem as tblChequePaymentsOperation).tblChequePaymentsOperationArticles.Any(q => q.tblDocument_Rel_ChequePaymentsOperations.Any());
            }
            if (subSystem is tblChequeReceived)
            {
                return (subSystem as tblChequeReceived).tblChequeReceivedArticles.Any(q => q.tblDocument_Rel_ChequeReceiveds.Any());
            }
            if (subSystem is tblChequeReceivedOperation)
            {
                return (subSystem as tblChequeReceivedOperation).tblChequeReceivedOperationArticles.Any(q => q.tblDocument_Rel_ChequeReceivedOperations.Any());
            }
            if (subSystem is tblFundOperation)
            {
                return (subSystem as tblFundOperation).tblFundOperationArticles.Any(q => q.tblDocument_Rel_FundOperations.Any());
            }
            if (subSystem is tblProductValueFirstEnter)
            {
                return (subSystem as tblProductValueFirstEnter).tblProductValueFirstEnterArticles.Any(q => q.tblDocument_Rel_ProductValueFirstEnters.Any());
            }
            if (subSystem is tblProductValueReceipt)
            {
                return (subSystem as tblProductValueReceipt).tblProductValueReceiptArticles.Any(q => q.tblDocument_Rel_ProductValueReceipts.Any());
            }
            if (subSystem is tblProductValueReturn)
            {
                return (subSystem as tblProductValueReturn).tblProductValueReturnArticles.Any(q => q.tblDocument_Rel_ProductValueReturns.Any());
            }
            if (subSystem is tblProductValueReturnFromSale)
            {
                return (subSystem as tblProductValueReturnFromSale).tblProductValueReturnFromSaleArticles.Any(q => q.tblDocument_Rel_ProductValueReturnFromSales.Any());
            }
            if (subSystem is tblSaleCommissionOperation)
            {
                return (subSystem as tblSaleCommissionOperation).tblSaleCommissionOperationArticles.Any(q => q.tblDocument_Rel_SaleCommissionOperations.Any());
            }
            if (subSystem is tblSaleFactor)
            {
                return (subSystem as tblSaleFactor).tblSaleFactorArticles.Any(q => q.tblDocument_Rel_SaleFactors.Any());
            }
            if (subSystem is tblSaleFactorReturnFromSale)
            {
                return (subSystem as tblSaleFactorReturnFromSale).tblSaleFactorReturnFromSaleArticles.Any(q => q.tblDocument_Rel_SaleFactorReturnFromSales.Any());
            }
            if (subSystem is tblProductValueBuy)
            {
                return (subSystem as tblProductValueBuy).tblProductValueBuyArticles.Any(q => q.tblDocument_Rel_ProductValueSales.Any());
            }
            return false;
        }

        /// <summary>
        /// Passes the replacement request straight to spReplaceDocumentArticle without checking it
        /// first. The source coding travels as its FullCodingCode while the destination travels as
        /// its ID. Every optional filter reaches the procedure as a flag next to its value, in the
        /// same order as this method's parameters. List filters are serialized to XML first. Only
        /// the direct-article list also yields a value back to the caller, articleRowIndex, through
        /// CreateDocumentXML.
        /// </summary>
        public static void ReplaceArticle(tblFinancialYear financialYear,
                       tblCoding codingSource,
                       tblCoding codingDestination,
                       bool isUsedInBed,
                       bool isUsedInBes,
                       bool isUsedStartBedCostAmount,
                       long startBedCostAmount,
                       bool isUsedEndBedCostAmount,
                       long endBedCostAmount,
                       bool isUsedStartBesCostAmount,
                       long startBesCostAmount,
                       bool isUsedEndBesCostAmount,
                       long endBesCostAmount,
                       bool isReplaceBedToBes,
                       bool isReplaceBesToBed,
                       bool isUsedStartDate,
                       int startDate,
                       bool isUsedEndDate,
                       int endDate,
                       bool isUsedStartRowIndex,
                       int startRowIndex,
                       bool isUsedEndRowIndex,
                       int endRowIndex,
                       bool isUsedStartFixRowIndex,
                       int startFixRowIndex,
                       bool isUsedEndFixRowIndex,
                       int endFixRowIndex,
                       List<tblDocumentStatus> lstDocumentStatus,
                       List<tblDocumentType> lstDocumentType,
                       bool isUsedUser,
                       List<tblUser> lstUser,
                       bool isUsedSubSystem,
                       List<BLLCommon.EnumList.SubSystemType> lstSubSystem,
                       bool isUsedDirectArticle,
                       List<tblDocumentArticle> lstDicrectArticle,
                       out int articleRowIndex)
        {
            // The status XML is parsed into an XElement here, while the other CreateXML results
            // are passed as they are returned. If CreateXML produces malformed XML, XElement.Parse
            // throws before the procedure runs.
            DB.DataBase.spReplaceDocumentArticle(codingSource.FullCodingCode,
                                                                 codingDestination.ID,
                                                                 isUsedInBed,
                                                                 isUsedInBes,
                                                                 isUsedStartBedCostAmount,
                                                                 startBedCostAmount,
                                                                 isUsedEndBedCostAmount,
                                                                 endBedCostAmount,
                                                                 isUsedStartBesCostAmount,
                                                                 startBesCostAmount,
                                                                 isUsedEndBesCostAmount,
                                                                 endBesCostAmount,
                                                                 isReplaceBedToBes,
                                                                 isReplaceBesToBed,
                                                                 isUsedStartDate,
                                                                 startDate,
                                                                 isUsedEndDate,
                                                                 endDate,
                                                                 isUsedStartRowIndex,
                                                                 startRowIndex,
                                                                 isUsedEndRowIndex,
                                                                 endRowIndex,
                                                                 isUsedStartFixRowIndex,
                                                                 startFixRowIndex,
                                                                 isUsedEndFixRowIndex,
                                                                 endFixRowIndex,
                                                                 System.Xml.Linq.XElement.Parse(DocumentStatus.CreateXML(lstDocumentStatus)),
                                                                 DocumentType.CreateXML(lstDocumentType),
                                                                 isUsedUser,
                                                                 UserBll.CreateXML(lstUser),
                                                                 isUsedSubSystem,
                                                                 SubSystemType.CreateXML(lstSubSystem, null),
                                                                 isUsedDirectArticle,
                                                                 CreateDocumentXML(Guid.Empty, financialYear, Guid.Empty, Guid.Empty, Guid.Empty, "", 0, 0, 0, false, lstDicrectArticle, null, out articleRowIndex, 0, 0));
        }
        /// <summary>
        /// Serializes the document headers into one XML argument and sends the reorder mode as its
        /// integer value. ToList runs the procedure right away, so the returned list holds the
        /// procedure's full result set.
        /// </summary>
        public static List<spReOrderDocumentFixRowIndexOrRowIndexResult> ReOrderDocumentRowIndex(List<tblDocument> lstDocument, BLLCommon.ReOrderMode reOrderMode)
        {
            return DB.DataBase.spReOrderDocumentFixRowIndexOrRowIndex(CreateXmlForDocumentHeader(lstDocument), (int)reOrderMode).ToList();
        }
        
        /// <summary>
        /// Archives the document only while the ArchiveFinanceDocuments setting is on, and passes
        /// ArchiveFinanceDocumentsCount along with it. Any exception from the procedure is logged
        /// through AppendError and goes no further, so the caller carries on whether or not the
        /// archive row was written.
        /// </summary>
        private static void CreateArchive(System.Guid id, BLLCommon.EnumList.ArchiveType artchiveType)
        {
            if (BLLCommon.BLLUserSetting.ArchiveFinanceDocuments)
            {
                try
                {
                    // The archive type enum is narrowed to byte to match the procedure's
                    // parameter.
                    var result = BLL.DB.DataBase.SpCreateArchiveOfDocument(id, (byte)artchiveType,
                         BLLCommon.BLLUserSetting.ArchiveFinanceDocumentsCount);
                }
                catch (System.Exception exc)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(exc, "", true);
                }
            }
        }

        /// <summary>
        /// Does the same work as CreateArchive, but calls the procedure through this instance's
        /// _context rather than the static DB.DataBase. That lets it run on a context the instance
        /// already holds.
        /// </summary>
        private void CreateArchive2(System.Guid id, BLLCommon.EnumList.ArchiveType artchiveType)
        {
            if (BLLCommon.BLLUserSetting.ArchiveFinanceDocuments)
            {
                try
                {
                    var result = _context.SpCreateArchiveOfDocument(id, (byte)artchiveType,
                         BLLCommon.BLLUserSetting.ArchiveFinanceDocumentsCount);
                }
                catch (System.Exception exc)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(exc, "", true);
                }
            }
        }


        /// <summary>
        /// Returns true only when the two summary types differ. For example, equal values give
        /// false, and any two different members give true.
        /// </summary>
        private static bool UpdateSummaryType(BLLCommon.EnumList.SummaryType privateSummaritation, BLLCommon.EnumList.SummaryType summarizationMethod)
        {
            return privateSummaritation != summarizationMethod;
        }
        
        /// <summary>
        /// Builds or extends the automatic accounting document for a set of subsystem records and
        /// returns the error codes gathered by Insert or Update. document_N receives the document
        /// as it is reloaded from the database at the end. It stays null when automatic documents
        /// are disabled. The optional coding and supplier IDs pass unchanged, as named arguments,
        /// to whichever of Insert or Update runs.
        /// </summary>
        private static List<ErrorCode> AutomaticDocument(tblFinancialYear financialYear, BLLCommon.EnumList.SubSystemType subSystemType, List<object> subSystems, int date, tblUser user, BLL.CustomClass.FreeAndCustomClass.AutomaticDocumentSettings automaticDocumentSettings, out tblDocument document_N,
        Guid? complimentaryCodingId = null, Guid? complimentaryCodingBuyId = null,  Guid? guaranteeCodingForPiecesID = null,  Guid? guaranteeCodingForWagesID = null, Guid? guaranteeCodingForExternalWorksID = null, Guid? freeCodingForPiecesID = null, Guid? freeCodingForWagesID = null, Guid? freeCodingForExternalWorksID = null, Guid? saipaSupplierID = null, Guid? saipaSupplierCodingID = null, Guid? saipaSupplierReturnCodingID = null)
        {
            // The out parameter is set first so that the early return for Disable leaves it null.
            document_N = null;
            List<ErrorCode> errorCodes = new List<ErrorCode>();

            // Both indexes start at 0 for a new document. They are passed by ref, so Insert or
            // Update can write the assigned numbers back into them.
            int? rowIndex = 0;
            int? fixRowIndex = 0;
            List<object> lstSubSystem = new List<object>();
            // Copies the references into a new list so that Insert and Update get their own list
            // object rather than the caller's subSystems list.
            lstSubSystem.AddRange(subSystems);
            Guid? documentIdForUpdate = null;

            // The subsystem type is serialized as a one-item XML list. It is the filter the daily
            // lookup below uses to find an existing document.
            var xmlSubSystem = SubSystemType.CreateXML(new List<BLLCommon.EnumList.SubSystemType> { subSystemType }, null);

            string automaticDocumentDescription = "";

            using (var db = DB.DataBase)
            {
                switch (automaticDocumentSettings.AutoMaticDocumentStatus)
                {
                    // Returns an empty error list right away, so nothing is inserted or updated.
                    case BLLCommon.EnumList.AutomaticDocumentStatus.Disable:
                        return new List<ErrorCode>();
                    // This mode never sets documentIdForUpdate, so each call inserts a new
                    // document. Only its description depends on the type of the first record.
                    case BLLCommon.EnumList.AutomaticDocumentStatus.DocumentPerSubSystem:
                        if (subSystems.FirstOrDefault() is tblSaleFactor)
                        {

                            // The description is the invoice template filled with FactorIndex and
                            // FactorNumber. The factor's own description is added after ": " only
                            // when it is not null or empty. For example, a description of "x" adds
                            // ": x" to the end.
                            var sf = subSystems.FirstOrDefault() as tblSaleFactor;
                            automaticDocumentDescription =
                                string.Format(BLLCommon.DocumentDescriptionResource.AutomaticDescription_Invoice, sf.FactorIndex, sf.FactorNumber) +
                                    (string.IsNullOrEmpty(sf.Description) ? "" : ": " + sf.Description);
                        }
                        else if (subSystems.FirstOrDefault() is tblSaleFactorReturnFromSale)
                        {
                            // For a return-from-sale factor, the description is the record's
                            // Description alone, with no template. Any other first record type, or
                            // an empty list, leaves the description as the empty string.
                            automaticDocumentDescription = (subSystems.FirstOrDefault() as tblSaleFactorReturnFromSale).Description;
                        }

                        break;
                    // Both per-day modes ask the database function for a document already made for
                    // this date and subsystem type. The status value is passed as an integer so
                    // the function can apply the rules of the selected mode.
                    case BLLCommon.EnumList.AutomaticDocumentStatus.DailyDocument:
                    case BLLCommon.EnumList.AutomaticDocumentStatus.DocumentPerDaySepBySubSystem:
                        documentIdForUpdate =
                            db.FnGetDocumentIdForDocumentAutomatic(date, xmlSubSystem, (int)automaticDocumentSettings.AutoMaticDocumentStatus);
                        break;
                }


                // This is reached with no ID when the mode is DocumentPerSubSystem, when the mode
                // matched no case, or when the per-day lookup found no document. In each of these
                // cases a new document is inserted.
                if (!documentIdForUpdate.HasValue)
                {
                    // A sequential GUID becomes the new document's ID. That same ID is used after
                    // Insert to reload the document.
                    documentIdForUpdate = SequenceGuid.NewSequenceID();

                    // Inserts a General-type document dated with the given date. It starts with
                    // zero sums and an empty article list, and its status comes from the
                    // DocumentInsertInSubSystemStatus setting. The subsystem records and the
                    // summarization method are handed over with it. Insert is not given this
                    // method's db context.
                    errorCodes.AddRange(Insert(documentIdForUpdate.Value,
                        financialYear,
                        BLLCommon.BLLUserSetting.DocumentInsertInSubSystemStatus,
                        BLLCommon.DocumentType.GuidGeneral,
                        user.ID,
                        ref rowIndex,
                        automaticDocumentDescription,
                        date,
                        0,
                        0,
                        true,
                        new List<tblDocumentArticle>(),
                        false,
                        ref fixRowIndex,
                        null,
                        BLLCommon.BLLUserSetting.ControlDateToExportSubSystemToDocument,
                        lstSubSystem,
                        automaticDocumentSettings.SummarizationMethod,
                        complimentaryCoding: complimentaryCodingId,
                        guaranteeCodingForPiecesID: guaranteeCodingForPiecesID,
                        guaranteeCodingForWagesID: guaranteeCodingForWagesID,
                        guaranteeCodingForExternalWorksID: guaranteeCodingForExternalWorksID,
                        freeCodingForPiecesID: freeCodingForPiecesID,
                        freeCodingForWagesID: freeCodingForWagesID,
                        freeCodingForExternalWorksID: freeCodingForExternalWorksID,
                        saipaSupplierID: saipaSupplierID,
                        saipaSupplierCodingID: saipaSupplierCodingID,
                        saipaSupplierReturnCodingID: saipaSupplierReturnCodingID

                        ));
                }
                else
                {
                    // Loads the document that the lookup found, so its current header values can
                    // be sent back to Update unchanged.
                    var document_N_Local = db.tblDocuments.SingleOrDefault(q => q.ID == documentIdForUpdate);
                    // The document keeps its stored row numbers rather than the zero defaults set
                    // above.
                    rowIndex = document_N_Local.RowIndex;
                    fixRowIndex = document_N_Local.FixRowIndex;

                    // Sends the existing header, its current articles and the same db context to
                    // Update, along with the new subsystem records and the summarization method.
                    // Because of that, only the subsystem data and the summarization differ from
                    // what is already stored.
                    errorCodes.AddRange(Update( document_N_Local.ID,
                        document_N_Local.DocumentStatusID,
                        financialYear,
                        document_N_Local.DocumentTypeID,
                        user.ID,
                        ref rowIndex,
                        ref fixRowIndex,
                        document_N_Local.Description,
                        document_N_Local.DocumentDate,
                        document_N_Local.SumBed,
                        document_N_Local.SumBes,
                        document_N_Local.IsActive,
                        document_N_Local.tblDocumentArticles.ToList(),
                        document_N_Local.DocumentPatternID,
                        BLLCommon.BLLUserSetting.ControlDateToExportSubSystemToDocument,
                        db,
                        lstSubSystem,
                        automaticDocumentSettings.SummarizationMethod,
                        true,
                        complimentaryCoding: complimentaryCodingId,
                        guaranteeCodingForPiecesID: guaranteeCodingForPiecesID,
                        guaranteeCodingForWagesID: guaranteeCodingForWagesID,
                        guaranteeCodingForExternalWorksID: guaranteeCodingForExternalWorksID,
                        freeCodingForPiecesID: freeCodingForPiecesID,
                        freeCodingForWagesID: freeCodingForWagesID,
                        freeCodingForExternalWorksID: freeCodingForExternalWorksID,
                        saipaSupplierID: saipaSupplierID,
                        saipaSupplierCodingID: saipaSupplierCodingID,
                        saipaSupplierReturnCodingID: saipaSupplierReturnCodingID));
                }

                // Reloads the document by ID after Insert or Update, so that document_N reflects
                // what those calls stored.
                document_N = db.tblDocuments.SingleOrDefault(q => q.ID == documentIdForUpdate);
            }

            return errorCodes;

        }

    }
}
