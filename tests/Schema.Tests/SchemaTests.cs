using System;
using System.Collections.Generic;
using System.Linq;
using BLL.DataBase;
using BLL.LINQ;
using DataLayer.Context;
using QuasazoDb = DataLayer.ContextQuasazo.QuasazoDb;
using ServiceLayer.Services;
using Xunit;

namespace Schema.Tests
{
    /// <summary>The accounting database (with the central additions) and its attachment database, loaded once for these tests.</summary>
    public class AccountingDatabases : IDisposable
    {
        public readonly string Company = Guid.NewGuid().ToString();
        public readonly string Accounting, Attachment;

        public AccountingDatabases()
        {
            Accounting = Databases.Load("Quasazo_" + Company + "_13.8",
                "013_BLL/Schema/Accounting.sql", "006_DataLayerContextQuasazo/Schema/Central.sql");
            Attachment = Databases.Load("QuasazoAttachment_" + Company + "_13.8", "013_BLL/Schema/Attachment.sql");
        }

        public void Dispose() => Databases.Drop(Accounting, Attachment);
    }

    /// <summary>013's LINQ to SQL contexts on the schema they map.</summary>
    [Collection("Stand-in")]
    public class AccountingSchemaTests : IClassFixture<AccountingDatabases>
    {
        readonly AccountingDatabases databases;

        public AccountingSchemaTests(AccountingDatabases databases)
        {
            this.databases = databases;
        }

        [Fact]
        public void UserIsFoundByNameInAnyCase()
        {
            var id = Guid.NewGuid();
            using (var db = new DataBaseDataContext(databases.Accounting))
            {
                db.tblUsers.InsertOnSubmit(new tblUser { ID = id, GenderID = Guid.NewGuid(), UserName = "Cashier" + id, Password = 1234, Name = "N", LastName = "L", IsActive = true });
                db.SubmitChanges();
            }
            using (var db = new DataBaseDataContext(databases.Accounting))
            {
                var user = db.tblUsers.Single(u => u.UserName == "CASHIER" + id);
                Assert.Equal(id, user.ID);
                Assert.Equal(1234, user.Password);
                Assert.True(user.IsActive);
            }
        }

        [Fact]
        public void NewUserGetsTheSettingsOtherUsersHave()
        {
            Guid operation = Guid.NewGuid(), older = Guid.NewGuid(), added = Guid.NewGuid();
            using (var db = new DataBaseDataContext(databases.Accounting))
            {
                foreach (var id in new[] { older, added })
                    db.tblUsers.InsertOnSubmit(new tblUser { ID = id, GenderID = Guid.NewGuid(), UserName = "user" + id, Name = "N", LastName = "L", IsActive = true });
                db.tblSettings.InsertOnSubmit(new tblSetting { ID = Guid.NewGuid(), OperationID = operation, UserID = older, Value = "Blue" });
                db.SubmitChanges();

                db.UpdateSettingForAllUser();
                db.UpdateSettingForAllUser();

                var setting = db.tblSettings.Single(s => s.UserID == added && s.OperationID == operation);
                Assert.Equal("Blue", setting.Value);
                Assert.Single(db.tblSettings.Where(s => s.UserID == older && s.OperationID == operation));
            }
        }

        [Fact]
        public void OperationsOfFormsComeWithTheirForms()
        {
            Guid form = Guid.NewGuid(), operation = Guid.NewGuid();
            using (var db = new DataBaseDataContext(databases.Accounting))
            {
                db.tblForms.InsertOnSubmit(new tblForm { ID = form, Name = "FrmUsers", SubSystemType = "Users" });
                db.tblOperations.InsertOnSubmit(new tblOperation { ID = operation, Name = "Insert" });
                db.tblOperationsInForms.InsertOnSubmit(new tblOperationsInForm { ID = Guid.NewGuid(), FormID = form, OperationID = operation });
                db.SubmitChanges();

                var row = db.spGetOperationInForms().Single(r => r.FormID == form);
                Assert.Equal(operation, row.OperationID);
                Assert.Equal("Insert", row.OperationName);
                Assert.Equal("FrmUsers", row.FormName);
                Assert.Equal("Users", row.SubSystemType);
            }
        }

