/*
 * Creates one police document record, with its ten kinds of article lists, and saves it through
 * the shared LINQ to SQL data context. The main Insert checks that the date falls in the given
 * financial year, picks the next document number and index for the document type and regress mode,
 * and rejects a number already used in that financial year. Errors are collected rather than
 * thrown, and any error skips the save. When there are no errors, the articles are prepared either
 * by UpdateRegress or by the Assign helpers and attached to the document. For documents whose type
 * maps to a false IsOtherPoliceDocumentsWithUs flag, the cheque payment operations are then set or
 * reset, and everything is committed with one SubmitChanges. The second overload forwards all
 * arguments and drops the out parameter.
 */
using BLL.DataBase;
using System;
using System.Collections.Generic;
using System.Linq;
using ResourceDateTimeUtil;
using BLL.LINQ;
using System.Linq.Expressions;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public partial class PoliceDocuments
    {

        /// <summary>
        /// Returns the collected error codes, and an empty list means the document was inserted.
        /// The incoming policeDocumentsIndex is overwritten on both numbering paths, so the
        /// caller's value is never used. outPoliceDocument is assigned even when errors occur, but
        /// then it is an unsaved entity that carries only its ID.
        /// </summary>
        public static List<ErrorCode> Insert(Guid iD, Guid? parentID, tblFinancialYear _tblFinancialYear, Guid codingForAccountsByPoliceID, Guid codingForAccountSecurityID, Guid userID, int policeDocumentDate, int policeDocumentsIndex, string policeDocumentsNumber, string contractNumber, string description, List<tblPoliceDocuments_BuildingArticle> lstPoliceDocuments_BuildingArticles, List<tblPoliceDocuments_CarsAndMachineryArticle> lstPoliceDocuments_CarsAndMachineryArticles, List<tblPoliceDocuments_ChequeArticle> lstPoliceDocuments_ChequeArticles, List<tblPoliceDocuments_GroundArticle> lstPoliceDocuments_GroundArticles, List<tblPoliceDocuments_PromissoryNoteArticle> lstPoliceDocuments_PromissoryNoteArticles, List<tblPoliceDocuments_OtherArticle> lstPoliceDocuments_OtherArticle, List<tblPoliceDocuments_WarrantyCompanyTenderArticle> lstPoliceDocuments_WarrantyCompanyTenderArticle, List<tblPoliceDocuments_WarrantyWorkArticle> lstPoliceDocuments_WarrantyWorkArticle, List<tblPoliceDocuments_GuaranteePaymentArticle> lstPoliceDocuments_GuaranteePayment, List<tblPoliceDocuments_CustomsGuaranteeArticle> lstPoliceDocuments_CustomsGuaranteeArticle, PoliceDocumentsType policeDocumentsType, out tblPoliceDocument outPoliceDocument, bool IsRegressMode)
        {
            // The single SubmitChanges near the end commits everything pending on this context, so
            // work queued on it before this call is committed together with the new document.
            DataBaseDataContext _DataBase = DB.DataBase;
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();

            // The ID is set right away because in regress mode the document is passed to
            // UpdateRegress before its other fields are filled in.
            tblPoliceDocument tblPoliceDocument = new tblPoliceDocument();

            tblPoliceDocument.ID = iD;


            // A failed date check does not return early. Numbering and the duplicate check still
            // run, so the caller can receive more than one error at once.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, policeDocumentDate))
            {
                // The two message parameters are the financial year's start and end dates,
                // converted from their int form into date text.
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new string[] { DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate) }));
            }

            // Inside this method DateTime is a long local, not the System type. It first holds the
            // next document number and later the insert timestamp.
            long DateTime;

            // This Select overload takes no financial year, unlike the duplicate check below. Each
            // Select call here builds and runs a new query.
            if (Select(_DataBase, policeDocumentsType, IsRegressMode).Any())
            {
                if (String.IsNullOrEmpty(policeDocumentsNumber))
                {
                    // The maximum is taken over the numbers converted to long, not compared as
                    // text. For example, existing numbers "7", "12" and "9" give 12 + 1 = 13,
                    // stored as "13", whereas a text maximum would pick "9". This runs only when
                    // the caller gave no number; a number supplied by the caller is kept as given.
                    DateTime = Select(_DataBase, policeDocumentsType, IsRegressMode).Max(q => q.PoliceDocumentsNumber.StringToLong()) + 1;
                    policeDocumentsNumber = DateTime.ToString();
                }

                // The index always continues from the highest existing index for this type and
                // mode, whatever number is used. For example, existing indexes 1 to 5 give 6.
                policeDocumentsIndex = Select(_DataBase, policeDocumentsType, IsRegressMode).Max(q => q.PoliceDocumentsIndex) + 1;

            }
            else
            {
                if (String.IsNullOrEmpty(policeDocumentsNumber))
                {
                    // This sets the first number for this type and mode when the caller gives
                    // none. The value is the text "1", matching the first index, so it does not
                    // depend on the document date.
                    policeDocumentsNumber = "1";
                }

                // The first document of this type and mode always gets index 1.
                policeDocumentsIndex = 1;
            }

            // Only the duplicate check uses the trimmed copy. The value stored on the entity below
            // is policeDocumentsNumber as it stands.
            string pNum = policeDocumentsNumber.Trim();

            // Unlike the numbering queries, this check also passes the financial year.
            if (Select(q => q.PoliceDocumentsNumber == pNum, _tblFinancialYear, _DataBase, policeDocumentsType, IsRegressMode).Any())
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.ThisPoliceDocumentsNumberAlreadyExists));
            }

            // If any error was recorded, no articles are prepared, no cheque operations run and
            // nothing is written.
            if (lstErrorCode.Count == 0)
            {
                // These lists receive the prepared articles for each kind. In regress mode they
                // are filled by AddRange; otherwise the Assign helpers' returned lists replace
                // them.
                List<tblPoliceDocuments_BuildingArticle> lstPoliceDocuments_BuildingArticles_ = new List<tblPoliceDocuments_BuildingArticle>();
                List<tblPoliceDocuments_CarsAndMachineryArticle> lstPoliceDocuments_CarsAndMachineryArticles_ = new List<tblPoliceDocuments_CarsAndMachineryArticle>();
                List<tblPoliceDocuments_ChequeArticle> lstPoliceDocuments_ChequeArticles_ = new List<tblPoliceDocuments_ChequeArticle>();
                List<tblPoliceDocuments_GroundArticle> lstPoliceDocuments_GroundArticles_ = new List<tblPoliceDocuments_GroundArticle>();
                List<tblPoliceDocuments_PromissoryNoteArticle> lstPoliceDocuments_PromissoryNoteArticles_ = new List<tblPoliceDocuments_PromissoryNoteArticle>();
                List<tblPoliceDocuments_OtherArticle> lstPoliceDocuments_OtherArticle_ = new List<tblPoliceDocuments_OtherArticle>();
                List<tblPoliceDocuments_WarrantyCompanyTenderArticle> lstPoliceDocuments_WarrantyCompanyTenderArticle_ = new List<tblPoliceDocuments_WarrantyCompanyTenderArticle>();
                List<tblPoliceDocuments_WarrantyWorkArticle> lstPoliceDocuments_WarrantyWorkArticle_ = new List<tblPoliceDocuments_WarrantyWorkArticle>();
                List<tblPoliceDocuments_GuaranteePaymentArticle> lstPoliceDocuments_GuaranteePayment_ = new List<tblPoliceDocuments_GuaranteePaymentArticle>();
                List<tblPoliceDocuments_CustomsGuaranteeArticle> lstPoliceDocuments_CustomsGuaranteeArticle_ = new List<tblPoliceDocuments_CustomsGuaranteeArticle>();

                // In regress mode each list goes through UpdateRegress with the new document, the
                // date, the description and the user. The other path instead gives each Assign
                // helper the document ID and the contract number.
                if (IsRegressMode)
                {
                    lstPoliceDocuments_BuildingArticles_.AddRange(UpdateRegress(tblPoliceDocument, _tblFinancialYear, lstPoliceDocuments_BuildingArticles,policeDocumentDate,description,userID));
                    lstPoliceDocuments_CarsAndMachineryArticles_.AddRange(UpdateRegress(tblPoliceDocument, _tblFinancialYear, lstPoliceDocuments_CarsAndMachineryArticles, policeDocumentDate, description, userID));
                    lstPoliceDocuments_ChequeArticles_.AddRange(UpdateRegress(tblPoliceDocument, _tblFinancialYear, lstPoliceDocuments_ChequeArticles, policeDocumentDate, description, userID));
                    lstPoliceDocuments_GroundArticles_.AddRange(UpdateRegress(tblPoliceDocument, _tblFinancialYear, lstPoliceDocuments_GroundArticles, policeDocumentDate, description, userID));
                    lstPoliceDocuments_PromissoryNoteArticles_.AddRange(UpdateRegress(tblPoliceDocument, _tblFinancialYear, lstPoliceDocuments_PromissoryNoteArticles, policeDocumentDate, description, userID));
                    lstPoliceDocuments_OtherArticle_.AddRange(UpdateRegress(tblPoliceDocument, _tblFinancialYear, lstPoliceDocuments_OtherArticle, policeDocumentDate, description, userID));
                    lstPoliceDocuments_WarrantyCompanyTenderArticle_.AddRange(UpdateRegress(tblPoliceDocument, _tblFinancialYear, lstPoliceDocuments_WarrantyCompanyTenderArticle, policeDocumentDate, description, userID));
                    lstPoliceDocuments_WarrantyWorkArticle_.AddRange(UpdateRegress(tblPoliceDocument, _tblFinancialYear, lstPoliceDocuments_WarrantyWorkArticle, policeDocumentDate, description, userID));
                    lstPoliceDocuments_GuaranteePayment_.AddRange(UpdateRegress(tblPoliceDocument, _tblFinancialYear, lstPoliceDocuments_GuaranteePayment, policeDocumentDate, description, userID));
                    lstPoliceDocuments_CustomsGuaranteeArticle_.AddRange(UpdateRegress(tblPoliceDocument, _tblFinancialYear, lstPoliceDocuments_CustomsGuaranteeArticle, policeDocumentDate, description, userID));
                }
                else
                {
                    lstPoliceDocuments_BuildingArticles_ = AssignBuildingArticles(iD, lstPoliceDocuments_BuildingArticles, _tblFinancialYear, userID, contractNumber);
                    lstPoliceDocuments_CarsAndMachineryArticles_ = AssignCarsAndMachineryArticle(iD, lstPoliceDocuments_CarsAndMachineryArticles, _tblFinancialYear, userID, contractNumber);
                    lstPoliceDocuments_ChequeArticles_ = AssignChequeArticle(iD, lstPoliceDocuments_ChequeArticles, _tblFinancialYear, userID, contractNumber);
                    lstPoliceDocuments_GroundArticles_ = AssignGroundArticle(iD, lstPoliceDocuments_GroundArticles, _tblFinancialYear, userID, contractNumber);
                    lstPoliceDocuments_PromissoryNoteArticles_ = AssignPromissoryNoteArticle(iD, lstPoliceDocuments_PromissoryNoteArticles, _tblFinancialYear, userID, contractNumber);
                    lstPoliceDocuments_OtherArticle_ = AssignPoliceDocuments_OtherArticle(iD, lstPoliceDocuments_OtherArticle, _tblFinancialYear, userID, contractNumber);
                    lstPoliceDocuments_WarrantyCompanyTenderArticle_ = AssignPoliceDocuments_WarrantyCompanyTenderArticle(iD, lstPoliceDocuments_WarrantyCompanyTenderArticle, _tblFinancialYear, userID, contractNumber);
                    lstPoliceDocuments_WarrantyWorkArticle_ = AssignPoliceDocuments_WarrantyWorkArticle(iD, lstPoliceDocuments_WarrantyWorkArticle, _tblFinancialYear, userID, contractNumber);
                    lstPoliceDocuments_GuaranteePayment_ = AssignPoliceDocuments_GuaranteePayment(iD, lstPoliceDocuments_GuaranteePayment, _tblFinancialYear, userID, contractNumber);
                    lstPoliceDocuments_CustomsGuaranteeArticle_ = AssignPoliceDocuments_CustomsGuarantee(iD, lstPoliceDocuments_CustomsGuaranteeArticle, _tblFinancialYear, userID, contractNumber);
                }

                tblPoliceDocument.ID = iD;
                tblPoliceDocument.ParentID = parentID;
                tblPoliceDocument.CodingForAccountsByPoliceID = codingForAccountsByPoliceID;
                tblPoliceDocument.CodingForAccountSecurityID = codingForAccountSecurityID;
                tblPoliceDocument.UserID = userID;
                tblPoliceDocument.PoliceDocumentsDate = policeDocumentDate;
                tblPoliceDocument.PoliceDocumentsIndex = policeDocumentsIndex;
                tblPoliceDocument.PoliceDocumentsNumber = policeDocumentsNumber;
                tblPoliceDocument.ContractNumber = contractNumber;
                // This flag comes from the document type, and it decides further down whether
                // cheque payment operations are touched at all.
                tblPoliceDocument.IsOtherPoliceDocumentsWithUs = policeDocumentsType.PoliceDocumentsTypeToBool();
                tblPoliceDocument.Description = description;
                tblPoliceDocument.IsRegressMode = IsRegressMode;
                // One database timestamp is read and written to both InsertedDateTime and
                // ModifiedDateTime, so the two are equal on a new record.
                tblPoliceDocument.ModifiedDateTime = tblPoliceDocument.InsertedDateTime = DateTime = DataBaseFunction.GetPersianDateTime(_DataBase);

                // Each association gets a fresh EntitySet before the prepared articles are added.
                // Entities added to these sets are inserted along with the parent when it is
                // submitted.
                tblPoliceDocument.tblPoliceDocuments_BuildingArticles = new System.Data.Linq.EntitySet<tblPoliceDocuments_BuildingArticle>();
                tblPoliceDocument.tblPoliceDocuments_CarsAndMachineryArticles = new System.Data.Linq.EntitySet<tblPoliceDocuments_CarsAndMachineryArticle>();
                tblPoliceDocument.tblPoliceDocuments_ChequeArticles = new System.Data.Linq.EntitySet<tblPoliceDocuments_ChequeArticle>();
                tblPoliceDocument.tblPoliceDocuments_GroundArticles = new System.Data.Linq.EntitySet<tblPoliceDocuments_GroundArticle>();
                tblPoliceDocument.tblPoliceDocuments_PromissoryNoteArticles = new System.Data.Linq.EntitySet<tblPoliceDocuments_PromissoryNoteArticle>();
                tblPoliceDocument.tblPoliceDocuments_OtherArticles = new System.Data.Linq.EntitySet<tblPoliceDocuments_OtherArticle>();
                tblPoliceDocument.tblPoliceDocuments_WarrantyCompanyTenderArticles = new System.Data.Linq.EntitySet<tblPoliceDocuments_WarrantyCompanyTenderArticle>();
                tblPoliceDocument.tblPoliceDocuments_WarrantyWorkArticles = new System.Data.Linq.EntitySet<tblPoliceDocuments_WarrantyWorkArticle>();
                tblPoliceDocument.tblPoliceDocuments_GuaranteePaymentArticles = new System.Data.Linq.EntitySet<tblPoliceDocuments_GuaranteePaymentArticle>();
                tblPoliceDocument.tblPoliceDocuments_CustomsGuaranteeArticles = new System.Data.Linq.EntitySet<tblPoliceDocuments_CustomsGuaranteeArticle>();
              

                tblPoliceDocument.tblPoliceDocuments_BuildingArticles.AddRange(lstPoliceDocuments_BuildingArticles_);
                tblPoliceDocument.tblPoliceDocuments_CarsAndMachineryArticles.AddRange(lstPoliceDocuments_CarsAndMachineryArticles_);
                tblPoliceDocument.tblPoliceDocuments_ChequeArticles.AddRange(lstPoliceDocuments_ChequeArticles_);
                tblPoliceDocument.tblPoliceDocuments_GroundArticles.AddRange(lstPoliceDocuments_GroundArticles_);
                tblPoliceDocument.tblPoliceDocuments_PromissoryNoteArticles.AddRange(lstPoliceDocuments_PromissoryNoteArticles_);
                tblPoliceDocument.tblPoliceDocuments_OtherArticles.AddRange(lstPoliceDocuments_OtherArticle_);
                tblPoliceDocument.tblPoliceDocuments_WarrantyCompanyTenderArticles.AddRange(lstPoliceDocuments_WarrantyCompanyTenderArticle_);
                tblPoliceDocument.tblPoliceDocuments_WarrantyWorkArticles.AddRange(lstPoliceDocuments_WarrantyWorkArticle_);
                tblPoliceDocument.tblPoliceDocuments_GuaranteePaymentArticles.AddRange(lstPoliceDocuments_GuaranteePayment_);
                tblPoliceDocument.tblPoliceDocuments_CustomsGuaranteeArticles.AddRange(lstPoliceDocuments_CustomsGuaranteeArticle_);

                // Both cheque calls receive the caller's original cheque list, not the prepared
                // list built above.
                if (!tblPoliceDocument.IsOtherPoliceDocumentsWithUs)
                {
                    if (IsRegressMode)
                    {
                        // Regress mode resets the cheque payment operations, while the normal path
                        // below sets them as guarantees. Both calls work through the same data
                        // context, before the single submit.
                        ResetChequePaymentOperation(lstPoliceDocuments_ChequeArticles,_DataBase);
                    }
                    else
                    {
                        SetChequePaymentOperationGuarantee(lstPoliceDocuments_ChequeArticles, _DataBase);
                    }
                }


                // InsertOnSubmit only queues the document. SubmitChanges writes it, its attached
                // articles and any other pending changes in one call, and any exception it raises
                // reaches the caller uncaught.
                _DataBase.tblPoliceDocuments.InsertOnSubmit(tblPoliceDocument);
                _DataBase.SubmitChanges();
            }
            // This runs on both paths, so a caller checking the out entity must first check the
            // returned errors.
            outPoliceDocument = tblPoliceDocument;

            return lstErrorCode;
        }
        /// <summary>
        /// This overload is for callers that only need the error list. It calls the full Insert and
        /// discards the created entity.
        /// </summary>
        public static List<ErrorCode> Insert(Guid iD, Guid? parentID, tblFinancialYear _tblFinancialYear, Guid codingForAccountsByPoliceID, Guid codingForAccountSecurityID, Guid userID, int policeDocumentDate, int policeDocumentsIndex, string policeDocumentsNumber, string contractNumber, string description, List<tblPoliceDocuments_BuildingArticle> lstPoliceDocuments_BuildingArticles, List<tblPoliceDocuments_CarsAndMachineryArticle> lstPoliceDocuments_CarsAndMachineryArticles, List<tblPoliceDocuments_ChequeArticle> lstPoliceDocuments_ChequeArticles, List<tblPoliceDocuments_GroundArticle> lstPoliceDocuments_GroundArticles, List<tblPoliceDocuments_PromissoryNoteArticle> lstPoliceDocuments_PromissoryNoteArticles, List<tblPoliceDocuments_OtherArticle> lstPoliceDocuments_OtherArticle, List<tblPoliceDocuments_WarrantyCompanyTenderArticle> lstPoliceDocuments_WarrantyCompanyTenderArticle, List<tblPoliceDocuments_WarrantyWorkArticle> lstPoliceDocuments_WarrantyWorkArticle, List<tblPoliceDocuments_GuaranteePaymentArticle> lstPoliceDocuments_GuaranteePayment, List<tblPoliceDocuments_CustomsGuaranteeArticle> lstPoliceDocuments_CustomsGuaranteeArticle, PoliceDocumentsType policeDocumentsType, bool IsRegressMode)
        {
            return Insert(iD, parentID, _tblFinancialYear, codingForAccountsByPoliceID, codingForAccountSecurityID, userID, policeDocumentDate, policeDocumentsIndex, policeDocumentsNumber, contractNumber, description, lstPoliceDocuments_BuildingArticles, lstPoliceDocuments_CarsAndMachineryArticles, lstPoliceDocuments_ChequeArticles, lstPoliceDocuments_GroundArticles, lstPoliceDocuments_PromissoryNoteArticles, lstPoliceDocuments_OtherArticle, lstPoliceDocuments_WarrantyCompanyTenderArticle, lstPoliceDocuments_WarrantyWorkArticle, lstPoliceDocuments_GuaranteePayment, lstPoliceDocuments_CustomsGuaranteeArticle,policeDocumentsType ,out tblPoliceDocument _tblPoliceDocument, IsRegressMode);
        }
    }
}
