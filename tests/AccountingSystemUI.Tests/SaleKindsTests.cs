using System;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.DataBase;
using BLL.LINQ;
using Xunit;
using static AccountingSystemUI.Tests.SaleTests;

namespace AccountingSystemUI.Tests
{
    /// <summary>The sale screens of other kinds (currency, export, jewelry, stone, store), the clearing screens and the quotas, opened from their menu ids.</summary>
    public class SaleKindsTests : IClassFixture<SaleCompany>
    {
        private readonly SaleCompany database;
        private readonly SaleTests sale;

        public SaleKindsTests(SaleCompany database)
        {
            this.database = database;
            sale = new SaleTests(database);
        }

        /// <summary>
        /// The focused (new) row of a sale grid takes the product picked for its code, then the quantity and fee typed in its
        /// cells (the grid's view sets them, as its editor does); the Enter at the row's end goes on to a new row's barcode
        /// (the grid's ChangeColumnFocus).
        /// </summary>
        internal static void AddRow(Control grid, tblProduct product, decimal amount, decimal fee, string amountField = "Amount", string feeField = "Fee")
        {
            Assert.Null(Run(() =>
            {
                // A grid that starts empty takes a row at its end as the product comes in.
                if (((dynamic)grid).CurrentRowItem == null)
                {
                    ((dynamic)grid).AddNewRow();
                    ((dynamic)grid).MoveToLastRow();
                }
                ((dynamic)grid).SetFocusedRowProduct(ProductService.GetByFullCode(product.FullProductCode));
                var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(grid, "gridView1");
                view.CloseEditor();
                view.SetFocusedRowCellValue(amountField, amount);
                view.SetFocusedRowCellValue(feeField, fee);
                var focus = grid.GetType().GetMethod("ChangeColumnFocus", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                focus.Invoke(grid, new[] { Enum.Parse(focus.GetParameters()[0].ParameterType, "ProductBarCode"), null });
            }));
        }

        [Fact]
        public void TheCurrencySaleFactorMakesSavesEditsAndDeletesAnInvoice()
        {
            using (var main = new FrmMain())
            using (var screen = sale.Open<SaleFactor.Currency.FrmSaleFactorCurrency>(main, SaleFactor.Currency.FrmSaleFactorCurrency.Id))
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    Assert.Equal(LeaveUnsaved, Click(screen, "btnNew", DialogResult.Yes));
                    Assert.Equal(BLL.EnumList.EditModel.Insert, screen.EditMode);
                    PickBuyer(screen, "20");
                    var grid = Field<SaleFactor.Currency.DevGridCurrencyFactor>(screen, "gridFactor1");
                    AddRow(grid, database.Pen, 2, 1500);
                    AddRow(grid, database.Book, 3, 1000);
                    Assert.Null(Click(screen, "btnEdit"));
                    var factor = db.tblSaleFactors.Single();
                    Assert.Equal((6000L, 6000L, database.Ali.ID, 22), (factor.CostAmount, factor.CostAmountWithUsingParameters, factor.ProductBuyerID, factor.FactorType));
                    Assert.Equal(new[] { (database.Pen.ID, 2m, 3000L), (database.Book.ID, 3m, 3000L) },
                        factor.tblSaleFactorArticles.OrderBy(a => a.VisibleIndex).Select(a => (a.ProductID, a.OrderQuantity, a.CostAmount)));
                    Assert.Equal((BLL.EnumList.EditModel.View, factor.ID), (screen.EditMode, screen.CurrentFactor.ID));

                    // Edited, its books become five.
                    Assert.Null(Click(screen, "btnEdit"));
                    Assert.Equal(BLL.EnumList.EditModel.Edit, screen.EditMode);
                    var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(grid, "gridView1");
                    Assert.Null(Run(() =>
                    {
                        view.FocusedRowHandle = view.FindRow(grid.DataSource.Single(r => r.Product?.ID == database.Book.ID));
                        view.SetFocusedRowCellValue("Amount", 5m);
                    }));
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
                    db.ExecuteCommand("DELETE FROM tblSaleFactorArticle; DELETE FROM tblSaleFactor");
                }
        }