        [Fact]
        public void AttachmentDatabaseIsNamedAfterTheAccountingOne()
        {
            using (var db = new DataBaseDataContext(databases.Accounting))
            {
                Assert.Equal("Quasazo_" + databases.Company + "_13.8", db.FnGetDataBaseName());
                string attachment = db.FnGetDataBaseAttachmentName();
                Assert.Equal("QuasazoAttachment_" + databases.Company + "_13.8", attachment);
                using (var attachments = new AttachmentDataBaseDataContext(databases.Attachment))
                    Assert.Empty(attachments.tblArchiveDocuments.Where(d => d.IsActive).ToList());
            }
        }
    }

    /// <summary>The cashier's databases: its local one (CashierDataContext) and the central one (QuasazoDb), named in the config as Program writes them.</summary>
    public class CashierDatabases : IDisposable
    {
        public readonly string Central, Local;

        public CashierDatabases()
        {
            Central = Databases.Load("schema_tests_central_" + Guid.NewGuid().ToString("N"),
                "013_BLL/Schema/Accounting.sql", "006_DataLayerContextQuasazo/Schema/Central.sql");
            Local = Databases.Load("schema_tests_cashier_" + Guid.NewGuid().ToString("N"), "007_ElroTra/Schema/Cashier.sql");
            Databases.UseInConfig(new Dictionary<string, string> { [Databases.Hidden(1804)] = Local, [Databases.Hidden(2185)] = Central });
        }

        public void Dispose() => Databases.Drop(Central, Local);
    }

    [Collection("Stand-in")]
    public class CashierSchemaTests : IClassFixture<CashierDatabases>
    {
        readonly CashierDatabases databases;

        public CashierSchemaTests(CashierDatabases databases)
        {
            this.databases = databases;
        }

        [Fact]
        public void LoginFindsTheLocalUserAndNoBranchYet()
        {
            using (var db = new CashierDataContext())
            {
                db.Users.Add(new ElroTra.Entities.tblUser { ID = Guid.NewGuid(), UserName = "Admin", Password = 42, Name = "N", LastName = "L", Code = "1", IsActive = true });
                db.SaveChanges();
            }
            var user = new UserService().Find(u => u.UserName.Equals("Admin"));
            Assert.Equal(42, user.Password);
            Assert.Empty(new BranchService().GetAll());
        }

        [Fact]
        public void CentralServerIssuesEachInvoiceIndexOnce()
        {
            using (var db = new QuasazoDb())
            {
                int first = db.SpGetSaleFactorMaxIndex().Single().Value;
                Assert.True(first > 0);
                Assert.Equal(first + 1, db.SpGetSaleFactorMaxIndex().Single());
            }
        }

        [Fact]
        public void InvoiceNumbersRestartEachDayFromTheHighest()
        {
            using (var db = new DataBaseDataContext(databases.Central))
            {
                db.tblSaleFactors.InsertOnSubmit(new tblSaleFactor
                {
                    ID = Guid.NewGuid(), FactorDate = 14030101, FactorIndex = 500, FactorNumber = "7", CustomerDescription = "", DeliveryLocation = "", Description = ""
                });
                db.SubmitChanges();
            }
            using (var db = new QuasazoDb())
            {
                Assert.Equal(8, db.SpGetSaleFactorMaxNumber(14030101, true, 1, string.Empty, false).Single());
                Assert.Equal(1, db.SpGetSaleFactorMaxNumber(14030102, true, 1, string.Empty, false).Single());
                Assert.Equal(100, db.SpGetSaleFactorMaxNumber(14030101, true, 100, string.Empty, false).Single());
                Assert.True(db.SpGetSaleFactorMaxIndex().Single() > 500);
            }
        }

        [Fact]
        public void RecordHeldByOneUserIsRefusedToAnotherUntilReleased()
        {
            Guid record = Guid.NewGuid(), first = Guid.NewGuid(), second = Guid.NewGuid();
            var locks = new LockUnlockSystem();
            Assert.Empty(locks.Lock(record, first, CommonUtilities.Enums.SubSystemType.EmptyDocument, "invoice 7"));
            Assert.Empty(locks.Lock(record, first, CommonUtilities.Enums.SubSystemType.EmptyDocument, "invoice 7"));
            Assert.Single(locks.Lock(record, second, CommonUtilities.Enums.SubSystemType.EmptyDocument, "invoice 7"));
            locks.UnLock(record, second);
            Assert.Single(locks.Lock(record, second, CommonUtilities.Enums.SubSystemType.EmptyDocument, "invoice 7"));
            locks.UnLock(record, first);
            Assert.Empty(locks.Lock(record, second, CommonUtilities.Enums.SubSystemType.EmptyDocument, "invoice 7"));
        }
    }
}
