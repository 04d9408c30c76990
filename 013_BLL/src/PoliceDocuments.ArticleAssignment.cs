using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using Common;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
	public partial class PoliceDocuments
	{
		/// <summary>
		/// Turns the incoming vehicle and machinery entries into new rows under the parent record
		/// ID. An entry is kept only when its own tblPoliceDocuments_CarsAndMachineryArticles
		/// collection is empty. An empty lstIn gives an empty list, and a null lstIn throws once
		/// the foreach starts.
		/// </summary>
		private static List<tblPoliceDocuments_CarsAndMachineryArticle> AssignCarsAndMachineryArticle(Guid ID, List<tblPoliceDocuments_CarsAndMachineryArticle> lstIn, tblFinancialYear _tblFinancialYear, Guid userID, string contractNumber)
		{
			List<tblPoliceDocuments_CarsAndMachineryArticle> list = new List<tblPoliceDocuments_CarsAndMachineryArticle>();
			// Row counter. It goes up only for entries that are kept, so RowIndex values are 1, 2,
			// 3… with no gaps even when entries are skipped.
			int rowIndex = 0;
			foreach (tblPoliceDocuments_CarsAndMachineryArticle tblPoliceDocuments_CarsAndMachineryArticle in lstIn)
			{
				// Every field below is written on the result of CommonClass.Clone, not on lstIn's
				// item, and the empty-text checks read from the item itself.
				tblPoliceDocuments_CarsAndMachineryArticle clone = CommonClass.Clone<tblPoliceDocuments_CarsAndMachineryArticle>(tblPoliceDocuments_CarsAndMachineryArticle);
				// Entries that already have child entries of the same type are left out and do not
				// use up a row number. For example, with A (no children), B (has children) and C
				// (no children), A gets RowIndex 1 and C gets RowIndex 2.
				if (!tblPoliceDocuments_CarsAndMachineryArticle.tblPoliceDocuments_CarsAndMachineryArticles.Any<tblPoliceDocuments_CarsAndMachineryArticle>())
				{
					clone.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
					clone.UserID = userID;
					clone.PoliceDocumentID = ID;
					// The pre-increment makes the first kept entry 1, not 0.
					clone.RowIndex = ++rowIndex;
					// This value does not last: the assignment two lines down sets ContractNumber
					// again from the entry's own value, or "---" when that is empty. So here,
					// unlike the other methods, the contractNumber parameter never reaches the
					// saved row.
					clone.ContractNumber = contractNumber;
					// A null RegressDescription becomes an empty string rather than "---". A
					// non-empty value stays as it is.
					clone.RegressDescription = (string.IsNullOrEmpty(clone.RegressDescription) ? "" : clone.RegressDescription);
					// Every "---" assignment from here on has the same rule: a null or empty
					// source text becomes "---", and any other value is copied unchanged.
					clone.ContractNumber = (string.IsNullOrEmpty(tblPoliceDocuments_CarsAndMachineryArticle.ContractNumber) ? "---" : tblPoliceDocuments_CarsAndMachineryArticle.ContractNumber);
					clone.PartnersInfo = (string.IsNullOrEmpty(tblPoliceDocuments_CarsAndMachineryArticle.PartnersInfo) ? "---" : tblPoliceDocuments_CarsAndMachineryArticle.PartnersInfo);
					clone.BeneficiaryName = (string.IsNullOrEmpty(tblPoliceDocuments_CarsAndMachineryArticle.BeneficiaryName) ? "---" : tblPoliceDocuments_CarsAndMachineryArticle.BeneficiaryName);
					clone.CarOwnerInfo = (string.IsNullOrEmpty(tblPoliceDocuments_CarsAndMachineryArticle.CarOwnerInfo) ? "---" : tblPoliceDocuments_CarsAndMachineryArticle.CarOwnerInfo);
					clone.CarName = (string.IsNullOrEmpty(tblPoliceDocuments_CarsAndMachineryArticle.CarName) ? "---" : tblPoliceDocuments_CarsAndMachineryArticle.CarName);
					clone.CarModel = (string.IsNullOrEmpty(tblPoliceDocuments_CarsAndMachineryArticle.CarModel) ? "---" : tblPoliceDocuments_CarsAndMachineryArticle.CarModel);
					clone.Technical = (string.IsNullOrEmpty(tblPoliceDocuments_CarsAndMachineryArticle.Technical) ? "---" : tblPoliceDocuments_CarsAndMachineryArticle.Technical);
					clone.DocumentNumber = (string.IsNullOrEmpty(tblPoliceDocuments_CarsAndMachineryArticle.DocumentNumber) ? "---" : tblPoliceDocuments_CarsAndMachineryArticle.DocumentNumber);
					clone.Description = (string.IsNullOrEmpty(tblPoliceDocuments_CarsAndMachineryArticle.Description) ? "---" : tblPoliceDocuments_CarsAndMachineryArticle.Description);
					list.Add(clone);
				}
			}
			return list;
		}

		/// <summary>
		/// Same selection and numbering as the vehicle entries. Only Description gets the "---"
		/// placeholder, and the contractNumber parameter is not applied to cheque rows.
		/// </summary>
		private static List<tblPoliceDocuments_ChequeArticle> AssignChequeArticle(Guid ID, List<tblPoliceDocuments_ChequeArticle> lstIn, tblFinancialYear _tblFinancialYear, Guid userID, string contractNumber)
		{
			List<tblPoliceDocuments_ChequeArticle> list = new List<tblPoliceDocuments_ChequeArticle>();
			int rowIndex = 0;
			foreach (tblPoliceDocuments_ChequeArticle tblPoliceDocuments_ChequeArticle in lstIn)
			{
				tblPoliceDocuments_ChequeArticle clone = CommonClass.Clone<tblPoliceDocuments_ChequeArticle>(tblPoliceDocuments_ChequeArticle);
				// A cheque entry that has child cheque entries is skipped and does not move the
				// row counter.
				if (!tblPoliceDocuments_ChequeArticle.tblPoliceDocuments_ChequeArticles.Any<tblPoliceDocuments_ChequeArticle>())
				{
					clone.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
					clone.UserID = userID;
					// Description is filled before the parent link and row number are set. Each
					// assignment writes its own field, so this order has no effect on the result.
					clone.Description = (string.IsNullOrEmpty(tblPoliceDocuments_ChequeArticle.Description) ? "---" : tblPoliceDocuments_ChequeArticle.Description);
					clone.PoliceDocumentID = ID;
					clone.RowIndex = ++rowIndex;
					clone.RegressDescription = (string.IsNullOrEmpty(clone.RegressDescription) ? "" : clone.RegressDescription);
					// Received_PaymentName is copied as it is, even when it is null or empty; it
					// gets no placeholder.
					clone.Received_PaymentName = tblPoliceDocuments_ChequeArticle.Received_PaymentName;
					list.Add(clone);
				}
			}
			return list;
		}

		/// <summary>
		/// Same selection and numbering for land deed entries. The parent link here is
		/// PoliceDocumentsID, not the PoliceDocumentID used by vehicles and cheques.
		/// </summary>
		private static List<tblPoliceDocuments_GroundArticle> AssignGroundArticle(Guid ID, List<tblPoliceDocuments_GroundArticle> lstIn, tblFinancialYear _tblFinancialYear, Guid userID, string contractNumber)
		{
			List<tblPoliceDocuments_GroundArticle> list = new List<tblPoliceDocuments_GroundArticle>();
			int rowIndex = 0;
			foreach (tblPoliceDocuments_GroundArticle tblPoliceDocuments_GroundArticle in lstIn)
			{
				tblPoliceDocuments_GroundArticle clone = CommonClass.Clone<tblPoliceDocuments_GroundArticle>(tblPoliceDocuments_GroundArticle);
				// Land entries with their own child land entries are skipped, and the row counter
				// stays unchanged for them.
				if (!tblPoliceDocuments_GroundArticle.tblPoliceDocuments_GroundArticles.Any<tblPoliceDocuments_GroundArticle>())
				{
					clone.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
					clone.UserID = userID;
					clone.ScriptoriumName = (string.IsNullOrEmpty(tblPoliceDocuments_GroundArticle.ScriptoriumName) ? "---" : tblPoliceDocuments_GroundArticle.ScriptoriumName);
					clone.ScriptoriumNumber = (string.IsNullOrEmpty(tblPoliceDocuments_GroundArticle.ScriptoriumNumber) ? "---" : tblPoliceDocuments_GroundArticle.ScriptoriumNumber);
					// The "---" fallback written here is replaced at the contractNumber assignment
					// further down. The saved ContractNumber is therefore always the parameter,
					// even when it is null or empty.
					clone.ContractNumber = (string.IsNullOrEmpty(tblPoliceDocuments_GroundArticle.ContractNumber) ? "---" : tblPoliceDocuments_GroundArticle.ContractNumber);
					clone.GroundOwnerInfo = (string.IsNullOrEmpty(tblPoliceDocuments_GroundArticle.GroundOwnerInfo) ? "---" : tblPoliceDocuments_GroundArticle.GroundOwnerInfo);
					clone.GroundOwnerInfo = (string.IsNullOrEmpty(tblPoliceDocuments_GroundArticle.GroundOwnerInfo) ? "---" : tblPoliceDocuments_GroundArticle.GroundOwnerInfo);
					clone.PartnersInfo = (string.IsNullOrEmpty(tblPoliceDocuments_GroundArticle.PartnersInfo) ? "---" : tblPoliceDocuments_GroundArticle.PartnersInfo);
					clone.DocumentNumber = (string.IsNullOrEmpty(tblPoliceDocuments_GroundArticle.DocumentNumber) ? "---" : tblPoliceDocuments_GroundArticle.DocumentNumber);
					clone.Description = (string.IsNullOrEmpty(tblPoliceDocuments_GroundArticle.Description) ? "---" : tblPoliceDocuments_GroundArticle.Description);
					clone.PoliceDocumentsID = ID;
					// Numbering counts only kept land entries, starting at 1.
					clone.RowIndex = ++rowIndex;
					// Runs after the placeholder pass, so the parameter wins over the entry's own
					// ContractNumber.
					clone.ContractNumber = contractNumber;
					clone.RegressDescription = (string.IsNullOrEmpty(clone.RegressDescription) ? "" : clone.RegressDescription);
					list.Add(clone);
				}
			}
			return list;
		}

		/// <summary>
		/// Same selection and numbering for promissory note entries, linked through
		/// PoliceDocumentsID.
		/// </summary>
		private static List<tblPoliceDocuments_PromissoryNoteArticle> AssignPromissoryNoteArticle(Guid ID, List<tblPoliceDocuments_PromissoryNoteArticle> lstIn, tblFinancialYear _tblFinancialYear, Guid userID, string contractNumber)
		{
			List<tblPoliceDocuments_PromissoryNoteArticle> list = new List<tblPoliceDocuments_PromissoryNoteArticle>();
			int rowIndex = 0;
			foreach (tblPoliceDocuments_PromissoryNoteArticle tblPoliceDocuments_PromissoryNoteArticle in lstIn)
			{
				tblPoliceDocuments_PromissoryNoteArticle clone = CommonClass.Clone<tblPoliceDocuments_PromissoryNoteArticle>(tblPoliceDocuments_PromissoryNoteArticle);
				if (!tblPoliceDocuments_PromissoryNoteArticle.tblPoliceDocuments_PromissoryNoteArticles.Any<tblPoliceDocuments_PromissoryNoteArticle>())
				{
					clone.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
					clone.UserID = userID;
					// This placeholder is replaced by the contractNumber parameter a few lines
					// below.
					clone.ContractNumber = (string.IsNullOrEmpty(tblPoliceDocuments_PromissoryNoteArticle.ContractNumber) ? "---" : tblPoliceDocuments_PromissoryNoteArticle.ContractNumber);
					clone.PromissoryNoteNumber = (string.IsNullOrEmpty(tblPoliceDocuments_PromissoryNoteArticle.PromissoryNoteNumber) ? "---" : tblPoliceDocuments_PromissoryNoteArticle.PromissoryNoteNumber);
					clone.ExporterName = (string.IsNullOrEmpty(tblPoliceDocuments_PromissoryNoteArticle.ExporterName) ? "---" : tblPoliceDocuments_PromissoryNoteArticle.ExporterName);
					clone.BeneficiaryName = (string.IsNullOrEmpty(tblPoliceDocuments_PromissoryNoteArticle.BeneficiaryName) ? "---" : tblPoliceDocuments_PromissoryNoteArticle.BeneficiaryName);
					clone.WarrantorName = (string.IsNullOrEmpty(tblPoliceDocuments_PromissoryNoteArticle.WarrantorName) ? "---" : tblPoliceDocuments_PromissoryNoteArticle.WarrantorName);
					clone.Description = (string.IsNullOrEmpty(tblPoliceDocuments_PromissoryNoteArticle.Description) ? "---" : tblPoliceDocuments_PromissoryNoteArticle.Description);
					clone.PoliceDocumentsID = ID;
					clone.RowIndex = ++rowIndex;
					// Runs after the placeholder above, so the saved ContractNumber is the
					// parameter, as given.
					clone.ContractNumber = contractNumber;
					// A null RegressDescription becomes an empty string, not "---".
					clone.RegressDescription = (string.IsNullOrEmpty(clone.RegressDescription) ? "" : clone.RegressDescription);
					list.Add(clone);
				}
			}
			return list;
		}

		/// <summary>
		/// Same selection and numbering for tender guarantee entries. The parent ID arrives as iD
		/// and is stored in PoliceDocumentsID.
		/// </summary>
		private static List<tblPoliceDocuments_WarrantyCompanyTenderArticle> AssignPoliceDocuments_WarrantyCompanyTenderArticle(Guid iD, List<tblPoliceDocuments_WarrantyCompanyTenderArticle> lstIn, tblFinancialYear _tblFinancialYear, Guid userID, string contractNumber)
		{
			List<tblPoliceDocuments_WarrantyCompanyTenderArticle> list = new List<tblPoliceDocuments_WarrantyCompanyTenderArticle>();
			int rowIndex = 0;
			foreach (tblPoliceDocuments_WarrantyCompanyTenderArticle tblPoliceDocuments_WarrantyCompanyTenderArticle in lstIn)
			{
				tblPoliceDocuments_WarrantyCompanyTenderArticle clone = CommonClass.Clone<tblPoliceDocuments_WarrantyCompanyTenderArticle>(tblPoliceDocuments_WarrantyCompanyTenderArticle);
				// Entries with child tender entries are left out without using a row number.
				if (!tblPoliceDocuments_WarrantyCompanyTenderArticle.tblPoliceDocuments_WarrantyCompanyTenderArticles.Any<tblPoliceDocuments_WarrantyCompanyTenderArticle>())
				{
					clone.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
					clone.UserID = userID;
					// Replaced by the contractNumber parameter further down.
					clone.ContractNumber = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyCompanyTenderArticle.ContractNumber) ? "---" : tblPoliceDocuments_WarrantyCompanyTenderArticle.ContractNumber);
					clone.DocumentNumber = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyCompanyTenderArticle.DocumentNumber) ? "---" : tblPoliceDocuments_WarrantyCompanyTenderArticle.DocumentNumber);
					clone.TenderSubject = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyCompanyTenderArticle.TenderSubject) ? "---" : tblPoliceDocuments_WarrantyCompanyTenderArticle.TenderSubject);
					clone.WarrantorName = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyCompanyTenderArticle.WarrantorName) ? "---" : tblPoliceDocuments_WarrantyCompanyTenderArticle.WarrantorName);
					clone.BeneficiaryName = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyCompanyTenderArticle.BeneficiaryName) ? "---" : tblPoliceDocuments_WarrantyCompanyTenderArticle.BeneficiaryName);
					clone.ExporterName = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyCompanyTenderArticle.ExporterName) ? "---" : tblPoliceDocuments_WarrantyCompanyTenderArticle.ExporterName);
					clone.Tel = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyCompanyTenderArticle.Tel) ? "---" : tblPoliceDocuments_WarrantyCompanyTenderArticle.Tel);
					clone.Address = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyCompanyTenderArticle.Address) ? "---" : tblPoliceDocuments_WarrantyCompanyTenderArticle.Address);
					clone.Description = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyCompanyTenderArticle.Description) ? "---" : tblPoliceDocuments_WarrantyCompanyTenderArticle.Description);
					clone.PoliceDocumentsID = iD;
					clone.RowIndex = ++rowIndex;
					// Runs last among the ContractNumber writes, so the parameter is what gets
					// saved.
					clone.ContractNumber = contractNumber;
					clone.RegressDescription = (string.IsNullOrEmpty(clone.RegressDescription) ? "" : clone.RegressDescription);
					list.Add(clone);
				}
			}
			return list;
		}

		/// <summary>
		/// Same selection and numbering for work guarantee entries, linked through
		/// PoliceDocumentsID.
		/// </summary>
		private static List<tblPoliceDocuments_WarrantyWorkArticle> AssignPoliceDocuments_WarrantyWorkArticle(Guid iD, List<tblPoliceDocuments_WarrantyWorkArticle> lstIn, tblFinancialYear _tblFinancialYear, Guid userID, string contractNumber)
		{
			List<tblPoliceDocuments_WarrantyWorkArticle> list = new List<tblPoliceDocuments_WarrantyWorkArticle>();
			int rowIndex = 0;
			foreach (tblPoliceDocuments_WarrantyWorkArticle tblPoliceDocuments_WarrantyWorkArticle in lstIn)
			{
				tblPoliceDocuments_WarrantyWorkArticle clone = CommonClass.Clone<tblPoliceDocuments_WarrantyWorkArticle>(tblPoliceDocuments_WarrantyWorkArticle);
				// Entries with child work guarantee entries are skipped, and the counter does not
				// move for them.
				if (!tblPoliceDocuments_WarrantyWorkArticle.tblPoliceDocuments_WarrantyWorkArticles.Any<tblPoliceDocuments_WarrantyWorkArticle>())
				{
					clone.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
					clone.UserID = userID;
					// Replaced by the contractNumber parameter further down.
					clone.ContractNumber = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyWorkArticle.ContractNumber) ? "---" : tblPoliceDocuments_WarrantyWorkArticle.ContractNumber);
					clone.SubjectTreaty = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyWorkArticle.SubjectTreaty) ? "---" : tblPoliceDocuments_WarrantyWorkArticle.SubjectTreaty);
					clone.WarrantorName = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyWorkArticle.WarrantorName) ? "---" : tblPoliceDocuments_WarrantyWorkArticle.WarrantorName);
					clone.BeneficiaryName = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyWorkArticle.BeneficiaryName) ? "---" : tblPoliceDocuments_WarrantyWorkArticle.BeneficiaryName);
					clone.ExporterName = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyWorkArticle.ExporterName) ? "---" : tblPoliceDocuments_WarrantyWorkArticle.ExporterName);
					clone.Address = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyWorkArticle.Address) ? "---" : tblPoliceDocuments_WarrantyWorkArticle.Address);
					clone.Tel = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyWorkArticle.Tel) ? "---" : tblPoliceDocuments_WarrantyWorkArticle.Tel);
					clone.DocumentNumber = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyWorkArticle.DocumentNumber) ? "---" : tblPoliceDocuments_WarrantyWorkArticle.DocumentNumber);
					clone.Description = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyWorkArticle.Description) ? "---" : tblPoliceDocuments_WarrantyWorkArticle.Description);
					clone.PoliceDocumentsID = iD;
					clone.RowIndex = ++rowIndex;
					// Runs after the placeholder, so the parameter decides the saved
					// ContractNumber.
					clone.ContractNumber = contractNumber;
					clone.RegressDescription = (string.IsNullOrEmpty(clone.RegressDescription) ? "" : clone.RegressDescription);
					list.Add(clone);
				}
			}
			return list;
		}

		/// <summary>
		/// Same selection and numbering for payment guarantee entries, linked through
		/// PoliceDocumentsID.
		/// </summary>
		private static List<tblPoliceDocuments_GuaranteePaymentArticle> AssignPoliceDocuments_GuaranteePayment(Guid iD, List<tblPoliceDocuments_GuaranteePaymentArticle> lstIn, tblFinancialYear _tblFinancialYear, Guid userID, string contractNumber)
		{
			List<tblPoliceDocuments_GuaranteePaymentArticle> list = new List<tblPoliceDocuments_GuaranteePaymentArticle>();
			int rowIndex = 0;
			foreach (tblPoliceDocuments_GuaranteePaymentArticle tblPoliceDocuments_GuaranteePaymentArticle in lstIn)
			{
				tblPoliceDocuments_GuaranteePaymentArticle clone = CommonClass.Clone<tblPoliceDocuments_GuaranteePaymentArticle>(tblPoliceDocuments_GuaranteePaymentArticle);
				// Entries with child payment guarantee entries are skipped without taking a row
				// number.
				if (!tblPoliceDocuments_GuaranteePaymentArticle.tblPoliceDocuments_GuaranteePaymentArticles.Any<tblPoliceDocuments_GuaranteePaymentArticle>())
				{
					clone.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
					clone.UserID = userID;
					// Replaced by the contractNumber parameter further down.
					clone.ContractNumber = (string.IsNullOrEmpty(tblPoliceDocuments_GuaranteePaymentArticle.ContractNumber) ? "---" : tblPoliceDocuments_GuaranteePaymentArticle.ContractNumber);
					clone.SubjectContract = (string.IsNullOrEmpty(tblPoliceDocuments_GuaranteePaymentArticle.SubjectContract) ? "---" : tblPoliceDocuments_GuaranteePaymentArticle.SubjectContract);
					clone.WarrantorName = (string.IsNullOrEmpty(tblPoliceDocuments_GuaranteePaymentArticle.WarrantorName) ? "---" : tblPoliceDocuments_GuaranteePaymentArticle.WarrantorName);
					clone.BeneficiaryName = (string.IsNullOrEmpty(tblPoliceDocuments_GuaranteePaymentArticle.BeneficiaryName) ? "---" : tblPoliceDocuments_GuaranteePaymentArticle.BeneficiaryName);
					clone.ExporterName = (string.IsNullOrEmpty(tblPoliceDocuments_GuaranteePaymentArticle.ExporterName) ? "---" : tblPoliceDocuments_GuaranteePaymentArticle.ExporterName);
					// ToTransfer follows the same rule: empty becomes "---", any other text is
					// copied.
					clone.ToTransfer = (string.IsNullOrEmpty(tblPoliceDocuments_GuaranteePaymentArticle.ToTransfer) ? "---" : tblPoliceDocuments_GuaranteePaymentArticle.ToTransfer);
					clone.Address = (string.IsNullOrEmpty(tblPoliceDocuments_GuaranteePaymentArticle.Address) ? "---" : tblPoliceDocuments_GuaranteePaymentArticle.Address);
					clone.Tel = (string.IsNullOrEmpty(tblPoliceDocuments_GuaranteePaymentArticle.Tel) ? "---" : tblPoliceDocuments_GuaranteePaymentArticle.Tel);
					clone.DocumentNumber = (string.IsNullOrEmpty(tblPoliceDocuments_GuaranteePaymentArticle.DocumentNumber) ? "---" : tblPoliceDocuments_GuaranteePaymentArticle.DocumentNumber);
					clone.Description = (string.IsNullOrEmpty(tblPoliceDocuments_GuaranteePaymentArticle.Description) ? "---" : tblPoliceDocuments_GuaranteePaymentArticle.Description);
					clone.PoliceDocumentsID = iD;
					clone.RowIndex = ++rowIndex;
					// Runs after the placeholder, so the saved ContractNumber is always the
					// parameter.
					clone.ContractNumber = contractNumber;
					clone.RegressDescription = (string.IsNullOrEmpty(clone.RegressDescription) ? "" : clone.RegressDescription);
					list.Add(clone);
				}
			}
			return list;
		}

		/// <summary>
		/// Same selection and numbering for customs guarantee entries, linked through
		/// PoliceDocumentsID. Here the remaining placeholders are filled after the row number and
		/// contract number are set.
		/// </summary>
		private static List<tblPoliceDocuments_CustomsGuaranteeArticle> AssignPoliceDocuments_CustomsGuarantee(Guid iD, List<tblPoliceDocuments_CustomsGuaranteeArticle> lstIn, tblFinancialYear _tblFinancialYear, Guid userID, string contractNumber)
		{
			List<tblPoliceDocuments_CustomsGuaranteeArticle> list = new List<tblPoliceDocuments_CustomsGuaranteeArticle>();
			int rowIndex = 0;
			foreach (tblPoliceDocuments_CustomsGuaranteeArticle tblPoliceDocuments_CustomsGuaranteeArticle in lstIn)
			{
				tblPoliceDocuments_CustomsGuaranteeArticle clone = CommonClass.Clone<tblPoliceDocuments_CustomsGuaranteeArticle>(tblPoliceDocuments_CustomsGuaranteeArticle);
				// Entries with child customs entries are skipped and do not move the row counter.
				if (!tblPoliceDocuments_CustomsGuaranteeArticle.tblPoliceDocuments_CustomsGuaranteeArticles.Any<tblPoliceDocuments_CustomsGuaranteeArticle>())
				{
					clone.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
					clone.UserID = userID;
					// Replaced by the contractNumber parameter a few lines below.
					clone.ContractNumber = (string.IsNullOrEmpty(tblPoliceDocuments_CustomsGuaranteeArticle.ContractNumber) ? "---" : tblPoliceDocuments_CustomsGuaranteeArticle.ContractNumber);
					clone.DocumentNumber = (string.IsNullOrEmpty(tblPoliceDocuments_CustomsGuaranteeArticle.DocumentNumber) ? "---" : tblPoliceDocuments_CustomsGuaranteeArticle.DocumentNumber);
					clone.Description = (string.IsNullOrEmpty(tblPoliceDocuments_CustomsGuaranteeArticle.Description) ? "---" : tblPoliceDocuments_CustomsGuaranteeArticle.Description);
					clone.PoliceDocumentsID = iD;
					clone.RowIndex = ++rowIndex;
					// Set before the later placeholder assignments, but none of them writes
					// ContractNumber, so the parameter is what gets saved.
					clone.ContractNumber = contractNumber;
					// A null RegressDescription becomes an empty string, not "---".
					clone.RegressDescription = (string.IsNullOrEmpty(clone.RegressDescription) ? "" : clone.RegressDescription);
					// The fields from here down get "---" when their source is null or empty, the
					// same rule as the fields filled before the row number.
					clone.ClearanceSubject = (string.IsNullOrEmpty(tblPoliceDocuments_CustomsGuaranteeArticle.ClearanceSubject) ? "---" : tblPoliceDocuments_CustomsGuaranteeArticle.ClearanceSubject);
					clone.BeneficiaryName = (string.IsNullOrEmpty(tblPoliceDocuments_CustomsGuaranteeArticle.BeneficiaryName) ? "---" : tblPoliceDocuments_CustomsGuaranteeArticle.BeneficiaryName);
					clone.ExporterName = (string.IsNullOrEmpty(tblPoliceDocuments_CustomsGuaranteeArticle.ExporterName) ? "---" : tblPoliceDocuments_CustomsGuaranteeArticle.ExporterName);
					clone.WarrantorName = (string.IsNullOrEmpty(tblPoliceDocuments_CustomsGuaranteeArticle.WarrantorName) ? "---" : tblPoliceDocuments_CustomsGuaranteeArticle.WarrantorName);
					clone.Address = (string.IsNullOrEmpty(tblPoliceDocuments_CustomsGuaranteeArticle.Address) ? "---" : tblPoliceDocuments_CustomsGuaranteeArticle.Address);
					clone.Tel = (string.IsNullOrEmpty(tblPoliceDocuments_CustomsGuaranteeArticle.Tel) ? "---" : tblPoliceDocuments_CustomsGuaranteeArticle.Tel);
					clone.CustomsApplicantName = (string.IsNullOrEmpty(tblPoliceDocuments_CustomsGuaranteeArticle.CustomsApplicantName) ? "---" : tblPoliceDocuments_CustomsGuaranteeArticle.CustomsApplicantName);
					list.Add(clone);
				}
			}
			return list;
		}
	}
}
