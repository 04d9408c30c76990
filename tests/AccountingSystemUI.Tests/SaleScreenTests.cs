using System;
using System.Linq;
using System.Windows.Forms;
using BLL.DataBase;
using Xunit;
using static AccountingSystemUI.Tests.SaleTests;

namespace AccountingSystemUI.Tests
{
    /// <summary>The full sale screens, the return screen's modes and the pre-invoices' bulk operations, opened from their menu ids.</summary>
    public class SaleScreenTests : IClassFixture<SaleCompany>
    {
        private readonly SaleCompany database;
        private readonly SaleTests sale;

        public SaleScreenTests(SaleCompany database)
        {
            this.database = database;
            sale = new SaleTests(database);
        }

        [Theory]
        [InlineData("Id")]
        [InlineData("IdSpareParts")]
        public void TheFullSaleFactorMakesSavesEditsAndDeletesAnInvoice(string menu)
        {
            var id = (Guid)typeof(SaleFactor.FrmSaleFactor).GetField(menu).GetValue(null);
            using (var main = new FrmMain())
            using (var screen = sale.Open<SaleFactor.FrmSaleFactor>(main, id))
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    // The user's default warehouse, which a new factor selects (the screen shows an error without one).
                    UserSettings.WarehouseID = database.Store.ID;
                    Assert.Equal(BLL.EnumList.EditModel.View, screen.EditMode);
                    Assert.Equal(LeaveUnsaved, Click(screen, "btnNew", DialogResult.Yes));
                    Assert.Equal(BLL.EnumList.EditModel.New, screen.EditMode);
                    PickBuyer(screen, "20");
                    var grid = Field<SaleFactor.DevGridFactor>(screen, "gridFactor1");
                    AddRow(grid, database.Pen, 2, 1500);
                    AddRow(grid, database.Book, 3, 1000);
                    Assert.Null(Click(screen, "btnEdit"));
                    var factor = db.tblSaleFactors.Single();
                    Assert.Equal((6000L, 6000L, database.Ali.ID), (factor.CostAmount, factor.CostAmountWithUsingParameters, factor.ProductBuyerID));
                    Assert.Equal(new[] { (database.Pen.ID, 2m, 3000L), (database.Book.ID, 3m, 3000L) },
                        factor.tblSaleFactorArticles.OrderBy(a => a.RowIndex).Select(a => (a.ProductID, a.OrderQuantity, a.CostAmount)));
                    Assert.Equal((BLL.EnumList.EditModel.View, factor.ID), (screen.EditMode, screen.CurrentFactor.ID));

                    Assert.Null(Click(screen, "btnEdit"));
                    Assert.Equal(BLL.EnumList.EditModel.Edit, screen.EditMode);
                    grid.DataSource.Single(r => r.ProductID == database.Book.ID).Amount = 5;
                    Assert.Null(Click(screen, "btnEdit"));
                    using (var read = new DataBaseDataContext(database.ConnectionString))
                    {
                        factor = read.tblSaleFactors.Single();
                        Assert.Equal((8000L, 8000L), (factor.CostAmount, factor.CostAmountWithUsingParameters));
                        Assert.Equal(5000L, factor.tblSaleFactorArticles.Single(a => a.ProductID == database.Book.ID).CostAmount);
                    }

                    Click(screen, "btnDelete", DialogResult.Yes);
                    Assert.Equal((0, 0), (db.tblSaleFactors.Count(), db.tblSaleFactorArticles.Count()));
                }
                finally
                {
                    UserSettings.WarehouseID = null;
                    db.ExecuteCommand("DELETE FROM tblSaleFactorArticle; DELETE FROM tblSaleFactor");
                }
        }
    }
}
