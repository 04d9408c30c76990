/*
 * Drives the sale screens of the accounting UI through their buttons, grids and dialogs against
 * one shared SaleCompany database, then reads the saved rows back to check totals, buyers and
 * links. Each test opens a screen under FrmMain by a menu id through the SaleTests helper, whose
 * statically imported Click, Field, Run and PickBuyer members press buttons, reach the screen's
 * inner controls and choose the buyer. Seed invoices and pre-invoices go in directly through LINQ
 * to SQL. Each test that writes rows deletes them in a finally block, child tables before parents,
 * so later tests start from empty tables and their Single() calls hold.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.DataBase;
using BLL.LINQ;
using Xunit;
using static AccountingSystemUI.Tests.SaleTests;

namespace AccountingSystemUI.Tests
{
    /// <summary>The full sale screens, the return screen's modes and the pre-invoices' bulk operations, opened from their menu ids.</summary>
    public class SaleScreenTests : IClassFixture<SaleCompany>
    {
        /// <summary>
        /// Class fixture, so every test in this class shares the same database and must leave its
        /// tables as it found them.
        /// </summary>
        private readonly SaleCompany database;
        /// <summary>
        /// Helper built over the same fixture; its Open method is how every screen here is created
        /// from a menu id.
        /// </summary>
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
            // The menu id is a public static Guid field on the form, read by reflection from the
            // name in the test data, so each data row opens the same form under a different menu.
            var id = (Guid)typeof(SaleFactor.FrmSaleFactor).GetField(menu).GetValue(null);
            using (var main = new FrmMain())
            using (var screen = sale.Open<SaleFactor.FrmSaleFactor>(main, id))
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    // The user's default warehouse, which a new factor selects (the screen shows an error without one).
                    UserSettings.WarehouseID = database.Store.ID;
                    Assert.Equal(BLL.EnumList.EditModel.View, screen.EditMode);
                    // New is pressed while answering Yes to the dialog it raises, and the text
                    // Click returns must equal LeaveUnsaved.
                    Assert.Equal(LeaveUnsaved, Click(screen, "btnNew", DialogResult.Yes));
                    Assert.Equal(BLL.EnumList.EditModel.New, screen.EditMode);
                    // The buyer picked by the code "20" must be the fixture's Ali, as the saved
                    // factor's ProductBuyerID check below confirms.
                    PickBuyer(screen, "20");
                    var grid = Field<SaleFactor.DevGridFactor>(screen, "gridFactor1");
                    AddRow(grid, database.Pen, 2, 1500);
                    AddRow(grid, database.Book, 3, 1000);
                    // In New mode the btnEdit button saves; no message is expected, and the new
                    // factor is read back with Single because the table starts empty.
                    Assert.Null(Click(screen, "btnEdit"));
                    var factor = db.tblSaleFactors.Single();
                    // Rows are 2 pens at 1,500 (3,000) and 3 books at 1,000 (3,000), so both
                    // header totals must be 6,000.
                    Assert.Equal((6000L, 6000L, database.Ali.ID), (factor.CostAmount, factor.CostAmountWithUsingParameters, factor.ProductBuyerID));
                    Assert.Equal(new[] { (database.Pen.ID, 2m, 3000L), (database.Book.ID, 3m, 3000L) },
                        factor.tblSaleFactorArticles.OrderBy(a => a.RowIndex).Select(a => (a.ProductID, a.OrderQuantity, a.CostAmount)));
                    Assert.Equal((BLL.EnumList.EditModel.View, factor.ID), (screen.EditMode, screen.CurrentFactor.ID));

                    // In View mode the same button switches to Edit instead of saving.
                    Assert.Null(Click(screen, "btnEdit"));
                    Assert.Equal(BLL.EnumList.EditModel.Edit, screen.EditMode);
                    // The grid's bound row is changed directly; 5 books at 1,000 raise that row to
                    // 5,000 and the total to 3,000 + 5,000 = 8,000.
                    grid.DataSource.Single(r => r.Product?.ID == database.Book.ID).Amount = 5;
                    Assert.Null(Click(screen, "btnEdit"));
                    // A fresh context is used so the check sees the stored values rather than
                    // entities already tracked by db.
                    using (var read = new DataBaseDataContext(database.ConnectionString))
                    {
                        factor = read.tblSaleFactors.Single();
                        Assert.Equal((8000L, 8000L), (factor.CostAmount, factor.CostAmountWithUsingParameters));
                        Assert.Equal(5000L, factor.tblSaleFactorArticles.Single(a => a.ProductID == database.Book.ID).CostAmount);
                    }

                    // Deleting, with Yes to the confirmation, must remove the header and all its
                    // rows.
                    Click(screen, "btnDelete", DialogResult.Yes);
                    Assert.Equal((0, 0), (db.tblSaleFactors.Count(), db.tblSaleFactorArticles.Count()));
                }
                finally
                {
                    // The warehouse setting is static, so it is cleared here to keep it from
                    // leaking into other tests.
                    UserSettings.WarehouseID = null;
                    // Articles are deleted before factors because they belong to a factor.
                    db.ExecuteCommand("DELETE FROM tblSaleFactorArticle; DELETE FROM tblSaleFactor");
                }
        }
        /// <summary>A sale invoice of two pens and a book to the buyer, put in by SQL.</summary>
        internal tblSaleFactor Invoice(DataBaseDataContext db)
        {
            // The header total of 4,000 is fixed here and must match the rows below: 2 × 1,500 + 1
            // × 1,000.
            var invoice = new tblSaleFactor { ID = Guid.NewGuid(), UserID = Guid.NewGuid(), SaleFactorTypeID = BLL.BLLCommon.GetSaleFactorType(BLL.BLLCommon.EnumList.SaleFactorType.InternalSale),
                ProductBuyerID = database.Ali.ID, WareHouseID = database.Store.ID, FactorDate = 14050301, FactorIndex = 1, FactorNumber = "1",
                CostAmount = 4000, CostAmountWithUsingParameters = 4000, CustomerDescription = "", DeliveryLocation = "", Description = "", IsActive = true };
            // Each tuple gives product, quantity, unit price and row index; the row index fixes
            // the order the return screen and checks see.
            foreach (var (product, quantity, price, index) in new[] { (database.Pen, 2m, 1500L, 0), (database.Book, 1m, 1000L, 1) })
                invoice.tblSaleFactorArticles.Add(new tblSaleFactorArticle { ID = Guid.NewGuid(), ProductID = product.ID, WareHouseID = database.Store.ID, RowIndex = index,
                    MeasurementUnitOfProductID = product.MeasurementUnitOfProductID, OrderQuantity = quantity, UnitPrice = price, CostAmount = (long)quantity * price,
                    OrderQuantityWithUsingParameters = quantity, CostAmountWithUsingParameters = (long)quantity * price, Description = "" });
            db.tblSaleFactors.InsertOnSubmit(invoice);
            db.SubmitChanges();
            return invoice;
        }

        /// <summary>
        /// The return screen of the simple and spare-parts menus: a return of the invoice's two rows is made with their totals,
        /// edited (its editing state lets a row go, its browsing state does not) and saved with the pens alone, and deleted.
        /// </summary>
        [Theory]
        [InlineData("Id_Simple")]
        [InlineData("IdSpareParts")]
        public void AReturnIsMadeAndEditedOnTheReturnScreensOfTheMenu(string menu)
        {
            var id = (Guid)typeof(ReturnSaleFactor.FrmReturnSaleFactor).GetField(menu).GetValue(null);
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    // The invoice is inserted before the screen opens so the factor selector can
                    // list it.
                    var invoice = Invoice(db);
                    using (var main = new FrmMain())
                    using (var screen = sale.Open<ReturnSaleFactor.FrmReturnSaleFactor>(main, id))
                    {
                        Click(screen, "btnNew", DialogResult.Yes);
                        // Selecting a factor raises two dialogs in turn: the factor selector picks
                        // the invoice, then the row selector takes its rows.
                        Assert.Null(Click(screen, "btnSelectFactor", onDialog: dialog =>
                        {
                            if (dialog is FrmFactorSelector selector)
                                selector.Choose();
                            else if (dialog is ReturnSaleFactor.FrmSelectFactorArticle rows)
                                rows.Select();
                        }));
                        Assert.Null(Click(screen, "btnEdit"));
                        // Saving takes both rows of the invoice, so the return's total equals the
                        // invoice's 4,000.
                        Assert.Equal((4000L, 2), (db.tblSaleFactorReturnFromSales.Single().CostAmount, db.tblSaleFactorReturnFromSaleArticles.Count()));

                        var grid = Field<ReturnSaleFactor.DevGridReturnFactor>(screen, "gridFactor1");
                        var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(grid, "gridView1");
                        // Still in View mode here, so deleting a row is expected to leave both
                        // rows in place.
                        Assert.Null(Click(screen, "btnDeleteRow"));
                        Assert.Equal(2, grid.DataSource.Count(r => r.Product != null));
                        Assert.Null(Click(screen, "btnEdit"));
                        Assert.Equal(BLL.EnumList.EditModel.Edit, screen.EditMode);
                        // The book's row is focused through the grid view so the next delete
                        // removes that row.
                        Assert.Null(Run(() => view.FocusedRowHandle = view.FindRow(grid.DataSource.Single(r => r.Product?.ID == database.Book.ID))));
                        Assert.Null(Click(screen, "btnDeleteRow"));
                        // Saving after the delete switches back to View.
                        Assert.Null(Click(screen, "btnEdit"));
                        Assert.Equal(BLL.EnumList.EditModel.View, screen.EditMode);
                        using (var read = new DataBaseDataContext(database.ConnectionString))
                        {
                            var giveBack = read.tblSaleFactorReturnFromSales.Single();
                            var line = giveBack.tblSaleFactorReturnFromSaleArticles.Single();
                            // Only the pens remain: 2 × 1,500 = 3,000, and the return stays linked
                            // to the seeded invoice.
                            Assert.Equal((invoice.ID, 3000L), (giveBack.SaleFactorID.Value, giveBack.CostAmount));
                            Assert.Equal((database.Pen.ID, 2m, 3000L), (line.ProductID, line.OrderQuantity, line.CostAmount));
                        }

                        Click(screen, "btnDelete", DialogResult.Yes);
                        Assert.Equal((0, 0), (db.tblSaleFactorReturnFromSales.Count(), db.tblSaleFactorReturnFromSaleArticles.Count()));
                    }
                }
                finally
                {
                    // Return rows and returns go first, as they point at the sale invoice, then
                    // the invoice's rows and the invoice.
                    db.ExecuteCommand("DELETE FROM tblSaleFactorReturnFromSaleArticle; DELETE FROM tblSaleFactorReturnFromSale; " +
                        "DELETE FROM tblSaleFactorArticle; DELETE FROM tblSaleFactor");
                }
        }
        /// <summary>A pre-invoice of the buyer, of one product, put in by SQL.</summary>
        private tblSalePreFactor PreInvoice(DataBaseDataContext db, int index, tblProduct product, decimal quantity, long price)
        {
            // Both header totals are the single row's quantity times price, so header and row
            // always agree.
            var preInvoice = new tblSalePreFactor { ID = Guid.NewGuid(), UserID = Guid.NewGuid(), ProductBuyerID = database.Ali.ID, WareHouseID = database.Store.ID,
                PreFactorDate = 14050301, PreFactorIndex = index, PreFactorNumber = index.ToString(), CostAmount = (long)quantity * price,
                CostAmountWithUsingParameters = (long)quantity * price, CustomerDescription = "", DeliveryLocation = "", Description = "", IsActive = true };
            preInvoice.tblSalePreFactorArticles.Add(new tblSalePreFactorArticle { ID = Guid.NewGuid(), ProductID = product.ID, WareHouseID = database.Store.ID,
                MeasurementUnitOfProductID = product.MeasurementUnitOfProductID, OrderQuantity = quantity, UnitPrice = price, CostAmount = (long)quantity * price,
                OrderQuantityWithUsingParameters = quantity, CostAmountWithUsingParameters = (long)quantity * price, IsActive = true });
            db.tblSalePreFactors.InsertOnSubmit(preInvoice);
            db.SubmitChanges();
            return preInvoice;
        }

        /// <summary>
        /// The pre-invoices' bulk operations from their menu ids: the listed pre-invoices ticked, the first screen turns the
        /// ticked one into a sale invoice of its rows, the second deletes the ticked one with its rows.
        /// </summary>
        [Fact]
        public void ThePreInvoicesBulkOperationsTurnOneIntoAnInvoiceAndDeleteAnother()
        {
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    // Pens get index 1 and books index 2, which is the order the bulk screens are
                    // expected to list them.
                    var pens = PreInvoice(db, 1, database.Pen, 2, 1500);
                    var books = PreInvoice(db, 2, database.Book, 3, 1000);
                    using (var main = new FrmMain())
                    {
                        // Each pass pairs a menu id with the pre-invoice to tick: the first
                        // converts the pens, the second deletes the books.
                        foreach (var (id, preInvoice) in new[] { (PreSaleFactor.FrmPreSaleFactorBulkOperation.IdFactorFromPreFactor, pens),
                                     (PreSaleFactor.FrmPreSaleFactorBulkOperation.IdPreFactorBatchDelete, books) })
                            using (var screen = sale.Open<PreSaleFactor.FrmPreSaleFactorBulkOperation>(main, id))
                            {
                                // Nothing ticked: refused with a message (MessageWords.NoPreFactorsSelected).
                                Assert.NotNull(Click(screen, "btnSelect"));
                                // btnProccess is expected to run without a message and fill the
                                // grid with the pre-invoices.
                                Assert.Null(Click(screen, "btnProccess"));
                                var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1");
                                // Reads the PreFactorId column of every grid row in display order,
                                // so it is called again after each step to see the current list.
                                Func<List<Guid>> listed = () => Enumerable.Range(0, view.RowCount).Select(r => (Guid)view.GetRowCellValue(r, "PreFactorId")).ToList();
                                Assert.Equal(new[] { pens.ID, books.ID }, listed());
                                var ticks = Field<AccountingUserControl.DevControls.DevGrid.GridMultiSelectManager>(screen, "_multiSelectManager");
                                // Ticks only the row holding this pass's pre-invoice, found by its
                                // position in the current list.
                                ticks.SelectRow(listed().IndexOf(preInvoice.ID), true);
                                Assert.Null(Click(screen, "btnSelect"));
                                // Done, the ticked row leaves the list.
                                Assert.Equal(new[] { pens.ID, books.ID }.Where(p => p != preInvoice.ID), listed());
                            }
                    }
                    // One sale invoice must exist, made from the pens pre-invoice: 2 × 1,500 =
                    // 3,000 for the same buyer.
                    var factor = db.tblSaleFactors.Single();
                    var line = factor.tblSaleFactorArticles.Single();
                    Assert.Equal((pens.ID, database.Ali.ID, 3000L), (factor.SalePreFactorID.Value, factor.ProductBuyerID.Value, factor.CostAmount));
                    Assert.Equal((database.Pen.ID, 2m, 3000L), (line.ProductID, line.OrderQuantity, line.CostAmount));
                    // The pens pre-invoice remains after conversion while the books one and its
                    // row are gone.
                    Assert.Equal(new[] { pens.ID }, db.tblSalePreFactors.Select(p => p.ID));
                    Assert.Equal(new[] { pens.ID }, db.tblSalePreFactorArticles.Select(p => p.SalePreFactorID));
                }
                finally
                {
                    // Rows before headers for both the sale invoices and the pre-invoices.
                    db.ExecuteCommand("DELETE FROM tblSaleFactorArticle; DELETE FROM tblSaleFactor; DELETE FROM tblSalePreFactorArticle; DELETE FROM tblSalePreFactor");
                }
        }
        /// <summary>
        /// A price list made on the price list screen from its menu id (the pen at 2,000 for every buyer) is refused with no row
        /// number, then saved with its row, and a pre-invoice of the buyer, whose settings take a product's price from the price
        /// lists, prices the pen by it.
        /// </summary>
        [Fact]
        public void APriceListIsSavedAndPricesTheProductOnAPreInvoice()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    using (var screen = sale.Open<SalePrice.FrmSalePrice>(main, SalePrice.FrmSalePrice.Id))
                    {
                        Assert.Null(Click(screen, "btnNew"));
                        Assert.Equal(BLL.EnumList.EditModel.New, screen.EditMode);
                        // Saving with no row number or name is refused with this message and the
                        // screen stays in New.
                        Assert.Equal("لطفا فیلدهای ضروری را تکمیل نمایید", Click(screen, "btnEdit"));
                        Assert.Equal(BLL.EnumList.EditModel.New, screen.EditMode);
                        Field<FixNumberHandler>(screen, "fixNumberHandler1").FixNumber = "1";
                        Field<Control>(screen, "txtName").Text = "بهار";
                        // The product list is set directly; btnRefresh then loads one grid row per
                        // selected product.
                        Field<WarehouseUI.SelectProduct>(screen, "selectProduct1").SelectedProducts = new List<tblProduct> { ProductService.GetByFullCode(database.Pen.FullProductCode) };
                        Assert.Null(Click(screen, "btnRefresh"));
                        var grid = Field<SalePrice.DevGridSalePrice>(screen, "devGridSalePrice1");
                        grid.DataSource.Single(r => r.ProductId == database.Pen.ID).FinalPrice = 2000;
                        // The save runs in the background; the screen goes back to browsing when it is done.
                        Assert.Null(Run(() =>
                        {
                            Field<Button>(screen, "btnEdit").PerformClick();
                            // Pumps window messages until the background save puts the screen back
                            // in View, giving up after 30 seconds so the assertion below fails
                            // rather than hangs.
                            for (var start = DateTime.Now; screen.EditMode != BLL.EnumList.EditModel.View && DateTime.Now - start < TimeSpan.FromSeconds(30);)
                                Application.DoEvents();
                        }));
                        Assert.Equal(BLL.EnumList.EditModel.View, screen.EditMode);
                    }
                    var list = db.tblSalePrices.Single();
                    Assert.Equal(("1", "بهار"), (list.RowNumber, list.Name));
                    Assert.Equal((database.Pen.ID, 2000L), list.tblSalePriceArticles.Select(a => (a.ProductID, a.FinalPrice)).Single());

                    // This static setting is what makes the pre-invoice screen take prices from
                    // the saved price lists.
                    UserSettings.SalePriceMethod = true;
                    using (var screen = sale.Open<PreSaleFactor.FrmPreSaleFactor>(main, PreSaleFactor.FrmPreSaleFactor.Id))
                    {
                        Click(screen, "btnNew", DialogResult.Yes);
                        PickBuyer(screen, "20");
                        var grid = Field<PreSaleFactor.DevGridPreSaleFactor>(screen, "gridFactor1");
                        Assert.Null(Run(() =>
                        {
                            // With no current row a row is added and made last, so there is a
                            // focused row to receive the product.
                            if (grid.CurrentRowItem == null)
                            {
                                grid.AddNewRow();
                                grid.MoveToLastRow();
                            }
                            grid.SetFocusedRowProduct(ProductService.GetByFullCode(database.Pen.FullProductCode));
                        }));
                        // The fee must be the 2,000 from the price list just saved.
                        Assert.Equal(2000m, grid.CurrentRowItem.Fee);
                    }
                }
                finally
                {
                    // Reset first so the static setting does not leak even if the delete fails.
                    UserSettings.SalePriceMethod = false;
                    // Articles and the buyer and exhibition link tables are cleared before the
                    // price lists they belong to.
                    db.ExecuteCommand("DELETE FROM tblSalePriceArticle; DELETE FROM tblSalePrice_Rel_ProductBuyer; DELETE FROM tblSalePrice_Rel_Exhibition; DELETE FROM tblSalePrice");
                }
        }

        /// <summary>
        /// On the price list screen from its menu id, a markup amount typed for a product with no price yet (the pen, never
        /// bought) gives its retail and wholesale final prices.
        /// </summary>
        [Fact]
        public void AMarkupAmountOnAProductWithNoPriceGivesItsFinalPrices()
        {
            // Nothing is saved here, so no cleanup of tables is needed.
            using (var main = new FrmMain())
            using (var screen = sale.Open<SalePrice.FrmSalePrice>(main, SalePrice.FrmSalePrice.Id))
            {
                Assert.Null(Click(screen, "btnNew"));
                Field<WarehouseUI.SelectProduct>(screen, "selectProduct1").SelectedProducts = new List<tblProduct> { ProductService.GetByFullCode(database.Pen.FullProductCode) };
                Assert.Null(Click(screen, "btnRefresh"));
                var row = Field<SalePrice.DevGridSalePrice>(screen, "devGridSalePrice1").DataSource.Single(r => r.ProductId == database.Pen.ID);
                // The pen has no price yet, so its base price is 0.
                Assert.Equal(0m, row.Price);
                // Both flags mark the amounts as increases, for retail and for wholesale.
                row.IsIncrement = row.IsIncrementWholesale = true;
                row.Amount = 100;
                row.AmountWhole = 50;
                // From a base of 0, a markup of 100 gives 100 and one of 50 gives 50, while both
                // percents stay 0.
                Assert.Equal((100L, 0m, 50L, 0m), (row.FinalPrice, row.Percent, row.FinalPriceWhole, row.PercentWhole));
            }
        }
    }
}
