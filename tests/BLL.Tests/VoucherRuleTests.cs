using System;
using System.Collections.Generic;
using System.Linq;
using BLL.DataBase;
using BLL.LINQ;
using Xunit;

namespace BLL.Tests
{
    /// <summary>Rules of the accounting vouchers (Document) that rest on the vouchers already saved.</summary>
    [Collection("Company database")]
    public class VoucherRuleTests
    {

        // A voucher made of a subsystem's records (here a cash receipt) may not be dated before the year's last voucher that
        // is not a note; the message names that voucher's date. A later date is taken, with the receipt's rows.
        [Fact]
        public void ASubsystemsVoucherIsNotDatedBeforeTheYearsLastVoucher()
        {
            // The signed-in company's database, made here: another test of the collection may have made its own the signed-in one.
            using (var company = new CompanyDatabase())
            {
                var year = new tblFinancialYear { ID = Guid.NewGuid(), CompanyID = Guid.NewGuid(), StartDate = 14050101, EndDate = 14051229 };
                Guid cash = Guid.NewGuid(), sale = Guid.NewGuid(), receipt = Guid.NewGuid();
                using (var db = new DataBaseDataContext(company.Connection))
                {
                    db.tblCashReceiveds.InsertOnSubmit(new tblCashReceived { ID = receipt, Bed_CodingID = cash, ReceivedIndex = 1, ReceivedNumber = "1",
                        CashReceivedDate = 14050501, SumBed = 300, Description = "دریافت" });
                    db.tblCashReceivedArticles.InsertOnSubmit(new tblCashReceivedArticle { ID = Guid.NewGuid(), CashReceivedID = receipt, Bes_CodingID = sale,
                        RowIndex = 1, Payer = "", DocumentCashNumber = "", Bes_Price = 300, Description = "" });
                    db.SubmitChanges();
                }

                List<ErrorCode> Insert(int date, List<tblDocumentArticle> articles, List<object> subsystems)
                {
                    int? index = 0, number = 0;
                    return Document.Insert(Guid.NewGuid(), year, BLLCommon.DocumentStatus.GuidTemp, BLLCommon.DocumentType.GuidGeneral, Guid.NewGuid(), ref index,
                        "سند " + date, date, articles.Sum(a => a.Bed), articles.Sum(a => a.Bes), true, articles, false, ref number, null,
                        BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.Check, subsystems);
                }

                Assert.Empty(Insert(14050510, new List<tblDocumentArticle> {
                    new tblDocumentArticle { ID = Guid.NewGuid(), CodingID = cash, Bed = 100, Description = "" },
                    new tblDocumentArticle { ID = Guid.NewGuid(), CodingID = sale, Bes = 100, Description = "" } }, null));
                tblCashReceived Receipt() => DB.DataBase.tblCashReceiveds.Single(r => r.ID == receipt);

                var refused = Assert.Single(Insert(14050501, new List<tblDocumentArticle>(), new List<object> { Receipt() }));
                Assert.Equal((EnumErrorCode.DocumentDateMustBeGreaterEqualThanLastDocument, "1405/05/10"), (refused.Error, refused.Parameters.Single()));
                Assert.Empty(Insert(14050512, new List<tblDocumentArticle>(), new List<object> { Receipt() }));
                using (var db = new DataBaseDataContext(company.Connection))
                {
                    var voucher = db.tblDocuments.Single(d => d.DocumentDate == 14050512);
                    Assert.Equal(new[] { (cash, 300L, 0L), (sale, 0L, 300L) }, voucher.tblDocumentArticles.OrderBy(a => a.RowIndex).Select(a => (a.CodingID, a.Bed, a.Bes)));
                    Assert.Equal(2, db.tblDocuments.Count());
                }
            }
        }

        // The preview's save gives the voucher's rows that have no description of their own the first row's description;
        // a row that has its own keeps it.
        [Fact]
        public void OnlyAVoucherRowWithoutADescriptionTakesTheGivenOne()
        {
            using (var company = new CompanyDatabase())
            {
                var year = new tblFinancialYear { ID = Guid.NewGuid(), CompanyID = Guid.NewGuid(), StartDate = 14050101, EndDate = 14051229 };
                Guid cash = Guid.NewGuid(), sale = Guid.NewGuid();
                int? index = 0, number = 0;
                Assert.Empty(Document.Insert(Guid.NewGuid(), year, BLLCommon.DocumentStatus.GuidTemp, BLLCommon.DocumentType.GuidGeneral, Guid.NewGuid(), ref index,
                    "سند", 14050510, 100, 100, true, new List<tblDocumentArticle> {
                        new tblDocumentArticle { ID = Guid.NewGuid(), CodingID = cash, Bed = 100, Description = "نقد" },
                        new tblDocumentArticle { ID = Guid.NewGuid(), CodingID = sale, Bes = 100, Description = "" } }, false, ref number, null,
                    BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.Check, null));
                Document.SetArticleDescriptionIfEmpty(number.GetValueOrDefault(), "فروش");
                using (var db = new DataBaseDataContext(company.Connection))
                    Assert.Equal(new[] { (cash, "نقد"), (sale, "فروش") }, db.tblDocumentArticles.OrderBy(a => a.RowIndex).ToList().Select(a => (a.CodingID, a.Description)));
            }
        }

        // A private voucher saved again with no user left picked excludes nobody any more.
        [Fact]
        public void AVoucherSavedWithNoUserPickedExcludesNoneOfTheEarlierOnes()
        {
            using (var company = new CompanyDatabase())
            {
                var voucher = Guid.NewGuid();
                Assert.Empty(Document_Rel_UserExclude.ExlucdeUserForDocument(voucher, new List<tblUser> { new tblUser { ID = Guid.NewGuid() } }));
                Assert.Empty(Document_Rel_UserExclude.ExlucdeUserForDocument(voucher, new List<tblUser>()));
                using (var db = new DataBaseDataContext(company.Connection))
                    Assert.Empty(db.tblDocument_Rel_UserExcludes.Where(r => r.DocumentID == voucher).ToList());
            }
        }
    }
}
