/*
 * Sale invoices, sale returns and adjustments are turned into accounting document rows, and a
 * sale's card payments into a report figure, all in memory with no database. The shared Guids
 * stand for the codings involved. Factor and Return build small two-row documents, and SaleRows
 * runs the sale conversion with onlyThis set. Each test then checks which coding each row names,
 * its Bed and Bes figures, their balance, the row numbering and the descriptions. The error tests
 * check that any reported error leaves the whole result empty rather than a partial set of rows.
 */
using System;
using System.Linq;
using BLL.LINQ;
using Xunit;

namespace BLL.Tests
{
    public class SaleDocumentTests
    {
        /// <summary>
        /// Created once when the class loads, so every test and helper compares against the same
        /// codings; the values change between runs, but the tests only compare them with each
        /// other.
        /// </summary>
        private static readonly Guid Buyer = Guid.NewGuid(), Sale = Guid.NewGuid(), Gift = Guid.NewGuid(),
            ProductReturn = Guid.NewGuid(), ReturnDebit = Guid.NewGuid(), DocumentId = Guid.NewGuid();

        /// <summary>
        /// Builds invoice 12, dated 14030105, with two rows sold to coding Sale: 2 of "P" for 5000
        /// and 1 of "G" for 700. complimentary marks the second row, and withBuyer false leaves the
        /// buyer off for the missing-coding case.
        /// </summary>
        private static tblSaleFactor Factor(bool complimentary, bool withBuyer = true)
        {
            var factor = new tblSaleFactor { FactorNumber = "12", FactorDate = 14030105 };
            if (withBuyer)
                factor.tblProductBuyer = new tblProductBuyer { CodingID = Buyer };
            factor.tblSaleFactorArticles.Add(new tblSaleFactorArticle
                { RowIndex = 1, OrderQuantity = 2, CostAmount = 5000, tblProduct = new tblProduct { Name = "P", CodingForSaleID = Sale } });
            factor.tblSaleFactorArticles.Add(new tblSaleFactorArticle
                { RowIndex = 2, OrderQuantity = 1, CostAmount = 700, IsComplimentary = complimentary, tblProduct = new tblProduct { Name = "G", CodingForSaleID = Sale } });
            return factor;
        }

        /// <summary>
        /// The complimentary coding is passed as the fourth argument and every later coding as
        /// null; onlyThis true keeps the cash receipt rows out, so only the invoice's own rows come
        /// back.
        /// </summary>
        private static System.Collections.Generic.List<CustomClass.DocumentArticleForConvert> SaleRows(tblSaleFactor factor, Guid? complimentary,
            out System.Collections.Generic.List<ErrorCode> errors)
            => NewSaleFactor.ConvertToDocumentArticles(factor, DocumentId, out errors, complimentary, null, null, null, null,
                null, null, null, null, null, null, onlyThis: true);

        // The buyer is debited and the product's sale account credited for every row; a
        // complimentary row moves from the buyer to the complimentary account. Rows balance and
        // are numbered in order.
        [Fact]
        public void SaleInvoiceBecomesBalancedDocumentRows()
        {
            // Expected trace: buyer 5000 against Sale for row P; buyer 700 against Sale for row G;
            // then Gift 700 against buyer, because G is complimentary. That makes six rows.
            var rows = SaleRows(Factor(complimentary: true), Gift, out var errors);

            Assert.Empty(errors);
            Assert.Equal(new[] { Buyer, Sale, Buyer, Sale, Gift, Buyer }, rows.Select(r => r.CodingID));
            // Only the first row of each pair carries a Bed figure, and the complimentary pair
            // repeats G's 700.
            Assert.Equal(new long[] { 5000, 0, 700, 0, 700, 0 }, rows.Select(r => r.Bed));
            // Both sides total 6400 (5000 + 700 + 700), so the document balances.
            Assert.Equal(rows.Sum(r => r.Bed), rows.Sum(r => r.Bes));
            // RowIndex runs on across all pairs, 1 to 6, rather than restarting for each invoice
            // row.
            Assert.Equal(Enumerable.Range(1, 6), rows.Select(r => r.DocumentArticle.RowIndex));
            // The description joins a fixed prefix, the invoice number, the date 14030105 written
            // as 1403/01/05, the product name and the quantity 2.
            Assert.Equal("فاکتور فروش شماره 12 تاریخ 1403/01/05 P 2", rows[0].Description);
            Assert.StartsWith("قلم جایزه: ", rows[4].Description);
        }

