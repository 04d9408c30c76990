/*
 * Stores rows in a company database and checks what the loyalty plan service, the discount service
 * and the payroll parameter save leave behind. Every test opens its own CompanyDatabase and seeds
 * it through DataBaseDataContext or raw SQL. It then calls the service and reads the result back
 * through a new context, so the assertions see stored values and not objects held in memory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses.Payroll;
using BLL.AuxClasses.Payroll.enums;
using BLL.Bases;
using BLL.DataBase;
using BLL.LINQ;
using BLL.Models;
using BLL.Payroll;
using Xunit;

namespace BLL.Tests
{
    /// <summary>The loyalty plan's discounts and the payroll parameter's account links, as they are stored.</summary>
    [Collection("Company database")]
    public class LoyaltyBandAndPayrollLinkTests
    {
        // A price in the plan's second band is discounted by the second band's percent: 10 percent of 2000 is 200.
        [Fact]
        public void APriceInTheSecondBandGetsTheSecondBandsPercent()
        {
            // A CompanyDatabase is created for this test alone and disposed when the using block
            // ends.
            using (var company = new CompanyDatabase())
            {
                using (var db = new DataBaseDataContext(company.Connection))
                {
                    // The bands are contiguous (0–999 at 5, 1000–9999 at 10, 10000–99999 at 15,
                    // 100000–999999 at 20). The plan runs from 14050101 to 14051229, so the date
                    // 14050301 used below falls inside it.
                    db.tblLoyaltyPlans.InsertOnSubmit(new tblLoyaltyPlan { ID = Guid.NewGuid(), Title = "باشگاه", StartDateTime = 14050101, ExpireDateTime = 14051229,
                        Level1_From = 0, Level1_To = 999, Level1_Percent = 5, Level2_From = 1000, Level2_To = 9999, Level2_Percent = 10,
                        Level3_From = 10000, Level3_To = 99999, Level3_Percent = 15, Level4_From = 100000, Level4_To = 999999, Level4_Percent = 20 });
                    db.SubmitChanges();
                }

                // The plan's service opens its own context on the second of the year's strings, which the login sets to the same database.
                var current = QuasazoDataBaseSwitching.Instance.CurrentDataBaseInfo;
                current.HataConnectionString = current.JalvovelConnectionString;
                // The call returns true and writes one discount row, which is read back below.
                Assert.True(new LoyaltyPlanService().CompareDate_InsertPercentOff(14050301, Guid.NewGuid(), 2000, 7, false));
                using (var db = new DataBaseDataContext(company.Connection))
                {
                    var discount = Assert.Single(db.tblOffPercents);
                    // The tuple pairs the stored percent with the stored price as a long, so 10
                    // and 200L must match exactly.
                    Assert.Equal((10, 200L), (discount.OffPercentNumber.Value, discount.Price.Value));
                }
            }
        }

        // A discount marked used through the service is stored as used.
        [Fact]
        public void ADiscountMarkedUsedIsStoredAsUsed()
        {
            using (var company = new CompanyDatabase())
            {
                var id = Guid.NewGuid();
                using (var db = new DataBaseDataContext(company.Connection))
                {
                    // The row starts with IsUsed false, so a true value read later can only come
                    // from the service's update.
                    db.tblOffPercents.InsertOnSubmit(new tblOffPercent { ID = id, OffPercentNumber = 10, Price = 200, Title = "باشگاه", IsUsed = false, BarcodeID = 7,
                        InsertedDateTime = 14050301, LinkSaleFactorID = Guid.NewGuid(), LinkLoyaltyPlanID = Guid.NewGuid(), LinkSaleFactorFinalID = Guid.Empty });
                    db.SubmitChanges();
                }

                var service = new OffPercentService();
                // Filtering by the inserted id makes the result hold exactly one item.
                var discount = Assert.Single(service.GetAll(new OffPercentModel { ID = id }).Items);
                discount.IsUsed = true;
                Assert.Equal(ResultEnum.Successful, service.Update(discount).Result);
                // A new context reads the row as stored rather than a cached entity.
                using (var db = new DataBaseDataContext(company.Connection))
                    Assert.True(db.tblOffPercents.Single(o => o.ID == id).IsUsed);
            }
        }

        // A new payroll parameter keeps the links to its accounts; an edit that lists one of the two links keeps that one
        // and deletes the other.
        [Fact]
        public void APayrollParametersAccountLinksAreStoredAndAnEditKeepsTheListedOne()
        {
            using (var company = new CompanyDatabase())
            {
                // The financial year is built in memory only and passed to the save; it is not
                // inserted.
                var year = new tblFinancialYear { ID = Guid.NewGuid(), CompanyID = Guid.NewGuid(), StartDate = 14050101, EndDate = 14051229 };
                Guid overtime = Guid.NewGuid(), bonus = Guid.NewGuid();
                using (var db = new DataBaseDataContext(company.Connection))
                {
                    // Two codings are inserted by raw SQL, with Guid.Empty for the level, nature,
                    // fixed-type and coding-type ids. Their codes also fill Name and
                    // FullCodingCode.
                    foreach (var (coding, code) in new[] { (overtime, "810101"), (bonus, "810102") })
                        db.ExecuteCommand("INSERT INTO tblCoding (ID, CodingLevelID, CodingNatureID, FixedAccountTypeID, CodingTypeID, Name, CodingCode, CodingCode_int, " +
                            "Description, IsActive, IsChild, HasCostCenter, Priority, CreatedByUser, FullCodingCode) VALUES ({0}, {1}, {1}, {1}, {1}, {2}, {2}, 1, '', 1, 1, 0, 0, 0, {2})",
                            coding, Guid.Empty, code);
                }
                // Each link gets a new id, the given coding and a job unit number; the job units 1
                // and 2 set the order in which Links returns the links.
                PayrollParameterCodingModel Link(Guid coding, string code, int jobUnit) =>
                    new PayrollParameterCodingModel { ID = Guid.NewGuid(), CodingID = coding, CodingCode = code, JobUnitID = jobUnit };
                // The same link object is kept so the edit below lists a link that already exists.
                var kept = Link(overtime, "810101", 1);
                var parameter = new PayrollParameterModel { ID = Guid.NewGuid(), Name = "اضافه کار", ParameterImpact = ParameterImpact.Incremental,
                    Codings = new List<PayrollParameterCodingModel> { kept, Link(bonus, "810102", 2) } };
                // Links reads the stored coding ids for this parameter ordered by job unit, so the
                // insert must yield overtime and then bonus.
                Guid[] Links()
                {
                    using (var db = new DataBaseDataContext(company.Connection))
                        return db.tblPayrollParameter_Rel_JobUnit_Rel_Codings.Where(r => r.PayrollParameterID == parameter.ID)
                            .OrderBy(r => r.JobUnitID).Select(r => r.CodingID).ToArray();
                }

                // An empty result means the save reported no errors.
                Assert.Empty(PayrollParameter.InsertOrUpdate(year, parameter, new List<JobUnitModel>(), false, null, false, null));
                Assert.Equal(new[] { overtime, bonus }, Links());

                // Before the second call, a row for the parameter is written by raw SQL into
                // View_PayrollParameter with the same id and name.
                using (var db = new DataBaseDataContext(company.Connection))
                    db.ExecuteCommand("INSERT INTO View_PayrollParameter (ID, Name, StaticParameterType, ParameterImpact, ParameterType) VALUES ({0}, {1}, 0, 0, 0)",
                        parameter.ID, parameter.Name);
                // Only the overtime link remains in the list.
                parameter.Codings = new List<PayrollParameterCodingModel> { kept };
                Assert.Empty(PayrollParameter.InsertOrUpdate(year, parameter, new List<JobUnitModel>(), false, null, false, null));
                // The bonus link is gone and the overtime one is stored once.
                Assert.Equal(new[] { overtime }, Links());
            }
        }
    }
}