        [Fact]
        public void TheExportSaleFactorMakesSavesEditsAndDeletesAnInvoice()
        {
            using (var main = new FrmMain())
            using (var screen = sale.Open<SaleFactor.ExportFactor.FrmSaleFactorExport>(main, SaleFactor.ExportFactor.FrmSaleFactorExport.Id))
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    Click(screen, "btnNew", DialogResult.Yes);
                    Assert.Equal(BLL.EnumList.EditModel.Insert, screen.EditMode);
                    PickBuyer(screen, "20");
                    var grid = Field<SaleFactor.ExportFactor.DevGridExportFactor>(screen, "gridFactor1");
                    AddRow(grid, database.Pen, 2, 1500, "EquQty", "FeeRiali");
                    AddRow(grid, database.Book, 3, 1000, "EquQty", "FeeRiali");
                    Assert.Null(Click(screen, "btnEdit"));
                    var factor = db.tblSaleFactors.Single();
                    Assert.Equal((6000L, 6000L, database.Ali.ID, 24), (factor.CostAmount, factor.CostAmountWithUsingParameters, factor.ProductBuyerID, factor.FactorType));
                    Assert.Equal(new[] { (database.Pen.ID, 2m, 3000L), (database.Book.ID, 3m, 3000L) },
                        factor.tblSaleFactorArticles.OrderBy(a => a.VisibleIndex).Select(a => (a.ProductID, a.OrderQuantity, a.CostAmount)));
                    Assert.Equal((BLL.EnumList.EditModel.View, factor.ID), (screen.EditMode, screen.CurrentFactor.ID));

                    // Edited, its books become five.
                    Assert.Null(Click(screen, "btnEdit"));
                    Assert.Equal(BLL.EnumList.EditModel.Edit, screen.EditMode);
                    var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(grid, "gridView1");
                    Assert.Null(Run(() =>
                    {
                        view.FocusedRowHandle = view.FindRow(grid.DataSource.Single(r => r.Product?.ID == database.Book.ID));
                        view.SetFocusedRowCellValue("EquQty", 5m);
                    }));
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
                    db.ExecuteCommand("DELETE FROM tblSaleFactorArticle; DELETE FROM tblSaleFactor");
                }
        }