        // Any missing coding is reported and leaves no rows at all.
        [Fact]
        public void SaleInvoiceWithMissingCodingGivesErrorsAndNoRows()
        {
            // Without a buyer there is nothing to debit; the result is one CodingIDNotExists error
            // and no rows at all, not even for the rows that could be made.
            var noBuyer = SaleRows(Factor(false, withBuyer: false), Gift, out var errors);
            Assert.Empty(noBuyer);
            Assert.Equal(EnumErrorCode.CodingIDNotExists, errors.Single().Error);

            // The same complimentary invoice with a null complimentary coding reports the product
            // by name ("G") in the error's single parameter.
            Assert.Empty(SaleRows(Factor(complimentary: true), null, out errors));
            Assert.Equal(EnumErrorCode.ComplimentaryCodeNotSetForProduct, errors.Single().Error);
            Assert.Equal("G", errors.Single().Parameters.Single());

            var courier = Factor(false);
            // Setting StaticParameterA to 100 is enough to raise an error with the null codings
            // this helper passes, and the rows that could be made are dropped too.
            courier.StaticParameterA = 100;
            Assert.Empty(SaleRows(courier, Gift, out errors));
            Assert.Equal(EnumErrorCode.InvalidStaticParameterACoding, errors.Single().Error);
        }

        // Without onlyThis the invoice's cash receipt follows: the fund is debited and the payer
        // credited, the receipt's rows naming the invoice.
        [Fact]
        public void SaleInvoiceCashReceiptRowsFollowTheSale()
        {
            var factor = Factor(complimentary: false);
            Guid fund = Guid.NewGuid();
            var cash = new tblCashReceived { Bed_CodingID = fund, ReceivedNumber = "8", Description = "صندوق" };
            cash.tblCashReceivedArticles.Add(new tblCashReceivedArticle { Bes_Price = 5700, tblCoding = new tblCoding { ID = Buyer, Name = "Ali" } });
            factor.tblCashReceived = cash;

            // onlyThis is left at its default here, which lets the invoice's cash receipt rows
            // follow the sale rows.
            var rows = NewSaleFactor.ConvertToDocumentArticles(factor, DocumentId, out var errors, null, null, null, null, null,
                null, null, null, null, null, null);

            Assert.Empty(errors);
            // Four sale rows (no complimentary pair) plus two receipt rows.
            Assert.Equal(6, rows.Count);
            Assert.Equal(new[] { fund, Buyer }, rows.Skip(4).Select(r => r.CodingID));
            // The receipt's 5700 equals the invoice total of 5000 + 700; the fund takes it as Bed
            // and the payer, Buyer, as Bes.
            Assert.Equal(new long[] { 5700, 0 }, rows.Skip(4).Select(r => r.Bed));
            // Built from the receipt's own description, a fixed text, the payer's coding name,
            // invoice number 12 and receipt number 8, and it ends with a space.
            Assert.Equal("صندوق: دریافت وجه نقد به همراه فاکتور فروش طبق فاکتور Ali شماره 12 شماره 8 ", rows[4].Description);
        }

        // The stock issue of an invoice: a row per invoice row in the row's (else the invoice's)
        // warehouse, priced at the product's cost price or at the invoice's fee with parameters.
        [Fact]
        public void SaleInvoiceStockIssueRowsAtCostOrFee()
        {
            // store is the invoice's warehouse, and shelf is the warehouse set on one row only.
            Guid store = Guid.NewGuid(), shelf = Guid.NewGuid();
            var factor = new tblSaleFactor { WareHouseID = store };
            factor.tblSaleFactorArticles.Add(new tblSaleFactorArticle
                { RowIndex = 2, OrderQuantity = 1.5m, UnitPrice = 1000, CostAmountWithUsingParameters = 1400, WareHouseID = shelf, tblProduct = new tblProduct { CostPrice = 801 } });
            factor.tblSaleFactorArticles.Add(new tblSaleFactorArticle
                { RowIndex = 1, OrderQuantity = 2, UnitPrice = 300, CostAmountWithUsingParameters = 600, tblProduct = new tblProduct { CostPrice = 250 } });

            // With true, rows are priced at the product's cost price and come back ordered by
            // RowIndex. Row 1 has no warehouse, so it takes store and costs 2 × 250 = 500. Row 2
            // keeps shelf and costs 1.5 × 801 = 1201.5, stored as 1202.
            var atCost = NewSaleFactor.ConvertToProductValueBuyArticle(factor, true);
            Assert.Equal(new[] { store, shelf }, atCost.Select(r => r.WareHouseID.Value));
            Assert.Equal(new long[] { 500, 1202 }, atCost.Select(r => r.CostAmount));
            // The invoice's unit price is still carried through as UnitSalePrice.
            Assert.Equal(new decimal[] { 300, 1000 }, atCost.Select(r => r.UnitSalePrice));

            var atFee = NewSaleFactor.ConvertToProductValueBuyArticle(factor, false);
            // With false, CostAmount is the row's CostAmountWithUsingParameters (600 and 1400) and
            // is not recomputed from quantity and price.
            Assert.Equal(new long[] { 600, 1400 }, atFee.Select(r => r.CostAmount));
            Assert.Equal(new decimal[] { 300, 1000 }, atFee.Select(r => r.UnitPrice));
        }

