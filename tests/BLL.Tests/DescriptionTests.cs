using System;
using System.Collections.Generic;
using System.Linq;
using BLL.CustomClass;
using BLL.LINQ;
using Xunit;

namespace BLL.Tests
{
    public class DescriptionTests
    {
        // The invoice's title is its type's caption (a plain sale invoice without one), then on
        // request its number, date and description; an empty description adds nothing.
        [Fact]
        public void SaleInvoiceTitleForDescriptions()
        {
            var simple = new tblSaleFactor { FactorType = 1, FactorNumber = "12", FactorDate = 14030105, Description = "نقدی" };
            Assert.Equal("فاکتور فروش ساده شماره 12 تاریخ 1403/01/05 شرح نقدی", NewSaleFactor.GetFactorNameForDescription(simple, true, true, true));

            var plain = new tblSaleFactor { FactorNumber = "12", Description = "" };
            Assert.Equal("فاکتور فروش", NewSaleFactor.GetFactorNameForDescription(plain, false, false, true));
        }

        // Debit rows of one account merge into one row described by their cash payment; a row with
        // a cost centre (on the same account too) and the credit rows follow unchanged, and the
        // document stays balanced.
        [Fact]
        public void SummaryOfDebitsTakesTheCashPaymentDescription()
        {
            Guid account = Guid.NewGuid(), fund = Guid.NewGuid(), costCenter = Guid.NewGuid(), document = Guid.NewGuid();
            var payment = new tblCashPayment { PaymentNumber = "7", CashPaymentDate = 14030201, Description = "اجاره" };
            var line = new tblCashPaymentsArticle { tblCashPayment = payment };
            DocumentArticleForConvert Row(Guid coding, Guid? center, long bed, long bes) => new DocumentArticleForConvert(Guid.NewGuid(), document, coding, center,
                line, 0, bed, bes, "row", "", BLLCommon.EnumList.SubSystemType.CashPayment);
            var source = new List<DocumentArticleForConvert>
                { Row(account, null, 400, 0), Row(account, null, 600, 0), Row(account, costCenter, 50, 0), Row(fund, null, 0, 1050) };

            var result = BLLCommon.Summarization(source, BLLCommon.EnumList.SummaryType.SummaryBed, "", "");

            Assert.Equal(3, result.Count);
            Assert.Equal("پرداخت نقدی شماره 7 تاریخ 1403/02/01 اجاره", result[0].Description);
            Assert.Equal(1000, result[0].Bed);
            Assert.Same(source[2], result[1]);
            Assert.Same(source[3], result[2]);
            Assert.Equal(result.Sum(r => r.Bes), result.Sum(r => r.Bed));
        }

        // Credits summed for one account take the description the caller gives; debits follow.
        [Fact]
        public void SummaryOfCreditsTakesTheGivenDescription()
        {
            Guid supplier = Guid.NewGuid(), stock = Guid.NewGuid(), document = Guid.NewGuid();
            DocumentArticleForConvert Row(Guid coding, long bed, long bes) => new DocumentArticleForConvert(Guid.NewGuid(), document, coding, null,
                new tblProductValueBuyArticle(), 0, bed, bes, "row", "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy);
            var source = new List<DocumentArticleForConvert> { Row(stock, 300, 0), Row(supplier, 0, 300), Row(stock, 200, 0), Row(supplier, 0, 200) };

            var result = BLLCommon.Summarization(source, BLLCommon.EnumList.SummaryType.SummaryBes, "", "خرید روزانه");

            Assert.Equal(new long[] { 500, 0, 0 }, result.Select(r => r.Bes));
            Assert.Equal("خرید روزانه", result[0].Description);
            Assert.Same(source[2], result[2]);
        }
    }
}
