/*
 * Prepares the article rows of a police document for saving, with one private static method per
 * article kind, all built on the same pattern. Each method clones every input article with
 * CommonClass.Clone and keeps only the clones whose original has an empty nested collection of the
 * same type. Each kept clone gets a new sequence ID, the caller's user ID, the parent document ID
 * and a 1-based RowIndex counted over kept rows only. Null or empty text fields become "---", and
 * a null RegressDescription becomes an empty string. The methods share no state, and each returns
 * a new list.
 */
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
		/// Returns clones of the car and machinery articles that have no nested articles, in input
		/// order, tied to document ID. An empty input gives an empty list. A null lstIn makes the
		/// foreach throw, and a null nested collection makes Any throw.
		/// </summary>
		private static List<tblPoliceDocuments_CarsAndMachineryArticle> AssignCarsAndMachineryArticle(Guid ID, List<tblPoliceDocuments_CarsAndMachineryArticle> lstIn, tblFinancialYear _tblFinancialYear, Guid userID, string contractNumber)
		{
			List<tblPoliceDocuments_CarsAndMachineryArticle> list = new List<tblPoliceDocuments_CarsAndMachineryArticle>();
			// rowIndex counts kept rows only. If three articles come in and the second has nested
			// articles, the two kept clones get RowIndex 1 and 2, not 1 and 3.
			int rowIndex = 0;
			foreach (tblPoliceDocuments_CarsAndMachineryArticle article in lstIn)
			{
				// The clone is made before the filter, so dropped articles are copied too. Every
				// assignment below goes to the clone, so this method does not set fields on the
				// input article.
				tblPoliceDocuments_CarsAndMachineryArticle clone = CommonClass.Clone<tblPoliceDocuments_CarsAndMachineryArticle>(article);
				// The check reads the original article. One nested entry is enough to leave the
				// article out of the result.
				if (!article.tblPoliceDocuments_CarsAndMachineryArticles.Any<tblPoliceDocuments_CarsAndMachineryArticle>())
				{
					// Each kept row gets a fresh ID here, so it never keeps the input article's
					// ID.
					clone.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
					clone.UserID = userID;
					clone.PoliceDocumentID = ID;
					// The pre-increment makes numbering start at 1 on every call, because rowIndex
					// is local.
					clone.RowIndex = ++rowIndex;
					// This contractNumber value is replaced two lines below. The method therefore
					// stores the article's own ContractNumber, or "---" when that is null or
					// empty.
					clone.ContractNumber = contractNumber;
					// RegressDescription is read from the clone and only turned from null into an
					// empty string. Unlike the fields below, it never becomes "---".
					clone.RegressDescription = (string.IsNullOrEmpty(clone.RegressDescription) ? "" : clone.RegressDescription);
					clone.ContractNumber = (string.IsNullOrEmpty(article.ContractNumber) ? "---" : article.ContractNumber);
					// Each field here is read from the original article and set to "---" when null
					// or empty. Any other text, whitespace included, is kept as it is.
					clone.PartnersInfo = (string.IsNullOrEmpty(article.PartnersInfo) ? "---" : article.PartnersInfo);
					clone.BeneficiaryName = (string.IsNullOrEmpty(article.BeneficiaryName) ? "---" : article.BeneficiaryName);
					clone.CarOwnerInfo = (string.IsNullOrEmpty(article.CarOwnerInfo) ? "---" : article.CarOwnerInfo);
					clone.CarName = (string.IsNullOrEmpty(article.CarName) ? "---" : article.CarName);
					clone.CarModel = (string.IsNullOrEmpty(article.CarModel) ? "---" : article.CarModel);
					clone.Technical = (string.IsNullOrEmpty(article.Technical) ? "---" : article.Technical);
					clone.DocumentNumber = (string.IsNullOrEmpty(article.DocumentNumber) ? "---" : article.DocumentNumber);
					clone.Description = (string.IsNullOrEmpty(article.Description) ? "---" : article.Description);
					list.Add(clone);
				}
			}
			return list;
		}

		/// <summary>
		/// Builds cheque rows with the same filter and numbering as the other methods.
		/// contractNumber is never read here, so ContractNumber keeps whatever the clone holds, and
		/// Description is the only field that defaults to "---".
		/// </summary>
		private static List<tblPoliceDocuments_ChequeArticle> AssignChequeArticle(Guid ID, List<tblPoliceDocuments_ChequeArticle> lstIn, tblFinancialYear _tblFinancialYear, Guid userID, string contractNumber)
		{
			List<tblPoliceDocuments_ChequeArticle> list = new List<tblPoliceDocuments_ChequeArticle>();
			int rowIndex = 0;
			foreach (tblPoliceDocuments_ChequeArticle article in lstIn)
			{
				tblPoliceDocuments_ChequeArticle clone = CommonClass.Clone<tblPoliceDocuments_ChequeArticle>(article);
				// Articles with any nested cheque articles are skipped and use no RowIndex.
				if (!article.tblPoliceDocuments_ChequeArticles.Any<tblPoliceDocuments_ChequeArticle>())
				{
					clone.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
					clone.UserID = userID;
					clone.Description = (string.IsNullOrEmpty(article.Description) ? "---" : article.Description);
					// The parent link on cheque rows is set through PoliceDocumentID.
					clone.PoliceDocumentID = ID;
					clone.RowIndex = ++rowIndex;
					clone.RegressDescription = (string.IsNullOrEmpty(clone.RegressDescription) ? "" : clone.RegressDescription);
					// Received_PaymentName is copied from the article with no default, so a null
					// or empty value stays as it is.
					clone.Received_PaymentName = article.Received_PaymentName;
					list.Add(clone);
				}
			}
			return list;
		}

		/// <summary>
		/// Builds ground rows: clones the articles that have no nested ground articles, fills blank
		/// text fields with "---" and ties each row to document ID.
		/// </summary>
		private static List<tblPoliceDocuments_GroundArticle> AssignGroundArticle(Guid ID, List<tblPoliceDocuments_GroundArticle> lstIn, tblFinancialYear _tblFinancialYear, Guid userID, string contractNumber)
		{
			List<tblPoliceDocuments_GroundArticle> list = new List<tblPoliceDocuments_GroundArticle>();
			int rowIndex = 0;
			foreach (tblPoliceDocuments_GroundArticle article in lstIn)
			{
				tblPoliceDocuments_GroundArticle clone = CommonClass.Clone<tblPoliceDocuments_GroundArticle>(article);
				// Only articles whose nested ground collection is empty reach the result.
				if (!article.tblPoliceDocuments_GroundArticles.Any<tblPoliceDocuments_GroundArticle>())
				{
					clone.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
					clone.UserID = userID;
					// These defaults read the original article, so the order of the lines among
					// them does not change the result.
					clone.ScriptoriumName = (string.IsNullOrEmpty(article.ScriptoriumName) ? "---" : article.ScriptoriumName);
					clone.ScriptoriumNumber = (string.IsNullOrEmpty(article.ScriptoriumNumber) ? "---" : article.ScriptoriumNumber);
					clone.ContractNumber = (string.IsNullOrEmpty(article.ContractNumber) ? "---" : article.ContractNumber);
					clone.GroundOwnerInfo = (string.IsNullOrEmpty(article.GroundOwnerInfo) ? "---" : article.GroundOwnerInfo);
					clone.GroundOwnerInfo = (string.IsNullOrEmpty(article.GroundOwnerInfo) ? "---" : article.GroundOwnerInfo);
					clone.PartnersInfo = (string.IsNullOrEmpty(article.PartnersInfo) ? "---" : article.PartnersInfo);
					clone.DocumentNumber = (string.IsNullOrEmpty(article.DocumentNumber) ? "---" : article.DocumentNumber);
					clone.Description = (string.IsNullOrEmpty(article.Description) ? "---" : article.Description);
					// Ground rows link to the parent through PoliceDocumentsID.
					clone.PoliceDocumentsID = ID;
					clone.RowIndex = ++rowIndex;
					// This runs after the "---" default above, so ContractNumber always ends up as
					// the contractNumber argument, even when that argument is null or empty.
					clone.ContractNumber = contractNumber;
					clone.RegressDescription = (string.IsNullOrEmpty(clone.RegressDescription) ? "" : clone.RegressDescription);
					list.Add(clone);
				}
			}
			return list;
		}

		/// <summary>
		/// Builds promissory note rows by the same clone, filter, default and number steps, tied to
		/// document ID.
		/// </summary>
		private static List<tblPoliceDocuments_PromissoryNoteArticle> AssignPromissoryNoteArticle(Guid ID, List<tblPoliceDocuments_PromissoryNoteArticle> lstIn, tblFinancialYear _tblFinancialYear, Guid userID, string contractNumber)
		{
			List<tblPoliceDocuments_PromissoryNoteArticle> list = new List<tblPoliceDocuments_PromissoryNoteArticle>();
			int rowIndex = 0;
			foreach (tblPoliceDocuments_PromissoryNoteArticle article in lstIn)
			{
				tblPoliceDocuments_PromissoryNoteArticle clone = CommonClass.Clone<tblPoliceDocuments_PromissoryNoteArticle>(article);
				if (!article.tblPoliceDocuments_PromissoryNoteArticles.Any<tblPoliceDocuments_PromissoryNoteArticle>())
				{
					clone.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
					clone.UserID = userID;
					// This "---" default is overwritten further down by the contractNumber
					// argument.
					clone.ContractNumber = (string.IsNullOrEmpty(article.ContractNumber) ? "---" : article.ContractNumber);
					clone.PromissoryNoteNumber = (string.IsNullOrEmpty(article.PromissoryNoteNumber) ? "---" : article.PromissoryNoteNumber);
					clone.ExporterName = (string.IsNullOrEmpty(article.ExporterName) ? "---" : article.ExporterName);
					clone.BeneficiaryName = (string.IsNullOrEmpty(article.BeneficiaryName) ? "---" : article.BeneficiaryName);
					clone.WarrantorName = (string.IsNullOrEmpty(article.WarrantorName) ? "---" : article.WarrantorName);
					clone.Description = (string.IsNullOrEmpty(article.Description) ? "---" : article.Description);
					clone.PoliceDocumentsID = ID;
					// Numbering runs 1, 2, 3 over kept rows only.
					clone.RowIndex = ++rowIndex;
					// The argument replaces the article's own ContractNumber on every kept row.
					clone.ContractNumber = contractNumber;
					clone.RegressDescription = (string.IsNullOrEmpty(clone.RegressDescription) ? "" : clone.RegressDescription);
					list.Add(clone);
				}
			}
			return list;
		}

		/// <summary>
		/// Builds warranty company tender rows. Articles with nested tender articles are dropped,
		/// and the rest become numbered clones under document iD.
		/// </summary>
		private static List<tblPoliceDocuments_WarrantyCompanyTenderArticle> AssignPoliceDocuments_WarrantyCompanyTenderArticle(Guid iD, List<tblPoliceDocuments_WarrantyCompanyTenderArticle> lstIn, tblFinancialYear _tblFinancialYear, Guid userID, string contractNumber)
		{
			List<tblPoliceDocuments_WarrantyCompanyTenderArticle> list = new List<tblPoliceDocuments_WarrantyCompanyTenderArticle>();
			int rowIndex = 0;
			foreach (tblPoliceDocuments_WarrantyCompanyTenderArticle article in lstIn)
			{
				tblPoliceDocuments_WarrantyCompanyTenderArticle clone = CommonClass.Clone<tblPoliceDocuments_WarrantyCompanyTenderArticle>(article);
				if (!article.tblPoliceDocuments_WarrantyCompanyTenderArticles.Any<tblPoliceDocuments_WarrantyCompanyTenderArticle>())
				{
					clone.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
					clone.UserID = userID;
					// Only the fields listed here get "---". Any field not named keeps the clone's
					// value.
					clone.ContractNumber = (string.IsNullOrEmpty(article.ContractNumber) ? "---" : article.ContractNumber);
					clone.DocumentNumber = (string.IsNullOrEmpty(article.DocumentNumber) ? "---" : article.DocumentNumber);
					clone.TenderSubject = (string.IsNullOrEmpty(article.TenderSubject) ? "---" : article.TenderSubject);
					clone.WarrantorName = (string.IsNullOrEmpty(article.WarrantorName) ? "---" : article.WarrantorName);
					clone.BeneficiaryName = (string.IsNullOrEmpty(article.BeneficiaryName) ? "---" : article.BeneficiaryName);
					clone.ExporterName = (string.IsNullOrEmpty(article.ExporterName) ? "---" : article.ExporterName);
					// Tel and Address are treated as plain text and also become "---" when blank.
					clone.Tel = (string.IsNullOrEmpty(article.Tel) ? "---" : article.Tel);
					clone.Address = (string.IsNullOrEmpty(article.Address) ? "---" : article.Address);
					clone.Description = (string.IsNullOrEmpty(article.Description) ? "---" : article.Description);
					clone.PoliceDocumentsID = iD;
					clone.RowIndex = ++rowIndex;
					// The contractNumber argument overrides the value set a few lines above.
					clone.ContractNumber = contractNumber;
					clone.RegressDescription = (string.IsNullOrEmpty(clone.RegressDescription) ? "" : clone.RegressDescription);
					list.Add(clone);
				}
			}
			return list;
		}

		/// <summary>
		/// Builds warranty work rows with the same steps, tied to document iD.
		/// </summary>
		private static List<tblPoliceDocuments_WarrantyWorkArticle> AssignPoliceDocuments_WarrantyWorkArticle(Guid iD, List<tblPoliceDocuments_WarrantyWorkArticle> lstIn, tblFinancialYear _tblFinancialYear, Guid userID, string contractNumber)
		{
			List<tblPoliceDocuments_WarrantyWorkArticle> list = new List<tblPoliceDocuments_WarrantyWorkArticle>();
			int rowIndex = 0;
			foreach (tblPoliceDocuments_WarrantyWorkArticle article in lstIn)
			{
				tblPoliceDocuments_WarrantyWorkArticle clone = CommonClass.Clone<tblPoliceDocuments_WarrantyWorkArticle>(article);
				if (!article.tblPoliceDocuments_WarrantyWorkArticles.Any<tblPoliceDocuments_WarrantyWorkArticle>())
				{
					clone.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
					clone.UserID = userID;
					clone.ContractNumber = (string.IsNullOrEmpty(article.ContractNumber) ? "---" : article.ContractNumber);
					// Each listed field falls back to "---" when the original article's value is
					// null or empty.
					clone.SubjectTreaty = (string.IsNullOrEmpty(article.SubjectTreaty) ? "---" : article.SubjectTreaty);
					clone.WarrantorName = (string.IsNullOrEmpty(article.WarrantorName) ? "---" : article.WarrantorName);
					clone.BeneficiaryName = (string.IsNullOrEmpty(article.BeneficiaryName) ? "---" : article.BeneficiaryName);
					clone.ExporterName = (string.IsNullOrEmpty(article.ExporterName) ? "---" : article.ExporterName);
					clone.Address = (string.IsNullOrEmpty(article.Address) ? "---" : article.Address);
					clone.Tel = (string.IsNullOrEmpty(article.Tel) ? "---" : article.Tel);
					clone.DocumentNumber = (string.IsNullOrEmpty(article.DocumentNumber) ? "---" : article.DocumentNumber);
					clone.Description = (string.IsNullOrEmpty(article.Description) ? "---" : article.Description);
					clone.PoliceDocumentsID = iD;
					clone.RowIndex = ++rowIndex;
					// The argument wins over the article's ContractNumber because it is assigned
					// last.
					clone.ContractNumber = contractNumber;
					clone.RegressDescription = (string.IsNullOrEmpty(clone.RegressDescription) ? "" : clone.RegressDescription);
					list.Add(clone);
				}
			}
			return list;
		}

		/// <summary>
		/// Builds guarantee payment rows: clones the articles with no nested guarantee payment
		/// articles and numbers them from 1.
		/// </summary>
		private static List<tblPoliceDocuments_GuaranteePaymentArticle> AssignPoliceDocuments_GuaranteePayment(Guid iD, List<tblPoliceDocuments_GuaranteePaymentArticle> lstIn, tblFinancialYear _tblFinancialYear, Guid userID, string contractNumber)
		{
			List<tblPoliceDocuments_GuaranteePaymentArticle> list = new List<tblPoliceDocuments_GuaranteePaymentArticle>();
			int rowIndex = 0;
			foreach (tblPoliceDocuments_GuaranteePaymentArticle article in lstIn)
			{
				tblPoliceDocuments_GuaranteePaymentArticle clone = CommonClass.Clone<tblPoliceDocuments_GuaranteePaymentArticle>(article);
				if (!article.tblPoliceDocuments_GuaranteePaymentArticles.Any<tblPoliceDocuments_GuaranteePaymentArticle>())
				{
					clone.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
					clone.UserID = userID;
					clone.ContractNumber = (string.IsNullOrEmpty(article.ContractNumber) ? "---" : article.ContractNumber);
					clone.SubjectContract = (string.IsNullOrEmpty(article.SubjectContract) ? "---" : article.SubjectContract);
					clone.WarrantorName = (string.IsNullOrEmpty(article.WarrantorName) ? "---" : article.WarrantorName);
					clone.BeneficiaryName = (string.IsNullOrEmpty(article.BeneficiaryName) ? "---" : article.BeneficiaryName);
					clone.ExporterName = (string.IsNullOrEmpty(article.ExporterName) ? "---" : article.ExporterName);
					// ToTransfer gets the same "---" default as the other text fields.
					clone.ToTransfer = (string.IsNullOrEmpty(article.ToTransfer) ? "---" : article.ToTransfer);
					clone.Address = (string.IsNullOrEmpty(article.Address) ? "---" : article.Address);
					clone.Tel = (string.IsNullOrEmpty(article.Tel) ? "---" : article.Tel);
					clone.DocumentNumber = (string.IsNullOrEmpty(article.DocumentNumber) ? "---" : article.DocumentNumber);
					clone.Description = (string.IsNullOrEmpty(article.Description) ? "---" : article.Description);
					clone.PoliceDocumentsID = iD;
					clone.RowIndex = ++rowIndex;
					// The contractNumber argument is the value stored, replacing the default set
					// above.
					clone.ContractNumber = contractNumber;
					clone.RegressDescription = (string.IsNullOrEmpty(clone.RegressDescription) ? "" : clone.RegressDescription);
					list.Add(clone);
				}
			}
			return list;
		}

		/// <summary>
		/// Builds customs guarantee rows with the same clone, filter and numbering steps, tied to
		/// document iD.
		/// </summary>
		private static List<tblPoliceDocuments_CustomsGuaranteeArticle> AssignPoliceDocuments_CustomsGuarantee(Guid iD, List<tblPoliceDocuments_CustomsGuaranteeArticle> lstIn, tblFinancialYear _tblFinancialYear, Guid userID, string contractNumber)
		{
			List<tblPoliceDocuments_CustomsGuaranteeArticle> list = new List<tblPoliceDocuments_CustomsGuaranteeArticle>();
			int rowIndex = 0;
			foreach (tblPoliceDocuments_CustomsGuaranteeArticle article in lstIn)
			{
				tblPoliceDocuments_CustomsGuaranteeArticle clone = CommonClass.Clone<tblPoliceDocuments_CustomsGuaranteeArticle>(article);
				if (!article.tblPoliceDocuments_CustomsGuaranteeArticles.Any<tblPoliceDocuments_CustomsGuaranteeArticle>())
				{
					clone.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
					clone.UserID = userID;
					clone.ContractNumber = (string.IsNullOrEmpty(article.ContractNumber) ? "---" : article.ContractNumber);
					clone.DocumentNumber = (string.IsNullOrEmpty(article.DocumentNumber) ? "---" : article.DocumentNumber);
					clone.Description = (string.IsNullOrEmpty(article.Description) ? "---" : article.Description);
					clone.PoliceDocumentsID = iD;
					clone.RowIndex = ++rowIndex;
					// Unlike in the car and machinery method, the argument is assigned after the
					// default, so it is the ContractNumber that is kept.
					clone.ContractNumber = contractNumber;
					clone.RegressDescription = (string.IsNullOrEmpty(clone.RegressDescription) ? "" : clone.RegressDescription);
					// These defaults follow the RowIndex step. Because they read only the original
					// article, their position does not change any value.
					clone.ClearanceSubject = (string.IsNullOrEmpty(article.ClearanceSubject) ? "---" : article.ClearanceSubject);
					clone.BeneficiaryName = (string.IsNullOrEmpty(article.BeneficiaryName) ? "---" : article.BeneficiaryName);
					clone.ExporterName = (string.IsNullOrEmpty(article.ExporterName) ? "---" : article.ExporterName);
					clone.WarrantorName = (string.IsNullOrEmpty(article.WarrantorName) ? "---" : article.WarrantorName);
					clone.Address = (string.IsNullOrEmpty(article.Address) ? "---" : article.Address);
					clone.Tel = (string.IsNullOrEmpty(article.Tel) ? "---" : article.Tel);
					// CustomsApplicantName becomes "---" when the article leaves it null or empty.
					clone.CustomsApplicantName = (string.IsNullOrEmpty(article.CustomsApplicantName) ? "---" : article.CustomsApplicantName);
					list.Add(clone);
				}
			}
			return list;
		}
	}
}
