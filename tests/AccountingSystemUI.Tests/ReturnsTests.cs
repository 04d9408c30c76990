using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLL;
using BLL.DataBase;
using BLL.LINQ;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static AccountingSystemUI.Tests.SaleTests;

namespace AccountingSystemUI.Tests
{
    /// <summary>The returns to the supplier and from the buyer, opened from their menu ids.</summary>
    public class ReturnsTests : IClassFixture<SaleCompany>
    {
        private readonly SaleCompany database;
        private readonly SaleTests screens;

        public ReturnsTests(SaleCompany database)
        {
            this.database = database;
            screens = new SaleTests(database);
        }

        /// <summary>
        /// The buy screen's return mode (of the buy, simple and spare-parts menus): ten pens bought, three are given back to
        /// the supplier with their totals, edited to two and deleted; the stock card shows them leaving.
        /// </summary>
        [Theory]
        [InlineData("IdForReturnFactor")]
        [InlineData("IdForReturnFactor_Simple")]
        [InlineData("IdSparePartsReturnFactor")]
        public void AReturnToTheSupplierIsSavedEditedAndDeleted(string menu)
        {
            var id = (Guid)typeof(BuyNewFactor.FrmBuyFactor).GetField(menu).GetValue(null);
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    new BuyersAndWarehouseTests(database).Buy(main, BuyNewFactor.FrmBuyFactor.Id, database.Pen, 10, 700);
                    using (var screen = screens.Open<BuyNewFactor.FrmBuyFactor>(main, id))
                    {
                        Assert.Null(Click(screen, "btnNew"));
                        Assert.Equal(BLL.EnumList.EditModel.New, screen.EditMode);
                        var grid = Field<BuyNewFactor.DevGridBuyFactor>(screen, "gridFactor1");
                        Assert.Null(Run(() =>
                        {
                            if (grid.CurrentRowItem == null)
                            {
                                grid.AddNewRow();
                                grid.MoveToLastRow();
                            }
                            grid.SetFocusedRowProduct(ProductService.GetByFullCode(database.Pen.FullProductCode));
                            grid.CurrentRowItem.Amount = 3;
                            grid.CurrentRowItem.Fee = 700;
                        }));
                        var picker = Field<SelectControl>(screen, "selectSupplier1");
                        Field<Control>(picker, "txtSelect").Text = "30";
                        Assert.Null(Run(() => picker.GetType().GetMethod("txtSelect_Leave", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(picker, new object[] { picker, EventArgs.Empty })));
                        Assert.Null(Click(screen, "btnEdit"));
                        var giveBack = db.tblProductValueReturns.Single();
                        var line = giveBack.tblProductValueReturnArticles.Single();
                        Assert.Equal((2100L, 2100L), (giveBack.CostAmount, giveBack.CostAmountWithUsingParameters));
                        Assert.Equal((database.Reza.ID, database.Pen.ID, database.Store.ID, 3m, 2100L),
                            (line.ProductSupplierID.Value, line.ProductID, line.WareHouseID.Value, line.OrderQuantity, line.CostAmount));

                        // Edited, two pens go back.
                        Assert.Null(Click(screen, "btnEdit"));
                        Assert.Equal(BLL.EnumList.EditModel.Edit, screen.EditMode);
                        Assert.Null(Run(() => grid.DataSource.Single(r => r.ProductId == database.Pen.ID).Amount = 2));
                        Assert.Null(Click(screen, "btnEdit"));
                        using (var read = new DataBaseDataContext(database.ConnectionString))
                        {
                            giveBack = read.tblProductValueReturns.Single();
                            Assert.Equal((1400L, 2m, 1400L), (giveBack.CostAmount, giveBack.tblProductValueReturnArticles.Single().OrderQuantity,
                                giveBack.tblProductValueReturnArticles.Single().CostAmount));
                        }

                        // The pen's stock card: ten came in, two went back.
                        var rows = screens.PenStockCard(main);
                        Assert.Equal(new[] { (9, 1, 10m, 0m, 10m), (19, giveBack.ProductValueReturnIndex, 0m, 2m, 8m) },
                            rows.Select(r => (r.DocumentType.Value, r.DocumentIndex.Value, r.EnterOrder, r.LeaveOrder, r.OrderQuantity)));

                        // Deleted, it is gone with its row and its stock line.
                        Click(screen, "btnDelete", DialogResult.Yes);
                        Assert.Equal((0, 0), (db.tblProductValueReturns.Count(), db.tblProductValueReturnArticles.Count()));
                        Assert.Equal(0, db.tblInventories.Count(i => i.SubsystemID == giveBack.ID));
                    }
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblInventory; DELETE FROM tblProductValueReturnArticle; DELETE FROM tblProductValueReturn; " +
                        "DELETE FROM tblProductValueReceiptArticle; DELETE FROM tblProductValueReceipt");
                }
        }

