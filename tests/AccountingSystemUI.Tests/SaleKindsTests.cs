/*
 * Drives the program's other sale screens end to end against a prepared company database. Each
 * test opens a screen through SaleTests' Open with a menu id, works its private controls found by
 * name, and checks what was saved with DataBaseDataContext queries. Clicks, dialogs and grid edits
 * go through helpers imported statically from SaleTests, with Run's result asserted null wherever
 * a step must not fail. Many checks use Single(), so they rely on the tables holding only what the
 * test made. Each finally block deletes or puts back what its test changed.
 */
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
            // The sale tests' helper instance, built on this same fixture, opens the screens and
            // answers their dialogs.
            sale = new SaleTests(database);
        }

        /// <summary>
        /// The focused (new) row of a sale grid takes the product picked for its code, then the quantity and fee typed in its
        /// cells (the grid's view sets them, as its editor does); the Enter at the row's end goes on to a new row's barcode
        /// (the grid's ChangeColumnFocus).
        /// </summary>
        internal static void AddRow(Control grid, tblProduct product, decimal amount, decimal fee, string amountField = "Amount", string feeField = "Fee")
        {
            // Everything touching the grid runs inside Run, and its result is asserted null.
            Assert.Null(Run(() =>
            {
                // A grid that starts empty takes a row at its end as the product comes in.
                if (((dynamic)grid).CurrentRowItem == null)
                {
                    ((dynamic)grid).AddNewRow();
                    ((dynamic)grid).MoveToLastRow();
                }
                ((dynamic)grid).SetFocusedRowProduct(ProductService.GetByFullCode(product.FullProductCode));
                // The grid's private view is fetched by field name. CloseEditor first ends any
                // active cell editor, so the two values set next go to the focused row's data.
                var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(grid, "gridView1");
                view.CloseEditor();
                view.SetFocusedRowCellValue(amountField, amount);
                view.SetFocusedRowCellValue(feeField, fee);
                // ChangeColumnFocus is private and its first parameter is a private enum, so the
                // ProductBarCode value is parsed from that parameter's type. The second argument
                // is null.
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
                    // btnNew's question is answered Yes. The click must return LeaveUnsaved and
                    // leave the screen in Insert mode.
                    Assert.Equal(LeaveUnsaved, Click(screen, "btnNew", DialogResult.Yes));
                    Assert.Equal(BLL.EnumList.EditModel.Insert, screen.EditMode);
                    // Picks the buyer coded 20, whose ID the saved invoice must carry.
                    PickBuyer(screen, "20");
                    var grid = Field<SaleFactor.Currency.DevGridCurrencyFactor>(screen, "gridFactor1");
                    AddRow(grid, database.Pen, 2, 1500);
                    AddRow(grid, database.Book, 3, 1000);
                    // In Insert mode, btnEdit saves; afterwards the screen is in View on the saved
                    // invoice, as checked below.
                    Assert.Null(Click(screen, "btnEdit"));
                    var factor = db.tblSaleFactors.Single();
                    // Both totals are 2 × 1500 + 3 × 1000 = 6000, and the saved factor type is the
                    // one this screen writes.
                    Assert.Equal((6000L, 6000L, database.Ali.ID, 22), (factor.CostAmount, factor.CostAmountWithUsingParameters, factor.ProductBuyerID, factor.FactorType));
                    // Articles are read in grid order by VisibleIndex, each with its quantity and
                    // cost: 2 × 1500 and 3 × 1000.
                    Assert.Equal(new[] { (database.Pen.ID, 2m, 3000L), (database.Book.ID, 3m, 3000L) },
                        factor.tblSaleFactorArticles.OrderBy(a => a.VisibleIndex).Select(a => (a.ProductID, a.OrderQuantity, a.CostAmount)));
                    Assert.Equal((BLL.EnumList.EditModel.View, factor.ID), (screen.EditMode, screen.CurrentFactor.ID));

                    // Edited, its books become five.
                    Assert.Null(Click(screen, "btnEdit"));
                    // A click in View switches to Edit, and the next click in Edit saves.
                    Assert.Equal(BLL.EnumList.EditModel.Edit, screen.EditMode);
                    var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(grid, "gridView1");
                    Assert.Null(Run(() =>
                    {
                        // The book's row is found through FindRow on its data object and focused,
                        // and then its quantity is set directly.
                        view.FocusedRowHandle = view.FindRow(grid.DataSource.Single(r => r.Product?.ID == database.Book.ID));
                        view.SetFocusedRowCellValue("Amount", 5m);
                    }));
                    Assert.Null(Click(screen, "btnEdit"));
                    // A new context is read here because db still holds the invoice it loaded, and
                    // a LINQ to SQL query returns those cached entities instead of the saved
                    // changes.
                    using (var read = new DataBaseDataContext(database.ConnectionString))
                    {
                        factor = read.tblSaleFactors.Single();
                        // The book's row becomes 5 × 1000 = 5000, so the total is 3000 + 5000 =
                        // 8000.
                        Assert.Equal((8000L, 8000L), (factor.CostAmount, factor.CostAmountWithUsingParameters));
                        Assert.Equal(5000L, factor.tblSaleFactorArticles.Single(a => a.ProductID == database.Book.ID).CostAmount);
                    }

                    // Delete's confirmation is answered Yes, and the invoice and its articles must
                    // both be gone.
                    Click(screen, "btnDelete", DialogResult.Yes);
                    Assert.Equal((0, 0), (db.tblSaleFactors.Count(), db.tblSaleFactorArticles.Count()));
                }
                finally
                {
                    // Runs even when an assertion fails, so later tests find no invoices. Articles
                    // go first because they refer to their invoice.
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
                    // The result of btnNew is not checked on this screen; only the mode that
                    // follows is.
                    Click(screen, "btnNew", DialogResult.Yes);
                    Assert.Equal(BLL.EnumList.EditModel.Insert, screen.EditMode);
                    PickBuyer(screen, "20");
                    var grid = Field<SaleFactor.ExportFactor.DevGridExportFactor>(screen, "gridFactor1");
                    // The export grid names its quantity and fee fields EquQty and FeeRiali, so
                    // AddRow is told which cells to set.
                    AddRow(grid, database.Pen, 2, 1500, "EquQty", "FeeRiali");
                    AddRow(grid, database.Book, 3, 1000, "EquQty", "FeeRiali");
                    Assert.Null(Click(screen, "btnEdit"));
                    var factor = db.tblSaleFactors.Single();
                    // The same 6000 totals as the currency invoice, with this screen's own factor
                    // type.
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
                        // EquQty is the quantity here too: 5 × 1000 = 5000, and the total becomes
                        // 8000.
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
                    // The same totals and buyer as the other screens; the factor type is left
                    // unchecked here.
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
                        // The jewelry grid keeps the Amount field, so the edit is the same as on
                        // the currency screen.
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
        public void TheJewelrySaleFactorOpensTheAccountBookOfALoadedInvoicesBuyer()
        {
            using (var main = new FrmMain())
            using (var screen = sale.Open<SaleFactor.Jewelry.FrmSalesFactorJewelry>(main, SaleFactor.Jewelry.FrmSalesFactorJewelry.Id))
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    // Ali's account, which his account book (F10) shows.
                    ImportsAndToolsTests.AddCoding(database, "علی رضایی", "13", database.Ali.CodingID);
                    // Makes and saves an invoice for the buyer coded 20 with one pen row; only its
                    // ID is used below.
                    Click(screen, "btnNew", DialogResult.Yes);
                    PickBuyer(screen, "20");
                    AddRow(Field<SaleFactor.Jewelry.DevGridJewelryFactor>(screen, "gridFactor1"), database.Pen, 2, 1500);
                    Assert.Null(Click(screen, "btnEdit"));
                    var id = db.tblSaleFactors.Single().ID;

                    // The saved invoice is loaded again, as the navigator loads it, and F10 opens its buyer's account book.
                    Assert.Null(Run(() => screen.LoadDataInToControl(NewSaleFactor.Select(f => f.ID == id).Single())));
                    // ProcessCmdKey is protected on Control, so it is invoked by reflection with
                    // an empty Message. A true result means the screen handled F10.
                    Assert.Null(Run(() => Assert.True((bool)typeof(Control).GetMethod("ProcessCmdKey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(screen, new object[] { new Message(), Keys.F10 }))));
                    // Exactly one account book must be open, and it is closed so no window
                    // outlives the test.
                    var book = Application.OpenForms.OfType<FinancialAccounting.FrmNewBookOfAccount>().Single();
                    book.Close();
                }
                finally
                {
                    // Also removes the coding row added for the buyer's account, found by the
                    // buyer's CodingID.
                    db.ExecuteCommand("DELETE FROM tblSaleFactorArticle; DELETE FROM tblSaleFactor; DELETE FROM tblCoding WHERE ID = {0}", database.Ali.CodingID);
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
                    // The stone invoice follows the same new, save, edit and delete steps as the
                    // other screens.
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
                        // The stone grid also uses Amount, so the book's row becomes 5 × 1000 =
                        // 5000.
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
                    // btnNew is clicked with no dialog answer and must return null.
                    Assert.Null(Click(screen, "btnNew"));
                    Assert.Equal(BLL.EnumList.EditModel.Insert, screen.EditMode);
                    PickBuyer(screen, "20");
                    var grid = Field<SaleFactor.Stone.DevStoneGridPreSaleFactor>(screen, "gridFactor1");
                    AddRow(grid, database.Pen, 2, 1500);
                    AddRow(grid, database.Book, 3, 1000);
                    Assert.Null(Click(screen, "btnEdit"));
                    // The pre-invoice lives in its own tables; no sale invoice exists at this
                    // point.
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

                    // btnSaleFactor makes a sale invoice from the pre-invoice. The invoice points
                    // back through SalePreFactorID, has the same buyer, and carries the edited
                    // total 8000.
                    Assert.Null(Click(screen, "btnSaleFactor"));
                    var factor = db.tblSaleFactors.Single();
                    Assert.Equal((preInvoice.ID, database.Ali.ID, 8000L), (factor.SalePreFactorID.Value, factor.ProductBuyerID.Value, factor.CostAmount));
                    // ToList copies the forms first, since closing a form changes
                    // Application.OpenForms while it is being enumerated.
                    foreach (var form in Application.OpenForms.OfType<SaleFactor.Stone.FrmStoneSalesFactor>().ToList())
                        form.Close();

                    // Only the pre-invoice count is checked after the delete; the sale invoice
                    // made from it remains until the finally block.
                    Click(screen, "btnDelete", DialogResult.Yes);
                    Assert.Equal(0, db.tblSalePreFactors.Count());
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblSaleFactorArticle; DELETE FROM tblSaleFactor; DELETE FROM tblSalePreFactorArticle; DELETE FROM tblSalePreFactor");
                }
        }

        /// <summary>Lets the screen's awaited work end: pumps its messages until the grid shows a list.</summary>
        private static void WaitForList(Control grid)
        {
            // Polls for at most 20 seconds, sleeping 20 ms inside Run on each pass. If the list
            // never comes, the loop just ends and the caller's next check fails.
            for (var until = DateTime.Now.AddSeconds(20); ((dynamic)grid).DataSource == null && DateTime.Now < until;)
                Assert.Null(Run(() => System.Threading.Thread.Sleep(20)));
        }

        /// <summary>
        /// A saved sale invoice is settled from the clearing screen (FrmModifySaleFactorClearing: the user's invoices of the
        /// day, its settle button and the clearing dialog, here on the buyer's credit), then listed with how it was settled
        /// by the cashiers' settlement report (FrmSalefactorSettlementReport) and by the invoices' clearing report
        /// (FrmFactorClearingReport), each opened from its menu id.
        /// </summary>
        [Fact]
        public void ASavedInvoiceIsSettledAndListedByTheClearingScreens()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    // The invoice's seller, a user of the administrators' group (the user lists leave out the systemic admin).
                    Guid seller = Guid.NewGuid(), group = Guid.NewGuid();
                    // The seller is active, not deleted and not systemic. Its password is stored
                    // as GetQuasazoHashCode of "1".
                    db.ExecuteCommand("INSERT INTO tblUser (ID, GenderID, UserName, Name, LastName, Password, IsActive, IsNetWorkUser, IsSystemic, IsAndroidUser, IsDeleted) " +
                        "VALUES ({0}, {0}, 'seller', 'Sara', 'Ahmadi', {1}, 1, 0, 0, 0, 0)", seller, Common.CommonClass.GetQuasazoHashCode("1"));
                    // The group is tied to the seller by the membership row on the next line. The
                    // cleanup finds all three rows by the names used here.
                    db.ExecuteCommand("INSERT INTO tblUsersGroup (ID, Name, UserGroupTypeID) VALUES ({0}, 'sellers', 1)", group);
                    db.ExecuteCommand("INSERT INTO tblUsersInGroups (ID, UsersGroupID, UserID) VALUES ({0}, {1}, {2})", Guid.NewGuid(), group, seller);
                    // The invoice is made as the seller, so it is among that user's invoices on
                    // the clearing screen.
                    using (var invoice = sale.Open<SaleFactor.Simple.FrmSaleFactorSimple>(main, SaleFactor.FrmSaleFactor.Id_Simple, "seller"))
                    {
                        Click(invoice, "btnNew", DialogResult.Yes);
                        PickBuyer(invoice, "20");
                        var grid = Field<SaleFactor.DevGridFactor>(invoice, "gridFactor1");
                        // The simple invoice grid uses SaleTests' AddRow, not this class's.
                        SaleTests.AddRow(grid, database.Pen, 2, 1500);
                        SaleTests.AddRow(grid, database.Book, 3, 1000);
                        Assert.Null(Click(invoice, "btnEdit"));
                    }
                    var factor = db.tblSaleFactors.Single();
                    // Saved with a 6000 total and no credit yet.
                    Assert.Equal((6000L, 0L), (factor.CostAmountWithUsingParameters, factor.Creadit));

                    using (var screen = sale.Open<SaleFactor.FrmModifySaleFactorClearing>(main, SaleFactor.FrmModifySaleFactorClearing.Id))
                    {
                        // The clearing list is filtered to the seller before processing.
                        Field<DevExpress.XtraEditors.LookUpEdit>(screen, "cmbUser").EditValue = seller;
                        var list = Field<Control>(screen, "hGrid1");
                        Assert.Null(Click(screen, "btnProcess"));
                        // The list is filled after btnProcess returns, so the test waits for its
                        // DataSource.
                        WaitForList(list);
                        var row = Assert.Single((System.Collections.Generic.List<SpGetSaleFactorByUserAndDateResult>)((dynamic)list).DataSource);
                        // One row: the invoice, its 6000 total, nothing cleared yet, and the
                        // buyer's name.
                        Assert.Equal((factor.ID, 6000L, 0L, "Ali Rezaei"), (row.ID, row.FactorAmount.Value, row.ClearingAmount.Value, row.ProductBuyerName));

                        // The onDialog hook may see other dialogs, or the same one more than once.
                        // The flag lets only the first clearing dialog be filled in and saved.
                        bool settled = false;
                        Assert.Null(Click(screen, "btnSettle", onDialog: dialog =>
                        {
                            if (settled || !(dialog is SaleFactor.Clearing.FrmClearingFactorSimple)) return;
                            settled = true;
                            // The whole 6000 goes on the buyer's credit, which the saved invoice's
                            // Creadit must then hold.
                            Field<Control>(dialog, "txtCreadit").Text = "6000";
                            Field<Button>(dialog, "btnSave").PerformClick();
                        }));
                        Assert.True(settled);
                        using (var read = new DataBaseDataContext(database.ConnectionString))
                            Assert.Equal(6000L, read.tblSaleFactors.Single().Creadit);
                    }

                    using (var screen = sale.Open<SaleFactor.FrmSalefactorSettlementReport>(main, SaleFactor.FrmSalefactorSettlementReport.Id))
                    {
                        // CheckedComboBoxEdit takes a list of the checked values; here the list
                        // holds only the seller.
                        Field<DevExpress.XtraEditors.CheckedComboBoxEdit>(screen, "cmbUsers").EditValue = new System.Collections.Generic.List<object> { seller };
                        Assert.Null(Click(screen, "btnProcess"));
                        var row = Assert.Single(Field<System.Collections.Generic.List<spGetUserSaleFactorsResult>>(screen, "_dataSource"));
                        // FactorIndex is compared as text. All 6000 is credit and the cash part is
                        // 0.
                        Assert.Equal((factor.ID, factor.FactorIndex.ToString(), 6000L, 6000L, 0L, 0), (row.FactorID, row.FactorIndex, row.CostAmountWithUsingParameters, row.Creadit, row.CashPrice, row.FactorType));
                    }

                    using (var screen = sale.Open<SaleFactor.FrmFactorClearingReport>(main, SaleFactor.FrmFactorClearingReport.Id))
                    {
                        // The box is checked inside Run, and the report's DataSource is read right
                        // after it with the one invoice expected.
                        Assert.Null(Run(() => Field<CheckBox>(screen, "chbShowOnlyNotClearedFactors").Checked = true));
                        var row = Assert.Single(Field<System.Collections.Generic.List<BLL.Models.Sale.SaleFactorClearingModel>>(screen, "DataSource"));
                        Assert.Equal((factor.ID, 6000L, (int)BLL.EnumList.FactorClearingStateType.NotCleared), (row.FactorID, row.CostAmountWithUsingParameters, row.FactorClearingState));
                    }
                }
                finally
                {
                    // Membership rows are deleted before the group and the user they link.
                    db.ExecuteCommand("DELETE FROM tblSaleFactorArticle; DELETE FROM tblSaleFactor; DELETE FROM tblUsersInGroups WHERE UserID IN (SELECT ID FROM tblUser WHERE UserName = 'seller'); " +
                        "DELETE FROM tblUsersGroup WHERE Name = 'sellers'; DELETE FROM tblUser WHERE UserName = 'seller'");
                }
        }

        /// <summary>
        /// The sale quotas (FrmSaleQuotast, from its menu id): a quota of pens for a buyer is made in its grid (buyer, product
        /// and quantity picked in the row's cells), saved, edited and deleted. Its type is put in by SQL (the quota types'
        /// screen is not in this version).
        /// </summary>
        [Fact]
        public void ASaleQuotaIsSavedEditedAndDeleted()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    // One quota type for the fixture's company, inserted by SQL.
                    db.ExecuteCommand("INSERT INTO tblSaleQuotasType (ID, CompanyID, Name) VALUES ({0}, {1}, 'Monthly')", Guid.NewGuid(), database.CompanyID);
                    using (var screen = sale.Open<SaleUI.FrmSaleQuotast>(main, SaleUI.FrmSaleQuotast.id))
                    {
                        // This screen's modes are New, Select and Update, not the invoices'
                        // Insert, View and Edit.
                        Assert.Null(Click(screen, "btnNew"));
                        Assert.Equal(BLL.EnumList.EditModel.New, screen.EditMode);
                        // GetGrid exposes the grid, whose first row's named cells are set
                        // directly.
                        var grid = Field<SaleUI.GridQuota>(screen, "gridQuota1").GetGrid;
                        Assert.Null(Run(() =>
                        {
                            grid.Rows[0].Cells["Buyer"].Value = database.Ali.ID;
                            grid.Rows[0].Cells["Product"].Value = database.Pen.ID;
                        }));
                        // The quantity is set in its own Run, after the buyer and product are in
                        // place.
                        Assert.Null(Run(() => grid.Rows[0].Cells["QuotaOriginal"].Value = 50m));
                        Assert.Null(Click(screen, "btnEdit"));
                        var quota = db.tblSaleQuotas.Single();
                        var article = quota.tblSaleQuotasArticles.Single();
                        // The article's unit must equal the pen's measurement unit, and its
                        // quantity the 50 typed.
                        Assert.Equal((database.Ali.ID, database.Pen.ID, database.Pen.MeasurementUnitOfProductID, 50m),
                            (article.ProductBuyerID, article.ProductID, article.MeasurementUnitOfProductID, article.OrderQuantity));
                        Assert.Equal((BLL.EnumList.EditModel.Select, "201"), (screen.EditMode, quota.SaleQuotasNumber));

                        // Edited, the pens' quota becomes 80.
                        Assert.Null(Click(screen, "btnEdit"));
                        Assert.Equal(BLL.EnumList.EditModel.Update, screen.EditMode);
                        // The same cell now takes 80, which the next btnEdit saves.
                        Assert.Null(Run(() => grid.Rows[0].Cells["QuotaOriginal"].Value = 80m));
                        Assert.Null(Click(screen, "btnEdit"));
                        using (var read = new DataBaseDataContext(database.ConnectionString))
                            Assert.Equal(80m, read.tblSaleQuotasArticles.Single().OrderQuantity);

                        Click(screen, "btnDelete", DialogResult.Yes);
                        Assert.Equal((0, 0), (db.tblSaleQuotas.Count(), db.tblSaleQuotasArticles.Count()));
                        // The deleted quota is no longer the screen's: Edit does not open it for an update.
                        Assert.Null(Click(screen, "btnEdit"));
                        Assert.Equal(BLL.EnumList.EditModel.Select, screen.EditMode);
                    }
                }
                finally
                {
                    // Quota articles go before quotas, and quotas before their types.
                    db.ExecuteCommand("DELETE FROM tblSaleQuotasArticle; DELETE FROM tblSaleQuotas; DELETE FROM tblSaleQuotasType");
                }
        }

        /// <summary>
        /// The store's sale screen (FrmSaleFactorStore, from its menu id) works for the company's branch: once the company has
        /// one (its buyer and warehouse), the screen starts an invoice for the branch's buyer, takes its rows by the products'
        /// barcodes (a product scanned twice is a row of two) and their fees as typed, and saves it (as a temporary invoice)
        /// with its totals. The products' barcodes are put in by SQL (the product-definition screens are not in this version).
        /// </summary>
        [Fact]
        public void TheStoreSaleScreenSavesAnInvoiceOnceTheCompanyHasABranch()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    // The company's branch list (FrmBranchList) is empty; a branch is saved as its editor saves it (the editor is
                    // not in this version), and the list then shows it.
                    using (var branches = sale.Open<FrmBranchList>(main, FrmBranchList.Id))
                        Assert.Empty((System.Collections.Generic.List<spGetAllBranchesResult>)((dynamic)Field<Control>(branches, "hGrid1")).DataSource);
                    // Branches.Insert's result must be empty. The branch ties the buyer coded 20
                    // to the fixture's warehouse.
                    Assert.Empty(Branches.Insert(new tblBranch { ID = Guid.NewGuid(), Name = "Main", ProductBuyerID = database.Ali.ID, WareHouseID = database.Store.ID }));
                    using (var branches = sale.Open<FrmBranchList>(main, FrmBranchList.Id))
                        Assert.Equal("Main", Assert.Single((System.Collections.Generic.List<spGetAllBranchesResult>)((dynamic)Field<Control>(branches, "hGrid1")).DataSource).Name);
                    // Both products get IsChild = 1 and a barcode. The cleanup resets these for
                    // every product.
                    db.ExecuteCommand("UPDATE tblProduct SET IsChild = 1, BarCode = {1} WHERE ID = {0}", database.Pen.ID, "9001");
                    db.ExecuteCommand("UPDATE tblProduct SET IsChild = 1, BarCode = {1} WHERE ID = {0}", database.Book.ID, "9002");
                    using (var screen = sale.Open<SaleFactor.FrmSaleFactorStore>(main, SaleFactor.FrmSaleFactorStore.Id))
                    {
                        // Each barcode is typed and confirmed with btnOK: two pen scans and one
                        // book scan.
                        foreach (var barcode in new[] { "9001", "9001", "9002" })
                        {
                            Field<Control>(screen, "txtBarcode").Text = barcode;
                            Assert.Null(Click(screen, "btnOK"));
                        }
                        // The rows' fees typed in their cells.
                        var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView_Factor");
                        // Each product's row is found by ProductID in the grid's DataSource, and
                        // then its fee is set in the focused row.
                        foreach (var (product, fee) in new[] { (database.Pen, 1500m), (database.Book, 1000m) })
                            Assert.Null(Run(() =>
                            {
                                // grid_Factor is read as a Control, so its DataSource is taken
                                // through reflection.
                                view.FocusedRowHandle = view.FindRow(((System.Collections.Generic.List<BLL.AuxClasses.ArticleModel>)Field<Control>(screen, "grid_Factor").GetType()
                                    .GetProperty("DataSource").GetValue(Field<Control>(screen, "grid_Factor"))).Single(r => r.ProductID == product.ID));
                                view.SetFocusedRowCellValue("Fee", fee);
                            }));
                        var name = Field<DevExpress.XtraGrid.Columns.GridColumn>(screen, "clmProductName");
                        // Only two rows, in scan order: the second pen scan adds to the first row.
                        Assert.Equal(new object[] { "Pen", "Book" }, new[] { 0, 1 }.Select(row => view.GetRowCellValue(row, name)));
                        // Saving answers OK to its dialog, and Click's result here must not be
                        // null.
                        Assert.NotNull(Click(screen, "btnSave", DialogResult.OK));
                    }
                    var factor = db.tblSaleFactors.Single();
                    // Pen 2 × 1500 = 3000 and book 1 × 1000 = 1000, in RowIndex order.
                    Assert.Equal(new[] { (database.Pen.ID, 2m, 3000L), (database.Book.ID, 1m, 1000L) },
                        factor.tblSaleFactorArticles.OrderBy(a => a.RowIndex).Select(a => (a.ProductID, a.OrderQuantity, a.CostAmount)));
                    // Total 3000 + 1000 = 4000, on the branch's buyer, saved as temporary.
                    Assert.Equal((4000L, database.Ali.ID, true), (factor.CostAmount, factor.ProductBuyerID, factor.IsTemporary));
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblSaleFactorArticle; DELETE FROM tblSaleFactor; DELETE FROM tblBranch; " +
                        "UPDATE tblProduct SET IsChild = 0, BarCode = ''");
                }
        }

        /// <summary>
        /// The settlement dialog of a sale invoice (FrmClearingFactorSimple): an amount typed for the store's terminal and then
        /// changed counts once, at its last value, in the terminal's used capacity that the invoice's save stores.
        /// </summary>
        [Fact]
        public void ATerminalsChangedAmountCountsOnceInItsUsedCapacity()
        {
            // Only the sign-in's effects are needed; the empty body disposes it at once.
            using (new LoginTests(database).SignIn("admin", "1", out _))
            {
            }
            // The database info is set after signing in and before the dialog and DB.DataBase are
            // used.
            CommonMethods.CurrentDataBaseInfo = FrmLogin.DataBaseInfoComplex;
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    // A saved invoice from SaleScreenTests, which the dialog loads again by ID.
                    var invoice = new SaleScreenTests(database).Invoice(db);
                    // A bank is added only if none exists, so the terminal below always has a bank
                    // ID to take.
                    db.ExecuteCommand("INSERT INTO tblBank (ID, Name) SELECT {0}, N'Mellat' WHERE NOT EXISTS (SELECT 1 FROM tblBank)", Guid.NewGuid());
                    // One new terminal goes in the first list and the second list is empty;
                    // SaveChanges must return true.
                    Assert.True(PointOfSale.SaveChanges(new System.Collections.Generic.List<tblPointOfSale> { new tblPointOfSale { DeviceSerial = "T-1",
                        StartDate = DateTime.Today, AccountNumber = "8080", AccountOwner = "Store", CodingId = database.Ali.CodingID, BankId = db.tblBanks.Select(b => b.ID).First(),
                        BranchCode = "12", BranchName = "Main", IsActive = true, MaxCapacity = 500000000, LastResetDateTime = DateTime.Today } },
                        new System.Collections.Generic.List<tblPointOfSale>(), out _));
                    // capacities is keyed by terminal Id. The dialog gets this same object, so its
                    // changes are seen here.
                    var capacities = PointOfSale.GetPosCapacity();
                    var terminal = db.tblPointOfSales.Single().Id;
                    // The used capacity before the dialog opens, which is the base of the check.
                    long used = capacities[terminal].CapacityUsed;
                    // Opened in Insert mode with 4000 and two zeros, the invoice read through
                    // DB.DataBase, and the shared capacities.
                    using (var dialog = new SaleFactor.Clearing.FrmClearingFactorSimple(BLL.EnumList.EditModel.Insert, 4000, 0, 0,
                        DB.DataBase.tblSaleFactors.Single(f => f.ID == invoice.ID), capacities))
                    {
                        dialog.Show();
                        var amount = Field<Control>(dialog, "txtPos1");
                        // Typed 1000, then changed to 400: the used capacity must grow by 400, not
                        // by 1000 + 400 = 1400.
                        amount.Text = "1000";
                        amount.Text = "400";
                        Assert.Equal(used + 400, capacities[terminal].CapacityUsed);
                    }
                }
                finally
                {
                    // Removes terminals, the bank by the name inserted above, and the invoice with
                    // its articles.
                    db.ExecuteCommand("DELETE FROM tblPointOfSale; DELETE FROM tblBank WHERE Name = N'Mellat'; DELETE FROM tblSaleFactorArticle; DELETE FROM tblSaleFactor");
                }
        }

        /// <summary>
        /// A scanned code that starts with a weight-barcode identifier but is not a scale label's 12 or 13 long is looked up
        /// whole: each scan on the stone sale factor adds a row of the product whose barcode it is.
        /// </summary>
        [Fact]
        public void AScannedCodeWithAWeightPrefixButAnotherLengthAddsItsOwnProduct()
        {
            using (var main = new FrmMain())
            using (var screen = sale.Open<SaleFactor.Stone.FrmStoneSalesFactor>(main, SaleFactor.Stone.FrmStoneSalesFactor.Id))
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    // The first weight-barcode identifier from the user settings. Each barcode
                    // below is this identifier plus one digit.
                    var prefix = UserSettings.WeightBarcodeIdentifiersArray[0];
                    db.ExecuteCommand("UPDATE tblProduct SET BarCode = {1} WHERE ID = {0}", database.Pen.ID, prefix + "1");
                    db.ExecuteCommand("UPDATE tblProduct SET BarCode = {1} WHERE ID = {0}", database.Book.ID, prefix + "2");
                    Click(screen, "btnNew", DialogResult.Yes);
                    PickBuyer(screen, "20");
                    // The scanner's private handler. Its event-argument type is built with
                    // Activator, with the code passed to its constructor.
                    var scan = screen.GetType().GetMethod("ScannerOnOnBarcodeCaptured", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                    foreach (var code in new[] { prefix + "2", prefix + "1" })
                        Assert.Null(Run(() => scan.Invoke(screen, new[] { null, Activator.CreateInstance(scan.GetParameters()[1].ParameterType, code) })));
                    var grid = Field<SaleFactor.Stone.DevStoneGridFactor>(screen, "gridFactor1");
                    // Rows with no product are skipped. The two products must appear in scan
                    // order, book then pen.
                    Assert.Equal(new[] { database.Book.ID, database.Pen.ID }, grid.DataSource.Where(r => r.Product != null).Select(r => r.Product.ID));
                }
                finally
                {
                    // Clears every product's barcode, not only the two set above.
                    db.ExecuteCommand("UPDATE tblProduct SET BarCode = ''");
                }
        }
    }
}
