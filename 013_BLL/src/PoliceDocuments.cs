/*
 * Updates one police document through a shared data context. It checks that the record exists,
 * fills in or verifies its number, checks the date, and looks up any accounting document linked to
 * it, collecting problems as ErrorCode values. It changes nothing unless no error was collected.
 * Then it builds replacement lists for ten article kinds, either through UpdateRegress or through
 * the Assign helpers. It queues stale articles and their document links for deletion, attaches the
 * new articles and saves. If a linked document exists, it then rebuilds it through Document.Update
 * using the same context.
 */
using System;
using System.Linq;
using System.Resources;
using System.Data.Linq.SqlClient;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using DNTPersianUtils.Core;
using System.Collections.Generic;
using System.Transactions;
using ResourceDateTimeUtil;

namespace BLL
{
    public partial class PoliceDocuments
    {
        #region Update
        /// <summary>
        /// Returns the collected errors, where an empty list means the update was saved.
        /// outPoliceDocument receives the loaded record, or null when the ID was not found.
        /// IsRegressMode selects both which records are visible to the lookups and how articles are
        /// rebuilt. controlDate is passed only to Document.Update.
        /// </summary>
        public static List<ErrorCode> Update(Guid iD, LINQ.tblFinancialYear _tblFinancialYear, Guid codingForAccountsByPoliceID, Guid codingForAccountSecurityID, Guid userID, int policeDocumentDate, int policeDocumentsIndex, string policeDocumentsNumber, string contractNumber, string description
            , List<LINQ.tblPoliceDocuments_BuildingArticle> lstPoliceDocuments_BuildingArticles
            , List<LINQ.tblPoliceDocuments_CarsAndMachineryArticle> lstPoliceDocuments_CarsAndMachineryArticles
            , List<LINQ.tblPoliceDocuments_ChequeArticle> lstPoliceDocuments_ChequeArticles
            , List<LINQ.tblPoliceDocuments_GroundArticle> lstPoliceDocuments_GroundArticles
            , List<LINQ.tblPoliceDocuments_PromissoryNoteArticle> lstPoliceDocuments_PromissoryNoteArticles
            , List<LINQ.tblPoliceDocuments_OtherArticle> lstPoliceDocuments_OtherArticle
            , List<LINQ.tblPoliceDocuments_WarrantyCompanyTenderArticle> lstPoliceDocuments_WarrantyCompanyTenderArticle
            , List<LINQ.tblPoliceDocuments_WarrantyWorkArticle> lstPoliceDocuments_WarrantyWorkArticle
            , List<LINQ.tblPoliceDocuments_GuaranteePaymentArticle> lstPoliceDocuments_GuaranteePayment
            , List<LINQ.tblPoliceDocuments_CustomsGuaranteeArticle> lstPoliceDocuments_CustomsGuaranteeArticle
          , BLLCommon.EnumList.PoliceDocumentsType policeDocumentsType
            , out tblPoliceDocument outPoliceDocument, bool IsRegressMode, ControlDateToExportSubSystemToDocument controlDate)
        {

            #region DataContext

            // One context serves every lookup, delete and insert here, and it is also handed to
            // Document.Update as bank, so all changes are tracked by the same instance.
            var dbe = DB.DataBase;
            // Starts as an unsaved entity whose ID is Guid.Empty, so the later checks against
            // Guid.Empty treat "no linked document" the same as a lookup that found nothing.
            var _tblDocument = new BLL.LINQ.tblDocument();
            #endregion

            #region Error
            // Every validation failure is added here instead of returning early, so a caller can
            // receive several errors at once, for example a duplicate number and a bad date.
            var list = new List<ErrorCode>();
            #endregion

            #region Edit
            // Looks up the record within the given financial year, police document type and
            // regress mode. If the ID exists outside that scope it is reported as missing.
            var q1 = SingleOrDefault(r => r.ID == iD, _tblFinancialYear, dbe, policeDocumentsType, IsRegressMode);
            // When the record is missing, no other validation runs. Because the list is then
            // non-empty, the update block below is skipped, which keeps q1 non-null wherever it is
            // dereferenced.
            if (q1 == null)
            {
                list.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }
            else
            {
                {
                    // An empty number is generated automatically as the largest existing number
                    // plus one. For example, existing "3", "10" and "7" give 10 + 1 = "11", and no
                    // existing rows give "1". This query has no financial-year argument, unlike
                    // the duplicate check below.
                    if (string.IsNullOrEmpty(policeDocumentsNumber))
                    {
                        // Select runs twice here, once for the count and once for the maximum. The
                        // maximum is taken over numbers converted by StringToLong, so ordering is
                        // numeric and not by string.
                        if (Select(dbe, policeDocumentsType, IsRegressMode).Count() == 0)
                            policeDocumentsNumber = "1";
                        else
                            policeDocumentsNumber = (Select(dbe, policeDocumentsType, IsRegressMode).Max(q => BLLCommon.StringToLong(q.PoliceDocumentsNumber)) + 1).ToString();
                    }
                    // The trimmed value is used only for the duplicate check. The record is later
                    // assigned policeDocumentsNumber as passed.
                    var pNUm = policeDocumentsNumber.Trim();

                    // Excludes the record being edited (r.ID != iD), so keeping the document's own
                    // number is not reported as a duplicate. Only records in the same financial
                    // year, type and mode are compared.
                    if (Select(r => r.ID != iD && r.PoliceDocumentsNumber == pNUm, _tblFinancialYear, dbe, policeDocumentsType, IsRegressMode).Any())
                    {
                        list.Add(new ErrorCode(EnumErrorCode.ThisPoliceDocumentsNumberAlreadyExists));
                    }

                    // The error carries the year's start and end dates converted from their
                    // integer form, so the message can show the allowed range.
                    if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, policeDocumentDate))
                    {
                        list.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                             ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate)));
                    }

                    // Finds whether this police document has been posted to an accounting
                    // document. A null DocumentID means it was not, and _tblDocument then keeps
                    // its empty placeholder.
                    var documentInformation = Document.DocumentInformationUsedInSubSystem(iD, BLLCommon.EnumList.SubSystemType.PoliceDocument);

                    var documentID = documentInformation.DocumentID;
                    // Document.SingleOrDefault may return null, which is why later checks test
                    // both for null and for Guid.Empty.
                    if (documentID != null)
                    {
                        _tblDocument = Document.SingleOrDefault(r => r.ID == documentID.GetValueOrDefault(), _tblFinancialYear);
                    }
                }
            }
            // All writes happen only inside this block, so any validation error leaves the record
            // and its articles untouched.
            if (list.Count == 0)
            {
                var PoliceDocuments_BuildingArticle = new List<LINQ.tblPoliceDocuments_BuildingArticle>();
                var PoliceDocuments_CarsAndMachineryArticle = new List<LINQ.tblPoliceDocuments_CarsAndMachineryArticle>();
                var PoliceDocuments_ChequeArticle = new List<LINQ.tblPoliceDocuments_ChequeArticle>();
                var PoliceDocuments_GroundArticle = new List<LINQ.tblPoliceDocuments_GroundArticle>();
                var PoliceDocuments_PromissoryNoteArticle = new List<LINQ.tblPoliceDocuments_PromissoryNoteArticle>();
                var PoliceDocuments_OtherArticle = new List<LINQ.tblPoliceDocuments_OtherArticle>();
                var PoliceDocuments_WarrantyCompanyTenderArticle = new List<LINQ.tblPoliceDocuments_WarrantyCompanyTenderArticle>();
                var PoliceDocuments_WarrantyWorkArticle = new List<LINQ.tblPoliceDocuments_WarrantyWorkArticle>();
                var PoliceDocuments_GuaranteePayment = new List<LINQ.tblPoliceDocuments_GuaranteePaymentArticle>();
                var PoliceDocuments_CustomsGuaranteeArticle = new List<LINQ.tblPoliceDocuments_CustomsGuaranteeArticle>();
                // Regress mode appends whatever UpdateRegress returns for each kind, using the
                // record, date, description and user. Normal mode replaces each list with the
                // result of the matching Assign method, which receives the document ID and
                // contract number instead.
                if (IsRegressMode)
                {
                    // The same generic UpdateRegress is called for all ten article kinds, and the
                    // argument type picks the element type of the returned sequence.
                    PoliceDocuments_BuildingArticle.AddRange(UpdateRegress(q1, _tblFinancialYear, lstPoliceDocuments_BuildingArticles, policeDocumentDate, description, userID));
                    PoliceDocuments_CarsAndMachineryArticle.AddRange(UpdateRegress(q1, _tblFinancialYear, lstPoliceDocuments_CarsAndMachineryArticles, policeDocumentDate, description, userID));
                    PoliceDocuments_ChequeArticle.AddRange(UpdateRegress(q1, _tblFinancialYear, lstPoliceDocuments_ChequeArticles, policeDocumentDate, description, userID));
                    PoliceDocuments_GroundArticle.AddRange(UpdateRegress(q1, _tblFinancialYear, lstPoliceDocuments_GroundArticles, policeDocumentDate, description, userID));
                    PoliceDocuments_PromissoryNoteArticle.AddRange(UpdateRegress(q1, _tblFinancialYear, lstPoliceDocuments_PromissoryNoteArticles, policeDocumentDate, description, userID));
                    PoliceDocuments_OtherArticle.AddRange(UpdateRegress(q1, _tblFinancialYear, lstPoliceDocuments_OtherArticle, policeDocumentDate, description, userID));
                    PoliceDocuments_WarrantyCompanyTenderArticle.AddRange(UpdateRegress(q1, _tblFinancialYear, lstPoliceDocuments_WarrantyCompanyTenderArticle, policeDocumentDate, description, userID));
                    PoliceDocuments_WarrantyWorkArticle.AddRange(UpdateRegress(q1, _tblFinancialYear, lstPoliceDocuments_WarrantyWorkArticle, policeDocumentDate, description, userID));
                    PoliceDocuments_GuaranteePayment.AddRange(UpdateRegress(q1, _tblFinancialYear, lstPoliceDocuments_GuaranteePayment, policeDocumentDate, description, userID));
                    PoliceDocuments_CustomsGuaranteeArticle.AddRange(UpdateRegress(q1, _tblFinancialYear, lstPoliceDocuments_CustomsGuaranteeArticle, policeDocumentDate, description, userID));
                }
                else
                {
                    // Each Assign call converts the caller's list for one kind into the article
                    // rows that will be attached to this document below.
                    PoliceDocuments_BuildingArticle = AssignBuildingArticles(iD, lstPoliceDocuments_BuildingArticles, _tblFinancialYear, userID, contractNumber);
                    PoliceDocuments_CarsAndMachineryArticle = AssignCarsAndMachineryArticle(iD, lstPoliceDocuments_CarsAndMachineryArticles, _tblFinancialYear, userID, contractNumber);
                    PoliceDocuments_ChequeArticle = AssignChequeArticle(iD, lstPoliceDocuments_ChequeArticles, _tblFinancialYear, userID, contractNumber);
                    PoliceDocuments_GroundArticle = AssignGroundArticle(iD, lstPoliceDocuments_GroundArticles, _tblFinancialYear, userID, contractNumber);
                    PoliceDocuments_PromissoryNoteArticle = AssignPromissoryNoteArticle(iD, lstPoliceDocuments_PromissoryNoteArticles, _tblFinancialYear, userID, contractNumber);
                    PoliceDocuments_OtherArticle = AssignPoliceDocuments_OtherArticle(iD, lstPoliceDocuments_OtherArticle, _tblFinancialYear, userID, contractNumber);
                    PoliceDocuments_WarrantyCompanyTenderArticle = AssignPoliceDocuments_WarrantyCompanyTenderArticle(iD, lstPoliceDocuments_WarrantyCompanyTenderArticle, _tblFinancialYear, userID, contractNumber);
                    PoliceDocuments_WarrantyWorkArticle = AssignPoliceDocuments_WarrantyWorkArticle(iD, lstPoliceDocuments_WarrantyWorkArticle, _tblFinancialYear, userID, contractNumber);
                    PoliceDocuments_GuaranteePayment = AssignPoliceDocuments_GuaranteePayment(iD, lstPoliceDocuments_GuaranteePayment, _tblFinancialYear, userID, contractNumber);
                    PoliceDocuments_CustomsGuaranteeArticle = AssignPoliceDocuments_CustomsGuarantee(iD, lstPoliceDocuments_CustomsGuaranteeArticle, _tblFinancialYear, userID, contractNumber);
                }

                // Header fields are overwritten unconditionally, so a caller must pass current
                // values even for fields it does not mean to change.
                q1.CodingForAccountsByPoliceID = codingForAccountsByPoliceID;
                q1.CodingForAccountSecurityID = codingForAccountSecurityID;
                q1.UserID = userID;
                q1.PoliceDocumentsDate = policeDocumentDate;
                q1.PoliceDocumentsNumber = policeDocumentsNumber;
                q1.ContractNumber = contractNumber;
                q1.Description = description;
                // The modification stamp comes from DataBaseFunction.GetPersianDateTime and not
                // from DateTime.Now.
                q1.ModifiedDateTime = DataBaseFunction.GetPersianDateTime();

                // For each existing article whose own same-named child collection is empty, its
                // links to accounting document articles are queued for deletion. These are the
                // same articles removed at the next step, so no link is left pointing at a removed
                // article.
                foreach (var item in q1.tblPoliceDocuments_BuildingArticles.Where(q => q.tblPoliceDocuments_BuildingArticles.Any() == false))
                {
                    dbe.tblDocument_Rel_PoliceDocuments_Buildings.DeleteAllOnSubmit(item.tblDocument_Rel_PoliceDocuments_Buildings);
                }
                foreach (var item in q1.tblPoliceDocuments_CarsAndMachineryArticles.Where(q => q.tblPoliceDocuments_CarsAndMachineryArticles.Any() == false))
                {
                    dbe.tblDocument_Rel_PoliceDocuments_CarsAndMachineries.DeleteAllOnSubmit(item.tblDocument_Rel_PoliceDocuments_CarsAndMachineries);
                }
                foreach (var item in q1.tblPoliceDocuments_ChequeArticles.Where(q => q.tblPoliceDocuments_ChequeArticles.Any() == false))
                {
                    dbe.tblDocument_Rel_PoliceDocuments_Cheques.DeleteAllOnSubmit(item.tblDocument_Rel_PoliceDocuments_Cheques);
                }
                foreach (var item in q1.tblPoliceDocuments_CustomsGuaranteeArticles.Where(q => q.tblPoliceDocuments_CustomsGuaranteeArticles.Any() == false))
                {
                    dbe.tblDocument_Rel_PoliceDocuments_CustomsGuarantees.DeleteAllOnSubmit(item.tblDocument_Rel_PoliceDocuments_CustomsGuarantees);
                }
                foreach (var item in q1.tblPoliceDocuments_GroundArticles.Where(q => q.tblPoliceDocuments_GroundArticles.Any() == false))
                {
                    dbe.tblDocument_Rel_PoliceDocuments_Grounds.DeleteAllOnSubmit(item.tblDocument_Rel_PoliceDocuments_Grounds);
                }
                foreach (var item in q1.tblPoliceDocuments_GuaranteePaymentArticles.Where(q => q.tblPoliceDocuments_GuaranteePaymentArticles.Any() == false))
                {
                    dbe.tblDocument_Rel_PoliceDocuments_GuaranteePayments.DeleteAllOnSubmit(item.tblDocument_Rel_PoliceDocuments_GuaranteePayments);
                }
                foreach (var item in q1.tblPoliceDocuments_OtherArticles.Where(q => q.tblPoliceDocuments_OtherArticles.Any() == false))
                {
                    dbe.tblDocument_Rel_PoliceDocuments_Others.DeleteAllOnSubmit(item.tblDocument_Rel_PoliceDocuments_Others);
                }
                foreach (var item in q1.tblPoliceDocuments_PromissoryNoteArticles.Where(q => q.tblPoliceDocuments_PromissoryNoteArticles.Any() == false))
                {
                    dbe.tblDocument_Rel_PoliceDocuments_PromissoryNotes.DeleteAllOnSubmit(item.tblDocument_Rel_PoliceDocuments_PromissoryNotes);
                }
                foreach (var item in q1.tblPoliceDocuments_WarrantyCompanyTenderArticles.Where(q => q.tblPoliceDocuments_WarrantyCompanyTenderArticles.Any() == false))
                {
                    dbe.tblDocument_Rel_PoliceDocuments_WarrantyCompanyTenders.DeleteAllOnSubmit(item.tblDocument_Rel_PoliceDocuments_WarrantyCompanyTenders);
                }
                foreach (var item in q1.tblPoliceDocuments_WarrantyWorkArticles.Where(q => q.tblPoliceDocuments_WarrantyWorkArticles.Any() == false))
                {
                    dbe.tblDocument_Rel_PoliceDocuments_WarrantyWorks.DeleteAllOnSubmit(item.tblDocument_Rel_PoliceDocuments_WarrantyWorks);
                }

                // Only articles with an empty same-named child collection are removed, and those
                // with entries survive the update. DeleteAllOnSubmit enumerates the filter
                // immediately, before the new articles are added below. Otherwise the new rows,
                // whose child collections are also empty, would match the filter too.
                dbe.tblPoliceDocuments_BuildingArticles.DeleteAllOnSubmit(q1.tblPoliceDocuments_BuildingArticles.Where(q => !q.tblPoliceDocuments_BuildingArticles.Any()));
                dbe.tblPoliceDocuments_CarsAndMachineryArticles.DeleteAllOnSubmit(q1.tblPoliceDocuments_CarsAndMachineryArticles.Where(q => !q.tblPoliceDocuments_CarsAndMachineryArticles.Any()));
                dbe.tblPoliceDocuments_ChequeArticles.DeleteAllOnSubmit(q1.tblPoliceDocuments_ChequeArticles.Where(q => !q.tblPoliceDocuments_ChequeArticles.Any()));
                dbe.tblPoliceDocuments_GroundArticles.DeleteAllOnSubmit(q1.tblPoliceDocuments_GroundArticles.Where(q => !q.tblPoliceDocuments_GroundArticles.Any()));
                dbe.tblPoliceDocuments_PromissoryNoteArticles.DeleteAllOnSubmit(q1.tblPoliceDocuments_PromissoryNoteArticles.Where(q => !q.tblPoliceDocuments_PromissoryNoteArticles.Any()));
                dbe.tblPoliceDocuments_OtherArticles.DeleteAllOnSubmit(q1.tblPoliceDocuments_OtherArticles.Where(q => !q.tblPoliceDocuments_OtherArticles.Any()));
                dbe.tblPoliceDocuments_WarrantyCompanyTenderArticles.DeleteAllOnSubmit(q1.tblPoliceDocuments_WarrantyCompanyTenderArticles.Where(q => !q.tblPoliceDocuments_WarrantyCompanyTenderArticles.Any()));
                dbe.tblPoliceDocuments_WarrantyWorkArticles.DeleteAllOnSubmit(q1.tblPoliceDocuments_WarrantyWorkArticles.Where(q => !q.tblPoliceDocuments_WarrantyWorkArticles.Any()));
                dbe.tblPoliceDocuments_GuaranteePaymentArticles.DeleteAllOnSubmit(q1.tblPoliceDocuments_GuaranteePaymentArticles.Where(q => !q.tblPoliceDocuments_GuaranteePaymentArticles.Any()));
                dbe.tblPoliceDocuments_CustomsGuaranteeArticles.DeleteAllOnSubmit(q1.tblPoliceDocuments_CustomsGuaranteeArticles.Where(q => !q.tblPoliceDocuments_CustomsGuaranteeArticles.Any()));

                // Adding to the record's association collections is what makes the context insert
                // these rows on SubmitChanges. No explicit InsertOnSubmit is used.
                q1.tblPoliceDocuments_BuildingArticles.AddRange(PoliceDocuments_BuildingArticle);
                q1.tblPoliceDocuments_CarsAndMachineryArticles.AddRange(PoliceDocuments_CarsAndMachineryArticle);
                q1.tblPoliceDocuments_ChequeArticles.AddRange(PoliceDocuments_ChequeArticle);
                q1.tblPoliceDocuments_GroundArticles.AddRange(PoliceDocuments_GroundArticle);
                q1.tblPoliceDocuments_PromissoryNoteArticles.AddRange(PoliceDocuments_PromissoryNoteArticle);
                q1.tblPoliceDocuments_OtherArticles.AddRange(PoliceDocuments_OtherArticle);
                q1.tblPoliceDocuments_WarrantyCompanyTenderArticles.AddRange(PoliceDocuments_WarrantyCompanyTenderArticle);
                q1.tblPoliceDocuments_WarrantyWorkArticles.AddRange(PoliceDocuments_WarrantyWorkArticle);
                q1.tblPoliceDocuments_GuaranteePaymentArticles.AddRange(PoliceDocuments_GuaranteePayment);
                q1.tblPoliceDocuments_CustomsGuaranteeArticles.AddRange(PoliceDocuments_CustomsGuaranteeArticle);

                // Cheque payment operations are adjusted only when IsOtherPoliceDocumentsWithUs is
                // false. Both branches use the caller's cheque list, not the rebuilt article rows,
                // and run before the single SubmitChanges so their changes are saved with the
                // rest.
                if (q1.IsOtherPoliceDocumentsWithUs == false)
                {
                    if (IsRegressMode)
                    {
                        // Regress mode resets the payment operations of the given cheques.
                        ResetChequePaymentOperation(lstPoliceDocuments_ChequeArticles, dbe);
                    }
                    else
                    {
                        // Normal mode marks the given cheques' payment operations as guarantees.
                        SetChequePaymentOperationGuarantee(lstPoliceDocuments_ChequeArticles, dbe);
                    }
                }
                // Runs only when a real linked document was found. It clears that document's
                // articles so Document.Update can rebuild them from the police document's new
                // state.
                if(_tblDocument != null && _tblDocument.ID != Guid.Empty)
                {
                    // Collects the accounting document articles reached through the document links
                    // of every article now in the record's ten collections.
                    List<tblDocumentArticle> DocumentArticle = new List<tblDocumentArticle>();
                    foreach (var item in q1.tblPoliceDocuments_BuildingArticles.Select(q => q.tblDocument_Rel_PoliceDocuments_Buildings))
                    {
                        DocumentArticle.AddRange(item.Select(q => q.tblDocumentArticle));
                    }
                    foreach (var item in q1.tblPoliceDocuments_CarsAndMachineryArticles.Select(q => q.tblDocument_Rel_PoliceDocuments_CarsAndMachineries))
                    {
                        DocumentArticle.AddRange(item.Select(q => q.tblDocumentArticle));
                    }
                    foreach (var item in q1.tblPoliceDocuments_ChequeArticles.Select(q => q.tblDocument_Rel_PoliceDocuments_Cheques))
                    {
                        DocumentArticle.AddRange(item.Select(q => q.tblDocumentArticle));
                    }
                    foreach (var item in q1.tblPoliceDocuments_GroundArticles.Select(q => q.tblDocument_Rel_PoliceDocuments_Grounds))
                    {
                        DocumentArticle.AddRange(item.Select(q => q.tblDocumentArticle));
                    }
                    foreach (var item in q1.tblPoliceDocuments_PromissoryNoteArticles.Select(q => q.tblDocument_Rel_PoliceDocuments_PromissoryNotes))
                    {
                        DocumentArticle.AddRange(item.Select(q => q.tblDocumentArticle));
                    }
                    foreach (var item in q1.tblPoliceDocuments_OtherArticles.Select(q => q.tblDocument_Rel_PoliceDocuments_Others))
                    {
                        DocumentArticle.AddRange(item.Select(q=>q.tblDocumentArticle));
                    }
                    foreach (var item in q1.tblPoliceDocuments_WarrantyCompanyTenderArticles.Select(q => q.tblDocument_Rel_PoliceDocuments_WarrantyCompanyTenders))
                    {
                        DocumentArticle.AddRange(item.Select(q => q.tblDocumentArticle));
                    }
                    foreach (var item in q1.tblPoliceDocuments_WarrantyWorkArticles.Select(q => q.tblDocument_Rel_PoliceDocuments_WarrantyWorks))
                    {
                        DocumentArticle.AddRange(item.Select(q => q.tblDocumentArticle));
                    }
                    foreach (var item in q1.tblPoliceDocuments_GuaranteePaymentArticles.Select(q => q.tblDocument_Rel_PoliceDocuments_GuaranteePayments))
                    {
                        DocumentArticle.AddRange(item.Select(q => q.tblDocumentArticle));
                    }
                    foreach (var item in q1.tblPoliceDocuments_CustomsGuaranteeArticles.Select(q => q.tblDocument_Rel_PoliceDocuments_CustomsGuarantees))
                    {
                        DocumentArticle.AddRange(item.Select(q => q.tblDocumentArticle));
                    }
                    // These deletions are saved together with the article changes, so the linked
                    // document has none of these articles left when it is rebuilt below.
                    dbe.tblDocumentArticles.DeleteAllOnSubmit(DocumentArticle);
                }
                // One SubmitChanges saves the header, the article deletes and inserts, the cheque
                // payment changes and the document article deletions together.
                dbe.SubmitChanges();

                // The same test as before the save decides whether to rebuild the linked document.
                // Errors from Document.Update are added to the returned list after the police
                // document changes are already saved.
                if(_tblDocument != null && _tblDocument.ID != Guid.Empty)
                {
                    var lstdoc = new List<object>();
                    // Reloads the record with PoliceDocumentsType.All through an overload that
                    // takes no context. The document is then rebuilt from the saved state,
                    // whatever police document type was used for the edit.
                    var policeDocuments = SingleOrDefault(r => r.ID == iD, _tblFinancialYear, BLLCommon.EnumList.PoliceDocumentsType.All, IsRegressMode);
                    lstdoc.Add(policeDocuments);
                    // The row indexes are copied into locals because Document.Update takes them by
                    // ref and properties cannot be passed by ref. Any values written back to these
                    // locals are not used afterwards.
                    int? rowIndex = _tblDocument.RowIndex;
                    int? fixRowIndex = _tblDocument.FixRowIndex;
                    // The document keeps its own status, type, dates, sums, description and
                    // pattern. Its remaining articles, the refreshed police document as the
                    // sub-system source and the record's SummaryType cast to SummaryType drive the
                    // rebuild. bank: dbe keeps it on the same context.
                    list.AddRange(Document.Update(_tblDocument.ID, _tblDocument.DocumentStatusID, _tblFinancialYear, _tblDocument.DocumentTypeID,
                    _tblDocument.ModifiedByUserID, ref rowIndex, ref fixRowIndex, _tblDocument.Description, _tblDocument.DocumentDate,
                    _tblDocument.SumBed, _tblDocument.SumBes, _tblDocument.IsActive, _tblDocument.tblDocumentArticles.ToList(), _tblDocument.DocumentPatternID, controlDate: controlDate
                    , bank: dbe, lstSubSystem: lstdoc, SummarizationMethod: (BLLCommon.EnumList.SummaryType)q1.SummaryType));

                }
            }

            #endregion
            // On the not-found path q1 is null, so callers must check the returned errors before
            // using this value.
            outPoliceDocument = q1;
            return list;
        }
        #endregion
    }
}
