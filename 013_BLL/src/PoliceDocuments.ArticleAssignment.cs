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
			int num = 0;
			foreach (tblPoliceDocuments_CarsAndMachineryArticle tblPoliceDocuments_CarsAndMachineryArticle in lstIn)
			{
				// Every field below is written on the result of CommonClass.Clone, not on lstIn's
				// item, and the empty-text checks read from the item itself.
				tblPoliceDocuments_CarsAndMachineryArticle tblPoliceDocuments_CarsAndMachineryArticle2 = CommonClass.Clone<tblPoliceDocuments_CarsAndMachineryArticle>(tblPoliceDocuments_CarsAndMachineryArticle);
				// Entries that already have child entries of the same type are left out and do not
				// use up a row number. For example, with A (no children), B (has children) and C
				// (no children), A gets RowIndex 1 and C gets RowIndex 2.
				if (!tblPoliceDocuments_CarsAndMachineryArticle.tblPoliceDocuments_CarsAndMachineryArticles.Any<tblPoliceDocuments_CarsAndMachineryArticle>())
				{
					tblPoliceDocuments_CarsAndMachineryArticle2.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
					tblPoliceDocuments_CarsAndMachineryArticle2.UserID = userID;
					tblPoliceDocuments_CarsAndMachineryArticle2.PoliceDocumentID = ID;
					// The pre-increment makes the first kept entry 1, not 0.
					tblPoliceDocuments_CarsAndMachineryArticle2.RowIndex = ++num;
					// This value does not last: the assignment two lines down sets ContractNumber
					// again from the entry's own value, or "---" when that is empty. So here,
					// unlike the other methods, the contractNumber parameter never reaches the
					// saved row.
					tblPoliceDocuments_CarsAndMachineryArticle2.ContractNumber = contractNumber;
					// A null RegressDescription becomes an empty string rather than "---". A
					// non-empty value stays as it is.
					tblPoliceDocuments_CarsAndMachineryArticle2.RegressDescription = (string.IsNullOrEmpty(tblPoliceDocuments_CarsAndMachineryArticle2.RegressDescription) ? "" : tblPoliceDocuments_CarsAndMachineryArticle2.RegressDescription);
					// Every "---" assignment from here on has the same rule: a null or empty
					// source text becomes "---", and any other value is copied unchanged.
					tblPoliceDocuments_CarsAndMachineryArticle2.ContractNumber = (string.IsNullOrEmpty(tblPoliceDocuments_CarsAndMachineryArticle.ContractNumber) ? "---" : tblPoliceDocuments_CarsAndMachineryArticle.ContractNumber);
					tblPoliceDocuments_CarsAndMachineryArticle2.PartnersInfo = (string.IsNullOrEmpty(tblPoliceDocuments_CarsAndMachineryArticle.PartnersInfo) ? "---" : tblPoliceDocuments_CarsAndMachineryArticle.PartnersInfo);
					tblPoliceDocuments_CarsAndMachineryArticle2.BeneficiaryName = (string.IsNullOrEmpty(tblPoliceDocuments_CarsAndMachineryArticle.BeneficiaryName) ? "---" : tblPoliceDocuments_CarsAndMachineryArticle.BeneficiaryName);
					tblPoliceDocuments_CarsAndMachineryArticle2.CarOwnerInfo = (string.IsNullOrEmpty(tblPoliceDocuments_CarsAndMachineryArticle.CarOwnerInfo) ? "---" : tblPoliceDocuments_CarsAndMachineryArticle.CarOwnerInfo);
					tblPoliceDocuments_CarsAndMachineryArticle2.CarName = (string.IsNullOrEmpty(tblPoliceDocuments_CarsAndMachineryArticle.CarName) ? "---" : tblPoliceDocuments_CarsAndMachineryArticle.CarName);
					tblPoliceDocuments_CarsAndMachineryArticle2.CarModel = (string.IsNullOrEmpty(tblPoliceDocuments_CarsAndMachineryArticle.CarModel) ? "---" : tblPoliceDocuments_CarsAndMachineryArticle.CarModel);
					tblPoliceDocuments_CarsAndMachineryArticle2.Technical = (string.IsNullOrEmpty(tblPoliceDocuments_CarsAndMachineryArticle.Technical) ? "---" : tblPoliceDocuments_CarsAndMachineryArticle.Technical);
					tblPoliceDocuments_CarsAndMachineryArticle2.DocumentNumber = (string.IsNullOrEmpty(tblPoliceDocuments_CarsAndMachineryArticle.DocumentNumber) ? "---" : tblPoliceDocuments_CarsAndMachineryArticle.DocumentNumber);
					tblPoliceDocuments_CarsAndMachineryArticle2.Description = (string.IsNullOrEmpty(tblPoliceDocuments_CarsAndMachineryArticle.Description) ? "---" : tblPoliceDocuments_CarsAndMachineryArticle.Description);
					list.Add(tblPoliceDocuments_CarsAndMachineryArticle2);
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
			int num = 0;
			foreach (tblPoliceDocuments_ChequeArticle tblPoliceDocuments_ChequeArticle in lstIn)
			{
				tblPoliceDocuments_ChequeArticle tblPoliceDocuments_ChequeArticle2 = CommonClass.Clone<tblPoliceDocuments_ChequeArticle>(tblPoliceDocuments_ChequeArticle);
				// A cheque entry that has child cheque entries is skipped and does not move the
				// row counter.
				if (!tblPoliceDocuments_ChequeArticle.tblPoliceDocuments_ChequeArticles.Any<tblPoliceDocuments_ChequeArticle>())
				{
					tblPoliceDocuments_ChequeArticle2.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
					tblPoliceDocuments_ChequeArticle2.UserID = userID;
					// Description is filled before the parent link and row number are set. Each
					// assignment writes its own field, so this order has no effect on the result.
					tblPoliceDocuments_ChequeArticle2.Description = (string.IsNullOrEmpty(tblPoliceDocuments_ChequeArticle.Description) ? "---" : tblPoliceDocuments_ChequeArticle.Description);
					tblPoliceDocuments_ChequeArticle2.PoliceDocumentID = ID;
					tblPoliceDocuments_ChequeArticle2.RowIndex = ++num;
					tblPoliceDocuments_ChequeArticle2.RegressDescription = (string.IsNullOrEmpty(tblPoliceDocuments_ChequeArticle2.RegressDescription) ? "" : tblPoliceDocuments_ChequeArticle2.RegressDescription);
					// Received_PaymentName is copied as it is, even when it is null or empty; it
					// gets no placeholder.
					tblPoliceDocuments_ChequeArticle2.Received_PaymentName = tblPoliceDocuments_ChequeArticle.Received_PaymentName;
					list.Add(tblPoliceDocuments_ChequeArticle2);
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
			int num = 0;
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
					clone.RowIndex = ++num;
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
			int num = 0;
			foreach (tblPoliceDocuments_PromissoryNoteArticle tblPoliceDocuments_PromissoryNoteArticle in lstIn)
			{
				tblPoliceDocuments_PromissoryNoteArticle tblPoliceDocuments_PromissoryNoteArticle2 = CommonClass.Clone<tblPoliceDocuments_PromissoryNoteArticle>(tblPoliceDocuments_PromissoryNoteArticle);
				if (!tblPoliceDocuments_PromissoryNoteArticle.tblPoliceDocuments_PromissoryNoteArticles.Any<tblPoliceDocuments_PromissoryNoteArticle>())
				{
					tblPoliceDocuments_PromissoryNoteArticle2.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
					tblPoliceDocuments_PromissoryNoteArticle2.UserID = userID;
					// This placeholder is replaced by the contractNumber parameter a few lines
					// below.
					tblPoliceDocuments_PromissoryNoteArticle2.ContractNumber = (string.IsNullOrEmpty(tblPoliceDocuments_PromissoryNoteArticle.ContractNumber) ? "---" : tblPoliceDocuments_PromissoryNoteArticle.ContractNumber);
					tblPoliceDocuments_PromissoryNoteArticle2.PromissoryNoteNumber = (string.IsNullOrEmpty(tblPoliceDocuments_PromissoryNoteArticle.PromissoryNoteNumber) ? "---" : tblPoliceDocuments_PromissoryNoteArticle.PromissoryNoteNumber);
					tblPoliceDocuments_PromissoryNoteArticle2.ExporterName = (string.IsNullOrEmpty(tblPoliceDocuments_PromissoryNoteArticle.ExporterName) ? "---" : tblPoliceDocuments_PromissoryNoteArticle.ExporterName);
					tblPoliceDocuments_PromissoryNoteArticle2.BeneficiaryName = (string.IsNullOrEmpty(tblPoliceDocuments_PromissoryNoteArticle.BeneficiaryName) ? "---" : tblPoliceDocuments_PromissoryNoteArticle.BeneficiaryName);
					tblPoliceDocuments_PromissoryNoteArticle2.WarrantorName = (string.IsNullOrEmpty(tblPoliceDocuments_PromissoryNoteArticle.WarrantorName) ? "---" : tblPoliceDocuments_PromissoryNoteArticle.WarrantorName);
					tblPoliceDocuments_PromissoryNoteArticle2.Description = (string.IsNullOrEmpty(tblPoliceDocuments_PromissoryNoteArticle.Description) ? "---" : tblPoliceDocuments_PromissoryNoteArticle.Description);
					tblPoliceDocuments_PromissoryNoteArticle2.PoliceDocumentsID = ID;
					tblPoliceDocuments_PromissoryNoteArticle2.RowIndex = ++num;
					// Runs after the placeholder above, so the saved ContractNumber is the
					// parameter, as given.
					tblPoliceDocuments_PromissoryNoteArticle2.ContractNumber = contractNumber;
					// A null RegressDescription becomes an empty string, not "---".
					tblPoliceDocuments_PromissoryNoteArticle2.RegressDescription = (string.IsNullOrEmpty(tblPoliceDocuments_PromissoryNoteArticle2.RegressDescription) ? "" : tblPoliceDocuments_PromissoryNoteArticle2.RegressDescription);
					list.Add(tblPoliceDocuments_PromissoryNoteArticle2);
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
			int num = 0;
			foreach (tblPoliceDocuments_WarrantyCompanyTenderArticle tblPoliceDocuments_WarrantyCompanyTenderArticle in lstIn)
			{
				tblPoliceDocuments_WarrantyCompanyTenderArticle tblPoliceDocuments_WarrantyCompanyTenderArticle2 = CommonClass.Clone<tblPoliceDocuments_WarrantyCompanyTenderArticle>(tblPoliceDocuments_WarrantyCompanyTenderArticle);
				// Entries with child tender entries are left out without using a row number.
				if (!tblPoliceDocuments_WarrantyCompanyTenderArticle.tblPoliceDocuments_WarrantyCompanyTenderArticles.Any<tblPoliceDocuments_WarrantyCompanyTenderArticle>())
				{
					tblPoliceDocuments_WarrantyCompanyTenderArticle2.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
					tblPoliceDocuments_WarrantyCompanyTenderArticle2.UserID = userID;
					// Replaced by the contractNumber parameter further down.
					tblPoliceDocuments_WarrantyCompanyTenderArticle2.ContractNumber = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyCompanyTenderArticle.ContractNumber) ? "---" : tblPoliceDocuments_WarrantyCompanyTenderArticle.ContractNumber);
					tblPoliceDocuments_WarrantyCompanyTenderArticle2.DocumentNumber = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyCompanyTenderArticle.DocumentNumber) ? "---" : tblPoliceDocuments_WarrantyCompanyTenderArticle.DocumentNumber);
					tblPoliceDocuments_WarrantyCompanyTenderArticle2.TenderSubject = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyCompanyTenderArticle.TenderSubject) ? "---" : tblPoliceDocuments_WarrantyCompanyTenderArticle.TenderSubject);
					tblPoliceDocuments_WarrantyCompanyTenderArticle2.WarrantorName = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyCompanyTenderArticle.WarrantorName) ? "---" : tblPoliceDocuments_WarrantyCompanyTenderArticle.WarrantorName);
					tblPoliceDocuments_WarrantyCompanyTenderArticle2.BeneficiaryName = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyCompanyTenderArticle.BeneficiaryName) ? "---" : tblPoliceDocuments_WarrantyCompanyTenderArticle.BeneficiaryName);
					tblPoliceDocuments_WarrantyCompanyTenderArticle2.ExporterName = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyCompanyTenderArticle.ExporterName) ? "---" : tblPoliceDocuments_WarrantyCompanyTenderArticle.ExporterName);
					tblPoliceDocuments_WarrantyCompanyTenderArticle2.Tel = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyCompanyTenderArticle.Tel) ? "---" : tblPoliceDocuments_WarrantyCompanyTenderArticle.Tel);
					tblPoliceDocuments_WarrantyCompanyTenderArticle2.Address = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyCompanyTenderArticle.Address) ? "---" : tblPoliceDocuments_WarrantyCompanyTenderArticle.Address);
					tblPoliceDocuments_WarrantyCompanyTenderArticle2.Description = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyCompanyTenderArticle.Description) ? "---" : tblPoliceDocuments_WarrantyCompanyTenderArticle.Description);
					tblPoliceDocuments_WarrantyCompanyTenderArticle2.PoliceDocumentsID = iD;
					tblPoliceDocuments_WarrantyCompanyTenderArticle2.RowIndex = ++num;
					// Runs last among the ContractNumber writes, so the parameter is what gets
					// saved.
					tblPoliceDocuments_WarrantyCompanyTenderArticle2.ContractNumber = contractNumber;
					tblPoliceDocuments_WarrantyCompanyTenderArticle2.RegressDescription = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyCompanyTenderArticle2.RegressDescription) ? "" : tblPoliceDocuments_WarrantyCompanyTenderArticle2.RegressDescription);
					list.Add(tblPoliceDocuments_WarrantyCompanyTenderArticle2);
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
			int num = 0;
			foreach (tblPoliceDocuments_WarrantyWorkArticle tblPoliceDocuments_WarrantyWorkArticle in lstIn)
			{
				tblPoliceDocuments_WarrantyWorkArticle tblPoliceDocuments_WarrantyWorkArticle2 = CommonClass.Clone<tblPoliceDocuments_WarrantyWorkArticle>(tblPoliceDocuments_WarrantyWorkArticle);
				// Entries with child work guarantee entries are skipped, and the counter does not
				// move for them.
				if (!tblPoliceDocuments_WarrantyWorkArticle.tblPoliceDocuments_WarrantyWorkArticles.Any<tblPoliceDocuments_WarrantyWorkArticle>())
				{
					tblPoliceDocuments_WarrantyWorkArticle2.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
					tblPoliceDocuments_WarrantyWorkArticle2.UserID = userID;
					// Replaced by the contractNumber parameter further down.
					tblPoliceDocuments_WarrantyWorkArticle2.ContractNumber = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyWorkArticle.ContractNumber) ? "---" : tblPoliceDocuments_WarrantyWorkArticle.ContractNumber);
					tblPoliceDocuments_WarrantyWorkArticle2.SubjectTreaty = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyWorkArticle.SubjectTreaty) ? "---" : tblPoliceDocuments_WarrantyWorkArticle.SubjectTreaty);
					tblPoliceDocuments_WarrantyWorkArticle2.WarrantorName = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyWorkArticle.WarrantorName) ? "---" : tblPoliceDocuments_WarrantyWorkArticle.WarrantorName);
					tblPoliceDocuments_WarrantyWorkArticle2.BeneficiaryName = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyWorkArticle.BeneficiaryName) ? "---" : tblPoliceDocuments_WarrantyWorkArticle.BeneficiaryName);
					tblPoliceDocuments_WarrantyWorkArticle2.ExporterName = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyWorkArticle.ExporterName) ? "---" : tblPoliceDocuments_WarrantyWorkArticle.ExporterName);
					tblPoliceDocuments_WarrantyWorkArticle2.Address = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyWorkArticle.Address) ? "---" : tblPoliceDocuments_WarrantyWorkArticle.Address);
					tblPoliceDocuments_WarrantyWorkArticle2.Tel = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyWorkArticle.Tel) ? "---" : tblPoliceDocuments_WarrantyWorkArticle.Tel);
					tblPoliceDocuments_WarrantyWorkArticle2.DocumentNumber = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyWorkArticle.DocumentNumber) ? "---" : tblPoliceDocuments_WarrantyWorkArticle.DocumentNumber);
					tblPoliceDocuments_WarrantyWorkArticle2.Description = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyWorkArticle.Description) ? "---" : tblPoliceDocuments_WarrantyWorkArticle.Description);
					tblPoliceDocuments_WarrantyWorkArticle2.PoliceDocumentsID = iD;
					tblPoliceDocuments_WarrantyWorkArticle2.RowIndex = ++num;
					// Runs after the placeholder, so the parameter decides the saved
					// ContractNumber.
					tblPoliceDocuments_WarrantyWorkArticle2.ContractNumber = contractNumber;
					tblPoliceDocuments_WarrantyWorkArticle2.RegressDescription = (string.IsNullOrEmpty(tblPoliceDocuments_WarrantyWorkArticle2.RegressDescription) ? "" : tblPoliceDocuments_WarrantyWorkArticle2.RegressDescription);
					list.Add(tblPoliceDocuments_WarrantyWorkArticle2);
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
			int num = 0;
			foreach (tblPoliceDocuments_GuaranteePaymentArticle tblPoliceDocuments_GuaranteePaymentArticle in lstIn)
			{
				tblPoliceDocuments_GuaranteePaymentArticle tblPoliceDocuments_GuaranteePaymentArticle2 = CommonClass.Clone<tblPoliceDocuments_GuaranteePaymentArticle>(tblPoliceDocuments_GuaranteePaymentArticle);
				// Entries with child payment guarantee entries are skipped without taking a row
				// number.
				if (!tblPoliceDocuments_GuaranteePaymentArticle.tblPoliceDocuments_GuaranteePaymentArticles.Any<tblPoliceDocuments_GuaranteePaymentArticle>())
				{
					tblPoliceDocuments_GuaranteePaymentArticle2.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
					tblPoliceDocuments_GuaranteePaymentArticle2.UserID = userID;
					// Replaced by the contractNumber parameter further down.
					tblPoliceDocuments_GuaranteePaymentArticle2.ContractNumber = (string.IsNullOrEmpty(tblPoliceDocuments_GuaranteePaymentArticle.ContractNumber) ? "---" : tblPoliceDocuments_GuaranteePaymentArticle.ContractNumber);
					tblPoliceDocuments_GuaranteePaymentArticle2.SubjectContract = (string.IsNullOrEmpty(tblPoliceDocuments_GuaranteePaymentArticle.SubjectContract) ? "---" : tblPoliceDocuments_GuaranteePaymentArticle.SubjectContract);
					tblPoliceDocuments_GuaranteePaymentArticle2.WarrantorName = (string.IsNullOrEmpty(tblPoliceDocuments_GuaranteePaymentArticle.WarrantorName) ? "---" : tblPoliceDocuments_GuaranteePaymentArticle.WarrantorName);
					tblPoliceDocuments_GuaranteePaymentArticle2.BeneficiaryName = (string.IsNullOrEmpty(tblPoliceDocuments_GuaranteePaymentArticle.BeneficiaryName) ? "---" : tblPoliceDocuments_GuaranteePaymentArticle.BeneficiaryName);
					tblPoliceDocuments_GuaranteePaymentArticle2.ExporterName = (string.IsNullOrEmpty(tblPoliceDocuments_GuaranteePaymentArticle.ExporterName) ? "---" : tblPoliceDocuments_GuaranteePaymentArticle.ExporterName);
					// ToTransfer follows the same rule: empty becomes "---", any other text is
					// copied.
					tblPoliceDocuments_GuaranteePaymentArticle2.ToTransfer = (string.IsNullOrEmpty(tblPoliceDocuments_GuaranteePaymentArticle.ToTransfer) ? "---" : tblPoliceDocuments_GuaranteePaymentArticle.ToTransfer);
					tblPoliceDocuments_GuaranteePaymentArticle2.Address = (string.IsNullOrEmpty(tblPoliceDocuments_GuaranteePaymentArticle.Address) ? "---" : tblPoliceDocuments_GuaranteePaymentArticle.Address);
					tblPoliceDocuments_GuaranteePaymentArticle2.Tel = (string.IsNullOrEmpty(tblPoliceDocuments_GuaranteePaymentArticle.Tel) ? "---" : tblPoliceDocuments_GuaranteePaymentArticle.Tel);
					tblPoliceDocuments_GuaranteePaymentArticle2.DocumentNumber = (string.IsNullOrEmpty(tblPoliceDocuments_GuaranteePaymentArticle.DocumentNumber) ? "---" : tblPoliceDocuments_GuaranteePaymentArticle.DocumentNumber);
					tblPoliceDocuments_GuaranteePaymentArticle2.Description = (string.IsNullOrEmpty(tblPoliceDocuments_GuaranteePaymentArticle.Description) ? "---" : tblPoliceDocuments_GuaranteePaymentArticle.Description);
					tblPoliceDocuments_GuaranteePaymentArticle2.PoliceDocumentsID = iD;
					tblPoliceDocuments_GuaranteePaymentArticle2.RowIndex = ++num;
					// Runs after the placeholder, so the saved ContractNumber is always the
					// parameter.
					tblPoliceDocuments_GuaranteePaymentArticle2.ContractNumber = contractNumber;
					tblPoliceDocuments_GuaranteePaymentArticle2.RegressDescription = (string.IsNullOrEmpty(tblPoliceDocuments_GuaranteePaymentArticle2.RegressDescription) ? "" : tblPoliceDocuments_GuaranteePaymentArticle2.RegressDescription);
					list.Add(tblPoliceDocuments_GuaranteePaymentArticle2);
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
			int num = 0;
			foreach (tblPoliceDocuments_CustomsGuaranteeArticle tblPoliceDocuments_CustomsGuaranteeArticle in lstIn)
			{
				tblPoliceDocuments_CustomsGuaranteeArticle tblPoliceDocuments_CustomsGuaranteeArticle2 = CommonClass.Clone<tblPoliceDocuments_CustomsGuaranteeArticle>(tblPoliceDocuments_CustomsGuaranteeArticle);
				// Entries with child customs entries are skipped and do not move the row counter.
				if (!tblPoliceDocuments_CustomsGuaranteeArticle.tblPoliceDocuments_CustomsGuaranteeArticles.Any<tblPoliceDocuments_CustomsGuaranteeArticle>())
				{
					tblPoliceDocuments_CustomsGuaranteeArticle2.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
					tblPoliceDocuments_CustomsGuaranteeArticle2.UserID = userID;
					// Replaced by the contractNumber parameter a few lines below.
					tblPoliceDocuments_CustomsGuaranteeArticle2.ContractNumber = (string.IsNullOrEmpty(tblPoliceDocuments_CustomsGuaranteeArticle.ContractNumber) ? "---" : tblPoliceDocuments_CustomsGuaranteeArticle.ContractNumber);
					tblPoliceDocuments_CustomsGuaranteeArticle2.DocumentNumber = (string.IsNullOrEmpty(tblPoliceDocuments_CustomsGuaranteeArticle.DocumentNumber) ? "---" : tblPoliceDocuments_CustomsGuaranteeArticle.DocumentNumber);
					tblPoliceDocuments_CustomsGuaranteeArticle2.Description = (string.IsNullOrEmpty(tblPoliceDocuments_CustomsGuaranteeArticle.Description) ? "---" : tblPoliceDocuments_CustomsGuaranteeArticle.Description);
					tblPoliceDocuments_CustomsGuaranteeArticle2.PoliceDocumentsID = iD;
					tblPoliceDocuments_CustomsGuaranteeArticle2.RowIndex = ++num;
					// Set before the later placeholder assignments, but none of them writes
					// ContractNumber, so the parameter is what gets saved.
					tblPoliceDocuments_CustomsGuaranteeArticle2.ContractNumber = contractNumber;
					// A null RegressDescription becomes an empty string, not "---".
					tblPoliceDocuments_CustomsGuaranteeArticle2.RegressDescription = (string.IsNullOrEmpty(tblPoliceDocuments_CustomsGuaranteeArticle2.RegressDescription) ? "" : tblPoliceDocuments_CustomsGuaranteeArticle2.RegressDescription);
					// The fields from here down get "---" when their source is null or empty, the
					// same rule as the fields filled before the row number.
					tblPoliceDocuments_CustomsGuaranteeArticle2.ClearanceSubject = (string.IsNullOrEmpty(tblPoliceDocuments_CustomsGuaranteeArticle.ClearanceSubject) ? "---" : tblPoliceDocuments_CustomsGuaranteeArticle.ClearanceSubject);
					tblPoliceDocuments_CustomsGuaranteeArticle2.BeneficiaryName = (string.IsNullOrEmpty(tblPoliceDocuments_CustomsGuaranteeArticle.BeneficiaryName) ? "---" : tblPoliceDocuments_CustomsGuaranteeArticle.BeneficiaryName);
					tblPoliceDocuments_CustomsGuaranteeArticle2.ExporterName = (string.IsNullOrEmpty(tblPoliceDocuments_CustomsGuaranteeArticle.ExporterName) ? "---" : tblPoliceDocuments_CustomsGuaranteeArticle.ExporterName);
					tblPoliceDocuments_CustomsGuaranteeArticle2.WarrantorName = (string.IsNullOrEmpty(tblPoliceDocuments_CustomsGuaranteeArticle.WarrantorName) ? "---" : tblPoliceDocuments_CustomsGuaranteeArticle.WarrantorName);
					tblPoliceDocuments_CustomsGuaranteeArticle2.Address = (string.IsNullOrEmpty(tblPoliceDocuments_CustomsGuaranteeArticle.Address) ? "---" : tblPoliceDocuments_CustomsGuaranteeArticle.Address);
					tblPoliceDocuments_CustomsGuaranteeArticle2.Tel = (string.IsNullOrEmpty(tblPoliceDocuments_CustomsGuaranteeArticle.Tel) ? "---" : tblPoliceDocuments_CustomsGuaranteeArticle.Tel);
					tblPoliceDocuments_CustomsGuaranteeArticle2.CustomsApplicantName = (string.IsNullOrEmpty(tblPoliceDocuments_CustomsGuaranteeArticle.CustomsApplicantName) ? "---" : tblPoliceDocuments_CustomsGuaranteeArticle.CustomsApplicantName);
					list.Add(tblPoliceDocuments_CustomsGuaranteeArticle2);
				}
			}
			return list;
		}
	}
}
