/*
 * Builds and removes regress rows for police-document articles. The two UpdateRegress overloads
 * copy guarantee-payment or customs-guarantee articles into new, unsaved rows under a given police
 * document, each new row pointing back to the source row through ParentID and carrying the regress
 * value, date and description. The DeleteRegress overloads find one article row of a given kind in
 * the data context and mark it for deletion, but only when it has a ParentID. They submit the
 * change only when they opened the context themselves. Failures are reported as a list of
 * ErrorCode values rather than exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using Common;

namespace BLL
{
    public partial class PoliceDocuments
    {

        /// <summary>
        /// Returns one new row per input item in the same order and writes nothing to the database;
        /// the caller has to insert and submit the returned rows. An empty input list gives an
        /// empty result.
        /// </summary>
        private static List<tblPoliceDocuments_GuaranteePaymentArticle> UpdateRegress(tblPoliceDocument _policeDocument, tblFinancialYear _tblFinancialYear,
            List<tblPoliceDocuments_GuaranteePaymentArticle> lstPoliceDocuments_GuaranteePaymentArticle,
            int regressDate, string Description,Guid userID)
        {
            List<tblPoliceDocuments_GuaranteePaymentArticle> _lstPoliceDocuments_GuaranteePaymentArticle = new List<tblPoliceDocuments_GuaranteePaymentArticle>();
            // Numbers the new rows from 1 upward in input order, e.g. three items give RowIndex 1,
            // 2 and 3.
            int rowIndex = 0;
            foreach (var item in lstPoliceDocuments_GuaranteePaymentArticle)
            {
                // An item without a ParentID is itself the source row and is cloned directly. An
                // item that already has a ParentID has its row from the
                // tblPoliceDocuments_GuaranteePaymentArticle1 association cloned instead, so the
                // new row is built from that row's data.
                var newtblPoliceDocuments_GuaranteePaymentArticle = (!item.ParentID.HasValue ?
                    Common.CommonClass.Clone<tblPoliceDocuments_GuaranteePaymentArticle>(item) :
                    Common.CommonClass.Clone<tblPoliceDocuments_GuaranteePaymentArticle>(item.tblPoliceDocuments_GuaranteePaymentArticle1));

                // Must run before ID is replaced: the clone still holds the source row's ID here,
                // and that ID becomes the new ParentID. E.g. an item with ID A and no ParentID
                // gives a new row with ParentID A. If the item has a ParentID and the associated
                // row's ID is P, the new row gets ParentID P.
                newtblPoliceDocuments_GuaranteePaymentArticle.ParentID = newtblPoliceDocuments_GuaranteePaymentArticle.ID;
                // A fresh sequential GUID makes the clone a distinct row instead of a copy sharing
                // the source key.
                newtblPoliceDocuments_GuaranteePaymentArticle.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                // Binds the new row to the police document passed in, whichever document the
                // cloned row came from.
                newtblPoliceDocuments_GuaranteePaymentArticle.PoliceDocumentsID = _policeDocument.ID;
                newtblPoliceDocuments_GuaranteePaymentArticle.UserID = userID;
                // Reads AmountCommitted from the input item, not from the clone. When a row with a
                // ParentID is passed, the value therefore comes from that row even though the
                // other fields were copied from its associated row.
                newtblPoliceDocuments_GuaranteePaymentArticle.RegressValue = item.AmountCommitted;
                newtblPoliceDocuments_GuaranteePaymentArticle.RegressDate = regressDate;
                newtblPoliceDocuments_GuaranteePaymentArticle.RegressDescription = Description;
                // Each text field is taken from the input item and a null or empty value is stored
                // as "", so none of these fields is left null on the new row.
                newtblPoliceDocuments_GuaranteePaymentArticle.ContractNumber = string.IsNullOrEmpty(item.ContractNumber) ? "" : item.ContractNumber;
                newtblPoliceDocuments_GuaranteePaymentArticle.SubjectContract = string.IsNullOrEmpty(item.SubjectContract) ? "" : item.SubjectContract;
                newtblPoliceDocuments_GuaranteePaymentArticle.WarrantorName = string.IsNullOrEmpty(item.WarrantorName) ? "" : item.WarrantorName;
                newtblPoliceDocuments_GuaranteePaymentArticle.BeneficiaryName = string.IsNullOrEmpty(item.BeneficiaryName) ? "" : item.BeneficiaryName;
                newtblPoliceDocuments_GuaranteePaymentArticle.ExporterName = string.IsNullOrEmpty(item.ExporterName) ? "" : item.ExporterName;
                newtblPoliceDocuments_GuaranteePaymentArticle.ToTransfer = string.IsNullOrEmpty(item.ToTransfer) ? "" : item.ToTransfer;
                newtblPoliceDocuments_GuaranteePaymentArticle.Address = string.IsNullOrEmpty(item.Address) ? "" : item.Address;
                newtblPoliceDocuments_GuaranteePaymentArticle.Tel = string.IsNullOrEmpty(item.Tel) ? "" : item.Tel;
                newtblPoliceDocuments_GuaranteePaymentArticle.Tel = string.IsNullOrEmpty(item.Tel) ? "" : item.Tel;
                newtblPoliceDocuments_GuaranteePaymentArticle.DocumentNumber = string.IsNullOrEmpty(item.DocumentNumber) ? "" : item.DocumentNumber;
                newtblPoliceDocuments_GuaranteePaymentArticle.Description = string.IsNullOrEmpty(item.Description) ? "" : item.Description;
                // Pre-increment makes the first row 1, not 0.
                newtblPoliceDocuments_GuaranteePaymentArticle.RowIndex = ++rowIndex;


                _lstPoliceDocuments_GuaranteePaymentArticle.Add(newtblPoliceDocuments_GuaranteePaymentArticle);
            }




            // The list holds only the new rows; the input list and its items are not changed.
            return _lstPoliceDocuments_GuaranteePaymentArticle;
        }

        /// <summary>
        /// Works the same way as the guarantee-payment overload, but for customs-guarantee
        /// articles, and it is public. It returns new unsaved rows in input order with RowIndex
        /// counting from 1, and an empty input gives an empty result.
        /// </summary>
        public static List<tblPoliceDocuments_CustomsGuaranteeArticle> UpdateRegress(tblPoliceDocument _policeDocument, tblFinancialYear _tblFinancialYear,
            List<tblPoliceDocuments_CustomsGuaranteeArticle> lstPoliceDocuments_CustomsGuaranteeArticle, 
            int regressDate, string Description, Guid userID)
        {
            List<tblPoliceDocuments_CustomsGuaranteeArticle> _lstPoliceDocuments_CustomsGuaranteeArticle = new List<tblPoliceDocuments_CustomsGuaranteeArticle>();
            int rowIndex = 0;
            foreach (var item in lstPoliceDocuments_CustomsGuaranteeArticle)
            {
                // Uses the item itself when it has no ParentID. Otherwise it uses the row reached
                // through tblPoliceDocuments_CustomsGuaranteeArticle1, so the new row's fields
                // start from that associated row.
                var newtblPoliceDocuments_CustomsGuaranteeArticle = (!item.ParentID.HasValue ?
                    Common.CommonClass.Clone<tblPoliceDocuments_CustomsGuaranteeArticle>(item) :
                    Common.CommonClass.Clone<tblPoliceDocuments_CustomsGuaranteeArticle>(item.tblPoliceDocuments_CustomsGuaranteeArticle1));

                // The clone's ID must be copied to ParentID before the new GUID overwrites it, or
                // the link to the source row would be lost.
                newtblPoliceDocuments_CustomsGuaranteeArticle.ParentID = newtblPoliceDocuments_CustomsGuaranteeArticle.ID;
                newtblPoliceDocuments_CustomsGuaranteeArticle.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                newtblPoliceDocuments_CustomsGuaranteeArticle.PoliceDocumentsID = _policeDocument.ID;
                newtblPoliceDocuments_CustomsGuaranteeArticle.UserID = userID;
                // For customs articles the regress value is the item's CustomsFee, read from the
                // input item rather than the clone.
                newtblPoliceDocuments_CustomsGuaranteeArticle.RegressValue = item.CustomsFee;
                newtblPoliceDocuments_CustomsGuaranteeArticle.RegressDate = regressDate;
                newtblPoliceDocuments_CustomsGuaranteeArticle.RegressDescription = Description;
                newtblPoliceDocuments_CustomsGuaranteeArticle.ContractNumber = string.IsNullOrEmpty(item.ContractNumber) ? "" : item.ContractNumber;
                // Customs rows have their own set of text fields (ClearanceSubject,
                // CustomsApplicantName), each normalized from the input item so that null or empty
                // becomes "".
                newtblPoliceDocuments_CustomsGuaranteeArticle.ClearanceSubject = string.IsNullOrEmpty(item.ClearanceSubject) ? "" : item.ClearanceSubject;
                newtblPoliceDocuments_CustomsGuaranteeArticle.BeneficiaryName = string.IsNullOrEmpty(item.BeneficiaryName) ? "" : item.BeneficiaryName;
                newtblPoliceDocuments_CustomsGuaranteeArticle.ExporterName = string.IsNullOrEmpty(item.ExporterName) ? "" : item.ExporterName;
                newtblPoliceDocuments_CustomsGuaranteeArticle.WarrantorName = string.IsNullOrEmpty(item.WarrantorName) ? "" : item.WarrantorName;
                newtblPoliceDocuments_CustomsGuaranteeArticle.Address = string.IsNullOrEmpty(item.Address) ? "" : item.Address;
                newtblPoliceDocuments_CustomsGuaranteeArticle.Tel = string.IsNullOrEmpty(item.Tel) ? "" : item.Tel;
                newtblPoliceDocuments_CustomsGuaranteeArticle.CustomsApplicantName = string.IsNullOrEmpty(item.CustomsApplicantName) ? "" : item.CustomsApplicantName;
                newtblPoliceDocuments_CustomsGuaranteeArticle.DocumentNumber = string.IsNullOrEmpty(item.DocumentNumber) ? "" : item.DocumentNumber;
                newtblPoliceDocuments_CustomsGuaranteeArticle.Description = string.IsNullOrEmpty(item.Description) ? "" : item.Description;
                newtblPoliceDocuments_CustomsGuaranteeArticle.RowIndex = ++rowIndex;


                _lstPoliceDocuments_CustomsGuaranteeArticle.Add(newtblPoliceDocuments_CustomsGuaranteeArticle);
            }


            // Nothing is saved here; persisting the rows is left to the caller.
            return _lstPoliceDocuments_CustomsGuaranteeArticle;
        }

        #region DeleteRegress

        /// <summary>
        /// Removes one building-article row by the ID of the entity passed in. An empty returned
        /// list means the row was marked for deletion. _tblFinancialYear and userID are not read in
        /// the body.
        /// </summary>
        public static List<ErrorCode> DeleteRegress(tblFinancialYear _tblFinancialYear, tblPoliceDocuments_BuildingArticle _tblPoliceDocuments_BuildingArticle, Guid userID, DataBase.DataBaseDataContext bank = null)
        {
            // When a context is passed in, this method only queues the delete and the caller
            // decides when to submit. That lets several deletes share one SubmitChanges.
            bool isLocalBank = false;
            if (bank == null)
            {
                // No context was given, so the method takes its own from DB.DataBase and is
                // responsible for submitting.
                bank = DB.DataBase;
                isLocalBank = true;
            }

            List<ErrorCode> lstErrorCode = new List<ErrorCode>();

            // The row is looked up again in this context so that DeleteOnSubmit acts on an entity
            // tracked by it, not on the caller's object. SingleOrDefault gives null when no row
            // matches.
            tblPoliceDocuments_BuildingArticle _tblPoliceDocuments_BuildingArticleDelete =
                bank.tblPoliceDocuments_BuildingArticles.SingleOrDefault(s => s.ID == _tblPoliceDocuments_BuildingArticle.ID);

            // A missing row is reported as IDNotFound and nothing is deleted.
            if (_tblPoliceDocuments_BuildingArticleDelete == null)
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.IDNotFound));
            else
            {

                // A row with no ParentID is refused with NotValidToChangeRegressMode. Only rows
                // linked to a parent can be removed here, so a source row is kept.
                if (_tblPoliceDocuments_BuildingArticleDelete.ParentID == null)
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.NotValidToChangeRegressMode));
                else
                {
                    // DeleteOnSubmit only queues the removal; the row stays in the database until
                    // SubmitChanges runs on this context.
                    bank.tblPoliceDocuments_BuildingArticles.DeleteOnSubmit(_tblPoliceDocuments_BuildingArticleDelete);
                    // Submitting is skipped for a caller-supplied context, so that caller must
                    // call SubmitChanges itself or the delete never happens.
                    if (isLocalBank)
                        bank.SubmitChanges();

                }

            }

            // Holds at most one code: IDNotFound, NotValidToChangeRegressMode, or nothing on
            // success.
            return lstErrorCode;
        }


        /// <summary>
        /// Same rules for cars-and-machinery articles: look the row up by ID, refuse it when
        /// ParentID is null, queue the delete, and submit only on a context opened here.
        /// </summary>
        public static List<ErrorCode> DeleteRegress(tblFinancialYear _tblFinancialYear, tblPoliceDocuments_CarsAndMachineryArticle _tblPoliceDocuments_CarsAndMachineryArticle, Guid userID, DataBase.DataBaseDataContext bank = null)
        {
            bool isLocalBank = false;
            if (bank == null)
            {
                bank = DB.DataBase;
                isLocalBank = true;
            }

            List<ErrorCode> lstErrorCode = new List<ErrorCode>();

            tblPoliceDocuments_CarsAndMachineryArticle _tblPoliceDocuments_CarsAndMachineryArticleDelete =
                bank.tblPoliceDocuments_CarsAndMachineryArticles.SingleOrDefault(s => s.ID == _tblPoliceDocuments_CarsAndMachineryArticle.ID);

            // No matching row yields IDNotFound and leaves the context unchanged.
            if (_tblPoliceDocuments_CarsAndMachineryArticleDelete == null)
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.IDNotFound));
            else
            {
                // Rows without a ParentID cannot be deleted through this path.
                if (_tblPoliceDocuments_CarsAndMachineryArticleDelete.ParentID == null)
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.NotValidToChangeRegressMode));
                else
                {
                    // The delete is only queued here; it needs SubmitChanges on the same context
                    // to reach the database.
                    bank.tblPoliceDocuments_CarsAndMachineryArticles.DeleteOnSubmit(_tblPoliceDocuments_CarsAndMachineryArticleDelete);
                    if (isLocalBank)
                        bank.SubmitChanges();

                }

            }

            return lstErrorCode;
        }


        /// <summary>
        /// Deletes a cheque-article row under the same rules as the other overloads. Passing a
        /// shared context defers the database write to the caller.
        /// </summary>
        public static List<ErrorCode> DeleteRegress(tblFinancialYear _tblFinancialYear, tblPoliceDocuments_ChequeArticle _tblPoliceDocuments_ChequeArticle, Guid userID, DataBase.DataBaseDataContext bank = null)
        {
            bool isLocalBank = false;
            if (bank == null)
            {
                bank = DB.DataBase;
                isLocalBank = true;
            }

            List<ErrorCode> lstErrorCode = new List<ErrorCode>();

            tblPoliceDocuments_ChequeArticle _tblPoliceDocuments_ChequeArticleDelete =
                bank.tblPoliceDocuments_ChequeArticles.SingleOrDefault(s => s.ID == _tblPoliceDocuments_ChequeArticle.ID);

            if (_tblPoliceDocuments_ChequeArticleDelete == null)
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.IDNotFound));
            else
            {
                // A null ParentID gives NotValidToChangeRegressMode and the row is kept.
                if (_tblPoliceDocuments_ChequeArticleDelete.ParentID == null)
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.NotValidToChangeRegressMode));
                else
                {
                    // Marks the tracked cheque row for removal. It is committed at once only when
                    // isLocalBank is true.
                    bank.tblPoliceDocuments_ChequeArticles.DeleteOnSubmit(_tblPoliceDocuments_ChequeArticleDelete);
                    if (isLocalBank)
                        bank.SubmitChanges();

                }

            }

            return lstErrorCode;
        }


        /// <summary>
        /// Ground-article version of the delete. It looks the row up by ID, needs a non-null
        /// ParentID, and submits only if the context was created here.
        /// </summary>
        public static List<ErrorCode> DeleteRegress(tblFinancialYear _tblFinancialYear, tblPoliceDocuments_GroundArticle _tblPoliceDocuments_GroundArticle, Guid userID, DataBase.DataBaseDataContext bank = null)
        {
            bool isLocalBank = false;
            if (bank == null)
            {
                bank = DB.DataBase;
                isLocalBank = true;
            }

            List<ErrorCode> lstErrorCode = new List<ErrorCode>();

            tblPoliceDocuments_GroundArticle _tblPoliceDocuments_GroundArticleDelete =
                bank.tblPoliceDocuments_GroundArticles.SingleOrDefault(s => s.ID == _tblPoliceDocuments_GroundArticle.ID);

            if (_tblPoliceDocuments_GroundArticleDelete == null)
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.IDNotFound));
            else
            {
                // Rows without a parent link are refused, not deleted.
                if (_tblPoliceDocuments_GroundArticleDelete.ParentID == null)
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.NotValidToChangeRegressMode));
                else
                {
                    // Queued on the context's table; a caller that passed its own context must
                    // still submit.
                    bank.tblPoliceDocuments_GroundArticles.DeleteOnSubmit(_tblPoliceDocuments_GroundArticleDelete);
                    if (isLocalBank)
                        bank.SubmitChanges();

                }

            }

            return lstErrorCode;
        }


        /// <summary>
        /// Other-article version of the delete, with the same lookup, ParentID check and submit
        /// rule.
        /// </summary>
        public static List<ErrorCode> DeleteRegress(tblFinancialYear _tblFinancialYear, tblPoliceDocuments_OtherArticle _tblPoliceDocuments_OtherArticles, Guid userID, DataBase.DataBaseDataContext bank = null)
        {
            bool isLocalBank = false;
            if (bank == null)
            {
                bank = DB.DataBase;
                isLocalBank = true;
            }

            List<ErrorCode> lstErrorCode = new List<ErrorCode>();

            tblPoliceDocuments_OtherArticle _tblPoliceDocuments_OtherArticlesDelete =
                bank.tblPoliceDocuments_OtherArticles.SingleOrDefault(s => s.ID == _tblPoliceDocuments_OtherArticles.ID);

            if (_tblPoliceDocuments_OtherArticlesDelete == null)
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.IDNotFound));
            else
            {
                // Returns NotValidToChangeRegressMode for a row with no ParentID.
                if (_tblPoliceDocuments_OtherArticlesDelete.ParentID == null)
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.NotValidToChangeRegressMode));
                else
                {
                    // Pending until SubmitChanges; it is submitted here only on a locally opened
                    // context.
                    bank.tblPoliceDocuments_OtherArticles.DeleteOnSubmit(_tblPoliceDocuments_OtherArticlesDelete);
                    if (isLocalBank)
                        bank.SubmitChanges();

                }

            }

            return lstErrorCode;
        }


        /// <summary>
        /// Promissory-note-article version of the delete. It follows the same steps, and the result
        /// list is empty on success.
        /// </summary>
        public static List<ErrorCode> DeleteRegress(tblFinancialYear _tblFinancialYear, tblPoliceDocuments_PromissoryNoteArticle _tblPoliceDocuments_PromissoryNoteArticles, Guid userID, DataBase.DataBaseDataContext bank = null)
        {
            bool isLocalBank = false;
            if (bank == null)
            {
                bank = DB.DataBase;
                isLocalBank = true;
            }

            List<ErrorCode> lstErrorCode = new List<ErrorCode>();

            tblPoliceDocuments_PromissoryNoteArticle _tblPoliceDocuments_PromissoryNoteArticlesDelete =
                bank.tblPoliceDocuments_PromissoryNoteArticles.SingleOrDefault(s => s.ID == _tblPoliceDocuments_PromissoryNoteArticles.ID);

            if (_tblPoliceDocuments_PromissoryNoteArticlesDelete == null)
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.IDNotFound));
            else
            {
                // A row whose ParentID is null is refused and stays in place.
                if (_tblPoliceDocuments_PromissoryNoteArticlesDelete.ParentID == null)
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.NotValidToChangeRegressMode));
                else
                {
                    // Marks the promissory-note row for deletion in this context.
                    bank.tblPoliceDocuments_PromissoryNoteArticles.DeleteOnSubmit(_tblPoliceDocuments_PromissoryNoteArticlesDelete);
                    if (isLocalBank)
                        bank.SubmitChanges();

                }

            }

            return lstErrorCode;
        }


        /// <summary>
        /// Warranty-company-tender-article version of the delete, with the same ID lookup, ParentID
        /// check and conditional submit.
        /// </summary>
        public static List<ErrorCode> DeleteRegress(tblFinancialYear _tblFinancialYear, tblPoliceDocuments_WarrantyCompanyTenderArticle _tblPoliceDocuments_WarrantyCompanyTenderArticle, Guid userID, DataBase.DataBaseDataContext bank = null)
        {
            bool isLocalBank = false;
            if (bank == null)
            {
                bank = DB.DataBase;
                isLocalBank = true;
            }

            List<ErrorCode> lstErrorCode = new List<ErrorCode>();

            tblPoliceDocuments_WarrantyCompanyTenderArticle _tblPoliceDocuments_WarrantyCompanyTenderArticleDelete =
                bank.tblPoliceDocuments_WarrantyCompanyTenderArticles.SingleOrDefault(s => s.ID == _tblPoliceDocuments_WarrantyCompanyTenderArticle.ID);

            if (_tblPoliceDocuments_WarrantyCompanyTenderArticleDelete == null)
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.IDNotFound));
            else
            {
                // Only rows that carry a ParentID may be removed; others give
                // NotValidToChangeRegressMode.
                if (_tblPoliceDocuments_WarrantyCompanyTenderArticleDelete.ParentID == null)
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.NotValidToChangeRegressMode));
                else
                {
                    // The delete takes effect only after SubmitChanges. That happens here when the
                    // context was opened by this method, and otherwise it is left to the caller.
                    bank.tblPoliceDocuments_WarrantyCompanyTenderArticles.DeleteOnSubmit(_tblPoliceDocuments_WarrantyCompanyTenderArticleDelete);
                    if (isLocalBank)
                        bank.SubmitChanges();

                }

            }

            // Callers should check this list: an empty list is the only success signal, since no
            // exception is raised for a missing row or a refused one.
            return lstErrorCode;
        }

        #endregion
    }
}
