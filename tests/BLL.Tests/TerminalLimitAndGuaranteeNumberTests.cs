using System;
using System.Collections.Generic;
using System.Linq;
using BLL.DataBase;
using BLL.LINQ;
using Xunit;

namespace BLL.Tests
{
    /// <summary>A terminal's payment limit once its period has passed, and the first number of a police document.</summary>
    [Collection("Company database")]
    public class TerminalLimitAndGuaranteeNumberTests : IClassFixture<CompanyDatabase>
    {
        readonly CompanyDatabase company;

        public TerminalLimitAndGuaranteeNumberTests(CompanyDatabase company)
        {
            this.company = company;
        }

        // Once the period has passed the used amount is cleared, but a payment larger than the terminal's whole capacity
        // is still refused, and the whole capacity is offered.
        [Fact]
        public void APaymentOverTheWholeCapacityIsRefusedAfterTheUsedAmountIsCleared()
        {
            Guid due = Guid.NewGuid();
            using (var db = new DataBaseDataContext(company.Connection))
            {
                db.tblPointOfSales.InsertOnSubmit(new tblPointOfSale
                {
                    Id = due, CodingId = Guid.NewGuid(), AccountNumber = "1", AccountOwner = "owner", DeviceSerial = "s", IsActive = true, StartDate = new DateTime(2025, 3, 1),
                    MaxCapacity = 1000, CapacityUsed = 900, CapacityResetPeriod = TimeSpan.FromDays(1).Ticks, LastResetDateTime = DateTime.Now.AddDays(-2)
                });
                db.SubmitChanges();
            }

            Assert.False(PointOfSale.CheckPosCapacity(due, 1500, out long left));
            Assert.Equal(1000, left);
            using (var db = new DataBaseDataContext(company.Connection))
                Assert.Equal(0, db.tblPointOfSales.Single(p => p.Id == due).CapacityUsed);
        }

        // The first police document of its type, saved without a number, is numbered 1, and the next one 2.
        [Fact]
        public void TheFirstPoliceDocumentWithoutANumberIsNumberedOne()
        {
            var year = new tblFinancialYear { ID = Guid.NewGuid(), CompanyID = Guid.NewGuid(), StartDate = 14050101, EndDate = 14051229 };
            List<ErrorCode> Save(Guid id) => PoliceDocuments.Insert(id, null, year, Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid(), 14050201, 0, "", "", "",
                new List<tblPoliceDocuments_BuildingArticle>(), new List<tblPoliceDocuments_CarsAndMachineryArticle>(), new List<tblPoliceDocuments_ChequeArticle>(),
                new List<tblPoliceDocuments_GroundArticle>(), new List<tblPoliceDocuments_PromissoryNoteArticle>(), new List<tblPoliceDocuments_OtherArticle>(),
                new List<tblPoliceDocuments_WarrantyCompanyTenderArticle>(), new List<tblPoliceDocuments_WarrantyWorkArticle>(),
                new List<tblPoliceDocuments_GuaranteePaymentArticle>(), new List<tblPoliceDocuments_CustomsGuaranteeArticle>(),
                BLLCommon.EnumList.PoliceDocumentsType.OtherPoliceDocumentsWithUs, false);
            Guid first = Guid.NewGuid(), second = Guid.NewGuid();

            Assert.Empty(Save(first));
            Assert.Empty(Save(second));

            using (var db = new DataBaseDataContext(company.Connection))
            {
                Assert.Equal("1", db.tblPoliceDocuments.Single(d => d.ID == first).PoliceDocumentsNumber);
                Assert.Equal("2", db.tblPoliceDocuments.Single(d => d.ID == second).PoliceDocumentsNumber);
            }
        }
    }
}
