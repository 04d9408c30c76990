/*
 * Records the cash, bank and cheque receipts that settle a sale invoice, and looks up sale
 * invoices and their articles. Each insert method builds its articles with sequential IDs, calls
 * the matching receipt Insert and appends the returned errors to a shared error list. If that list
 * is non-empty at the end, the method returns null, so an earlier failure also nulls every later
 * result. The remaining methods query the data context and serialise invoice headers to XML for a
 * stored procedure that reorders invoice index or number.
 */
using static BLL.BLLCommon;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace BLL
{
	public static partial class SaleFactor
	{
		/// <summary>
		/// If no receipt is written, the incoming cashId is returned as long as there are no
		/// errors. For example, a cashChargePrice of 0 returns the cashId the caller passed in.
		/// </summary>
		internal static Guid? CashReceivedInsert(tblFinancialYear tblFinancialYear, tblProductBuyer tblProductBuyerN, tblCostCenter tblCostCenterForProductBuyerOrCodingBedN, tblUser tblUser, long? cashChargePrice , tblCoding cashChargeCodin, tblCostCenter costCenterForCashN, int factorDate, string factorNumber, string description, List<ErrorCode> error, Guid? cashId, bool isRealAction)
		{
			if (cashChargePrice != null)
			{
				if (cashChargePrice != 0 && cashChargeCodin != null)
				{
					// Errors already collected by earlier steps block the insert, so no receipt is
					// written for an invoice that has already failed.
					if (error.Count == 0)
					{
						cashId = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
						// Builds one article, row 1, that credits the buyer's coding with the
						// whole charge and uses the factor number as its reference.
						var cashReceivedArticles = new List<tblCashReceivedArticle>() { CashReceived.CreateArticle(System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), cashId.Value, tblProductBuyerN.CodingID, DocumentCashType.Cash, tblCostCenterForProductBuyerOrCodingBedN?.ID, 1, tblProductBuyerN.Name, factorNumber, factorDate, cashChargePrice.Value, description) };
						// index and code are passed by ref to Insert, and the values it writes
						// back are not used here.
						int? index = 0;
						string code = "";
						error.AddRange(CashReceived.Insert(cashId.Value, tblFinancialYear, cashChargeCodin.ID, tblUser.ID, costCenterForCashN?.ID, ref index, ref code, factorDate, cashChargePrice.Value, description, cashReceivedArticles, isRealAction));
					}
				}
			}

			if (error.Any())
				cashId = null;
			return cashId;
		}

		/// <summary>
		/// Unlike the cash variant, this starts from null, so it returns null whenever no bank
		/// receipt is written.
		/// </summary>
		internal static Guid? BankReceivedInsert(tblFinancialYear tblFinancialYear, tblProductBuyer tblProductBuyerN, tblCostCenter tblCostCenterForProductBuyerOrCodingBedN, tblUser tblUser, long? bankChargePrice , tblCoding bankChargeCoding, tblCostCenter costCenterForBankN, Guid? documentType, Guid? bankId, int factorDate, string factorNumber, string description, List<ErrorCode> error, bool isRealAction)
		{
			Guid? bankReceivedId = null;
			if (bankChargePrice != null)
			{
				if (bankChargePrice != 0 && bankChargeCoding != null && error.Count == 0)
				{
					// A missing document type or bank falls back to the first row returned by the
					// matching Select.
					if (documentType == null)
						documentType = DocumentType.Select().FirstOrDefault().ID;
					if (bankId == null)
						bankId = Bank.Select().First().ID;
					bankReceivedId = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
					var bankReceivedArticles = new List<tblBankReceivedArticle>() { BankReceived.CreateArticle(System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), bankReceivedId.Value, tblProductBuyerN.CodingID, documentType.Value, bankId.Value, tblCostCenterForProductBuyerOrCodingBedN?.ID, 1, tblProductBuyerN.Name, "", "",factorNumber, factorDate, bankChargePrice.Value, description) };
					int? index = 0;
					string code = "";
					error.AddRange(BankReceived.Insert(bankReceivedId.Value, tblFinancialYear, bankChargeCoding.ID, tblUser.ID, costCenterForBankN?.ID, ref index, ref code, factorDate, bankChargePrice.Value, description, bankReceivedArticles, isRealAction));

				}
			}
			if (error.Any())
				bankReceivedId = null;
			return bankReceivedId;
		}

		/// <summary>
		/// Gives every supplied article a fresh ID, replacing any ID it already had, before the
		/// operation is inserted.
		/// </summary>
		internal static Guid? ChequeReceivedInsert(tblFinancialYear tblFinancialYear, tblUser tblUser, List<tblChequeReceivedArticle> lstChequeReceivedOperationArticle, int factorDate, tblCoding receiveCoding, List<ErrorCode> error, Guid? chequeReceivedOperationId, bool isRealAction)
		{
			if (lstChequeReceivedOperationArticle != null)
			{
				if (lstChequeReceivedOperationArticle.Any())
				{
					foreach (var item in lstChequeReceivedOperationArticle)
					{
						item.ID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
					}
					int? index = 0;
					string code = "";
					// A missing receive coding adds CodingIDNotExists, which makes the method
					// return null.
					if (receiveCoding == null)
						error.Add(new ErrorCode(EnumErrorCode.CodingIDNotExists));
					else
					{
						chequeReceivedOperationId = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
						// The header amount is 0 and the description is empty, so the amounts come
						// from the articles.
						error.AddRange(ChequeReceived.Insert(chequeReceivedOperationId.Value, tblFinancialYear, receiveCoding.ID, tblUser.ID, null, ref index, ref code, factorDate, 0, "", lstChequeReceivedOperationArticle, isRealAction, true, true, false));
					}
				}
			}
			if (error.Any())
				chequeReceivedOperationId = null;
			return chequeReceivedOperationId;
		}

		public static IEnumerable<tblSaleFactor> GetSaleFactorNotCreateDocument(tblFinancialYear tblFinancialYear)
		{
			// Selects invoices with at least one article that has no document link, removes
			// duplicates, then sorts them in memory by date and then by index.
			return Select(m => m.tblSaleFactorArticles.Any() && m.tblSaleFactorArticles.Any(p => p.tblDocument_Rel_SaleFactors.Any() == false), tblFinancialYear).Distinct().AsEnumerable().OrderBy(m1 => m1.FactorDate).ThenBy(m1 => m1.FactorIndex);
		}

		public static tblSaleFactor GetSaleFactorByArticleId(Guid? articleId)
		{
			if (articleId == null)
				return null;

			// Returns null both for a null ID and for an ID that matches no article.
			return DB.DataBase.tblSaleFactorArticles.FirstOrDefault(m => (Guid?)m.ID == articleId)?.tblSaleFactor;
		}

		public static tblSaleFactorReturnFromSale GetReturnSaleFactorByArticleId(Guid? articleId)
		{
			if (articleId == null)
				return null;

			return DB.DataBase.tblSaleFactorReturnFromSaleArticles.FirstOrDefault(m => (Guid?)m.ID == articleId)?.tblSaleFactorReturnFromSale;
		}

		public static tblSaleFactorArticle GetSaleFactorArticleFromDocumentArticleId(Guid id)
		{
			// SingleOrDefault throws if more than one link row has the same document article ID.
			var res = DB.DataBase.tblDocument_Rel_SaleFactors.SingleOrDefault(a => a.DocumentArticleID == id);
			if (res != null)
				return res.tblSaleFactorArticle;
			return null;
		}

		public static XElement CreateXmlForSaleFactorHeader(this List<tblSaleFactor> lstSaleFactor)
		{
			// Each invoice becomes an element such as <SaleFactor ID=".." FactorIndex="5"
			// FactorNumber=".."/> under the root.
			var results = new XElement("SaleFactors");
			foreach (var item in lstSaleFactor)
				results.Add(new XElement("SaleFactor", new XAttribute("ID", item.ID), new XAttribute("FactorIndex", item.FactorIndex), new XAttribute("FactorNumber", item.FactorNumber)));
			return results;
		}

		public static List<spReOrderSaleFactorIndexOrNumberResult> SpReOrderSaleFactorIndexOrNumber(tblFinancialYear finanacialYear, List<tblSaleFactor> lstSaleFactor, Guid saleFactorType, ReOrderMode reOrderMode)
		{
			// The stored procedure receives reOrderMode as its integer value.
			return DB.DataBase.spReOrderSaleFactorIndexOrNumber(saleFactorType, CreateXmlForSaleFactorHeader(lstSaleFactor), (int)reOrderMode).ToList();
		}
	}
}
