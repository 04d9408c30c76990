using System;
using System.Linq;
using System.Windows.Forms;
using BLL.DataBase;
using Xunit;
using static AccountingSystemUI.Tests.SaleTests;

namespace AccountingSystemUI.Tests
{
    /// <summary>The order screens (a product order, a buy order, the orders' list and their quantity picker) as the menu opens them.</summary>
    public class OrderTests : IClassFixture<SaleCompany>
    {
        private readonly SaleCompany database;
        private readonly SaleTests screens;

        public OrderTests(SaleCompany database)
        {
            this.database = database;
            screens = new SaleTests(database);
        }

        /// <summary>An order of five pens into the store is made, saved, read back, edited to eight pens and deleted.</summary>
        [Fact]
        public void AProductOrderIsSavedEditedAndDeleted()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    using (var screen = screens.Open<WarehouseUI.FrmProductOrder>(main, WarehouseUI.FrmProductOrder.id))
                    {
                        Assert.Null(Click(screen, "btnNew"));
                        Assert.Null(Run(() =>
                        {
                            Field<DevExpress.XtraEditors.CheckEdit>(screen, "chbWareHouse").Checked = true;
                            Field<ComboBox>(screen, "cmbWareHouse").SelectedValue = database.Store.ID;
                        }));
                        var grid = Field<WarehouseUI.GridOrderProductForWarehouse>(screen, "gridOrderProductForWarehouse1");
                        // The product as the program's own product service gives it (the product selector's source).
                        var pen = BLL.ProductService.GetByFullCode(database.Pen.FullProductCode);
                        Assert.Null(Run(() =>
                        {
                            var row = grid.DataSource.Single();
                            row.Product = pen;
                            row.ProductUnit = pen.tblMeasurementUnitOfProduct;
                            row.OrderQuantity = 5;
                            row.EstimatedPrice = 1200;
                        }));
                        Field<Control>(screen, "txtDes").Text = "Pens";
                        Assert.Null(Click(screen, "btnEdit"));
                        var order = db.tblProductOrders.Single();
                        var line = order.tblProductOrderArticles.Single();
                        Assert.Equal(("10001", 1, "Pens", database.Store.ID), (order.ProductOrderNumber, order.ProductOrderIndex, order.Description, order.WareHouseID));
                        Assert.Equal((database.Pen.ID, 5m, 5m, 1200L), (line.ProductID, line.OrderQuantity, line.RemainedConfirmationCount, line.CostEstimate));

                        // The saved order is shown; it is edited to eight pens, then deleted.
                        Assert.Equal("10001", Field<FixNumberHandler>(screen, "fixNumberHandler1").FixNumber);
                        Assert.Null(Click(screen, "btnEdit"));
                        grid.DataSource.Single(r => r.Product != null).OrderQuantity = 8;
                        Assert.Null(Click(screen, "btnEdit"));
                        using (var read = new DataBaseDataContext(database.ConnectionString))
                            Assert.Equal(8m, read.tblProductOrderArticles.Single().OrderQuantity);
                        Click(screen, "btnDelete", DialogResult.Yes);
                        Assert.Equal(0, db.tblProductOrders.Count());
                        Assert.Equal(0, db.tblProductOrderArticles.Count());
                    }
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblProductOrderArticle; DELETE FROM tblProductOrder");
                }
        }
    }
}
