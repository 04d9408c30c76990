/*
 * Removes a police document after checking that none of its articles, and not the document itself,
 * has rows in its own child collection of the same name. It also forwards updates to a fuller
 * overload and builds new article rows for saving. Delete finds the document through
 * SingleOrDefault on one data context and gathers every blocking error code. Only when no code was
 * gathered does it reset the linked cheque payment articles, mark the document for deletion and
 * submit. The cheque helpers each call one ChequePaymentssOperation method per cheque article that
 * carries a ChequePaymentArticleID.
 */
using BLL;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using Common;
using log4net;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class PoliceDocuments
    {       
        #region Update      
        /// <summary>
        /// Same parameters as the fuller Update overload, minus its out tblPoliceDocument; the
        /// returned error list is passed back unchanged.
        /// </summary>
        public static List<ErrorCode> Update(Guid iD, tblFinancialYear _tblFinancialYear, Guid codingForAccountsByPoliceID, Guid codingForAccountSecurityID, Guid userID, int policeDocumentDate, int policeDocumentsIndex, string policeDocumentsNumber, string contractNumber, string description, List<tblPoliceDocuments_BuildingArticle> lstPoliceDocuments_BuildingArticles, List<tblPoliceDocuments_CarsAndMachineryArticle> lstPoliceDocuments_CarsAndMachineryArticles, List<tblPoliceDocuments_ChequeArticle> lstPoliceDocuments_ChequeArticles, List<tblPoliceDocuments_GroundArticle> lstPoliceDocuments_GroundArticles, List<tblPoliceDocuments_PromissoryNoteArticle> lstPoliceDocuments_PromissoryNoteArticles, List<tblPoliceDocuments_OtherArticle> lstPoliceDocuments_OtherArticle, List<tblPoliceDocuments_WarrantyCompanyTenderArticle> lstPoliceDocuments_WarrantyCompanyTenderArticle, List<tblPoliceDocuments_WarrantyWorkArticle> lstPoliceDocuments_WarrantyWorkArticle, List<tblPoliceDocuments_GuaranteePaymentArticle> lstPoliceDocuments_GuaranteePayment, List<tblPoliceDocuments_CustomsGuaranteeArticle> lstPoliceDocuments_CustomsGuaranteeArticle, PoliceDocumentsType policeDocumentsType, bool IsRegressMode, ControlDateToExportSubSystemToDocument controlDate)
        {
            // Only receives the out value the overload requires; it is thrown away once the call
            // returns.
            tblPoliceDocument _tblPoliceDocument;
            return Update(iD, _tblFinancialYear, codingForAccountsByPoliceID, codingForAccountSecurityID, userID, policeDocumentDate, policeDocumentsIndex, policeDocumentsNumber, contractNumber, description, lstPoliceDocuments_BuildingArticles, lstPoliceDocuments_CarsAndMachineryArticles, lstPoliceDocuments_ChequeArticles, lstPoliceDocuments_GroundArticles, lstPoliceDocuments_PromissoryNoteArticles, lstPoliceDocuments_OtherArticle, lstPoliceDocuments_WarrantyCompanyTenderArticle, lstPoliceDocuments_WarrantyWorkArticle, lstPoliceDocuments_GuaranteePayment, lstPoliceDocuments_CustomsGuaranteeArticle, policeDocumentsType, out _tblPoliceDocument,IsRegressMode,controlDate);
        }
        #endregion
        #region Delete       
        /// <summary>
        /// Returns an empty list on success. Every failed check adds its own code instead of
        /// stopping at the first, so the caller can see all blocking reasons together.
        /// </summary>
        public static List<ErrorCode> Delete(Guid iD,tblFinancialYear _tblFinancialYear, PoliceDocumentsType policeDocumentsType, bool IsRegressMode)
        {
            // One context is used for the lookup, the cheque reset, DeleteOnSubmit and
            // SubmitChanges, so all of them work on the same tracked entities.
            DataBaseDataContext bank = DB.DataBase;
            List<ErrorCode> res = new List<ErrorCode>();
            // The lookup is limited to the given financial year, document type and regress mode,
            // so an ID that exists outside that scope is reported as not existing.
            tblPoliceDocument _tblPoliceDocument = SingleOrDefault(q => q.ID == iD, _tblFinancialYear, bank, policeDocumentsType, IsRegressMode);
            if (_tblPoliceDocument == null)
            {
                // With a missing document no further checks run; this single code also keeps the
                // delete block below from touching a null document.
                res.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else
            {
                // Blocks when at least one building article has rows in its own
                // tblPoliceDocuments_BuildingArticles collection. For example, three articles with
                // only the second holding one such row still add this code.
                if (_tblPoliceDocument.tblPoliceDocuments_BuildingArticles.Where(q => q.tblPoliceDocuments_BuildingArticles.Any()).Any())
                {
                    res.Add(new ErrorCode(EnumErrorCode.PoliceDocuments_BuildingArticlesHasRegress));
                }

                // Every article kind below uses the same test on its own collection. Because the
                // ifs are independent, a document blocked on both cheque and ground articles
                // returns two codes.
                if (_tblPoliceDocument.tblPoliceDocuments_CarsAndMachineryArticles.Where(q => q.tblPoliceDocuments_CarsAndMachineryArticles.Any()).Any())
                {
                    res.Add(new ErrorCode(EnumErrorCode.PoliceDocuments_CarsAndMachineryArticlesHasRegress));
                }
                if (_tblPoliceDocument.tblPoliceDocuments_ChequeArticles.Where(q => q.tblPoliceDocuments_ChequeArticles.Any()).Any())
                {
                    res.Add(new ErrorCode(EnumErrorCode.PoliceDocuments_ChequeArticlesHasRegress));
                }
                if (_tblPoliceDocument.tblPoliceDocuments_CustomsGuaranteeArticles.Where(q => q.tblPoliceDocuments_CustomsGuaranteeArticles.Any()).Any())
                {
                    res.Add(new ErrorCode(EnumErrorCode.PoliceDocuments_CustomsGuaranteeArticlesHasRegress));
                }
                if (_tblPoliceDocument.tblPoliceDocuments_GroundArticles.Where(q => q.tblPoliceDocuments_GroundArticles.Any()).Any())
                {
                    res.Add(new ErrorCode(EnumErrorCode.PoliceDocuments_GroundArticlesHasRegress));
                }
                // Same test for guarantee payment articles.
                if (_tblPoliceDocument.tblPoliceDocuments_GuaranteePaymentArticles.Where(q => q.tblPoliceDocuments_GuaranteePaymentArticles.Any()).Any()){
                    res.Add(new ErrorCode(EnumErrorCode.PoliceDocuments_GuaranteePaymentArticlesHasRegress));
                }
                if (_tblPoliceDocument.tblPoliceDocuments_OtherArticles.Where(q => q.tblPoliceDocuments_OtherArticles.Any()).Any())
                {
                    res.Add(new ErrorCode(EnumErrorCode.PoliceDocuments_OtherArticlesHasRegress));
                }
                if (_tblPoliceDocument.tblPoliceDocuments_PromissoryNoteArticles.Where(q => q.tblPoliceDocuments_PromissoryNoteArticles.Any()).Any())
                {
                    res.Add(new ErrorCode(EnumErrorCode.PoliceDocuments_PromissoryNoteArticlesHasRegress));
                }
                if (_tblPoliceDocument.tblPoliceDocuments_WarrantyCompanyTenderArticles.Where(q => q.tblPoliceDocuments_WarrantyCompanyTenderArticles.Any()).Any())
                {
                    res.Add(new ErrorCode(EnumErrorCode.PoliceDocuments_WarrantyCompanyTenderArticlesHasRegress));
                }
                if (_tblPoliceDocument.tblPoliceDocuments_WarrantyWorkArticles.Where(q => q.tblPoliceDocuments_WarrantyWorkArticles.Any()).Any())
                {
                    res.Add(new ErrorCode(EnumErrorCode.PoliceDocuments_WarrantyWorkArticlesHasRegress));
                }
                // Document-level check. Any row in the document's own tblPoliceDocuments
                // collection blocks deletion, even when every article passed.
                if (_tblPoliceDocument.tblPoliceDocuments.Any())
                {
                    res.Add(new ErrorCode(EnumErrorCode.ThisPoliceDocumentHaveRegress));
                }
            }
            // Reached with a document only when no check failed; a missing document always leaves
            // res holding Delete_NotExistID.
            if (res.Count == 0)
            {
                // The cheque articles are copied with ToList and their payment articles reset
                // before the document is marked for deletion, while the articles can still be
                // reached through it.
                ResetChequePaymentOperation(_tblPoliceDocument.tblPoliceDocuments_ChequeArticles.ToList(), bank);
                bank.tblPoliceDocuments.DeleteOnSubmit(_tblPoliceDocument);
                // Sends the deletion, together with any changes the reset left pending on bank, in
                // one submit.
                bank.SubmitChanges();
            }
            return res;
        }
        #endregion
        /// <summary>
        /// Calls ResetChequePaymentArticleGuarantee once for each cheque article that has a
        /// ChequePaymentArticleID; articles without one are skipped. The returned article is not
        /// used.
        /// </summary>
        private static void ResetChequePaymentOperation(List<tblPoliceDocuments_ChequeArticle> lstArticle, DataBaseDataContext bank)
        {
            foreach (var item in lstArticle.Where(q => q.ChequePaymentArticleID != null))
            {
                // The where filter has already dropped null IDs, so the new Guid() fallback is
                // never reached here.
                tblChequePaymentsArticle _tblChequePaymentsArticle = ChequePaymentssOperation.ResetChequePaymentArticleGuarantee(item.ChequePaymentArticleID ?? new Guid(), bank);
            }
        }
        /// <summary>
        /// Passes each linked cheque article's ChequeDate and ChequePrice to
        /// SetChequePaymentOperationGuarantee. Cheque articles without a ChequePaymentArticleID are
        /// skipped.
        /// </summary>
        private static void SetChequePaymentOperationGuarantee(List<tblPoliceDocuments_ChequeArticle> lstArticle, DataBaseDataContext bank)
        {

            foreach (var item in lstArticle.Where(q => q.ChequePaymentArticleID != null))
            {
                tblChequePaymentsArticle _tblChequePaymentsArticle = ChequePaymentssOperation.SetChequePaymentOperationGuarantee(item.ChequePaymentArticleID ?? new Guid(), item.ChequeDate, item.ChequePrice, bank);
            }
        }
        /// <summary>
        /// Same loop as the guarantee helper, but calls SetChequePaymentOperationAvailable with
        /// each item's date and price.
        /// </summary>
        private static void SetChequePaymentOperationAvailable(List<tblPoliceDocuments_ChequeArticle> lstArticle, DataBaseDataContext bank)
        {
            foreach (var item in lstArticle.Where(q => q.ChequePaymentArticleID != null))
            {
                tblChequePaymentsArticle _tblChequePaymentsArticle = ChequePaymentssOperation.SetChequePaymentOperationAvailable(item.ChequePaymentArticleID ?? new Guid(), item.ChequeDate, item.ChequePrice, bank);
            }
        }
        #region AssignPoliceDocuments_OtherArticle

        /// <summary>
        /// Builds new rows from clones of the input under the document ID. Items that already have
        /// rows in their own tblPoliceDocuments_OtherArticles collection are left out of the
        /// result, and their inputs are not changed.
        /// </summary>
        private static List<tblPoliceDocuments_OtherArticle> AssignPoliceDocuments_OtherArticle(Guid ID, List<tblPoliceDocuments_OtherArticle> lstIn, tblFinancialYear _tblFinancialYear, Guid UserID, string ContractNumber)
        {
            List<tblPoliceDocuments_OtherArticle> lstResult = new List<tblPoliceDocuments_OtherArticle>();

            // Counts only the items that are kept, so RowIndex runs 1, 2, … with no gaps. For
            // example, with three inputs where the second has child rows, the results get RowIndex
            // 1 and 2.
            int i = 0;
            foreach (var item in lstIn)
            {
                // Changes are made on the clone, and the input item is only read from.
                tblPoliceDocuments_OtherArticle _tblPoliceDocuments_OtherArticle = item.Clone();               

                // Only items with an empty child collection go on to get a fresh ID and owner
                // values.
                if (!item.tblPoliceDocuments_OtherArticles.Any())
                {
                    _tblPoliceDocuments_OtherArticle.ID = SequenceGuid.NewSequenceID();                  
                    _tblPoliceDocuments_OtherArticle.ID = SequenceGuid.NewSequenceID();
                    // The user and the parent document come from the parameters, whatever the
                    // incoming item carried.
                    _tblPoliceDocuments_OtherArticle.UserID = UserID;
                    _tblPoliceDocuments_OtherArticle.PoliceDocumentsID = ID;                  
                    _tblPoliceDocuments_OtherArticle.RowIndex = ++i;
                    _tblPoliceDocuments_OtherArticle.ContractNumber = ContractNumber;
                    // RegressDescription is read from the clone and set to empty only when null,
                    // so an existing empty string is kept as is.
                    _tblPoliceDocuments_OtherArticle.RegressDescription = _tblPoliceDocuments_OtherArticle.RegressDescription == null? "" : _tblPoliceDocuments_OtherArticle.RegressDescription;
                    _tblPoliceDocuments_OtherArticle.ContractNumber = string.IsNullOrEmpty(item.ContractNumber) ? "" : item.ContractNumber;
                    // The text fields from here on are read from the original item, and each null
                    // or empty value is stored as "".
                    _tblPoliceDocuments_OtherArticle.OtherNumber = (!string.IsNullOrEmpty(item.OtherNumber) ? item.OtherNumber : "");                    
                    _tblPoliceDocuments_OtherArticle.DocumentType = string.IsNullOrEmpty(item.DocumentType) ? "" : item.DocumentType;
                    _tblPoliceDocuments_OtherArticle.BeneficiaryName = string.IsNullOrEmpty(item.BeneficiaryName) ? "" : item.BeneficiaryName;
                    _tblPoliceDocuments_OtherArticle.WarrantorName = string.IsNullOrEmpty(item.WarrantorName) ? "" : item.WarrantorName;
                    _tblPoliceDocuments_OtherArticle.DocumentNumber = string.IsNullOrEmpty(item.DocumentNumber) ? "" : item.DocumentNumber;
                    _tblPoliceDocuments_OtherArticle.Description = string.IsNullOrEmpty(item.Description) ? "" : item.Description;
                    // Only rows that passed the child-collection check are added, so the result
                    // can be shorter than lstIn.
                    lstResult.Add(_tblPoliceDocuments_OtherArticle);
                }
            }
            return lstResult;
        }
        #endregion
        #region AssignBuildingArticles
        /// <summary>
        /// Builds new building articles the same way as AssignPoliceDocuments_OtherArticle: each
        /// item is cloned, items whose own tblPoliceDocuments_BuildingArticles collection is not
        /// empty are dropped, and the rest get a new ID and the given user and document.
        /// </summary>
        private static List<tblPoliceDocuments_BuildingArticle> AssignBuildingArticles(Guid ID, List<tblPoliceDocuments_BuildingArticle> lstIn, tblFinancialYear _tblFinancialYear, Guid UserID, string ContractNumber)
        {
            List<tblPoliceDocuments_BuildingArticle> lstResult = new List<tblPoliceDocuments_BuildingArticle>();
            // Counts only the rows that are kept. Inputs A, B and C, where B has child rows, give
            // A RowIndex 1 and C RowIndex 2.
            int i = 0;
            foreach (var item in lstIn)
            {
                tblPoliceDocuments_BuildingArticle _tblPoliceDocuments_BuildingArticle = item.Clone();                             
                // Items with child rows are not copied into the result; the input list itself is
                // left unchanged.
                if (!item.tblPoliceDocuments_BuildingArticles.Any())
                {
                    _tblPoliceDocuments_BuildingArticle.ID = SequenceGuid.NewSequenceID();                   
                    _tblPoliceDocuments_BuildingArticle.UserID = UserID;
                    _tblPoliceDocuments_BuildingArticle.PoliceDocumentsID = ID;                  
                    _tblPoliceDocuments_BuildingArticle.RowIndex = ++i;
                    _tblPoliceDocuments_BuildingArticle.ContractNumber = ContractNumber;
                    // Read from the clone and blanked only when null.
                    _tblPoliceDocuments_BuildingArticle.RegressDescription = _tblPoliceDocuments_BuildingArticle.RegressDescription == null? "" : _tblPoliceDocuments_BuildingArticle.RegressDescription;
                    // The text fields from here on are read from the input item, and each null or
                    // empty value becomes "" before the row is added.
                    _tblPoliceDocuments_BuildingArticle.ScriptoriumName = string.IsNullOrEmpty(item.ScriptoriumName) ? "" : item.ScriptoriumName;
                    _tblPoliceDocuments_BuildingArticle.ScriptoriumNumber = string.IsNullOrEmpty(item.ScriptoriumNumber) ? "" : item.ScriptoriumNumber;
                    _tblPoliceDocuments_BuildingArticle.ContractNumber = string.IsNullOrEmpty(item.ContractNumber) ? "" : item.ContractNumber;
                    _tblPoliceDocuments_BuildingArticle.GroundOwnerInfo = string.IsNullOrEmpty(item.GroundOwnerInfo) ? "" : item.GroundOwnerInfo;
                    _tblPoliceDocuments_BuildingArticle.GroundOwnerInfo = string.IsNullOrEmpty(item.GroundOwnerInfo) ? "" : item.GroundOwnerInfo;
                    _tblPoliceDocuments_BuildingArticle.BuildingOwnerInfo = string.IsNullOrEmpty(item.BuildingOwnerInfo) ? "" : item.BuildingOwnerInfo;                    
                    _tblPoliceDocuments_BuildingArticle.PartnersInfo = string.IsNullOrEmpty(item.PartnersInfo) ? "" : item.PartnersInfo;                   
                    _tblPoliceDocuments_BuildingArticle.BuildingLicenseNo = string.IsNullOrEmpty(item.BuildingLicenseNo) ? "" : item.BuildingLicenseNo;                    
                    _tblPoliceDocuments_BuildingArticle.DocumentNumber = string.IsNullOrEmpty(item.DocumentNumber) ? "" : item.DocumentNumber;
                    _tblPoliceDocuments_BuildingArticle.Description = string.IsNullOrEmpty(item.Description) ? "" : item.Description;
                    // The result holds only the new rows built in this call, in input order.
                    lstResult.Add(_tblPoliceDocuments_BuildingArticle);
                }
            }
            return lstResult;
        }
        #endregion


    }
}
