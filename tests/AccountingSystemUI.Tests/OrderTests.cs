/*
 * Drives the warehouse order screens much as a user would, under a FrmMain, against the
 * SaleCompany fixture's store and products. Opening screens, clicking buttons, reading private
 * fields by name and running steps is left to SaleTests' helpers, brought in through using static
 * and a SaleTests instance built over the same fixture. The asserts take the results of Click and
 * Run as the message the screen raised, with null meaning none. Each test then checks the rows the
 * screens wrote through its own DataBaseDataContext and empties those tables in finally, so the
 * Single() reads in the next test find only their own rows. Modal dialogs are handled in onDialog
 * callbacks that post their steps with BeginInvoke and close the dialog so that ShowDialog
 * returns.
 */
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
        /// <summary>
        /// The shared company fixture gives the connection string and the Store, Pen, Book, Ali and
        /// CompanyID rows that every test refers to.
        /// </summary>
        private readonly SaleCompany database;
        /// <summary>
        /// SaleTests is built over the same fixture, so the screens it opens use the same sign-in
        /// and data.
        /// </summary>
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
            // The main form owns the screens and the dialogs. The context is used for reading back
            // saved rows and for the cleanup.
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
                        // The grid's DataSource is its list of rows, and the test fills those rows
                        // directly instead of typing into cells.
                        var grid = Field<WarehouseUI.GridOrderProductForWarehouse>(screen, "gridOrderProductForWarehouse1");
                        // The product as the program's own product service gives it (the product selector's source).
                        var pen = BLL.ProductService.GetByFullCode(database.Pen.FullProductCode);
                        Assert.Null(Run(() =>
                        {
                            // Single() requires that btnNew left exactly one row in the grid.
                            var row = grid.DataSource.Single();
                            row.Product = pen;
                            row.ProductUnit = pen.tblMeasurementUnitOfProduct;
                            row.OrderQuantity = 5;
                            row.EstimatedPrice = 1200;
                        }));
                        Field<Control>(screen, "txtDes").Text = "Pens";
                        // btnEdit saves the new order, since the order is in the table right after
                        // this click.
                        Assert.Null(Click(screen, "btnEdit"));
                        var order = db.tblProductOrders.Single();
                        var line = order.tblProductOrderArticles.Single();
                        // The first order of the fixture gets the number "10001", stored as a
                        // string, and the index 1.
                        Assert.Equal(("10001", 1, "Pens", database.Store.ID), (order.ProductOrderNumber, order.ProductOrderIndex, order.Description, order.WareHouseID));
                        // The quantity still to confirm starts equal to the ordered 5, and the
                        // estimated price of 1200 is stored as a long.
                        Assert.Equal((database.Pen.ID, 5m, 5m, 1200L), (line.ProductID, line.OrderQuantity, line.RemainedConfirmationCount, line.CostEstimate));

                        // The saved order is shown; a second one under its number is refused.
                        Assert.Equal("10001", Field<FixNumberHandler>(screen, "fixNumberHandler1").FixNumber);
                        Assert.Null(Click(screen, "btnNew"));
                        Assert.Null(Run(() =>
                        {
                            Field<DevExpress.XtraEditors.CheckEdit>(screen, "chbWareHouse").Checked = true;
                            Field<ComboBox>(screen, "cmbWareHouse").SelectedValue = database.Store.ID;
                            // The new order is forced to the number the saved order already holds,
                            // so that saving it must fail.
                            Field<FixNumberHandler>(screen, "fixNumberHandler1").FixNumber = "10001";
                            var row = grid.DataSource.Single();
                            row.Product = pen;
                            row.ProductUnit = pen.tblMeasurementUnitOfProduct;
                            row.OrderQuantity = 1;
                        }));
                        Assert.Equal("ThisProductOrderNumberAlreadyExists", Click(screen, "btnEdit"));
                        // The refused save added no row, so the count stays at 1.
                        Assert.Equal(1, db.tblProductOrders.Count());
                        // The unsaved second order makes btnNew ask before leaving it. Answering
                        // Yes returns the LeaveUnsaved message and drops that order.
                        Assert.Equal(LeaveUnsaved, Click(screen, "btnNew", DialogResult.Yes));

                        // The order is shown again; it is edited to eight pens, then deleted.
                        Assert.Equal("10001", Field<FixNumberHandler>(screen, "fixNumberHandler1").FixNumber);
                        // The first btnEdit puts the screen into editing, and the second btnEdit
                        // at the later click saves the change.
                        Assert.Null(Click(screen, "btnEdit"));
                        // The filter picks the row that holds the pen and skips any row without a
                        // product.
                        grid.DataSource.Single(r => r.Product != null).OrderQuantity = 8;
                        Assert.Null(Click(screen, "btnEdit"));
                        // A fresh context is used because db may hand back the order line it
                        // loaded earlier, still holding quantity 5, instead of reading the value
                        // again.
                        using (var read = new DataBaseDataContext(database.ConnectionString))
                            Assert.Equal(8m, read.tblProductOrderArticles.Single().OrderQuantity);
                        // The delete asks for confirmation, and Yes is the answer given.
                        Click(screen, "btnDelete", DialogResult.Yes);
                        Assert.Equal(0, db.tblProductOrders.Count());
                        Assert.Equal(0, db.tblProductOrderArticles.Count());
                    }
                }
                finally
                {
                    // The lines are deleted before their orders. This runs even when an assert
                    // fails, so the other tests do not meet these rows.
                    db.ExecuteCommand("DELETE FROM tblProductOrderArticle; DELETE FROM tblProductOrder");
                }
        }

        /// <summary>
        /// A buy order of five pens for the buyer, asked for by a unit, is made and saved; the list of the orders not yet
        /// bought shows it and opens it, where it is edited to eight pens; then it is deleted.
        /// </summary>
        [Fact]
        public void ABuyOrderIsSavedListedEditedFromTheListAndDeleted()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    // The buy line records the requesting unit, so one is inserted and submitted
                    // before the screen opens. Without the submit, the program's own context could
                    // not find it when the row is filled.
                    var unit = new BLL.LINQ.tblProductUnitRequesting { ID = Guid.NewGuid(), CompanyID = database.CompanyID, Name = "Office", IsChild = true, Description = "" };
                    db.tblProductUnitRequestings.InsertOnSubmit(unit);
                    db.SubmitChanges();
                    using (var screen = screens.Open<WarehouseUI.FrmOrderBuy>(main, WarehouseUI.FrmOrderBuy.id))
                    {
                        Assert.Null(Click(screen, "btnNew"));
                        Assert.Null(Run(() =>
                        {
                            Field<DevExpress.XtraEditors.CheckEdit>(screen, "chbWareHouse").Checked = true;
                            Field<ComboBox>(screen, "cmbWareHouse").SelectedValue = database.Store.ID;
                        }));
                        var grid = Field<WarehouseUI.GridOrderBuy>(screen, "gridOrderBuy");
                        // The row's product, buyer and unit as the program's pickers read them (each through a context of its own).
                        var pen = BLL.ProductService.GetByFullCode(database.Pen.FullProductCode);
                        Assert.Null(Run(() =>
                        {
                            var row = grid.DataSource.Single();
                            row.Product = pen;
                            row.MeasurementUnitOfProduct = pen.tblMeasurementUnitOfProduct;
                            row.ProductBuyer = BLL.DB.DataBase.tblProductBuyers.Single(b => b.ID == database.Ali.ID);
                            row.ProductUnitRequesting = BLL.DB.DataBase.tblProductUnitRequestings.Single(u => u.ID == unit.ID);
                            row.OrderQuantity = 5;
                        }));
                        Field<Control>(screen, "txtDes").Text = "Pens";
                        Assert.Null(Click(screen, "btnEdit"));
                        var order = db.tblProductOrderBuys.Single();
                        var line = order.tblProductOrderBuyArticles.Single();
                        Assert.Equal(("10001", 1, "Pens", database.Store.ID), (order.ProductOrderBuyNumber, order.ProductOrderBuyIndex, order.Description, order.WareHouseID));
                        // Remained starts at the ordered quantity, 5, and the line carries the
                        // buyer and the unit that were set on the row.
                        Assert.Equal((database.Pen.ID, 5m, 5m, database.Ali.ID, unit.ID), (line.ProductID, line.OrderQuantity, line.Remained, line.ProductBuyerID, line.ProductUnitRequestingID));
                        Assert.Equal("10001", Field<Control>(screen, "txtFixIndex").Text);

                        // The list of the orders not yet bought (the buy screen's source of orders) shows it and opens it.
                        using (var panel = new WarehouseUI.FrmProductOrderBuyPanel(BLL.ProductOrderBuy.SelectNotHaveValueBuyEceptCurrentOrderBuy(null)))
                        {
                            // These values are filled inside the posted callbacks and checked only
                            // after ShowDialog has returned.
                            Guid listed = Guid.Empty;
                            decimal edited = 0;
                            // A form that onDialog reports again makes Add return false, so each
                            // dialog gets its steps posted only once.
                            var answered = new System.Collections.Generic.HashSet<Form>();
                            // The order is edited to eight pens on the screen the list opens, and deleted there.
                            Assert.NotNull(Run(() => panel.ShowDialog(main), onDialog: dialog =>
                            {
                                if (!answered.Add(dialog))
                                    return;
                                if (dialog == panel)
                                    panel.BeginInvoke((Action)(() =>
                                    {
                                        try
                                        {
                                            // The list fills its grid as its window is activated (Xvfb has no window manager to do it).
                                            typeof(Form).GetMethod("OnActivated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                                                .Invoke(panel, new object[] { EventArgs.Empty });
                                            var rows = Field<Janus.Windows.GridEX.GridEX>(panel, "gridEX1");
                                            // Single() requires that exactly one order is listed
                                            // as not yet bought. The row's data object is read
                                            // through its "tb" property by reflection, because the
                                            // cast is to tblProductOrderBuy.
                                            var item = rows.GetDataRows().Single().DataRow;
                                            listed = ((BLL.LINQ.tblProductOrderBuy)item.GetType().GetProperty("tb").GetValue(item)).ID;
                                            // The row is selected before btnShowEvidence, because
                                            // that button opens the selected order.
                                            rows.Row = 0;
                                            Field<Button>(panel, "btnShowEvidence").PerformClick();
                                        }
                                        finally
                                        {
                                            // Closing the panel in finally lets ShowDialog return
                                            // even when a step throws, so the test cannot hang on
                                            // an open dialog.
                                            panel.Close();
                                        }
                                    }));
                                else if (dialog is WarehouseUI.FrmOrderBuy opened)
                                    opened.BeginInvoke((Action)(() =>
                                    {
                                        try
                                        {
                                            // Edit, change, then edit again saves the line at 8.
                                            // The delete's confirmation is answered by the
                                            // DialogResult.Yes given to Run.
                                            Field<Button>(opened, "btnEdit").PerformClick();
                                            Field<WarehouseUI.GridOrderBuy>(opened, "gridOrderBuy").DataSource.Single(r => r.Product != null).OrderQuantity = 8;
                                            Field<Button>(opened, "btnEdit").PerformClick();
                                            // A fresh context reads the saved quantity, for the
                                            // same reason as in the product order test.
                                            using (var read = new DataBaseDataContext(database.ConnectionString))
                                                edited = read.tblProductOrderBuyArticles.Single().OrderQuantity;
                                            Field<Button>(opened, "btnDelete").PerformClick();
                                        }
                                        finally
                                        {
                                            opened.Close();
                                        }
                                    }));
                            }, answer: DialogResult.Yes));
                            // The list opened the order this test saved.
                            Assert.Equal(order.ID, listed);
                            Assert.Equal(8m, edited);
                        }
                        // The delete done on the screen the list opened reached the database.
                        Assert.Equal(0, db.tblProductOrderBuys.Count());
                        Assert.Equal(0, db.tblProductOrderBuyArticles.Count());
                    }
                }
                finally
                {
                    // The cleanup also removes the requesting unit that this test inserted.
                    db.ExecuteCommand("DELETE FROM tblProductOrderBuyArticle; DELETE FROM tblProductOrderBuy; DELETE FROM tblProductUnitRequesting");
                }
        }

        /// <summary>
        /// Of two buy orders, the list of the orders not yet bought opens the first one chosen in it on the buy-order screen,
        /// not the last order saved, so the order edited or deleted there is the one chosen.
        /// </summary>
        [Fact]
        public void TheOrdersListOpensTheChosenOfTwoBuyOrders()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    // Signed in as the buy-order screen opens from the menu (the year and the user), then closed.
                    screens.Open<WarehouseUI.FrmOrderBuy>(main, WarehouseUI.FrmOrderBuy.id).Dispose();
                    // Both orders are inserted straight through ProductOrderBuy.Insert with no
                    // lines; an empty result counts as success. "First" is saved before "Second",
                    // so "Second" is the last order saved.
                    foreach (var text in new[] { "First", "Second" })
                    {
                        int index = 0;
                        string number = null;
                        // The index starts at 0 and the number at null; both are passed by ref for
                        // Insert to fill.
                        Assert.Empty(BLL.ProductOrderBuy.Insert(Guid.NewGuid(), CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser.ID, database.Store.ID, null,
                            ref index, ref number, CommonMethods.CurrentFinancialYear.StartDate, text, new System.Collections.Generic.List<BLL.LINQ.tblProductOrderBuyArticle>()));
                    }
                    string shown = null;
                    using (var panel = new WarehouseUI.FrmProductOrderBuyPanel(BLL.ProductOrderBuy.SelectNotHaveValueBuyEceptCurrentOrderBuy(null)))
                    {
                        var answered = new System.Collections.Generic.HashSet<Form>();
                        // Null is expected here because nothing on these screens raises a message.
                        Assert.Null(Run(() => panel.ShowDialog(main), onDialog: dialog =>
                        {
                            if (!answered.Add(dialog))
                                return;
                            if (dialog == panel)
                                panel.BeginInvoke((Action)(() =>
                                {
                                    try
                                    {
                                        typeof(Form).GetMethod("OnActivated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                                            .Invoke(panel, new object[] { EventArgs.Empty });
                                        var rows = Field<Janus.Windows.GridEX.GridEX>(panel, "gridEX1");
                                        // The row is found by its description instead of by
                                        // position, so the check does not depend on how the grid
                                        // orders the two orders.
                                        rows.Row = rows.GetDataRows().Single(r => ((BLL.LINQ.tblProductOrderBuy)r.DataRow.GetType().GetProperty("tb").GetValue(r.DataRow)).Description == "First").Position;
                                        Field<Button>(panel, "btnShowEvidence").PerformClick();
                                    }
                                    finally
                                    {
                                        panel.Close();
                                    }
                                }));
                            else if (dialog is WarehouseUI.FrmOrderBuy opened)
                                opened.BeginInvoke((Action)(() =>
                                {
                                    // The description the opened screen shows tells which order it
                                    // loaded.
                                    shown = Field<Control>(opened, "txtDes").Text;
                                    opened.Close();
                                }));
                        }));
                    }
                    Assert.Equal("First", shown);
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblProductOrderBuyArticle; DELETE FROM tblProductOrderBuy");
                }
        }

        /// <summary>
        /// The report of the products to order (their stock under their minimum), as the menu opens it: with the pen's minimum
        /// at ten and no stock it lists the pen, ten short; the book, with no minimum, is not listed.
        /// </summary>
        [Fact]
        public void TheProductsUnderTheirMinimumAreListedToOrder()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    // Only the pen gets a minimum, 10, so the book keeps the minimum of 0 that the
                    // cleanup sets.
                    db.ExecuteCommand("UPDATE tblProduct SET MinEntity = 10 WHERE ID = {0}", database.Pen.ID);
                    using (var screen = screens.Open<WarehouseUI.FrmSelectOrderQuantityOfProduct>(main, WarehouseUI.FrmSelectOrderQuantityOfProduct.id))
                    {
                        // The store and both products chosen, as the user ticks them in the pickers.
                        Field<WarehouseUI.SelectWareHouse>(screen, "selectWareHouse1").statusItem = new[] { BLL.WareHouse.SingleOrDefault(w => w.ID == database.Store.ID) };
                        Field<WarehouseUI.SelectProduct>(screen, "selectProduct1").SelectedProducts =
                            new[] { database.Pen, database.Book }.Select(p => BLL.ProductService.GetByFullCode(p.FullProductCode)).ToList();
                        // btnSearch starts the screen's background worker, which fills the grid.
                        Assert.Null(Click(screen, "btnSearch"));
                        // Messages are pumped for up to 250 × 20 ms, about five seconds, while the
                        // worker is busy, so that its completion can run on this UI thread. The
                        // extra DoEvents afterwards handles whatever is still queued.
                        for (int i = 0; i < 250 && Field<System.ComponentModel.BackgroundWorker>(screen, "defaultBackgroundWorker1").IsBusy; i++)
                        {
                            Application.DoEvents();
                            System.Threading.Thread.Sleep(20);
                        }
                        Application.DoEvents();
                        var rows = (System.Collections.Generic.List<BLL.CustomClass.FreeAndCustomClass.SelectOrderQuantiyProduct>)Field<RALRIBEX.DevComponent.HGrid>(screen, "hGrid1").DataSource;
                        // Single() shows that only the pen is listed and the book is left out.
                        var pen = rows.Single();
                        // Nothing is ordered yet, the limit is the pen's minimum of 10, and the
                        // remainder is −10, which is ten short with no stock.
                        Assert.Equal((database.Pen.ID, 0m, 10m, -10m), (pen.ProductID, pen.OrderQuantity, pen.MinOrMaxOrLimitOrderQuantity, pen.Remin));
                    }
                }
                finally
                {
                    // The cleanup sets every product's minimum back to 0, not only the pen's.
                    db.ExecuteCommand("UPDATE tblProduct SET MinEntity = 0");
                }
        }
    }
}