        /// <summary>
        /// The return's settlement dialog with rounding up to 1,000: a return of 1,500 is written off by -500 and settled on
        /// credit of 2,000 with no write-off account; the write-off is kept, so the settlement adds up to the return's total.
        /// </summary>
        [Fact]
        public void ARoundedUpReturnKeepsItsWriteOff()
        {
            using (new LoginTests(database).SignIn("admin", "1", out _))
            {
            }
            CommonMethods.CurrentDataBaseInfo = FrmLogin.DataBaseInfoComplex;
            int amount = UserSettings.RoundAmount;
            bool? up = UserSettings.RoundToUp;
            try
            {
                UserSettings.RoundAmount = 1000;
                UserSettings.RoundToUp = true;
                var giveBack = new BLL.AuxClasses.ProductValueReturnModel();
                using (var dialog = new BuyNewFactor.FrmClearingReturnBuyFactorNew(BLL.EnumList.EditModel.New, 1500, 0, 0, giveBack))
                {
                    dialog.Show();
                    dialog.Creadit = 2000;
                    Assert.Null(Click(dialog, "btnSave"));
                    Assert.Equal((-500L, 2000L), (giveBack.IgnorePrice, giveBack.Creadit));
                }
            }
            finally
            {
                UserSettings.RoundAmount = amount;
                UserSettings.RoundToUp = up;
            }
        }

