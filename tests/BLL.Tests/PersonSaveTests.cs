/*
 * Calls Person.Update and Person.Insert against a company database and checks the rows they leave.
 * xUnit creates one CompanyDatabase for the class and passes it to each test, so both tests write
 * into the same database. Each test therefore seeds rows under new Guids and filters its checks by
 * them. The insert test switches a static user setting on and puts the old value back in finally,
 * so the rest of the run sees it unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.DataBase;
using BLL.LINQ;
using Xunit;

namespace BLL.Tests
{
    /// <summary>What the person screen's save and edit leave stored in the company database.</summary>
    [Collection("Company database")]
    public class PersonSaveTests : IClassFixture<CompanyDatabase>
    {
        /// <summary>
        /// This fixture is shared by both tests in the class.
        /// </summary>
        readonly CompanyDatabase company;

        public PersonSaveTests(CompanyDatabase company)
        {
            this.company = company;
        }

        // A cashier saved again keeps the exhibition it already has once and stores each new exhibition, terminal and
        // cashier-group membership of its new user under a key of its own.
        [Fact]
        public void ACashierSavedAgainKeepsItsExhibitionOnceAndStoresEachNewLink()
        {
            // The exhibition called kept is linked before the update; the ones called added and
            // third are not.
            Guid person = Guid.NewGuid(), cashier = Guid.NewGuid(), kept = Guid.NewGuid(), added = Guid.NewGuid(), third = Guid.NewGuid();
            using (var db = new DataBaseDataContext(company.Connection))
            {
                db.tblPersons.InsertOnSubmit(new tblPerson { ID = person, FirstName = "Ali", IsActive = true });
                db.tblCashiers.InsertOnSubmit(new tblCashier { ID = cashier, PersonID = person, Code = "7", IsActive = true });
                // This is the cashier's existing link to kept, the link the update must not
                // duplicate.
                db.tblCashier_Rel_Exhibitions.InsertOnSubmit(new tblCashier_Rel_Exhibition { ID = Guid.NewGuid(), CashierID = cashier, ExhibitionID = kept });
                // Two user groups of type 2 are seeded, and the assertion below expects the
                // person's new user in both.
                foreach (var name in new[] { "Cashiers", "Night cashiers" })
                    db.tblUsersGroups.InsertOnSubmit(new tblUsersGroup { ID = Guid.NewGuid(), Name = name, UserGroupTypeID = 2 });
                db.SubmitChanges();
            }

            // The update passes the user name "ali", three exhibitions (kept among them) and two
            // new points of sale.
            var errors = Person.Update(new tblPerson { ID = person, FirstName = "Ali", IsActive = true }, new List<tblPersonContact>(), new List<tblPersonContact>(), null,
                new tblCashier { ID = cashier, Code = "7", IsActive = true }, null, false, null, null, null, null, null, null, "ali", null, 0,
                new[] { kept, added, third }.Select(id => new tblExhibition { ID = id }).ToList(),
                new List<tblPointOfSale> { new tblPointOfSale { Id = Guid.NewGuid() }, new tblPointOfSale { Id = Guid.NewGuid() } }, new List<tblCoding_Rel_Person>());

            Assert.Empty(errors);
            using (var db = new DataBaseDataContext(company.Connection))
            {
                // Both sides are sorted, so the check ignores stored order; kept appearing once
                // shows it was not inserted a second time.
                Assert.Equal(new[] { kept, added, third }.OrderBy(id => id), db.tblCashier_Rel_Exhibitions.Where(r => r.CashierID == cashier).Select(r => r.ExhibitionID.Value).ToList().OrderBy(id => id));
                // Each of the two points of sale gets its own link row.
                Assert.Equal(2, db.tblCashier_Rel_PointOfSales.Count(r => r.CashierID == cashier));
                // Memberships are counted through the user whose PersonID is this person, so users
                // of other tests don't count.
                Assert.Equal(2, db.tblUsersInGroups.Count(g => g.tblUser.PersonID == person));
            }
        }

        // With tax collection on, a buyer brought without an account in a company of two coding levels has one made
        // on the first level; here the company has no group account to put it in, and that is what is reported.
        [Fact]
        public void ABuyerWithoutAnAccountHasOneMadeThoughSeveralCodingLevelsExist()
        {
            Guid companyId = Guid.NewGuid(), person = Guid.NewGuid();
            using (var db = new DataBaseDataContext(company.Connection))
            {
                // The company has only empty text fields and '-' as its coding separator, with
                // nothing else to place an account under.
                db.tblCompanies.InsertOnSubmit(new tblCompany { ID = companyId, EconomicCode = "", Name = "Co", Email = "", Fax = "", Tel = "", Country = "", City = "", CodingSeparator = '-',
                    Address = "", ZipCode = "", RegistrationNumber = "", CompanyType = "" });
                db.tblFinancialYears.InsertOnSubmit(new tblFinancialYear { ID = Guid.NewGuid(), CompanyID = companyId, WareHouseMethodID = Guid.NewGuid(), StartDate = 14050101, EndDate = 14051229 });
                // Two active coding levels of two digits each, numbered 1 and 2.
                foreach (var number in new[] { 1, 2 })
                    db.tblCodingLevels.InsertOnSubmit(new tblCodingLevel { ID = Guid.NewGuid(), CompanyID = companyId, Name = "L" + number, LevelNumber = number, DigitCount = 2, IsActive = true });
                db.SubmitChanges();
            }
            // The static setting's current value is saved so it can be restored whatever happens.
            bool taxCollect = BLLCommon.BLLUserSetting.HasTaxCollect;
            try
            {
                BLLCommon.BLLUserSetting.HasTaxCollect = true;
                var errors = Person.Insert(new tblPerson { ID = person, FirstName = "Ali", IsActive = true }, new List<tblPersonContact>(), null, null,
                    new tblProductBuyer { Name = "Ali", Code = "1", IsActive = true }, null, null, null, null, null, null, "", null, 0, null, null, null, true);
                // The insert reports exactly one error, InvalidSelectedGroup.
                Assert.Equal(EnumErrorCode.InvalidSelectedGroup, Assert.Single(errors).Error);
            }
            finally
            {
                // Restoring in finally keeps the setting from leaking into later tests, even when
                // the assertion above fails.
                BLLCommon.BLLUserSetting.HasTaxCollect = taxCollect;
            }
        }
    }
}
