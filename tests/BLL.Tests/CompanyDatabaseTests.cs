using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using BLL.DataBase;
using BLL.LINQ;
using Xunit;

namespace BLL.Tests
{
    /// <summary>A company database on the SQL Server stand-in, made the signed-in one (DB.DataBase) as the login makes it.</summary>
    public class CompanyDatabase : IDisposable
    {
        public readonly string Connection;

        public CompanyDatabase()
        {
            string id = Guid.NewGuid().ToString();
            Connection = Schema.Tests.Databases.Load("Quasazo_" + id + "_13.8", "013_BLL/Schema/Accounting.sql");
            var server = new SqlConnectionStringBuilder(Connection);
            server.Remove("Initial Catalog");
            QuasazoDataBaseSwitching.Instance.CurrentDataBaseInfo = new QuasazoDataBaseSwitching.DataBaseInfo
            {
                JalvovelConnectionString = new QuasazoDataBaseSwitching.ConnectionStrings(server.ConnectionString, id)
            };
        }

        public void Dispose() => Schema.Tests.Databases.Drop(Connection);
    }

    /// <summary>Rules of 013's jobs that rest on what the company database does: a save rolled back, a key the database makes, a capped list, a stored time.</summary>
    [Collection("Company database")]
    public class CompanyDatabaseTests : IClassFixture<CompanyDatabase>
    {
        readonly CompanyDatabase company;

        public CompanyDatabaseTests(CompanyDatabase company)
        {
            this.company = company;
        }

        // The invoice is written first; its cash receipt is then refused by the licence's cap on documents, so the save's
        // transaction is left uncompleted and the invoice written before it is gone too.
        [Fact]
        public void ASaleInvoiceWhoseCashReceiptTheCapRefusesIsNotKept()
        {
            var year = new tblFinancialYear { ID = Guid.NewGuid(), CompanyID = Guid.NewGuid(), StartDate = 14050101, EndDate = 14051229 };
            using (var db = new DataBaseDataContext(company.Connection))
            {
                db.tblCashReceiveds.InsertOnSubmit(new tblCashReceived { ID = Guid.NewGuid(), Bed_CodingID = Guid.NewGuid(), CashReceivedDate = 14050201, ReceivedNumber = "1", Description = "" });
                db.SubmitChanges();
            }
            var invoice = new tblSaleFactor
            {
                SaleFactorTypeID = Guid.NewGuid(), FactorDate = 14050301, CustomerDescription = "",
                tblCashReceived = new tblCashReceived { ID = Guid.NewGuid(), Bed_CodingID = Guid.NewGuid(), CashReceivedDate = 14050301, SumBed = 5000 }
            };
            int cap = BLLCommon.BLLUserSetting.MaxDocumentCount;
            try
            {
                BLLCommon.BLLUserSetting.MaxDocumentCount = 1;
                var errors = NewSaleFactor.Insert(year, new tblUser { ID = Guid.NewGuid() }, invoice, null,
                    BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.NotCheck, false, 1, "", null, null);
                Assert.Equal(EnumErrorCode.YouOnlyAllowedToInsertMaxInsertCount, Assert.Single(errors).Error);
            }
            finally
            {
                BLLCommon.BLLUserSetting.MaxDocumentCount = cap;
            }
            using (var db = new DataBaseDataContext(company.Connection))
            {
                Assert.Empty(db.tblSaleFactors);
                Assert.Single(db.tblCashReceiveds);
            }
        }

        // A shipping company is added under its trimmed name and numbered by the database; the name again, in other
        // letters' case, is refused.
        [Fact]
        public void AShippingCompanyIsNumberedByTheDatabaseAndItsNameTakenOnce()
        {
            Assert.Empty(ShippingCompany.Insert(" Post "));
            Assert.Equal(EnumErrorCode.AlreadNameExist, Assert.Single(ShippingCompany.Insert("POST")).Error);
            Assert.Empty(ShippingCompany.Insert("Tipax"));

            Assert.Equal(new[] { (1, "Post"), (2, "Tipax") }, ShippingCompany.GetAll().OrderBy(c => c.ID).Select(c => (c.ID, c.Name)));
        }