        /// <summary>
        /// Builds return 3, dated 14030106. Row P has its own return coding and row Q has none, so
        /// Q depends on bedCodingId, the return's own debit account.
        /// </summary>
        private static tblSaleFactorReturnFromSale Return(Guid? bedCodingId)
        {
            var factor = new tblSaleFactorReturnFromSale
                { FactorReturnFromSaleNumber = "3", FactorReturnFromSaleDate = 14030106, BedCodingID = bedCodingId, tblProductBuyer = new tblProductBuyer { CodingID = Buyer } };
            factor.tblSaleFactorReturnFromSaleArticles.Add(new tblSaleFactorReturnFromSaleArticle
                { RowIndex = 1, OrderQuantity = 1, CostAmount = 5000, tblProduct = new tblProduct { Name = "P", CodingForReturnFromSaleID = ProductReturn } });
            factor.tblSaleFactorReturnFromSaleArticles.Add(new tblSaleFactorReturnFromSaleArticle
                { RowIndex = 2, OrderQuantity = 1, CostAmount = 300, tblProduct = new tblProduct { Name = "Q" } });
            return factor;
        }

        // A return debits the product's return account, else the return's own debit account, and
        // credits the buyer; with neither account the row is an error.
        [Fact]
        public void SaleReturnDebitsReturnAccountsAndCreditsBuyer()
        {
            var rows = SaleFactorReturnFromSale.ConvertToDocumentArticles(Return(ReturnDebit), DocumentId, out var errors, onlyThis: true);

            Assert.Empty(errors);
            // P debits ProductReturn; Q falls back to ReturnDebit. The buyer is credited with each
            // row's amount.
            Assert.Equal(new[] { ProductReturn, Buyer, ReturnDebit, Buyer }, rows.Select(r => r.CodingID));
            Assert.Equal(new long[] { 0, 5000, 0, 300 }, rows.Select(r => r.Bes));
            Assert.StartsWith("برگشت از فروش شماره 3 تاریخ 1403/01/06", rows[0].Description);

            // With no fallback account, Q cannot be placed; the error names "Q" and P's rows are
            // dropped as well.
            Assert.Empty(SaleFactorReturnFromSale.ConvertToDocumentArticles(Return(null), DocumentId, out errors, onlyThis: true));
            Assert.Equal(EnumErrorCode.CodingForReturnFromSaleNotSetByParam, errors.Single().Error);
            Assert.Equal("Q", errors.Single().Parameters.Single());
        }

        // An adjustment's tax article becomes one balanced pair of rows: its second account
        // debited and its first credited for its second amount.
        [Fact]
        public void AdjustmentTaxArticleBecomesABalancedPairOfRows()
        {
            Guid first = Guid.NewGuid(), second = Guid.NewGuid();
            var adjustment = new tblAdjustment { AdjustmentIndex = 4 };
            // A ZakhireMaliat row carries two codings and a second amount of 900.
            adjustment.tblAdjustmentArticles.Add(new tblAdjustmentArticle
                { AdjustmentType = (int)BLLCommon.AdjustmentType.ZakhireMaliat, CodingOneID = first, CodingTwoID = second, CostAmountTwo = 900 });

            var rows = Adjustment.ConvertToDocumentArticles(adjustment, DocumentId, out var errors);

            Assert.Empty(errors);
            // CodingTwoID takes Bed 900 and CodingOneID takes Bes 900, in that order.
            Assert.Equal(new[] { (second, 900L, 0L), (first, 0L, 900L) }, rows.Select(r => (r.CodingID, r.Bed, r.Bes)));
        }

        // The sale report adds up a sale's card-terminal payments in full, however large the amounts.
        [Fact]
        public void SaleReportAddsUpLargeCardPayments()
        {
            var factor = new tblSaleFactor();
            // 3,000,000,000 is above the 32-bit integer maximum of 2,147,483,647, so adding it
            // with 500,000 checks that the total is kept in a wider type.
            factor.tblSaleFactor_Rel_PointOfSales.Add(new tblSaleFactor_Rel_PointOfSale { Price = 3000000000 });
            factor.tblSaleFactor_Rel_PointOfSales.Add(new tblSaleFactor_Rel_PointOfSale { Price = 500000 });

            // An empty parameter dictionary is enough for the point-of-sale total.
            var report = new SaleFactorReportDisplay(new System.Collections.Generic.Dictionary<tblSaleParametersAssign, double>(), factor);

            Assert.Equal(3000500000, report.PosAmount);
        }
    }
}
