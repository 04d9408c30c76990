/*
 * Tests for the cashier settlement's builders, each run on its own new company database. Each test
 * first inserts and submits its rows, then calls CashierSettlement's static builders, which find
 * the database through the signed-in database info that CompanyDatabase sets. The Collection
 * attribute puts these tests in the same xUnit collection as CompanyDatabaseTests, so xUnit runs
 * them one after another while they reset that shared setting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.CashierSettlement;
using BLL.DataBase;
using BLL.LINQ;
using Xunit;

namespace BLL.Tests
{
    /// <summary>A cashier's settlement (013's CashierSettlement): the new one built for the settlements' screen, and its voucher's lines.</summary>
    [Collection("Company database")]
    public class CashierSettlementTests
    {
        // A cashier who is not a stored user still gets a settlement, with its one cost line, of nothing.
        [Fact]
        public void ASettlementOfAUserNotStoredHasItsZeroCostLine()
        {
            // The database is dropped when this block ends, so no rows carry over to another test.
            using (new CompanyDatabase())
            {
                // A new Guid matches no stored user, and the report list is empty, so the method
                // has no rows to draw on.
                var settlement = BLL.CashierSettlement.CashierSettlement.CashierSettlementForDisplayInNewMode(Guid.NewGuid(),
                    new List<CashierSettlementReportForDisplay>(), 140506100000, 140506102359, null, out var errors);
                Assert.Empty(errors);
                // Single also proves there is exactly one article, whose price is 0.
                Assert.Equal((ClearingArticleType.Cost, 0L), settlement.Articles.Select(a => (a.Type, a.OriginalPrice)).Single());
            }
        }

        // The cost line a settlement stores has no coding (its costs are debited by their own codings), so both voucher
        // builders leave it out, and debit the cash counted and the cost.
        [Fact]
        public void ASettlementLineWithoutACodingIsLeftOutOfTheVoucher()
        {
            using (var company = new CompanyDatabase())
            {
                // The cash Guid serves as both the header's cashier coding and the cash line's
                // coding, so the expected debit can be matched on it.
                Guid header = Guid.NewGuid(), cash = Guid.NewGuid(), cost = Guid.NewGuid();
                using (var db = new DataBaseDataContext(company.Connection))
                {
                    db.tblSettlementHeaders.InsertOnSubmit(new tblSettlementHeader { ID = header, UserID = Guid.NewGuid(), SettlementIndex = 1, SettlementNumber = "1",
                        CashierCodingID = cash, CashierAddDeductCodingID = Guid.NewGuid(), DeductCeilingCodingID = Guid.NewGuid() });
                    db.tblSettlementArticles.InsertOnSubmit(new tblSettlementArticle { ID = Guid.NewGuid(), SettlementHeaderID = header, SettlementTypeID = SettlementType.Cash, CodingId = cash, UserPrice = 300, Name = "نقد" });
                    // This stored cost line of 50 has no CodingId.
                    db.tblSettlementArticles.InsertOnSubmit(new tblSettlementArticle { ID = Guid.NewGuid(), SettlementHeaderID = header, SettlementTypeID = SettlementType.Cost, UserPrice = 50, Name = "هزینه" });
                    // This cost row is where the expected cost debit of 50 under its own coding
                    // comes from.
                    db.tblSettlementHeader_Rel_CashierCosts.InsertOnSubmit(new tblSettlementHeader_Rel_CashierCost { ID = Guid.NewGuid(), SettlementHeaderID = header, CashierCost = 50, CodingForCashierCostID = cost, Description = "" });
                    // The rows are submitted here so that the builders below can read them by the
                    // header's ID.
                    db.SubmitChanges();
                }

                // Only HeaderID is set on the display object, and every optional argument is null.
                var lines = BLL.CashierSettlement.CashierSettlement.ConvertToDocumentArticles(new CashierSettlementForDisplay { HeaderID = header }, Guid.NewGuid(), out var errors,
                    null, null, null, null, null, null, null, null, null, null, null);
                // Only debit lines are compared, and in order: (cash, 300) then (cost, 50). A
                // debit line for the coding-less cost line would add a third pair and fail the
                // check.
                Assert.Equal(new[] { (cash, 300L), (cost, 50L) }, lines.Where(a => a.Bed > 0).Select(a => (a.CodingID, a.Bed)));
                // The same header goes through the table-row overload, which must give the same
                // debits.
                lines = BLL.CashierSettlement.CashierSettlement.ConvertToDocumentArticles(new tblSettlementHeader { ID = header }, Guid.NewGuid(), out errors,
                    null, null, null, null, null, null, null, null, null, null, null);
                Assert.Equal(new[] { (cash, 300L), (cost, 50L) }, lines.Where(a => a.Bed > 0).Select(a => (a.CodingID, a.Bed)));
            }
        }

        // A settled return's discount reverses a sale's: it is debited to its buyer, where the sale's is credited.
        [Fact]
        public void AReturnsDiscountIsDebitedToItsBuyer()
        {
            using (var company = new CompanyDatabase())
            {
                // The buyerCoding Guid is the coding that the return's voucher line must carry.
                Guid header = Guid.NewGuid(), back = Guid.NewGuid(), buyer = Guid.NewGuid(), buyerCoding = Guid.NewGuid();
                using (var db = new DataBaseDataContext(company.Connection))
                {
                    db.tblSettlementHeaders.InsertOnSubmit(new tblSettlementHeader { ID = header, UserID = Guid.NewGuid(), SettlementIndex = 1, SettlementNumber = "1",
                        CashierCodingID = Guid.NewGuid(), CashierAddDeductCodingID = Guid.NewGuid(), DeductCeilingCodingID = Guid.NewGuid() });
                    db.tblProductBuyers.InsertOnSubmit(new tblProductBuyer { ID = buyer, CodingID = buyerCoding, ProductBuyerGroupID = Guid.NewGuid(), PersonID = Guid.NewGuid() });
                    // CostamountForDeductions of 40 is the amount that the buyer's line is
                    // expected to debit.
                    db.tblSaleFactorReturnFromSales.InsertOnSubmit(new tblSaleFactorReturnFromSale { ID = back, ProductBuyerID = buyer, UserID = Guid.NewGuid(), FactorReturnFromSaleNumber = "1",
                        CostamountForDeductions = 40, CustomerDescription = "", DeliveryLocation = "", Description = "" });
                    // This row links the return to the settlement header.
                    db.tblSettlementHeader_Rel_SaleFactorReturnFromSales.InsertOnSubmit(new tblSettlementHeader_Rel_SaleFactorReturnFromSale { ID = Guid.NewGuid(), SettlementHeaderID = header, SaleFactorReturnFromSaleID = back });
                    db.SubmitChanges();
                }

                // Unlike the earlier calls, this one passes true as a final extra argument.
                var lines = BLL.CashierSettlement.CashierSettlement.ConvertToDocumentArticles(new tblSettlementHeader { ID = header }, Guid.NewGuid(), out var errors,
                    null, null, null, null, null, null, null, null, null, null, null, true);
                // Single requires exactly one line on the buyer's coding, with a debit of 40 and a
                // credit of 0.
                Assert.Equal((40L, 0L), lines.Where(a => a.CodingID == buyerCoding).Select(a => (a.Bed, a.Bes)).Single());
            }
        }
    }
}