        // The licence's document cap keeps the earliest entered documents of the status, counted in the database.
        [Fact]
        public void TheDocumentSearchListKeepsTheEarliestDocumentsOfItsStatusUpToTheCap()
        {
            Guid status = Guid.NewGuid();
            using (var db = new DataBaseDataContext(company.Connection))
            {
                foreach (var (row, state, inserted) in new[] { (3, status, 300L), (1, status, 100L), (9, Guid.NewGuid(), 50L), (2, status, 200L) })
                    db.tblDocuments.InsertOnSubmit(new tblDocument
                    {
                        ID = Guid.NewGuid(), DocumentStatusID = state, DocumentTypeID = Guid.NewGuid(), CreatedByUserID = Guid.NewGuid(), ModifiedByUserID = Guid.NewGuid(),
                        RowIndex = row, FixRowIndex = row, Description = "", DocumentDate = 14050101 + row, IsActive = true, InsertDateTime = inserted, DateTimeModified = inserted
                    });
                db.SubmitChanges();
            }
            int cap = BLLCommon.BLLUserSetting.MaxDocumentCount;
            try
            {
                BLLCommon.BLLUserSetting.MaxDocumentCount = 2;
                Assert.Equal(new[] { 1, 2 }, Document.GetAllLimitByLicense(null, status).Select(d => d.RowIndex));
                BLLCommon.BLLUserSetting.MaxDocumentCount = 0;
                Assert.Equal(new[] { 1, 2, 3 }, Document.GetAllLimitByLicense(null, status).Select(d => d.RowIndex));
            }
            finally
            {
                BLLCommon.BLLUserSetting.MaxDocumentCount = cap;
            }
        }

        // A terminal over its limit refuses the payment within its period and offers what is left; once the period
        // has passed since its last reset, its used amount is cleared and the new reset time stored.
        [Fact]
        public void ATerminalsUsedCapacityIsClearedOnceItsResetPeriodHasPassed()
        {
            Guid recent = Guid.NewGuid(), due = Guid.NewGuid();
            var started = new DateTime(2025, 3, 1, 8, 30, 0, 678);
            using (var db = new DataBaseDataContext(company.Connection))
            {
                foreach (var (id, lastReset) in new[] { (recent, DateTime.Now.AddHours(-1)), (due, DateTime.Now.AddDays(-2).AddMilliseconds(-1)) })
                    db.tblPointOfSales.InsertOnSubmit(new tblPointOfSale
                    {
                        Id = id, CodingId = Guid.NewGuid(), AccountNumber = "1", AccountOwner = "owner", DeviceSerial = "s", IsActive = true, StartDate = started,
                        MaxCapacity = 1000, CapacityUsed = 900, CapacityResetPeriod = TimeSpan.FromDays(1).Ticks, LastResetDateTime = lastReset
                    });
                db.SubmitChanges();
            }

            Assert.False(PointOfSale.CheckPosCapacity(recent, 200, out long left));
            Assert.Equal(100, left);
            Assert.True(PointOfSale.CheckPosCapacity(due, 200, out left));

            using (var db = new DataBaseDataContext(company.Connection))
            {
                var cleared = db.tblPointOfSales.Single(p => p.Id == due);
                Assert.Equal(0, cleared.CapacityUsed);
                Assert.InRange(cleared.LastResetDateTime, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
                Assert.Equal(started.AddMilliseconds(-1), cleared.StartDate);
                Assert.Equal(900, db.tblPointOfSales.Single(p => p.Id == recent).CapacityUsed);
            }
        }

        // Coding levels are a company's own: another company's level of the same name and number is no clash, the
        // company's own level is.
        [Fact]
        public void ACodingLevelsNameAndNumberAreTakenOnceInItsCompany()
        {
            Guid first = Guid.NewGuid(), second = Guid.NewGuid();
            Assert.Empty(CodingLevel.Insert(Guid.NewGuid(), first, "Group", 1, 1, 0));
            Assert.Empty(CodingLevel.Insert(Guid.NewGuid(), second, "Group", 1, 1, 0));
            Assert.Equal(new[] { EnumErrorCode.Coding_NameExistBefore, EnumErrorCode.Coding_LevelNumber_Before_Exist },
                CodingLevel.Insert(Guid.NewGuid(), first, "Group", 1, 1, 0).Select(e => e.Error).ToArray());
        }
    }
}
