/*
 * Fills a settlement display object for editing from the stored settlement header whose
 * SettlementIndex matches the one passed in. It copies the header's cashier-cost rows, totals
 * linked sales and returns, and resolves the user with their person codings. It then copies stored
 * prices onto the caller's matching articles. The passed object is changed in place and also
 * returned, so the caller's Articles list and SettlementIndex must be set beforehand, and a header
 * with that index must exist.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using BLL.DataBase;
using BLL.LINQ;

namespace BLL.CashierSettlement
{
    public static partial class CashierSettlement
    {
		/// <summary>
		/// The userId picks whose name, cashier code and codings are shown. Everything else comes
		/// from the header found through the passed object's SettlementIndex.
		/// </summary>
		public static CashierSettlementForDisplay CashierSettlementForDisplayInEditmode(Guid userId,
            CashierSettlementForDisplay cashierSettlementForDisplay)
        {
	        var dataBase = DB.DataBase;

			var cashier = cashierSettlementForDisplay;

			// SingleOrDefault throws if more than one header shares the index.
			var cashierSettlement = dataBase.tblSettlementHeaders
				.SingleOrDefault(p => p.SettlementIndex.Equals(cashier.SettlementIndex));


			var clearingArticles = cashierSettlement.tblSettlementArticles.ToList();


			var clearingArticlesForCashierCost = cashierSettlement.tblSettlementHeader_Rel_CashierCosts.ToList();
			// Each stored cashier cost becomes a display row marked not deleted, with the stored
			// cost shown as its UserPrice.
			cashierSettlementForDisplay.CashierCostArticles = clearingArticlesForCashierCost.Select(p =>
				new ClearingArticleForCashierCostDisplay()
				{
					Id = p.ID,
					UserPrice = p.CashierCost ,
					Description = p.Description,
					IsDeleted = false,
					tblCoding = p.tblCoding
				}).ToList();

			cashierSettlementForDisplay.HeaderID = cashierSettlement.ID;

			// Distinct stops a sale factor linked by several relation rows from being counted
			// twice. For example, one factor of 500 linked twice adds 500, not 1000. Relation rows
			// without a factor are skipped.
			cashierSettlementForDisplay.Sale = cashierSettlement.tblSettlementHeader_Rel_SaleFactors
				.Where(p => p.tblSaleFactor != null
				)
				.Select(p => p.tblSaleFactor)
				.Distinct()

				.Sum(p => p.CostAmountWithUsingParameters);


			// Returns are totalled the same way as sales, with duplicates removed and empty links
			// skipped.
			cashierSettlementForDisplay.ReturnSale = cashierSettlement
				.tblSettlementHeader_Rel_SaleFactorReturnFromSales
				.Where(p => p.tblSaleFactorReturnFromSale != null
				)
				.Select(p => p.tblSaleFactorReturnFromSale)
				.Distinct()

				.Sum(p => p.CostAmountWithUsingParameters);

			// Net amount, for example Sale 1000 and ReturnSale 200 give a PurePrice of 800.
			cashierSettlementForDisplay.PurePrice = cashierSettlementForDisplay.Sale -
													cashierSettlementForDisplay
														.ReturnSale;


			var bankReceiveds = cashierSettlement.tblSettlementHeader_Rel_SaleFactors
				.Select(p => p.tblBankReceived)
				.Where(p => p != null).ToList();


			var user = dataBase.tblUsers.FirstOrDefault(p => p.ID.Equals(userId));


			if (user != null)
			{
				cashierSettlementForDisplay.UserId = user.ID;
				cashierSettlementForDisplay.UserName = user.Name + " " + user.LastName;

				// The code comes from the first active cashier row; with none, or no
				// person, it is an empty string.
				cashierSettlementForDisplay.UserCode = user.tblPerson
					?.tblCashiers?.FirstOrDefault(pr => pr.IsActive)?.Code ?? "";
			}
			else
			{
				// With no matching user, UserId gets a new random Guid and the name and code are
				// empty. The coding lookups below then find nothing, so those fields keep whatever
				// the caller passed.
				cashierSettlementForDisplay.UserId = Guid.NewGuid();
				cashierSettlementForDisplay.UserName = "";

				cashierSettlementForDisplay.UserCode = "";
			}


			// Each of the three lookups takes the first person coding link with PersonRollID 1 and
			// CodeTypeID 2, 3 or 4 respectively. A match fills its own Id, full code and name
			// fields, and no match leaves them unchanged.
			var cashierBalanceCodingObject = user?.tblPerson?.tblCoding_Rel_Persons
				.FirstOrDefault(p => p.PersonRollID == 1 && p.CodeTypeID == 2);
			if (cashierBalanceCodingObject != null)
			{
				cashierSettlementForDisplay.CashierCodingId =
					cashierBalanceCodingObject.CodingID;

				cashierSettlementForDisplay.CashierFullCoding =
					cashierBalanceCodingObject.tblCoding.FullCodingCode;
				cashierSettlementForDisplay.CashierName =
					(cashierBalanceCodingObject.tblCoding.Name);
			}


			var cashierAddDeductObject = user?.tblPerson?.tblCoding_Rel_Persons
				.FirstOrDefault(p => p.PersonRollID == 1 && p.CodeTypeID == 3);
			if (cashierAddDeductObject != null)
			{
				cashierSettlementForDisplay.CashierAddDeductCodingId =
					cashierAddDeductObject.CodingID;

				cashierSettlementForDisplay.CashierAddDeductFullCoding =
					cashierAddDeductObject.tblCoding.FullCodingCode;
				cashierSettlementForDisplay.CashierAddDeductName =
					(cashierAddDeductObject.tblCoding.Name);
			}


			var deductCeiling = user?.tblPerson?.tblCoding_Rel_Persons
				.FirstOrDefault(p => p.PersonRollID == 1 && p.CodeTypeID == 4);
			if (deductCeiling != null)
			{
				cashierSettlementForDisplay.DeductCeilingCodingId = deductCeiling.CodingID;
				cashierSettlementForDisplay.DeductCeilingFullCoding =
					deductCeiling.tblCoding.FullCodingCode;
				cashierSettlementForDisplay.DeductCeilingName = (deductCeiling.tblCoding.Name);
			}


			// Only caller articles whose Id matches a stored article are updated. Stored articles
			// with no match are ignored, and unmatched caller articles keep their prices.
			foreach (var item in clearingArticles)
			{
				var clearingArticle = cashier.Articles.FirstOrDefault(p => p.Id.Equals(item.ID));
				if (clearingArticle != null)
				{
					// Every listed settlement type copies the same two stored prices. An article
					// of any other type keeps its current prices.
					if (clearingArticle.SettlementTypeId ==
						SettlementType.Bank)
					{
						clearingArticle.OriginalPrice = item.OriginalPrice;
						clearingArticle.UserPrice = item.UserPrice;
					}

					else if (clearingArticle.SettlementTypeId ==
							 SettlementType.Bon)
					{
						clearingArticle.OriginalPrice = item.OriginalPrice;
						clearingArticle.UserPrice = item.UserPrice;
					}

					else if (clearingArticle.SettlementTypeId ==
							 SettlementType.Cash)
					{
						clearingArticle.OriginalPrice = item.OriginalPrice;
						clearingArticle.UserPrice = item.UserPrice;
					}

					else if (clearingArticle.SettlementTypeId ==
							 SettlementType.Cheque)
					{
						clearingArticle.OriginalPrice = item.OriginalPrice;
						clearingArticle.UserPrice = item.UserPrice;
					}

					else if (clearingArticle.SettlementTypeId ==
							 SettlementType.Cost)
					{
						clearingArticle.OriginalPrice = item.OriginalPrice;
						clearingArticle.UserPrice = item.UserPrice;
					}

					else if (clearingArticle.SettlementTypeId ==
							 SettlementType.Credit)
					{
						clearingArticle.OriginalPrice = item.OriginalPrice;
						clearingArticle.UserPrice = item.UserPrice;
					}

					else if (clearingArticle.SettlementTypeId ==
							 SettlementType.IgnorePrice)
					{
						clearingArticle.OriginalPrice = item.OriginalPrice;
						clearingArticle.UserPrice = item.UserPrice;
					}

					else if (clearingArticle.SettlementTypeId ==
							 SettlementType.Pos)
					{
						clearingArticle.OriginalPrice = item.OriginalPrice;
						clearingArticle.UserPrice = item.UserPrice;
					}
				}
			}

			
			// This is the same instance the caller passed in, now filled.
			return cashierSettlementForDisplay;
		}
    }
}
