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
        readonly CompanyDatabase company;

        public PersonSaveTests(CompanyDatabase company)
        {
            this.company = company;
        }

        // A cashier saved again with the exhibition it already has keeps that one link.
        [Fact]
        public void ACashiersKeptExhibitionIsNotLinkedAgain()
        {
            Guid person = Guid.NewGuid(), cashier = Guid.NewGuid(), exhibition = Guid.NewGuid();
            using (var db = new DataBaseDataContext(company.Connection))
            {
                db.tblPersons.InsertOnSubmit(new tblPerson { ID = person, FirstName = "Ali", IsActive = true });
                db.tblCashiers.InsertOnSubmit(new tblCashier { ID = cashier, PersonID = person, Code = "7", IsActive = true });
                db.tblCashier_Rel_Exhibitions.InsertOnSubmit(new tblCashier_Rel_Exhibition { ID = Guid.NewGuid(), CashierID = cashier, ExhibitionID = exhibition });
                db.SubmitChanges();
            }

            var errors = Person.Update(new tblPerson { ID = person, FirstName = "Ali", IsActive = true }, new List<tblPersonContact>(), new List<tblPersonContact>(), null,
                new tblCashier { ID = cashier, Code = "7", IsActive = true }, null, false, null, null, null, null, null, null, "", null, 0,
                new List<tblExhibition> { new tblExhibition { ID = exhibition } }, new List<tblPointOfSale>(), new List<tblCoding_Rel_Person>());

            Assert.Empty(errors);
            using (var db = new DataBaseDataContext(company.Connection))
                Assert.Equal(exhibition, db.tblCashier_Rel_Exhibitions.Single(r => r.CashierID == cashier).ExhibitionID);
        }
    }
}