        /// <summary>
        /// The buy screen's "return from a buy invoice" menu id: as it opens, the buy invoice of ten pens is picked from the
        /// list of buy invoices and its row from the invoice's; three of them are given back with their totals, and the pen's
        /// stock card shows them leaving.
        /// </summary>
        [Fact]
        public void AReturnIsMadeFromTheBuyInvoicePickedAsTheScreenOpens()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    new BuyersAndWarehouseTests(database).Buy(main, BuyNewFactor.FrmBuyFactor.Id, database.Pen, 10, 700);
                    using (var screen = screens.Open<BuyNewFactor.FrmBuyFactor>(main, BuyNewFactor.FrmBuyFactor.IdForReturnFactor_FromBuyFactor, onDialog: dialog =>
                    {
                        if (dialog is FrmBuyFactorSelector invoices && Field<GridView>(invoices, "gridView1").GetFocusedRow() != null)
                            Field<Button>(invoices, "btnSelect").PerformClick();
                        else if (dialog is FrmSelectBuyFactorArticle rows && Field<GridView>(rows, "gridView1").RowCount == 1)
                        {
                            Field<GridView>(rows, "gridView1").SelectRow(0);
                            Field<Button>(rows, "btnSelectFactor").PerformClick();
                        }
                    }))
                    {
                        // Mono's ShowDialog gives back the forms it disabled only as the dialog closes, and the invoices' list
                        // hides to be shown again (on .NET the modal loop's end enables the owner however the dialog ends).
                        screen.Enabled = true;
                        var grid = Field<BuyNewFactor.DevGridBuyFactor>(screen, "gridFactor1");
                        // The picked row, after the blank one the new return starts with, is chosen and three pens go back.
                        Assert.Null(Run(() =>
                        {
                            grid.MoveToLastRow();
                            grid.CurrentRowItem.Amount = 3;
                        }));
                        Assert.Null(Click(screen, "btnEdit"));
                        var giveBack = db.tblProductValueReturns.Single();
                        var line = giveBack.tblProductValueReturnArticles.Single();
                        Assert.Equal((2100L, 2100L), (giveBack.CostAmount, giveBack.CostAmountWithUsingParameters));
                        Assert.Equal((database.Reza.ID, database.Pen.ID, database.Store.ID, 3m, 2100L),
                            (line.ProductSupplierID.Value, line.ProductID, line.WareHouseID.Value, line.OrderQuantity, line.CostAmount));

                        var rows = screens.PenStockCard(main);
                        Assert.Equal(new[] { (9, 1, 10m, 0m, 10m), (19, giveBack.ProductValueReturnIndex, 0m, 3m, 7m) },
                            rows.Select(r => (r.DocumentType.Value, r.DocumentIndex.Value, r.EnterOrder, r.LeaveOrder, r.OrderQuantity)));
                    }
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblInventory; DELETE FROM tblProductValueReturnArticle; DELETE FROM tblProductValueReturn; " +
                        "DELETE FROM tblProductValueReceiptArticle; DELETE FROM tblProductValueReceipt");
                }
        }

        /// <summary>
        /// The return screen of the "from a sale invoice" menu id: as it opens, the sale invoice is picked from the list of
        /// sale invoices and its rows from the invoice's; the return is saved tied to the invoice with their totals, and deleted.
        /// </summary>
        [Fact]
        public void AReturnIsMadeFromTheSaleInvoicePickedAsTheScreenOpens()
        {
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    var invoice = new SaleScreenTests(database).Invoice(db);
                    using (var main = new FrmMain())
                    using (var screen = screens.Open<ReturnSaleFactor.FrmReturnSaleFactor>(main, ReturnSaleFactor.FrmReturnSaleFactor.Id_FromSaleFactor, onDialog: dialog =>
                    {
                        if (dialog is FrmSaleFactorBulkOperation picker)
                            picker.Controls.OfType<FrmFactorSelector>().Single().Choose();
                        else if (dialog is ReturnSaleFactor.FrmSelectFactorArticle rows)
                            rows.Select();
                    }))
                    {
                        Assert.Equal(BLL.EnumList.EditModel.New, screen.EditMode);
                        Assert.Null(Click(screen, "btnEdit"));
                        var giveBack = db.tblSaleFactorReturnFromSales.Single();
                        Assert.Equal((invoice.ID, database.Ali.ID, 4000L), (giveBack.SaleFactorID.Value, giveBack.ProductBuyerID, giveBack.CostAmount));
                        Assert.Equal(new[] { (database.Pen.ID, 2m, 3000L), (database.Book.ID, 1m, 1000L) },
                            giveBack.tblSaleFactorReturnFromSaleArticles.OrderBy(a => a.RowIndex).Select(a => (a.ProductID, a.OrderQuantity, a.CostAmount)));

                        Click(screen, "btnDelete", DialogResult.Yes);
                        Assert.Equal((0, 0), (db.tblSaleFactorReturnFromSales.Count(), db.tblSaleFactorReturnFromSaleArticles.Count()));
                    }
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblSaleFactorReturnFromSaleArticle; DELETE FROM tblSaleFactorReturnFromSale; " +
                        "DELETE FROM tblSaleFactorArticle; DELETE FROM tblSaleFactor");
                }
        }

        /// <summary>
        /// The screen that links returns to their sale invoice (FrmReturnSaleFactorConnectToSaleFactor, from its menu id): a
        /// return of a pen with no sale invoice is listed, the buyer's invoice is chosen for it and the return's row is paired
        /// with the invoice's pen row; the return and its row are saved linked to them and the screen closes.
        /// </summary>
        [Fact]
        public void AReturnIsLinkedToItsSaleInvoicesRows()
        {
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    var invoice = new SaleScreenTests(database).Invoice(db);
                    var giveBack = new tblSaleFactorReturnFromSale { ID = Guid.NewGuid(), UserID = Guid.NewGuid(), ProductBuyerID = database.Ali.ID, WareHouseID = database.Store.ID,
                        FactorReturnFromSaleIndex = 1, FactorReturnFromSaleNumber = "1", FactorReturnFromSaleDate = 14050302, CostAmount = 1500, CostAmountWithUsingParameters = 1500,
                        CustomerDescription = "", DeliveryLocation = "", Description = "", IsActive = true };
                    giveBack.tblSaleFactorReturnFromSaleArticles.Add(new tblSaleFactorReturnFromSaleArticle { ID = Guid.NewGuid(), ProductID = database.Pen.ID, WareHouseID = database.Store.ID,
                        MeasurementUnitOfProductID = database.Pen.MeasurementUnitOfProductID, OrderQuantity = 1, UnitPrice = 1500, CostAmount = 1500,
                        OrderQuantityWithUsingParameters = 1, CostAmountWithUsingParameters = 1500, Description = "" });
                    db.tblSaleFactorReturnFromSales.InsertOnSubmit(giveBack);
                    db.SubmitChanges();
                    var penRow = invoice.tblSaleFactorArticles.Single(a => a.ProductID == database.Pen.ID).ID;
                    using (var main = new FrmMain())
                    using (var screen = screens.Open<ReturnSaleFactor.FrmReturnSaleFactorConnectToSaleFactor>(main, ReturnSaleFactor.FrmReturnSaleFactorConnectToSaleFactor.Id))
                    {
                        Assert.Equal(giveBack.ID, Assert.Single((List<spGetReturnSaleFactorResult>)Field<RALRIBEX.DevComponent.HGrid>(screen, "hGrid1").DataSource).ID);
                        List<FrmReturnSaleFactorArticleConnectToSaleFactorArticle.Row> rows = null;
                        Assert.Null(Click(screen, "btnSelect", onDialog: dialog =>
                        {
                            if (dialog is FrmFactorSelector selector)
                                selector.Choose();
                            else if (dialog is FrmReturnSaleFactorArticleConnectToSaleFactorArticle pairs)
                            {
                                rows = pairs.Rows;
                                Assert.Equal(("Pen", 1m), (rows.Single().Product, rows.Single().Quantity));
                                rows.Single().SaleFactorArticleId = penRow;
                                pairs.Save();
                            }
                        }));
                        Assert.NotNull(rows);
                        Assert.True(screen.IsDisposed || !screen.Visible);
                    }
                    using (var read = new DataBaseDataContext(database.ConnectionString))
                    {
                        var linked = read.tblSaleFactorReturnFromSales.Single();
                        Assert.Equal((invoice.ID, penRow), (linked.SaleFactorID.Value, linked.tblSaleFactorReturnFromSaleArticles.Single().SaleFactorArticleID.Value));
                    }
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblSaleFactorReturnFromSaleArticle; DELETE FROM tblSaleFactorReturnFromSale; " +
                        "DELETE FROM tblSaleFactorArticle; DELETE FROM tblSaleFactor");
                }
        }

        /// <summary>
        /// The return's list of paid cheques (FrmShowChequePaymentListNew; no screen of this version opens it, the test gives it
        /// the cheques): a cheque deleted in the list and the list cancelled leaves the caller's cheques as they were.
        /// </summary>
        [Fact]
        public void ACancelledChequeListLeavesItsChequesAsTheyWere()
        {
            var cheques = new List<BLL.AuxClasses.ChequePaymentOperationArticleModel> { new BLL.AuxClasses.ChequePaymentOperationArticleModel { ID = Guid.NewGuid(), ChequePaymentNumber = 1 } };
            using (var main = new FrmMain())
            using (screens.Open<ReturnSaleFactor.FrmReturnSaleFactor>(main, ReturnSaleFactor.FrmReturnSaleFactor.Id))
            using (var list = new ReturnSaleFactor.FrmShowChequePaymentListNew(cheques, null, null))
            {
                list.Show();
                Assert.Null(Click(list, "btnDelete"));
                Assert.Null(Click(list, "btnCancel"));
            }
            Assert.Single(cheques);
        }
    }
}
