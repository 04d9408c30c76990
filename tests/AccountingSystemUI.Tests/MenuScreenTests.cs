using BLL.DataBase;
using Xunit;

namespace AccountingSystemUI.Tests
{
    /// <summary>What the screens the menu opens read while they open, beyond the menu test's opening.</summary>
    public class MenuScreenTests : IClassFixture<CompanyDatabase>
    {
        private readonly CompanyDatabase database;

        public MenuScreenTests(CompanyDatabase database) => this.database = database;

        [Fact]
        public void TheSaleScreensNextInvoiceNumberFollowsTheHighestOfTheDay()
        {
            using (new LoginTests(database).SignIn("admin", "1", out _))
            {
            }
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    foreach (var (index, number) in new[] { (1, "7"), (2, "A-9") })
                        db.tblSaleFactors.InsertOnSubmit(new BLL.LINQ.tblSaleFactor { ID = System.Guid.NewGuid(), FactorIndex = index, FactorNumber = number,
                            FactorDate = 14050505, CustomerDescription = "", DeliveryLocation = "", Description = "" });
                    db.SubmitChanges();

                    // As the store and restaurant sale screens ask it (SaleFactor.GetNewNumber, the procedure's unnamed column):
                    // numbered by the day, the next after the day's highest number, never below the start number.
                    Assert.Equal(8, BLL.SaleFactor.GetNewNumber(14050505, true, 1, ""));
                    Assert.Equal(1, BLL.SaleFactor.GetNewNumber(14050506, true, 1, ""));
                    Assert.Equal(20, BLL.SaleFactor.GetNewNumber(14050505, true, 20, ""));
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblSaleFactor");
                }
        }
    }
}
