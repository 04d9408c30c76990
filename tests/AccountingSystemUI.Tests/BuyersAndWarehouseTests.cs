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
    /// <summary>The buyers', sale parameters', product definition and warehouse screens as the menu opens them for the admin.</summary>
    public class BuyersAndWarehouseTests : IClassFixture<SaleCompany>
    {
        private readonly SaleCompany database;
        private readonly SaleTests screens;

        public BuyersAndWarehouseTests(SaleCompany database)
        {
            this.database = database;
            screens = new SaleTests(database);
        }

        /// <summary>Types a code into a picker's box and leaves it, as the user does (inside a dialog the test answers).</summary>
        private static void Pick(SelectControl picker, string code)
        {
            Field<Control>(picker, "txtSelect").Text = code;
            picker.GetType().GetMethod("txtSelect_Leave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(picker, new object[] { picker, EventArgs.Empty });
        }

        /// <summary>
        /// Clicks an editor's save button once the test's timer is out of its tick (a message the save shows is answered by
        /// a later tick), and closes the editor after it when asked.
        /// </summary>
        private static void Save(Form editor, bool close, string save = "btnSave") => editor.BeginInvoke((Action)(() =>
        {
            Field<Button>(editor, save).PerformClick();
            if (close)
                editor.Close();
        }));

        /// <summary>
        /// A subscriber of the buyer is made on the subscribers' screen (its editor), listed, edited and deleted; a second one
        /// with the first one's code is refused.
        /// </summary>
        [Fact]
        public void ASubscriberIsMadeListedEditedAndDeleted()
        {
            using (var main = new FrmMain())
            using (var screen = screens.Open<Subscribers.FrmSubscribers>(main, Subscribers.FrmSubscribers.Id))
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    // Each editor is filled once (its save's message opens over it while the test's timer goes on).
                    var filled = new HashSet<Form>();
                    Func<string, string, Action<Form>> fill = (name, code) => dialog =>
                    {
                        if (!(dialog is Subscribers.FrmSubscribersInsertUpdate) || !filled.Add(dialog))
                            return;
                        Field<Control>(dialog, "txtFirstName").Text = name;
                        Field<Control>(dialog, "txtLastName").Text = "Ahmadi";
                        Field<Control>(dialog, "txtNewSubscriberCode").Text = code;
                        Field<Control>(dialog, "txtMobile").Text = "0912";
                        Field<Control>(dialog, "txtBirthDate").Text = "1370/02/03";
                        Pick(Field<SelectControl>(dialog, "selectCustomer"), "20");
                        Save(dialog, true);
                    };
                    Assert.Null(Click(screen, "btnNew", onDialog: fill("Sara", "5")));
                    var made = db.tblSubscribers.Single();
                    Assert.Equal(("Sara", "Ahmadi", "5", "5", "0912", 13700203, database.Ali.ID),
                        (made.FirstName, made.LastName, made.SubscriberCode, made.NewSubscriberCode, made.Mobile, made.Birthdate, made.ProductBuyerID));
                    var list = (List<SubscriberRepository>)Field<RALRIBEX.DevComponent.HGrid>(screen, "grdSubscribers").DataSource;
                    Assert.Equal("Sara Ahmadi", list.Single().FullName);

                    Assert.Equal("کد تکراری است.", Click(screen, "btnNew", onDialog: fill("Nima", "5")));
                    Assert.Equal(1, db.tblSubscribers.Count());

                    Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1").FocusedRowHandle = 0;
                    Assert.Null(Click(screen, "btnUpdate", onDialog: dialog =>
                    {
                        if (!(dialog is Subscribers.FrmSubscribersInsertUpdate) || !filled.Add(dialog))
                            return;
                        Assert.Equal("Sara", Field<Control>(dialog, "txtFirstName").Text);
                        Field<Control>(dialog, "txtMobile").Text = "0935";
                        Save(dialog, false);
                    }));
                    using (var read = new DataBaseDataContext(database.ConnectionString))
                        Assert.Equal(("0935", database.Ali.ID), (read.tblSubscribers.Single().Mobile, read.tblSubscribers.Single().ProductBuyerID));

                    Assert.NotNull(Click(screen, "btnDelete", DialogResult.Yes));
                    Assert.Empty(list);
                    Assert.Equal(0, db.tblSubscribers.Count());
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblSubscriber");
                }
        }

        /// <summary>
        /// On the buyer groups' screen a group is made at the root and another inside it, which is renamed; the buyer is
        /// moved into it on the screen that ties buyers to groups; then neither group can be deleted (one has a group under
        /// it, the other a buyer).
        /// </summary>
        [Fact]
        public void BuyerGroupsAreMadeAndABuyerIsMovedIntoOne()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    var groups = screens.Open<SaleUI.FrmCustomerGroup>(main, SaleUI.FrmCustomerGroup.id);
                    Func<string, string, Action<Form>> fill = (name, code) => dialog =>
                    {
                        if (!(dialog is SaleUI.FrmCustomerGroupInsertOrUpdate) || dialog.Tag != null)
                            return;
                        dialog.Tag = name;
                        Field<Control>(dialog, "txtName").Text = name;
                        Field<Control>(dialog, "txtCode").Text = code;
                        Save(dialog, false);
                    };
                    Assert.Null(Click(groups, "btnNew", onDialog: fill("Wholesale", "1")));
                    Assert.Null(Click(groups, "btnNew", onDialog: fill("Shops", "2")));
                    var wholesale = db.tblProductBuyerGroups.Single(g => g.Name == "Wholesale");
                    var shops = db.tblProductBuyerGroups.Single(g => g.Name == "Shops");
                    Assert.Equal((null, "1", false), (wholesale.ParentID, wholesale.FullCode, wholesale.IsChild));
                    Assert.Equal((wholesale.ID, "1-2", true), (shops.ParentID, shops.FullCode, shops.IsChild));

                    Assert.Null(Click(groups, "btnUpdate", onDialog: fill("Small shops", "2")));
                    using (var read = new DataBaseDataContext(database.ConnectionString))
                        Assert.Equal("Small shops", read.tblProductBuyerGroups.Single(g => g.ID == shops.ID).Name);

                    // The buyer, of the root group, is moved into the group inside it.
                    db.ExecuteCommand("UPDATE tblProductBuyer SET ProductBuyerGroupID = {0} WHERE ID = {1}", wholesale.ID, database.Ali.ID);
                    using (var screen = screens.Open<SaleUI.FrmRelCustomerAndCustumerGroup>(main, SaleUI.FrmRelCustomerAndCustumerGroup.id))
                    {
                        Assert.Null(Run(() => Pick(Field<SelectControl>(screen, "selectCustomGroup1"), "2")));
                        var buyers = Field<Janus.Windows.GridEX.GridEX>(screen, "gridCustomers");
                        buyers.GetRows().Single(r => ((GridCustomerInfo)r.DataRow).Customer.ID == database.Ali.ID).IsChecked = true;
                        Assert.Null(Click(screen, "btnTransfer"));
                        Assert.Null(Click(screen, "btnInsert"));
                    }
                    using (var read = new DataBaseDataContext(database.ConnectionString))
                        Assert.Equal(shops.ID, read.tblProductBuyers.Single(b => b.ID == database.Ali.ID).ProductBuyerGroupID);

                    Field<GridTree>(groups, "gridTree1").SelectBy(shops.ID);
                    Assert.Equal("ThisProductBuyerGroupHaveProductBuyer", Click(groups, "btnDelete", DialogResult.Yes));
                    Field<GridTree>(groups, "gridTree1").SelectBy(wholesale.ID);
                    Assert.Equal("ThisProductBuyerGroupHaveChild", Click(groups, "btnDelete", DialogResult.Yes));
                    Assert.Equal(2, db.tblProductBuyerGroups.Count(g => g.CompanyID == wholesale.CompanyID && (g.Code == "1" || g.Code == "2")));
                    groups.Dispose();
                }
                finally
                {
                    db.ExecuteCommand("UPDATE tblProductBuyer SET ProductBuyerGroupID = {0} WHERE ID = {1}", database.Ali.ProductBuyerGroupID, database.Ali.ID);
                    db.ExecuteCommand("DELETE FROM tblProductBuyerGroup WHERE Code IN ('1', '2')");
                }
        }

        /// <summary>
        /// A sale parameter (a 5 percent rise of the factor's rows) is made on the sale parameters' screen through its editor,
        /// its value edited and deleted; a line parameter is given to the buyer on the screen that assigns them, and the
        /// buyers' parameters screen lists the buyer under it.
        /// </summary>
        [Fact]
        public void ASaleParameterIsMadeEditedDeletedAndGivenToABuyer()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    using (var screen = screens.Open<SaleUI.FrmCreateParameterOfSale>(main, SaleUI.FrmCreateParameterOfSale.id))
                    {
                        Assert.Null(Click(screen, "btnNew", onDialog: Editor<SaleUI.FrmSaleParameterInsertUpdate>(dialog =>
                        {
                            Field<Control>(dialog, "txtName").Text = "Transport";
                            Field<Control>(dialog, "txtValue").Text = "5";
                            Field<RadioButton>(dialog, "rdbDarsadi").Checked = true;
                            Field<RadioButton>(dialog, "rdbIncreasing").Checked = true;
                            Field<RadioButton>(dialog, "rdbB").Checked = true;
                        }, "btnInsert")));
                        var made = db.tblSaleParameters.Single(p => p.Name == "Transport");
                        Assert.Equal((5m, BLLCommon.ParametersType.Percent, BLLCommon.ParametersAction.Incremental, false, 2),
                            (made.Value, made.ParametersTypeID, made.ParametersActionID, made.IsFactor, made.ColumnForShowing));
                        var row = ((List<BLL.AuxClasses.Sale.SaleParameterModel>)Field<RALRIBEX.DevComponent.HGrid>(screen, "hGrid1").DataSource).FindIndex(p => p.ID == made.ID);
                        Assert.True(row >= 0);

                        Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1").FocusedRowHandle = row;
                        Assert.Null(Click(screen, "btnEdit", onDialog: Editor<SaleUI.FrmSaleParameterInsertUpdate>(dialog =>
                        {
                            Assert.Equal("Transport", Field<Control>(dialog, "txtName").Text);
                            Field<Control>(dialog, "txtValue").Text = "7";
                        }, "btnInsert")));
                        using (var read = new DataBaseDataContext(database.ConnectionString))
                            Assert.Equal(7m, read.tblSaleParameters.Single(p => p.ID == made.ID).Value);

                        row = ((List<BLL.AuxClasses.Sale.SaleParameterModel>)Field<RALRIBEX.DevComponent.HGrid>(screen, "hGrid1").DataSource).FindIndex(p => p.ID == made.ID);
                        Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1").FocusedRowHandle = row;
                        // Its save gave it an assignment to every buyer and product, which keeps it; once that is gone (the
                        // assignments' screen is a shell in this version) it is deleted.
                        Assert.Equal("ThisSaleParametersHaveAssignedTo", Click(screen, "btnDelete", DialogResult.Yes));
                        Assert.Equal("Transport", db.tblSaleParametersAssigns.Single(a => a.SaleParametersID == made.ID).Name);
                        db.ExecuteCommand("DELETE FROM tblSaleParametersAssign WHERE SaleParametersID = {0}", made.ID);
                        Click(screen, "btnDelete", DialogResult.Yes);
                        Assert.False(db.tblSaleParameters.Any(p => p.ID == made.ID));
                    }

                    using (var screen = screens.Open<FrmAssignSaleParameterToProductBuyer>(main, FrmAssignSaleParameterToProductBuyer.Id))
                    {
                        Field<CheckBox>(screen, "chbUseParameterB").Checked = true;
                        Assert.Null(Click(screen, "customButton1", onDialog: dialog =>
                        {
                            if (!(dialog is SaleUI.FrmCustomerList2) || dialog.Tag != null)
                                return;
                            dialog.Tag = "picked";
                            var buyers = Field<DevExpress.XtraGrid.Views.Grid.GridView>(dialog, "gridView1");
                            buyers.FocusedRowHandle = ((List<BLL.Models.CustomerModel>)Field<RALRIBEX.DevComponent.HGrid>(dialog, "hGrid1").DataSource)
                                .FindIndex(b => b.ID == database.Ali.ID);
                            dialog.BeginInvoke((Action)(() => Field<Button>(dialog, "btnSelect").PerformClick()));
                        }));
                    }
                    using (var read = new DataBaseDataContext(database.ConnectionString))
                        Assert.Equal((false, true), (read.tblProductBuyers.Single(b => b.ID == database.Ali.ID).UseParameterA, read.tblProductBuyers.Single(b => b.ID == database.Ali.ID).UseParameterB));

                    using (var screen = screens.Open<FrmParameterProductBuyers>(main, FrmParameterProductBuyers.Id))
                    {
                        Field<CheckBox>(screen, "chbUseParameterB").Checked = true;
                        Assert.Null(Click(screen, "btnSearch"));
                        Assert.Equal("20", ((List<SpSelectProductBuyerOfParametersResult>)Field<RALRIBEX.DevComponent.HGrid>(screen, "gridControl1").DataSource).Single().Code);
                    }
                }
                finally
                {
                    db.ExecuteCommand("UPDATE tblProductBuyer SET UseParameterB = 0");
                }
        }

        /// <summary>The rows of a DevExpress grid of the screen (as the grid holds them) and the view that focuses them.</summary>
        private static System.Collections.IList DevRows(Form screen, string grid) => (System.Collections.IList)Field<RALRIBEX.DevComponent.HGrid>(screen, grid).DataSource;

        /// <summary>
        /// A buy parameter (10 percent on each row, into the cost) is made on the buy parameters' screen through its editor,
        /// edited to 4 percent, taken by a new buy factor's row, and deleted.
        /// </summary>
        [Fact]
        public void ABuyParameterIsMadeEditedAndDeleted()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    tblReceiptParameter made;
                    using (var screen = screens.Open<WarehouseUI.FrmViewParametersOfReceipt>(main, WarehouseUI.FrmViewParametersOfReceipt.id))
                    {
                        Assert.Null(Click(screen, "btnNew", onDialog: Editor<WarehouseUI.FrmParametersOfProductReceipt>(dialog =>
                        {
                            Field<Control>(dialog, "txtName").Text = "Freight";
                            Field<Control>(dialog, "txtValue").Text = "10";
                        })));
                        made = db.tblReceiptParameters.Single(p => p.Name == "Freight");
                        Assert.Equal((10m, BLLCommon.ParametersType.Percent, BLLCommon.ParametersAction.Incremental, false, true, BLLCommon.ParametersFixType.UserAdded),
                            (made.Value, made.ParametersTypeID, made.ParametersActionID, made.IsFactor, made.CostEffective, made.ParametersFixTypeID));
                        var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1");
                        view.FocusedRowHandle = DevRows(screen, "hGrid1").Count - 1;
                        Assert.Null(Click(screen, "btnEdit", onDialog: Editor<WarehouseUI.FrmParametersOfProductReceipt>(dialog =>
                        {
                            Assert.Equal("10", Field<Control>(dialog, "txtValue").Text);
                            Field<Control>(dialog, "txtValue").Text = "4";
                        })));
                        using (var read = new DataBaseDataContext(database.ConnectionString))
                            Assert.Equal(4m, read.tblReceiptParameters.Single(p => p.ID == made.ID).Value);
                    }

                    // The buy screen's new rows take the active parameter (its kind's names are read).
                    Buy(main, BuyNewFactor.FrmBuyFactor.Id, database.Pen, 10, 700);
                    var line = db.tblProductValueReceiptArticles.Single();
                    Assert.Equal((7000m, 7280m, 280m), (line.CostAmount, line.CostAmountWithUsingParameters, line.tblProductValueReceiptOrArticle_Parameters.Single().ParamValue));

                    // A parameter an invoice uses is kept: the invoice goes first.
                    db.ExecuteCommand("DELETE FROM tblProductValueReceiptOrArticle_Parameters; DELETE FROM tblProductValueReceiptArticle; DELETE FROM tblProductValueReceipt");
                    using (var screen = screens.Open<WarehouseUI.FrmViewParametersOfReceipt>(main, WarehouseUI.FrmViewParametersOfReceipt.id))
                    {
                        Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1").FocusedRowHandle = DevRows(screen, "hGrid1").Count - 1;
                        Click(screen, "btnDelete", DialogResult.Yes);
                        Assert.False(db.tblReceiptParameters.Any(p => p.ID == made.ID));
                        Assert.Empty(DevRows(screen, "hGrid1"));
                    }
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblProductValueReceiptOrArticle_Parameters; DELETE FROM tblProductValueReceiptArticle; DELETE FROM tblProductValueReceipt; DELETE FROM tblReceiptParameters WHERE Name = 'Freight'");
                }
        }

        /// <summary>
        /// A production of five pens into the store is saved on the production screen (its row given as the consumption
        /// screen hands its rows on), read back with its row, edited and deleted.
        /// </summary>
        [Fact]
        public void AProductionIsSavedEditedAndDeleted()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    using (var screen = screens.Open<WarehouseUI.FrmProduction>(main, WarehouseUI.FrmProduction.id))
                    {
                        Assert.Null(Click(screen, "btnNew"));
                        var pen = db.tblProducts.Single(p => p.ID == database.Pen.ID);
                        Assert.Null(Run(() => Field<WarehouseUI.GridProduction>(screen, "gridProduction1").AddRecordAndRefetch(new WarehouseUI.GridProductionItem
                        {
                            Product = pen, OrderQuantity = 5, MeasurementUnitOfProduct = pen.tblMeasurementUnitOfProduct,
                            WareHouse = db.tblWareHouses.Single(w => w.ID == database.Store.ID),
                        })));
                        Assert.Equal(Messages.SuccessfulText(Messages.OperationType.Insert), Click(screen, "btnEdit"));
                        var production = db.tblProductProductions.Single();
                        var line = production.tblProductProductionArticles.Single();
                        Assert.Equal((database.Pen.ID, 5m, database.Store.ID), (line.ProductID, line.OrderQuantity, line.WareHouseID));

                        // The saved production is shown; it is edited to eight pens, then deleted.
                        Assert.Null(Click(screen, "btnEdit"));
                        Field<WarehouseUI.GridProduction>(screen, "gridProduction1").DataSource.Single(r => r.Product != null).OrderQuantity = 8;
                        Assert.Equal(Messages.SuccessfulText(Messages.OperationType.Update), Click(screen, "btnEdit"));
                        using (var read = new DataBaseDataContext(database.ConnectionString))
                            Assert.Equal(8m, read.tblProductProductionArticles.Single().OrderQuantity);
                        Click(screen, "btnDelete", DialogResult.Yes);
                        Assert.Equal(0, db.tblProductProductions.Count());
                    }
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblProductProductionArticle; DELETE FROM tblProductProduction");
                }
        }

        /// <summary>
        /// A warehouse entry of five pens into the store (a value receipt of its own) is saved on the entry screen, its row
        /// given the product as the order confirmations give theirs (the grid has no product entry of its own).
        /// </summary>
        [Fact]
        public void AWarehouseEntryIsSaved()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    using (var screen = screens.Open<ImportProduct.FrmImportProduct>(main, ImportProduct.FrmImportProduct.IdValueRelatedToItself))
                    {
                        Assert.Null(Click(screen, "btnNew"));
                        var grid = Field<ImportProduct.DevGridImportProduct>(screen, "devGridImportProduct1");
                        Assert.Null(Run(() =>
                        {
                            var row = grid.CurrentRowItem ?? grid.AddNewRowAndReturnRow();
                            row.TblValueReceiptArticle.tblProduct = ProductService.FirstOrDefault(p => p.ID == database.Pen.ID);
                            row.MainMeasurement = database.Pen.MeasurementUnitOfProductID;
                            row.Warehouse = database.Store.ID;
                            row.MainValue = 5;
                        }));
                        Assert.Null(Click(screen, "btnUpdate"));
                    }
                    var line = db.tblValueReceiptArticles.Single();
                    Assert.Equal((database.Pen.ID, 5m, database.Store.ID), (line.ProductID, line.Amount, line.WarehouseID.Value));
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblValueReceiptArticle; DELETE FROM tblValueReceipt");
                }
        }

        /// <summary>The rows of a Janus grid of the screen, as the grid holds them.</summary>
        private static List<T> Rows<T>(Form screen, string grid) => (List<T>)Field<Janus.Windows.GridEX.GridEX>(screen, grid).DataSource;

        /// <summary>Makes the grid's row that holds the item the current one, as the user's click does.</summary>
        private static void Focus(Form screen, string grid, object item)
        {
            var rows = Field<Janus.Windows.GridEX.GridEX>(screen, grid);
            Assert.True(rows.MoveTo(rows.GetRows().Single(r => r.DataRow == item)));
        }

        /// <summary>Answers an editor of the type the test waits for once: fills it and saves it (and closes it, when asked).</summary>
        private static Action<Form> Editor<T>(Action<Form> fill, string save = "btnSave", bool close = false) where T : Form => dialog =>
        {
            if (!(dialog is T) || dialog.Tag != null)
                return;
            dialog.Tag = "filled";
            fill(dialog);
            Save(dialog, close, save);
        };

        /// <summary>
        /// A product level after the company's deepest is defined on the levels' screen with its name, digits and colour,
        /// edited, and deleted; a level with products is not deleted.
        /// </summary>
        [Fact]
        public void AProductLevelIsDefinedEditedAndDeleted()
        {
            using (var main = new FrmMain())
            using (var screen = screens.Open<WarehouseUI.FrmProductLevel>(main, WarehouseUI.FrmProductLevel.id))
            using (var db = new DataBaseDataContext(database.ConnectionString))
            {
                int deepest = db.tblProductLevels.Max(l => l.LevelNumber);
                Assert.Null(Click(screen, "btnNew", onDialog: Editor<WarehouseUI.FrmProductLevelInsertUpdate>(dialog =>
                {
                    Field<Control>(dialog, "txtName").Text = "Colour";
                    Field<NumericUpDown>(dialog, "numDigitCount").Value = 3;
                    Field<Button>(dialog, "btnLevelColor").BackColor = System.Drawing.Color.Red;
                })));
                var level = db.tblProductLevels.Single(l => l.Name == "Colour");
                Assert.Equal((deepest + 1, 3, System.Drawing.Color.Red.ToArgb()), (level.LevelNumber, level.DigitCount, level.LevelColor));
                var row = Rows<WarehouseUI.ProductLevelInfo>(screen, "gridEX1").Single(r => r.TbProductLevel.ID == level.ID);

                Focus(screen, "gridEX1", row);
                Assert.Null(Click(screen, "btnEdit", onDialog: Editor<WarehouseUI.FrmProductLevelInsertUpdate>(dialog =>
                    Field<Control>(dialog, "txtName").Text = "Size")));
                using (var read = new DataBaseDataContext(database.ConnectionString))
                    Assert.Equal(("Size", 3), (read.tblProductLevels.Single(l => l.ID == level.ID).Name, read.tblProductLevels.Single(l => l.ID == level.ID).DigitCount));

                Focus(screen, "gridEX1", Rows<WarehouseUI.ProductLevelInfo>(screen, "gridEX1").Single(r => r.TbProductLevel.LevelNumber == 1));
                Assert.StartsWith("ThisProductLevelHaveProduct", Click(screen, "btnDelete", DialogResult.Yes));
                Focus(screen, "gridEX1", Rows<WarehouseUI.ProductLevelInfo>(screen, "gridEX1").Single(r => r.TbProductLevel.ID == level.ID));
                Click(screen, "btnDelete", DialogResult.Yes);
                Assert.False(db.tblProductLevels.Any(l => l.ID == level.ID));
                Assert.DoesNotContain(Rows<WarehouseUI.ProductLevelInfo>(screen, "gridEX1"), r => r.TbProductLevel.ID == level.ID);
            }
        }

        /// <summary>
        /// A unit of measure is defined on the units' screen with its tax office measurement (from the office's list the
        /// program keeps beside itself, its version above any served), renamed and deleted.
        /// </summary>
        [Fact]
        public void AUnitIsDefinedRenamedAndDeleted()
        {
            string taxFiles = System.IO.Path.GetDirectoryName(BLL.TaxCollect.TaxMeasurements.MeasurementLocalPath.Replace('\\', '/'));
            System.IO.Directory.CreateDirectory(taxFiles);
            System.IO.File.WriteAllText(taxFiles + "/MeasurementsVersion.txt", int.MaxValue.ToString());
            MiniExcelLibs.MiniExcel.SaveAs(taxFiles + "/poishUnitOfMeasurement.xlsx",
                new[] { new BLL.AuxClasses.Tax.TaxMeasurementModel { RowIndex = "1", Name = "Box", Code = 1627 } }, overwriteFile: true);
            using (var main = new FrmMain())
            using (var screen = screens.Open<WarehouseUI.FrmUnitMain>(main, WarehouseUI.FrmUnitMain.id))
            using (var db = new DataBaseDataContext(database.ConnectionString))
            {
                Assert.Null(Click(screen, "btnNew", onDialog: dialog =>
                {
                    if (!(dialog is WarehouseUI.FrmUpdateAndInsertUnitMain) || dialog.Tag != null)
                        return;
                    dialog.Tag = "filled";
                    Field<Control>(dialog, "txtName").Text = "Box";
                    Field<DevExpress.XtraEditors.LookUpEdit>(dialog, "cmbMeasurementTaxId").EditValue = 1627;
                    dialog.BeginInvoke((Action)(() =>
                    {
                        Field<Button>(dialog, "btnInsert").PerformClick();
                        dialog.Close();
                    }));
                }));
                var unit = db.tblMeasurementUnitOfProducts.Single(u => u.Name == "Box");
                Assert.Equal(1627, unit.MeasurementTaxId);
                var row = Rows<WarehouseUI.MeasurementUnitOfProductListItem>(screen, "GridEx").Single(r => r.MeasurementUnitOfProduct.ID == unit.ID);

                Focus(screen, "GridEx", row);
                Assert.Null(Click(screen, "btnUpdate", onDialog: dialog =>
                {
                    if (!(dialog is WarehouseUI.FrmUpdateAndInsertUnitMain) || dialog.Tag != null)
                        return;
                    dialog.Tag = "filled";
                    Field<Control>(dialog, "txtName").Text = "Carton";
                    dialog.BeginInvoke((Action)(() => Field<Button>(dialog, "btnInsert").PerformClick()));
                }));
                using (var read = new DataBaseDataContext(database.ConnectionString))
                    Assert.Equal("Carton", read.tblMeasurementUnitOfProducts.Single(u => u.ID == unit.ID).Name);

                Focus(screen, "GridEx", Rows<WarehouseUI.MeasurementUnitOfProductListItem>(screen, "GridEx").Single(r => r.MeasurementUnitOfProduct.ID == unit.ID));
                Click(screen, "btnDelete", DialogResult.Yes);
                Assert.False(db.tblMeasurementUnitOfProducts.Any(u => u.ID == unit.ID));
            }
            System.IO.Directory.Delete(taxFiles, true);
        }

        /// <summary>A unique code is defined on the unique codes' screen, edited, refused a second time under its code, and deleted.</summary>
        [Fact]
        public void AUniqueCodeIsDefinedEditedAndDeleted()
        {
            using (var main = new FrmMain())
            using (var screen = screens.Open<WarehouseUI.FrmProductUnique>(main, WarehouseUI.FrmProductUnique.id))
            using (var db = new DataBaseDataContext(database.ConnectionString))
            {
                Func<string, string, Action<Form>> fill = (code, name) => Editor<WarehouseUI.FrmProductUniqueInsertAndUpdate>(dialog =>
                {
                    Field<Control>(dialog, "txtCode").Text = code;
                    Field<Control>(dialog, "txtName").Text = name;
                }, close: true);
                Assert.Null(Click(screen, "btnInsert", onDialog: fill("41", "Red")));
                var unique = db.tblProductUniques.Single();
                Assert.Equal(("41", "Red"), (unique.Code, unique.Name));
                Assert.StartsWith("  با این کد قبلا تعریف شده است", Click(screen, "btnInsert", onDialog: fill("41", "Blue")));
                Assert.Single(Rows<WarehouseUI.ProductUniqueItems>(screen, "grid"));

                Focus(screen, "grid", Rows<WarehouseUI.ProductUniqueItems>(screen, "grid").Single());
                Assert.Null(Click(screen, "btnUpdate", onDialog: fill("42", "Dark red")));
                using (var read = new DataBaseDataContext(database.ConnectionString))
                    Assert.Equal(("42", "Dark red"), (read.tblProductUniques.Single().Code, read.tblProductUniques.Single().Name));
                Assert.Equal("Dark red", Rows<WarehouseUI.ProductUniqueItems>(screen, "grid").Single().Name);

                Focus(screen, "grid", Rows<WarehouseUI.ProductUniqueItems>(screen, "grid").Single());
                Click(screen, "btnDelete", DialogResult.Yes);
                Assert.Equal(0, db.tblProductUniques.Count());
            }
        }

        /// <summary>The buy screen takes attachments when the company's attachment database holds the buy invoices' table.</summary>
        [Fact]
        public void TheBuyScreenTakesAttachmentsWhenTheirTableExists()
        {
            using (var main = new FrmMain())
            using (var screen = screens.Open<BuyNewFactor.FrmBuyFactor>(main, BuyNewFactor.FrmBuyFactor.Id))
                Assert.True(Field<bool>(screen, "BuyFactorAttachmentIsExist"));
        }

        /// <summary>
        /// On the buy screen of the menu's id: a new factor with the product's row at the price, of the supplier, saved (the
        /// question whether the buy prices become the products' prices answered no).
        /// </summary>
        internal void Buy(FrmMain main, Guid id, tblProduct product, decimal amount, decimal fee)
        {
            using (var screen = screens.Open<BuyNewFactor.FrmBuyFactor>(main, id))
            {
                Assert.Null(Click(screen, "btnNew"));
                var grid = Field<BuyNewFactor.DevGridBuyFactor>(screen, "gridFactor1");
                Assert.Null(Run(() =>
                {
                    // The new factor's blank row takes the product.
                    if (grid.CurrentRowItem == null)
                    {
                        grid.AddNewRow();
                        grid.MoveToLastRow();
                    }
                    grid.SetFocusedRowProduct(ProductService.GetByFullCode(product.FullProductCode));
                    grid.CurrentRowItem.Amount = amount;
                    grid.CurrentRowItem.Fee = fee;
                }));
                // The supplier goes onto the factor and the rows there are.
                Assert.Null(Run(() => Pick(Field<SelectControl>(screen, "selectSupplier1"), "30")));
                Click(screen, "btnEdit", DialogResult.No);
            }
        }

        /// <summary>
        /// The buy screen's other modes: a simple buy factor of ten pens and a spare parts one of four books are saved as buy
        /// factors of the supplier.
        /// </summary>
        [Fact]
        public void TheBuyScreensSimpleAndSparePartsModesSave()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    Buy(main, BuyNewFactor.FrmBuyFactor.Id_Simple, database.Pen, 10, 700);
                    Buy(main, BuyNewFactor.FrmBuyFactor.IdSpareParts, database.Book, 4, 900);
                    Assert.Equal(new[] { (database.Reza.ID, database.Pen.ID, 10m, 7000m), (database.Reza.ID, database.Book.ID, 4m, 3600m) },
                        db.tblProductValueReceipts.OrderBy(r => r.ProductValueReceiptIndex).ToList()
                            .Select(r => (r.ProductSupplierID.Value, r.tblProductValueReceiptArticles.Single().ProductID, r.tblProductValueReceiptArticles.Single().OrderQuantity,
                                r.tblProductValueReceiptArticles.Single().CostAmount)));
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblProductValueReceiptArticle; DELETE FROM tblProductValueReceipt");
                }
        }
    }
}
