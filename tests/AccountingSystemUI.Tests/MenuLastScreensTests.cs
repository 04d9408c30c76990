/*
 * Tests on the SaleCompany fixture's database that open screens from a FrmMain through
 * SaleTests.Open, drive them through their private controls and then check the rows left in the
 * database. Every test shares one fixture database, so tests that add a branch, a default
 * warehouse or sale factors undo them in finally blocks. They clear UserSettings.WarehouseID, drop
 * the cached branch with LoginTests.ForgetTheBranch, and delete only the factors whose ids were
 * not recorded before the test. Pump polls for up to 30 seconds inside SaleTests.Run, so a
 * background list load or deletion can finish before the test reads the grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL.DataBase;
using BLL.LINQ;
using WarehouseUI;
using Xunit;

namespace AccountingSystemUI.Tests
{
    /// <summary>The last screens of the menu test that open from their ids, each doing one job as the user does.</summary>
    public class MenuLastScreensTests : IClassFixture<SaleCompany>
    {
        private readonly SaleCompany database;

        public MenuLastScreensTests(SaleCompany database) => this.database = database;

        /// <summary>
        /// Pumps the screen's messages until the condition holds (its lists load and its deletions run in the background); an error
        /// of the screen's thread fails the test (but the keyboard switch of SaleTests.Run).
        /// </summary>
        private static void Pump(Func<bool> done) => SaleTests.Run(() =>
        {
            // The loop stops as soon as the condition holds, or after 30 seconds, whichever comes
            // first.
            for (var start = DateTime.Now; !done() && DateTime.Now - start < TimeSpan.FromSeconds(30);)
                Application.DoEvents();
            // Checking the condition again turns a timeout into a failed assertion instead of
            // letting the test read a half-loaded screen.
            Assert.True(done());
        });

        [Fact]
        public void TheSaleInvoicesDeletionListsTheSavedInvoicesAndDeletesTheTickedOne()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
            {
                // Two invoices are saved, one per product, each with 2 units: the pen's comes to 2
                // × 1500 = 3000 and the book's to 2 × 1000 = 2000.
                using (var sale = new SaleTests(database).Open<SaleFactor.Simple.FrmSaleFactorSimple>(main, SaleFactor.FrmSaleFactor.Id_Simple))
                    foreach (var (product, fee) in new[] { (database.Pen, 1500m), (database.Book, 1000m) })
                    {
                        SaleTests.Click(sale, "btnNew", DialogResult.Yes);
                        SaleTests.PickBuyer(sale, "20");
                        SaleTests.AddRow(SaleTests.Field<SaleFactor.DevGridFactor>(sale, "gridFactor1"), product, 2, fee);
                        // Each invoice is saved with no message, so both rows exist before the
                        // deletion screen opens.
                        Assert.Null(SaleTests.Click(sale, "btnEdit"));
                    }
                Assert.Equal(2, db.tblSaleFactors.Count());

                // The selection panel opens in its deletion mode through the IdSaleFactorsDelete
                // menu id.
                using (var screen = new SaleTests(database).Open<SaleUI.FrmFactorSelectPanel>(main, SaleUI.FrmFactorSelectPanel.IdSaleFactorsDelete))
                {
                    // The search button lists the year's invoices (read in the background).
                    var grid = SaleTests.Field<Janus.Windows.GridEX.GridEX>(screen, "gridSale");
                    Assert.Null(SaleTests.Click(screen, "btnProccess"));
                    Pump(() => grid.DataSource != null);
                    var rows = (List<SaleUI.GridListOfSaleFactorInfo>)grid.DataSource;
                    // The pen's 3000 invoice is expected in the first row, which the following
                    // steps rely on when they tick row 0.
                    Assert.Equal(new[] { 3000L, 2000L }, rows.Select(r => r.CostAmount));

                    // The pens' invoice ticked and current, the delete button asks and, answered yes, deletes it in the background.
                    grid.MoveToRowIndex(0);
                    // The row is both made current and ticked, so the delete button acts on the
                    // pen's 3000 invoice.
                    grid.GetRow(0).IsChecked = true;
                    Assert.NotNull(SaleTests.Click(screen, "btnSelect", DialogResult.Yes));
                    // The check reads the same list the grid was bound to, so it holds only once
                    // the worker is idle and that list has lost one row.
                    Pump(() => !SaleTests.Field<System.ComponentModel.BackgroundWorker>(screen, "backgroundWorker1").IsBusy && rows.Count == 1);
                    Assert.Equal(2000L, rows.Single().CostAmount);
                }
                // In the database too, only the book's invoice of 2000 is left.
                Assert.Equal(2000L, db.tblSaleFactors.Single().CostAmount);
                // Only the book's article remains, so deleting the invoice also removed the pen
                // invoice's article rows.
                Assert.Equal(new[] { database.Book.ID }, db.tblSaleFactorArticles.Select(a => a.ProductID));
            }
        }

        [Fact]
        public void TheProductionReportListsAProductionWithWhatWasConsumedForIt()
        {
            using (var db = new DataBaseDataContext(database.ConnectionString))
            {
                // A production of 10 books (the store's), and the consumption made for it: 22 pens where 20 were planned; a later
                // production that the report's dates leave out.
                Guid year = db.tblFinancialYears.Single().ID, user = db.tblUsers.Single().ID, unit = database.Book.MeasurementUnitOfProductID;
                // Builds a production with a single article, priced per unit at cost ÷ quantity:
                // 50000 / 10 = 5000 for the books and 5000 / 5 = 1000 for the later pens.
                tblProductProduction Production(int index, int date, tblProduct product, decimal quantity, long cost) => new tblProductProduction
                {
                    ID = Guid.NewGuid(), FinancialYearID = year, UserID = user, WareHouseID = database.Store.ID, ProductProductionIndex = index,
                    ProductProductionNumber = index.ToString(), ProductProductionDate = date, Sum_TotalStimate = cost, Description = "",
                    tblProductProductionArticles = { new tblProductProductionArticle { ID = Guid.NewGuid(), WareHouseID = database.Store.ID, ProductID = product.ID,
                        MeasurementUnitOfProductID = unit, OrderQuantity = quantity, UnitPrice = (long)(cost / quantity), CostAmount = cost, Description = "", RowIndex = 1 } },
                };
                // The later production is dated 14051110, after the report's end date of 14051030,
                // so only the books' production should be listed.
                tblProductProduction books = Production(1, 14050510, database.Book, 10, 50000), later = Production(2, 14051110, database.Pen, 5, 5000);
                db.tblProductProductions.InsertAllOnSubmit(new[] { books, later });
                // The consumption points at the books' production through ProductProductionID,
                // which is how the report pairs it with that production: 22 real pens at 1000 give
                // 22000.
                db.tblProductConsumptions.InsertOnSubmit(new tblProductConsumption
                {
                    ID = Guid.NewGuid(), FinancialYearID = year, ProductProductionID = books.ID, UserID = user, WareHouseID = database.Store.ID,
                    ProductConsumptionIndex = 1, ProductConsumptionNumber = "1", ProductConsumptionDate = 14050510, Description = "",
                    tblProductConsumptionArticles = { new tblProductConsumptionArticle { ID = Guid.NewGuid(), ProductID = database.Pen.ID,
                        WareHouseID = database.Store.ID, MeasurementUnitOfProductID = unit, OrderQuantityStandard = 20, OrderQuantityReal = 22,
                        UnitPrice = 1000, CostAmount = 22000, RowIndex = 1 } },
                });
                db.SubmitChanges();
            }

            using (var main = new FrmMain())
            {
                // The same screen is opened under two ids, row by row and compressed; summary
                // tells which index and warehouse values to expect.
                foreach (var (id, summary) in new[] { (FrmReportProductProductionWithConsumption.id, false), (FrmReportProductProductionWithConsumption.idIsCompress, true) })
                    using (var screen = new SaleTests(database).Open<FrmReportProductProductionWithConsumption>(main, id))
                    {
                        var dates = SaleTests.Field<CustomControls.DateAndDocPanel>(screen, "dateAndDocPanel1");
                        dates.DateEndChecked = true;
                        // The end date 14051030 lies between the two productions' dates, 14050510
                        // and 14051110.
                        dates.DateEndValue = 14051030;
                        Assert.Null(SaleTests.Click(screen, "btnSearch"));
                        var row = Assert.Single((List<ProductProductionWithConsumptionGridInfo>)SaleTests.Field<Janus.Windows.GridEX.GridEX>(screen, "grid").DataSource);
                        // Both modes show the same quantities and costs; only the indexes and the
                        // warehouse name differ.
                        Assert.Equal(("Book", 10m, 50000L, "Pen", 20m, 22m, 22000L), (row.ProductProductionName, row.ProductionOrderQuantity, row.ProductionCostAmount,
                            row.ProductConsumptionName, row.OrderQuantityStandard, row.OrderQuantityReal, row.ConsumptionCostAmount));
                        // Row by row, the production and its consumption are named; in summary, the product's sums name no production.
                        Assert.Equal(summary ? (0, 0, "") : (1, 1, "انبار"), (row.ProductProductionIndex, row.ProductConsumptionIndex, row.WarehouseName ?? ""));
                    }
            }
        }
    

        /// <summary>
        /// A screen that refuses to open leaves no window and no error: without a branch, the store sale and restaurant screens say
        /// so and close in their constructors, and the fast sale screen too once its offer of the branch editor (a dialog, here
        /// closed) is refused; the menu shows none of them.
        /// </summary>
        [Fact]
        public void AScreenThatRefusesToOpenLeavesNoWindow()
        {
            using (var main = new FrmMain())
            {
                using (new SaleTests(database).Open<FrmBranchList>(main, FrmBranchList.Id))
                {
                }
                foreach (Guid id in new[] { SaleFactor.FrmSaleFactorStore.Id, SaleFactor.FrmFastFactorRestaurant.Id, FastSaleFactor.FrmFastFactor.Id })
                {
                    // Forms open before the click are recorded, so the check below looks only at
                    // windows this click left behind.
                    var before = Application.OpenForms.Cast<Form>().ToList();
                    // The refusal's message box is shown, and nothing else.
                    Assert.NotNull(SaleTests.Run(() => main.PerformClickOnItem(new MainMenuItemInfo(id, "", "", "", "", null, null)), onDialog: dialog => dialog.Close()));
                    // Lets pending window messages run, so a form closing from its constructor is
                    // gone before the comparison.
                    Application.DoEvents();
                    Assert.Empty(Application.OpenForms.Cast<Form>().Except(before));
                }
            }
        }

        /// <summary>
        /// The restaurant screen, once the company has a branch and a default warehouse: a product's tile (the pen, in the book's
        /// group) put on the order, and the order saved (temporary) for the branch's buyer.
        /// </summary>
        [Fact]
        public void TheRestaurantScreenSavesAnOrder()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
            {
                // The ids of factors already in the database are kept, so the new order can be
                // told apart and only new factors are removed in cleanup.
                var others = db.tblSaleFactors.Select(f => f.ID).ToList();
                try
                {
                    // Puts the pen under the book as a child, which makes the pen's tile appear in
                    // the book's group.
                    db.ExecuteCommand("UPDATE tblProduct SET ParentID = {0}, IsChild = 1 WHERE ID = {1}", database.Book.ID, database.Pen.ID);
                    using (new SaleTests(database).Open<FrmBranchList>(main, FrmBranchList.Id))
                    {
                    }
                    // Insert is expected to return an empty collection; the branch's buyer, Ali,
                    // is the one the saved order must carry.
                    Assert.Empty(BLL.Branches.Insert(new tblBranch { ID = Guid.NewGuid(), Name = "Main", ProductBuyerID = database.Ali.ID, WareHouseID = database.Store.ID }));
                    // The default warehouse the restaurant screen needs alongside the branch.
                    UserSettings.WarehouseID = database.Store.ID;
                    using (var screen = new SaleTests(database).Open<SaleFactor.FrmFastFactorRestaurant>(main, SaleFactor.FrmFastFactorRestaurant.Id))
                    {
                        var tiles = SaleTests.Field<DataGridView>(screen, "grid_Product");
                        // OnCellClick is protected, so it is invoked by reflection on cell (0, 0),
                        // the first tile, as a user's click would; the run must give null.
                        Assert.Null(SaleTests.Run(() => typeof(DataGridView).GetMethod("OnCellClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                            .Invoke(tiles, new object[] { new DataGridViewCellEventArgs(0, 0) })));
                        Assert.NotNull(SaleTests.Click(screen, "btnSave"));
                    }
                    // Exactly one factor must be new; Single fails if saving made none or more
                    // than one.
                    var factor = db.tblSaleFactors.ToList().Single(f => !others.Contains(f.ID));
                    Assert.Equal((database.Ali.ID, true), (factor.ProductBuyerID, factor.IsTemporary));
                    // One tile click puts exactly one unit of the pen on the order.
                    Assert.Equal((database.Pen.ID, 1m), factor.tblSaleFactorArticles.Select(a => (a.ProductID, a.OrderQuantity)).Single());
                }
                finally
                {
                    // Cleanup runs even when an assertion fails, so later tests on the shared
                    // database see no branch and no default warehouse.
                    UserSettings.WarehouseID = null;
                    LoginTests.ForgetTheBranch();
                    var factors = db.tblSaleFactors.ToList().Where(f => !others.Contains(f.ID)).ToList();
                    // Articles are queued for deletion together with their factors, so no article
                    // row is left pointing at a removed factor.
                    db.tblSaleFactorArticles.DeleteAllOnSubmit(factors.SelectMany(f => f.tblSaleFactorArticles));
                    db.tblSaleFactors.DeleteAllOnSubmit(factors);
                    db.SubmitChanges();
                    // The reset of ParentID and IsChild applies to every product, not only the
                    // pen, which assumes no product had a parent before the test.
                    db.ExecuteCommand("DELETE FROM tblBranch; UPDATE tblProduct SET ParentID = NULL, IsChild = 0");
                }
            }
        }

        /// <summary>
        /// The restaurant screen's settings (FrmRestaurantSetting, from its settings button) list the kiosk's buyers by their full names.
        /// </summary>
        [Fact]
        public void TheRestaurantSettingsListTheKioskBuyersByName()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
            {
                var others = db.tblSaleFactors.Select(f => f.ID).ToList();
                try
                {
                    using (new SaleTests(database).Open<FrmBranchList>(main, FrmBranchList.Id))
                    {
                    }
                    Assert.Empty(BLL.Branches.Insert(new tblBranch { ID = Guid.NewGuid(), Name = "Main", ProductBuyerID = database.Ali.ID, WareHouseID = database.Store.ID }));
                    UserSettings.WarehouseID = database.Store.ID;
                    var names = new List<string>();
                    using (var screen = new SaleTests(database).Open<SaleFactor.FrmFastFactorRestaurant>(main, SaleFactor.FrmFastFactorRestaurant.Id))
                        SaleTests.Click(screen, "btnSetting", onDialog: dialog =>
                        {
                            // The handler may be called for other dialogs or more than once; only
                            // the first settings dialog is read, then it is closed.
                            if (!(dialog is Restaurant.FrmRestaurantSetting) || names.Count > 0)
                                return;
                            var buyers = SaleTests.Field<DevExpress.XtraEditors.LookUpEdit>(dialog, "cmbKioskProductBuyer");
                            // GetItemText gives each item's displayed text, which is the full name
                            // the test looks for.
                            names.AddRange(buyers.Items.Cast<object>().Select(buyers.GetItemText));
                            dialog.Close();
                        });
                    // Contains only requires Ali's full name to be among the listed buyers; other
                    // buyers may appear too.
                    Assert.Contains("Ali Rezaei", names);
                }
                finally
                {
                    UserSettings.WarehouseID = null;
                    LoginTests.ForgetTheBranch();
                    var factors = db.tblSaleFactors.ToList().Where(f => !others.Contains(f.ID)).ToList();
                    db.tblSaleFactorArticles.DeleteAllOnSubmit(factors.SelectMany(f => f.tblSaleFactorArticles));
                    db.tblSaleFactors.DeleteAllOnSubmit(factors);
                    db.SubmitChanges();
                    // Only the branch is removed here; unlike the order test, this one changed no
                    // product.
                    db.ExecuteCommand("DELETE FROM tblBranch");
                }
            }
        }
}
}