        [Fact]
        public void TheJewelrySaleFactorMakesSavesEditsAndDeletesAnInvoice()
        {
            using (var main = new FrmMain())
            using (var screen = sale.Open<SaleFactor.Jewelry.FrmSalesFactorJewelry>(main, SaleFactor.Jewelry.FrmSalesFactorJewelry.Id))
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    Click(screen, "btnNew", DialogResult.Yes);
                    Assert.Equal(BLL.EnumList.EditModel.Insert, screen.EditMode);
                    PickBuyer(screen, "20");
                    var grid = Field<SaleFactor.Jewelry.DevGridJewelryFactor>(screen, "gridFactor1");
                    AddRow(grid, database.Pen, 2, 1500);
                    AddRow(grid, database.Book, 3, 1000);
                    Assert.Null(Click(screen, "btnEdit"));
                    var factor = db.tblSaleFactors.Single();
                    Assert.Equal((6000L, 6000L, database.Ali.ID), (factor.CostAmount, factor.CostAmountWithUsingParameters, factor.ProductBuyerID));
                    Assert.Equal(new[] { (database.Pen.ID, 2m, 3000L), (database.Book.ID, 3m, 3000L) },
                        factor.tblSaleFactorArticles.OrderBy(a => a.VisibleIndex).Select(a => (a.ProductID, a.OrderQuantity, a.CostAmount)));
                    Assert.Equal((BLL.EnumList.EditModel.View, factor.ID), (screen.EditMode, screen.CurrentFactor.ID));

                    // Edited, its books become five.
                    Assert.Null(Click(screen, "btnEdit"));
                    Assert.Equal(BLL.EnumList.EditModel.Edit, screen.EditMode);
                    var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(grid, "gridView1");
                    Assert.Null(Run(() =>
                    {
                        view.FocusedRowHandle = view.FindRow(grid.DataSource.Single(r => r.Product?.ID == database.Book.ID));
                        view.SetFocusedRowCellValue("Amount", 5m);
                    }));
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
                    db.ExecuteCommand("DELETE FROM tblSaleFactorArticle; DELETE FROM tblSaleFactor");
                }
        }

        [Fact]
        public void TheStoneSaleFactorMakesSavesEditsAndDeletesAnInvoice()
        {
            using (var main = new FrmMain())
            using (var screen = sale.Open<SaleFactor.Stone.FrmStoneSalesFactor>(main, SaleFactor.Stone.FrmStoneSalesFactor.Id))
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    Click(screen, "btnNew", DialogResult.Yes);
                    Assert.Equal(BLL.EnumList.EditModel.Insert, screen.EditMode);
                    PickBuyer(screen, "20");
                    var grid = Field<SaleFactor.Stone.DevStoneGridFactor>(screen, "gridFactor1");
                    AddRow(grid, database.Pen, 2, 1500);
                    AddRow(grid, database.Book, 3, 1000);
                    Assert.Null(Click(screen, "btnEdit"));
                    var factor = db.tblSaleFactors.Single();
                    Assert.Equal((6000L, 6000L, database.Ali.ID), (factor.CostAmount, factor.CostAmountWithUsingParameters, factor.ProductBuyerID));
                    Assert.Equal(new[] { (database.Pen.ID, 2m, 3000L), (database.Book.ID, 3m, 3000L) },
                        factor.tblSaleFactorArticles.OrderBy(a => a.VisibleIndex).Select(a => (a.ProductID, a.OrderQuantity, a.CostAmount)));
                    Assert.Equal((BLL.EnumList.EditModel.View, factor.ID), (screen.EditMode, screen.CurrentFactor.ID));

                    // Edited, its books become five.
                    Assert.Null(Click(screen, "btnEdit"));
                    Assert.Equal(BLL.EnumList.EditModel.Edit, screen.EditMode);
                    var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(grid, "gridView1");
                    Assert.Null(Run(() =>
                    {
                        view.FocusedRowHandle = view.FindRow(grid.DataSource.Single(r => r.Product?.ID == database.Book.ID));
                        view.SetFocusedRowCellValue("Amount", 5m);
                    }));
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
                    db.ExecuteCommand("DELETE FROM tblSaleFactorArticle; DELETE FROM tblSaleFactor");
                }
        }

        /// <summary>
        /// The stone pre-invoice from its menu id: made with two rows and saved with its total, edited, turned into a stone
        /// sale invoice of its rows, and deleted.
        /// </summary>
        [Fact]
        public void TheStonePreInvoiceIsSavedEditedTurnedIntoAnInvoiceAndDeleted()
        {
            using (var main = new FrmMain())
            using (var screen = sale.Open<SaleFactor.Stone.FrmStonePreSaleFactor>(main, SaleFactor.Stone.FrmStonePreSaleFactor.Id))
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    Assert.Null(Click(screen, "btnNew"));
                    Assert.Equal(BLL.EnumList.EditModel.Insert, screen.EditMode);
                    PickBuyer(screen, "20");
                    var grid = Field<SaleFactor.Stone.DevStoneGridPreSaleFactor>(screen, "gridFactor1");
                    AddRow(grid, database.Pen, 2, 1500);
                    AddRow(grid, database.Book, 3, 1000);
                    Assert.Null(Click(screen, "btnEdit"));
                    var preInvoice = db.tblSalePreFactors.Single();
                    Assert.Equal((6000L, database.Ali.ID), (preInvoice.CostAmount, preInvoice.ProductBuyerID));
                    Assert.Equal(new[] { (database.Pen.ID, 2m, 3000L), (database.Book.ID, 3m, 3000L) },
                        preInvoice.tblSalePreFactorArticles.OrderBy(a => a.OrderQuantity).Select(a => (a.ProductID, a.OrderQuantity, a.CostAmount)));
                    Assert.Equal((BLL.EnumList.EditModel.View, preInvoice.ID), (screen.EditMode, screen.CurrentFactor.ID));

                    Assert.Null(Click(screen, "btnEdit"));
                    Assert.Equal(BLL.EnumList.EditModel.Edit, screen.EditMode);
                    var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(grid, "gridView1");
                    Assert.Null(Run(() =>
                    {
                        view.FocusedRowHandle = view.FindRow(grid.DataSource.Single(r => r.Product?.ID == database.Book.ID));
                        view.SetFocusedRowCellValue("Amount", 5m);
                    }));
                    Assert.Null(Click(screen, "btnEdit"));
                    using (var read = new DataBaseDataContext(database.ConnectionString))
                        Assert.Equal(8000L, read.tblSalePreFactors.Single().CostAmount);

                    Assert.Null(Click(screen, "btnSaleFactor"));
                    var factor = db.tblSaleFactors.Single();
                    Assert.Equal((preInvoice.ID, database.Ali.ID, 8000L), (factor.SalePreFactorID.Value, factor.ProductBuyerID.Value, factor.CostAmount));
                    foreach (var form in Application.OpenForms.OfType<SaleFactor.Stone.FrmStoneSalesFactor>().ToList())
                        form.Close();

                    Click(screen, "btnDelete", DialogResult.Yes);
                    Assert.Equal(0, db.tblSalePreFactors.Count());
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblSaleFactorArticle; DELETE FROM tblSaleFactor; DELETE FROM tblSalePreFactorArticle; DELETE FROM tblSalePreFactor");
                }
        }
    }
}
