/*
 * Drives warehouse and marketing screens of FrmMain end to end against the shared SaleCompany
 * database. Each test opens a screen through SaleTests.Open with its menu id and works its private
 * controls through the imported Field, Click and Run helpers. It then checks what reached the
 * database through a fresh DataBaseDataContext. BuyTenPens stocks ten pens at 700, which the exit,
 * stock card and warehouse account tests build on. One SaleCompany instance serves every test in
 * the class, so each test that writes undoes its rows in a finally block with raw SQL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLL;
using BLL.DataBase;
using BLL.LINQ;
using Xunit;
using static AccountingSystemUI.Tests.SaleTests;

namespace AccountingSystemUI.Tests
{
    /// <summary>The warehouse exit, the stone buy invoice, the marketers and the warehouse codings as the menu opens them for the admin.</summary>
    public class WarehouseScreensTests : IClassFixture<SaleCompany>
    {
        /// <summary>
        /// Shared by all tests of the class through IClassFixture; rows a test leaves behind would
        /// be seen by the next one.
        /// </summary>
        private readonly SaleCompany database;
        /// <summary>
        /// A SaleTests over the same fixture, used here only for its Open and PenStockCard helpers,
        /// so both classes drive one database.
        /// </summary>
        private readonly SaleTests screens;

        public WarehouseScreensTests(SaleCompany database)
        {
            this.database = database;
            screens = new SaleTests(database);
        }

        /// <summary>The exit screen's row of pens leaving the store, typed into its grid as a user would.</summary>
        internal void ExitPensRow(ExportProduct.DevGridExportProduct grid, decimal count) => Assert.Null(Run(() =>
        {
            // The focused row is reused when there is one; otherwise a new row is added, so a
            // freshly cleared grid still gets a line to fill.
            var row = grid.CurrentRowItem ?? grid.AddNewRowAndReturnRow();
            // The product is loaded through ProductService by the fixture pen's ID rather than
            // assigned from the fixture object, so the row holds the entity the business layer
            // reads.
            row.TblProductValueBuyArticle.tblProduct = ProductService.FirstOrDefault(p => p.ID == database.Pen.ID);
            row.MainMeasurement = database.Pen.MeasurementUnitOfProductID;
            row.Warehouse = database.Store.ID;
            // MainValue is the quantity in the main measurement unit set just above; the test
            // asserts it comes back as OrderQuantity.
            row.MainValue = count;
        }));

        /// <summary>Ten pens are bought from the supplier on the buy screen (from its menu id).</summary>
        internal void BuyTenPens(FrmMain main)
        {
            using (var buy = screens.Open<BuyNewFactor.FrmBuyFactor>(main, BuyNewFactor.FrmBuyFactor.Id))
            {
                Assert.Null(Click(buy, "btnNew"));
                var picker = Field<SelectControl>(buy, "selectSupplier1");
                // The supplier's code is typed as text. The stone buy test below expects the
                // supplier picked this way to be database.Reza.
                Field<Control>(picker, "txtSelect").Text = "30";
                // The picker's private Leave handler is called through reflection with the picker
                // as sender, as focus leaving the text box would, so the typed code is resolved to
                // a supplier.
                Assert.Null(Run(() => picker.GetType().GetMethod("txtSelect_Leave", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(picker, new object[] { picker, EventArgs.Empty })));
                var grid = Field<BuyNewFactor.DevGridBuyFactor>(buy, "gridFactor1");
                Assert.Null(Run(() =>
                {
                    // A row is added and made current before the product is set, since
                    // SetFocusedRowProduct and CurrentRowItem both act on the focused row.
                    grid.AddNewRow();
                    grid.MoveToLastRow();
                    grid.SetFocusedRowProduct(ProductService.GetByFullCode(database.Pen.FullProductCode));
                    grid.CurrentRowItem.Amount = 10;
                    grid.CurrentRowItem.Fee = 700;
                }));
                // Saving goes through btnEdit with DialogResult.No passed as the answer; Click's
                // result must equal SaleTests.ApplyBuyPrices. The line stands at 10 × 700 = 7000.
                Assert.Equal(SaleTests.ApplyBuyPrices, Click(buy, "btnEdit", DialogResult.No));
            }
        }

        /// <summary>
        /// A warehouse exit (FrmExportProduct, the free exit of its menu) of three of the ten pens bought is saved, read back,
        /// edited to four and deleted; the stock card shows the pens leaving while it stands.
        /// </summary>
        [Fact]
        public void AWarehouseExitIsSavedEditedAndDeleted()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    // The exit needs stock to take from, so the ten pens are bought first on the
                    // same FrmMain.
                    BuyTenPens(main);
                    // IdValueRelatedToItself is the menu id the summary calls the free exit.
                    using (var screen = screens.Open<ExportProduct.FrmExportProduct>(main, ExportProduct.FrmExportProduct.IdValueRelatedToItself))
                    {
                        Assert.Null(Click(screen, "btnNew"));
                        var grid = Field<ExportProduct.DevGridExportProduct>(screen, "devGridExportProduct1");
                        ExitPensRow(grid, 3);
                        // The first btnUpdate on a new document saves it; exactly one exit header
                        // and one article are then expected in the database.
                        Assert.Null(Click(screen, "btnUpdate"));
                        var exit = db.tblProductValueBuys.Single();
                        var line = exit.tblProductValueBuyArticles.Single();
                        Assert.Equal((database.Pen.ID, 3m, database.Store.ID), (line.ProductID, line.OrderQuantity, line.WareHouseID.Value));
                        // The screen keeps the saved exit as its current document, which the later
                        // edit and delete act on.
                        Assert.Equal(exit.ID, screen.CurrentProductValueBuy?.ID);

                        // Edited: four pens leave.
                        Assert.Null(Click(screen, "btnUpdate"));
                        // A second btnUpdate on a saved document switches the screen into Update
                        // mode instead of saving again.
                        Assert.Equal(BLL.EnumList.EditModel.Update, screen.EditMode);
                        // Changing the bound row in DataSource is enough for the edit; the third
                        // btnUpdate then writes quantity 4 over 3.
                        Assert.Null(Run(() => grid.DataSource.First().MainValue = 4));
                        Assert.Null(Click(screen, "btnUpdate"));
                        // A new context is used for the check, since db already tracks the exit
                        // loaded earlier and would hand back its cached values.
                        using (var read = new DataBaseDataContext(database.ConnectionString))
                            Assert.Equal(4m, read.tblProductValueBuyArticles.Single().OrderQuantity);

                        // The stock card of the pen: ten came in, four left.
                        var rows = screens.PenStockCard(main);
                        // Expected card: the purchase row (in 10, out 0, balance 10), then the
                        // exit row (in 0, out 4, balance 10 − 4 = 6). The exit's edited quantity
                        // is what counts, not the first 3.
                        Assert.Equal(new[] { (10m, 0m, 10m), (0m, 4m, 6m) }, rows.Select(r => (r.EnterOrder, r.LeaveOrder, r.OrderQuantity)));

                        // The delete confirmation is answered Yes; Click's result is not checked
                        // here, only the empty table afterwards.
                        Click(screen, "btnDelete", DialogResult.Yes);
                        using (var read = new DataBaseDataContext(database.ConnectionString))
                            Assert.Empty(read.tblProductValueBuys);
                    }
                }
                finally
                {
                    // Articles are deleted before their headers in both pairs, so no article row
                    // is left pointing at a missing header. The receipt tables are emptied as well
                    // as the exit tables.
                    db.ExecuteCommand("DELETE FROM tblProductValueBuyArticle; DELETE FROM tblProductValueBuy; " +
                        "DELETE FROM tblProductValueReceiptArticle; DELETE FROM tblProductValueReceipt");
                }
        }

        /// <summary>
        /// A stone buy invoice (FrmStoneSimpleBuyFactor, from its menu id) of ten pens at 700 from the supplier is saved with
        /// its total, edited to twelve, and deleted.
        /// </summary>
        [Fact]
        public void AStoneBuyInvoiceIsSavedEditedAndDeleted()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    // The stone buy form is filled in the same steps as BuyTenPens, but its rows
                    // land in the receipt tables checked below.
                    using (var screen = screens.Open<SaleFactor.Stone.FrmStoneSimpleBuyFactor>(main, SaleFactor.Stone.FrmStoneSimpleBuyFactor.Id))
                    {
                        Assert.Null(Click(screen, "btnNew"));
                        var picker = Field<SelectControl>(screen, "selectSupplier1");
                        Field<Control>(picker, "txtSelect").Text = "30";
                        Assert.Null(Run(() => picker.GetType().GetMethod("txtSelect_Leave", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(picker, new object[] { picker, EventArgs.Empty })));
                        var grid = Field<SaleFactor.Stone.DevStoneGridBuyFactor>(screen, "gridFactor1");
                        Assert.Null(Run(() =>
                        {
                            grid.AddNewRow();
                            grid.MoveToLastRow();
                            grid.SetFocusedRowProduct(ProductService.GetByFullCode(database.Pen.FullProductCode));
                            grid.CurrentRowItem.Amount = 10;
                            grid.CurrentRowItem.Fee = 700;
                        }));
                        // Saving raises the same prompt as the plain buy screen, answered No.
                        Assert.Equal(SaleTests.ApplyBuyPrices, Click(screen, "btnEdit", DialogResult.No));
                        var receipt = db.tblProductValueReceipts.Single();
                        var line = receipt.tblProductValueReceiptArticles.Single();
                        // Both the header's and the line's CostAmount are expected to be 10 × 700
                        // = 7000. The header's supplier must be database.Reza, the one the typed
                        // code picked.
                        Assert.Equal((database.Reza.ID, database.Pen.ID, 10m, 7000m, 7000m), (receipt.ProductSupplierID.Value, line.ProductID, line.OrderQuantity,
                            receipt.CostAmount, line.CostAmount));

                        // Edited: twelve pens.
                        Assert.Null(Click(screen, "btnEdit"));
                        // The row is found by ProductId, not by position, so an empty row the grid
                        // may hold does not take the new amount.
                        Assert.Null(Run(() => grid.DataSource.First(r => r.ProductId == database.Pen.ID).Amount = 12));
                        Assert.Equal(SaleTests.ApplyBuyPrices, Click(screen, "btnEdit", DialogResult.No));
                        // 12 × 700 = 8400 must reach the header total, so the edit recomputes the
                        // cost, not only the line quantity.
                        using (var read = new DataBaseDataContext(database.ConnectionString))
                            Assert.Equal((12m, 8400m), (read.tblProductValueReceiptArticles.Single().OrderQuantity, read.tblProductValueReceipts.Single().CostAmount));

                        Click(screen, "btnDelete", DialogResult.Yes);
                        using (var read = new DataBaseDataContext(database.ConnectionString))
                            Assert.Empty(read.tblProductValueReceipts);
                    }
                }
                finally
                {
                    // Only receipt tables are touched here; this test writes nothing else.
                    db.ExecuteCommand("DELETE FROM tblProductValueReceiptArticle; DELETE FROM tblProductValueReceipt");
                }
        }

        /// <summary>
        /// A click on a row's cell in the stone buy invoice (FrmStoneSimpleBuyFactor, from its menu id) shows no message box.
        /// </summary>
        [Fact]
        public void AStoneBuyInvoiceCellIsClickedWithoutAMessage()
        {
            using (var main = new FrmMain())
            using (var screen = screens.Open<SaleFactor.Stone.FrmStoneSimpleBuyFactor>(main, SaleFactor.Stone.FrmStoneSimpleBuyFactor.Id))
            {
                // No supplier or product is set; the click lands on a fresh empty row.
                Assert.Null(Click(screen, "btnNew"));
                var grid = Field<SaleFactor.Stone.DevStoneGridBuyFactor>(screen, "gridFactor1");
                var cells = Field<DataGridView>(grid, "hGrid1");
                Assert.Null(Run(() =>
                {
                    grid.AddNewRow();
                    grid.MoveToLastRow();
                    // DataGridView.OnCellMouseClick is protected, so reflection raises it on
                    // hGrid1 with a left click on row 0, column 0, as a user's click would.
                    typeof(DataGridView).GetMethod("OnCellMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(cells,
                        new object[] { new DataGridViewCellMouseEventArgs(0, 0, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
                }));
                Form box = null;
                // Message boxes may appear only once queued messages run. The loop pumps them with
                // Application.DoEvents for up to three seconds, stopping early once a form of type
                // MessageBoxForm is open.
                for (var start = DateTime.Now; box == null && DateTime.Now - start < TimeSpan.FromSeconds(3); Application.DoEvents())
                    box = Application.OpenForms.Cast<Form>().ToList().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                // A box that did appear is closed through its own message queue before the
                // assertion fails, so it does not stay open over later tests.
                box?.BeginInvoke((Action)box.Close);
                Assert.Null(box);
            }
        }

        /// <summary>
        /// The pen, a product of no branch, is ticked on the branch assignment (FrmAssignBranchToProduct, from its menu id) and
        /// given to a branch: saved on the product, and it leaves the list of the products without a branch.
        /// </summary>
        [Fact]
        public void AProductIsAssignedToABranch()
        {
            // A branch is built with the fixture's Ali as buyer and Store as warehouse; its fresh
            // Guid is later matched against the pen's BranchID.
            var branch = new tblBranch { ID = Guid.NewGuid(), Name = "North", ProductBuyerID = database.Ali.ID, WareHouseID = database.Store.ID };
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    db.tblBranches.InsertOnSubmit(branch);
                    db.SubmitChanges();
                    // The pen is marked IsChild = 1 before the screen opens; the assertion below
                    // then expects it in the list of products without a branch.
                    db.ExecuteCommand("UPDATE tblProduct SET IsChild = 1 WHERE ID = {0}", database.Pen.ID);
                    using (var screen = screens.Open<WarehouseUI.FrmAssignBranchToProduct>(main, WarehouseUI.FrmAssignBranchToProduct.id))
                    {
                        // Choosing the branch in cmbBranch sets the target of the assignment that
                        // btnInsert saves.
                        Field<DevExpress.XtraEditors.LookUpEdit>(screen, "cmbBranch").EditValue = branch.ID;
                        var rows = (List<BLL.CustomClass.ProductGridInfo>)Field<RALRIBEX.DevComponent.HGrid>(screen, "hGrid1").DataSource;
                        Assert.Contains(rows, r => r.ID == database.Pen.ID);
                        // The pen is ticked through the grid's multi-select manager by its ID, so
                        // its position in the list does not matter.
                        Field<AccountingUserControl.DevControls.DevGrid.GridMultiSelectManager>(screen, "_multiSelectManager").SelectRowByValue("ID", database.Pen.ID);
                        Click(screen, "btnInsert");
                        using (var read = new DataBaseDataContext(database.ConnectionString))
                            Assert.Equal((Guid?)branch.ID, read.tblProducts.Single(p => p.ID == database.Pen.ID).BranchID);
                        // DataSource is read again after the insert, not the rows list held above;
                        // the pen must be gone from it.
                        Assert.DoesNotContain((List<BLL.CustomClass.ProductGridInfo>)Field<RALRIBEX.DevComponent.HGrid>(screen, "hGrid1").DataSource, r => r.ID == database.Pen.ID);
                    }
                }
                finally
                {
                    // Restores the pen's IsChild and BranchID before deleting tblBranch, so the
                    // product no longer refers to the branch being removed.
                    db.ExecuteCommand("UPDATE tblProduct SET IsChild = 0, BranchID = NULL WHERE ID = {0}; DELETE FROM tblBranch", database.Pen.ID);
                }
        }

        /// <summary>
        /// The product list (FrmProductSelector, from its menu id): a part of the pen's barcode typed into the barcode box, Enter
        /// lists the pen alone (the product whose barcode holds it); the book's whole barcode lists the book.
        /// </summary>
        [Fact]
        public void APartOfABarcodeListsTheProductsWhoseBarcodeHoldsIt()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    // The pen gets one barcode and every other product the second. A search that
                    // holds part of the pen's barcode only can then list nothing but the pen.
                    db.ExecuteCommand("UPDATE tblProduct SET BarCode = CASE WHEN ID = {0} THEN '6261001' ELSE '6262002' END", database.Pen.ID);
                    FrmProductSelector.ProductList = null; // the products the selector keeps once read: read again, with their barcodes
                    using (var screen = screens.Open<FrmProductSelector>(main, FrmProductSelector.Id))
                    {
                        var box = Field<DevExpress.XtraEditors.TextEdit>(screen, "txtSearchBarcode");
                        var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1");
                        // "1001" lies inside the pen's barcode only, so a contains match lists the
                        // pen alone. "6262002" is the other barcode in full, and the book alone is
                        // expected for it.
                        foreach (var (typed, listed) in new[] { ("1001", "Pen"), ("6262002", "Book") })
                        {
                            // Enter also opens the product editor on the focused row (a missing screen here), closed.
                            box.Text = typed;
                            // Control.OnKeyDown is protected and is raised by reflection with
                            // Enter, the key that starts the barcode search.
                            Assert.Null(Run(() => typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)
                                .Invoke(box, new object[] { new KeyEventArgs(Keys.Enter) }), onDialog: dialog => dialog.Close()));
                            // Every row the view shows is read by index and cast to
                            // ProductDisplay; the list of names must equal the single expected
                            // name, so any extra match fails.
                            Assert.Equal(new[] { listed }, Enumerable.Range(0, view.RowCount).Select(i => ((BLL.AuxClasses.Warehouse.ProductDisplay)view.GetRow(i)).Name));
                        }
                    }
                }
                finally
                {
                    FrmProductSelector.ProductList = null;
                    // Every barcode is set back to the empty string, not only the two written
                    // above.
                    db.ExecuteCommand("UPDATE tblProduct SET BarCode = ''");
                }
        }

        /// <summary>
        /// The warehouse accounts' operations in rials (FrmWareHouseCodingsRial, from its menu id): the pen's warehouse account
        /// shows the ten pens bought at 700 as its debit of the period.
        /// </summary>
        [Fact]
        public void TheWarehouseAccountShowsTheBoughtPens()
        {
            var accountId = Guid.NewGuid();
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    // A first coding level is inserted only when tblCodingLevel is empty, so an
                    // existing level is kept. The coding below reads the level's ID through a
                    // scalar subquery over that table.
                    db.ExecuteCommand("INSERT INTO tblCodingLevel (ID, CompanyID, Name, LevelNumber, DigitCount, IsActive, LevelColor) " +
                        "SELECT {0}, {1}, 'L1', 1, 2, 1, 0 WHERE NOT EXISTS (SELECT 1 FROM tblCodingLevel)", Guid.NewGuid(), database.CompanyID);
                    // A leaf account (IsChild 1, active) with code 62 is created. The {1} Guid
                    // fills nature, fixed account type and coding type alike, and {2} is the name
                    // and AutoDescription.
                    db.ExecuteCommand("INSERT INTO tblCoding (ID, CodingLevelID, CodingNatureID, FixedAccountTypeID, CodingTypeID, Name, CodingCode, " +
                        "CodingCode_int, Description, AutoDescription, IsActive, IsChild, HasCostCenter, Priority, CreatedByUser, FullCodingCode) " +
                        "SELECT {0}, (SELECT ID FROM tblCodingLevel), {1}, {1}, {1}, {2}, '62', 62, '', {2}, 1, 1, 0, 0, 1, '62'", accountId, Guid.NewGuid(), "انبار");
                    // The pen's CodingForCostAmountPricingID is set to the new account, so its
                    // stock value is booked there; the test expects that account in the single
                    // result row.
                    db.ExecuteCommand("UPDATE tblProduct SET CodingForCostAmountPricingID = {0} WHERE ID = {1}", accountId, database.Pen.ID);
                    BuyTenPens(main);
                    using (var screen = screens.Open<WarehouseUI.FrmWareHouseCodingsRial>(main, WarehouseUI.FrmWareHouseCodingsRial.id))
                    {
                        // SelectedProducts is set directly instead of picking the pen through the
                        // control's own UI, so the search covers the pen alone.
                        Field<WarehouseUI.SelectProduct>(screen, "selectProduct1").SelectedProducts =
                            new List<tblProduct> { ProductService.GetByFullCode(database.Pen.FullProductCode) };
                        Assert.Null(Click(screen, "btnSearch"));
                        var grid = Field<RALRIBEX.DevComponent.HGrid>(screen, "hGrid1");
                        // Click may return before the grid's DataSource is set. This loop waits
                        // for it in 50 ms steps, at most 200 × 50 ms = 10 seconds, pumping
                        // messages each time.
                        for (var wait = 0; wait < 200 && grid.DataSource == null; wait++)
                        {
                            System.Threading.Thread.Sleep(50);
                            Application.DoEvents();
                        }
                        var row = Assert.Single((List<BLL.CustomClass.OperationOfWareHouseAccount>)grid.DataSource);
                        // Debit 10 × 700 = 7000 and quantity 10 are expected, both from the
                        // purchase in BuyTenPens, on the account created above.
                        Assert.Equal((accountId, 7000m, 10m), (row.TbCoding.ID, row.BedTeyDoreValueReceiptOriginal, row.TeyDoreValueReceiptOriginalOriginal));
                    }
                }
                finally
                {
                    // The product's link to the account is cleared before the account is deleted,
                    // and the purchase's receipt rows go with them.
                    db.ExecuteCommand("UPDATE tblProduct SET CodingForCostAmountPricingID = NULL WHERE ID = {0}; DELETE FROM tblCoding WHERE ID = {1}; " +
                        "DELETE FROM tblProductValueReceiptArticle; DELETE FROM tblProductValueReceipt", database.Pen.ID, accountId);
                }
        }

        /// <summary>
        /// A marketer (FrmMarketing, from its menu id) is defined through its editor, the person editor on the marketer role,
        /// with her code, group and accounts, listed, and edited (another code). The list from the menu offers no delete (its
        /// button is hidden).
        /// </summary>
        [Fact]
        public void AMarketerIsDefinedListedAndEdited()
        {
            var accountId = Guid.NewGuid();
            // The marketing group is inserted before the screen opens, so the editor's group combo
            // can offer it.
            var group = new tblSaleMarketingGroup { ID = Guid.NewGuid(), CompanyID = database.CompanyID, Name = "Shops", Code = 1 };
            using (var db = new DataBaseDataContext(database.ConnectionString))
            {
                db.tblSaleMarketingGroups.InsertOnSubmit(group);
                db.SubmitChanges();
                // Same level and leaf account set-up as the warehouse account test, here with code
                // 61. The editor's two coding pickers receive it.
                db.ExecuteCommand("INSERT INTO tblCodingLevel (ID, CompanyID, Name, LevelNumber, DigitCount, IsActive, LevelColor) " +
                    "SELECT {0}, {1}, 'L1', 1, 2, 1, 0 WHERE NOT EXISTS (SELECT 1 FROM tblCodingLevel)", Guid.NewGuid(), database.CompanyID);
                db.ExecuteCommand("INSERT INTO tblCoding (ID, CodingLevelID, CodingNatureID, FixedAccountTypeID, CodingTypeID, Name, CodingCode, " +
                    "CodingCode_int, Description, AutoDescription, IsActive, IsChild, HasCostCenter, Priority, CreatedByUser, FullCodingCode) " +
                    "SELECT {0}, (SELECT ID FROM tblCodingLevel), {1}, {1}, {1}, {2}, '61', 61, '', {2}, 1, 1, 0, 0, 1, '61'", accountId, Guid.NewGuid(), "بازاریابی");
            }
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    using (var screen = screens.Open<SaleUI.FrmMarketing>(main, SaleUI.FrmMarketing.id))
                    {
                        // The account is read back through Coding.Select so the pickers get the
                        // entity the business layer returns.
                        var account = Coding.Select(p => p.ID == accountId).Single();
                        // Each editor dialog is filled once. HashSet.Add returns false for a
                        // dialog already seen, so repeated onDialog calls for the same form do
                        // nothing.
                        var filled = new HashSet<Form>();
                        // The returned handler ignores any dialog that is not FrmMarketerModify.
                        // It runs the fill step, then queues btnNew and the close on the dialog's
                        // own message queue, so they run after the handler returns.
                        Func<Action<Form>, Action<Form>> editor = fill => dialog =>
                        {
                            if (!(dialog is SaleUI.FrmMarketerModify) || !filled.Add(dialog))
                                return;
                            fill(dialog);
                            dialog.BeginInvoke((Action)(() =>
                            {
                                Field<Button>(dialog, "btnNew").PerformClick();
                                // The close is skipped when btnNew has already disposed the
                                // editor; closing a disposed form would throw.
                                if (!dialog.IsDisposed)
                                    dialog.Close();
                            }));
                        };
                        Assert.Null(Click(screen, "btnNew", onDialog: editor(dialog =>
                        {
                            Field<Control>(dialog, "txtFirstName").Text = "Mina";
                            Field<Control>(dialog, "txtLastName").Text = "Amini";
                            Field<Control>(dialog, "txtSaleMarketingCode").Text = "41";
                            Field<ComboBox>(dialog, "cmbSaleMarketingGroup").SelectedValue = group.ID;
                            Field<SelectCoding>(dialog, "selectCodingSaleMarketing").SelectedCode = account;
                            Field<SelectCoding>(dialog, "selectCodingForCommission").SelectedCode = account;
                        })));
                        // Exactly one marketer row must exist, with the typed names and code, the
                        // chosen group and the account as CodingID.
                        var marketer = db.tblSaleMarketings.Single();
                        Assert.Equal(("Mina", "Amini", "41", group.ID, account.ID), (marketer.Name, marketer.LastName, marketer.Code, marketer.SaleMarketingGroupID, marketer.CodingID));
                        var rows = (List<SaleUI.GridMarketingInfo>)Field<RALRIBEX.DevComponent.HGrid>(screen, "hGrid1").DataSource;
                        var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1");
                        // The marketer is focused by its index in the grid's list, so btnEdit
                        // opens her and not the first row.
                        view.FocusedRowHandle = rows.FindIndex(r => r.tblSaleMarketing.ID == marketer.ID);

                        // Only the code changes here; the editor helper then saves and closes as
                        // before.
                        Assert.Null(Click(screen, "btnEdit", onDialog: editor(dialog => Field<Control>(dialog, "txtSaleMarketingCode").Text = "42")));
                        using (var read = new DataBaseDataContext(database.ConnectionString))
                            Assert.Equal("42", read.tblSaleMarketings.Single().Code);
                        // The rows list taken before the edit must show code 42 too, so the screen
                        // updates the listed row.
                        Assert.Equal("42", rows.Single(r => r.tblSaleMarketing.ID == marketer.ID).tblSaleMarketing.Code);
                    }
                }
                finally
                {
                    // Every marketer, group and person row is removed, but only the account this
                    // test created.
                    db.ExecuteCommand("DELETE FROM tblSaleMarketing; DELETE FROM tblSaleMarketingGroup; DELETE FROM tblPerson; DELETE FROM tblCoding WHERE ID = {0}", accountId);
                }
        }

        /// <summary>
        /// A marketer who is also an active cashier and an inactive courier is shown in her editor (from the marketers' list)
        /// with each role's own active flag.
        /// </summary>
        [Fact]
        public void AMarketersEditorShowsHerCashierAndCourierActiveFlagsApart()
        {
            // A person is inserted directly with new Guids for group and gender, to carry the
            // cashier, courier and marketer roles below.
            var person = new tblPerson { ID = Guid.NewGuid(), PersonGroupID = Guid.NewGuid(), GenderID = Guid.NewGuid(), IsActive = true, FirstName = "Mina", LastName = "Amini" };
            var group = new tblSaleMarketingGroup { ID = Guid.NewGuid(), CompanyID = database.CompanyID, Name = "Shops", Code = 1 };
            var account = Guid.NewGuid();
            using (var db = new DataBaseDataContext(database.ConnectionString))
            {
                db.tblPersons.InsertOnSubmit(person);
                db.tblSaleMarketingGroups.InsertOnSubmit(group);
                // Cashier active and courier inactive: opposite flags, so a dialog that showed one
                // role's flag for both would fail the check.
                db.tblCashiers.InsertOnSubmit(new tblCashier { ID = Guid.NewGuid(), CashierGroupID = Guid.NewGuid(), PersonID = person.ID, IsActive = true, Code = "C7" });
                db.tblCouriers.InsertOnSubmit(new tblCourier { ID = Guid.NewGuid(), PersonID = person.ID, IsActive = false, CourierCode = "P7" });
                db.SubmitChanges();
                // The marketer row is written by SQL with the person's ID; the same account Guid
                // fills CodingID and CommissionCodingID.
                db.ExecuteCommand("INSERT INTO tblSaleMarketing (ID, CodingID, SaleMarketingGroupID, Name, LastName, LatinName, Code, Mobile, Tel, IsActive, " +
                    "CreaditCeilingsDate, CreaditCeilings, ZipCode, Email, Fax, Address, Description, CommissionCodingID, PersonID) " +
                    "VALUES ({0}, {1}, {2}, 'Mina', 'Amini', '', '47', '', '', 1, 0, 0, '', '', '', '', '', {1}, {3})", Guid.NewGuid(), account, group.ID, person.ID);
                db.ExecuteCommand("INSERT INTO tblCoding (ID, CodingLevelID, CodingNatureID, FixedAccountTypeID, CodingTypeID, Name, CodingCode, CodingCode_int, " +
                    "Description, AutoDescription, IsActive, IsChild, HasCostCenter, Priority, CreatedByUser, FullCodingCode) " +
                    "VALUES ({0}, {1}, {1}, {1}, {1}, 'بازاریابی', '62', 62, '', '', 1, 1, 0, 0, 1, '62')", account, Guid.NewGuid());
            }
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    using (var screen = screens.Open<SaleUI.FrmMarketing>(main, SaleUI.FrmMarketing.id))
                    {
                        var rows = (List<SaleUI.GridMarketingInfo>)Field<RALRIBEX.DevComponent.HGrid>(screen, "hGrid1").DataSource;
                        // Her row is found by PersonID and focused so btnEdit opens her editor.
                        Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1").FocusedRowHandle = rows.FindIndex(r => r.tblSaleMarketing.PersonID == person.ID);
                        bool? cashierActive = null, courier = null;
                        Assert.Null(Click(screen, "btnEdit", onDialog: dialog =>
                        {
                            // Only the first FrmMarketerModify is read; once cashierActive is set,
                            // later calls return at once.
                            if (!(dialog is SaleUI.FrmMarketerModify) || cashierActive != null)
                                return;
                            cashierActive = Field<CheckBox>(dialog, "chbCashierIsActive").Checked;
                            courier = Field<CheckBox>(dialog, "chbCourier").Checked;
                            ((AccountingSystemUI.BaseDialog)dialog).AskOnExit = false;
                            dialog.BeginInvoke((Action)dialog.Close);
                        }));
                        // Expects the cashier box ticked and the courier box clear, each from its
                        // own role's IsActive.
                        Assert.Equal((true, false), (cashierActive, courier));
                    }
                }
                finally
                {
                    // The role rows go along with the marketer, group and person rows, and only
                    // the account created here.
                    db.ExecuteCommand("DELETE FROM tblSaleMarketing; DELETE FROM tblSaleMarketingGroup; DELETE FROM tblCashier; DELETE FROM tblCourier; DELETE FROM tblPerson; " +
                        "DELETE FROM tblCoding WHERE ID = {0}", account);
                }
        }
    }
}
