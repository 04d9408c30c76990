using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLL;
using BLL.DataBase;
using BLL.LINQ;
using Xunit;

namespace AccountingSystemUI.Tests
{
    /// <summary>
    /// The test company with what its sale, buy and warehouse screens work on: its attachment database (the screens
    /// keep their invoices' attachments there), a unit, two products, a buyer and a warehouse put in by SQL (the
    /// product-definition screens are not in this version).
    /// </summary>
    public class SaleCompany : CompanyDatabase, IDisposable
    {
        public readonly string AttachmentConnectionString;
        public readonly tblProduct Pen, Book;
        public readonly tblProductBuyer Ali;
        public readonly tblProductSupplier Reza;
        public readonly tblWareHouse Store;

        public SaleCompany()
        {
            AttachmentConnectionString = Schema.Tests.Databases.Load(
                new System.Data.SqlClient.SqlConnectionStringBuilder(ConnectionString).InitialCatalog.Replace("Quasazo_", "QuasazoAttachment_"),
                "013_BLL/Schema/Attachment.sql");
            using (var db = new DataBaseDataContext(ConnectionString))
            {
                Guid unit = Guid.NewGuid(), type = Guid.NewGuid();
                Guid level = db.tblProductLevels.Single(l => l.LevelNumber == 1).ID;
                db.tblMeasurementUnitOfProducts.InsertOnSubmit(new tblMeasurementUnitOfProduct { ID = unit, Name = "عدد" });
                db.tblProductTypes.InsertOnSubmit(new tblProductType { ID = type, Name = "کالا" });
                Store = new tblWareHouse { ID = Guid.NewGuid(), CompanyID = CompanyID, WareHouseTypeID = Guid.NewGuid(), Name = "انبار", Code = 1,
                    Address = "", Description = "", Logo = new byte[0], IsActive = true };
                db.tblWareHouses.InsertOnSubmit(Store);
                Pen = Product("Pen", "11", level, type, unit);
                Book = Product("Book", "12", level, type, unit);
                db.tblProducts.InsertAllOnSubmit(new[] { Pen, Book });
                Ali = new tblProductBuyer { ID = Guid.NewGuid(), CodingID = Guid.NewGuid(), ProductBuyerGroupID = Guid.NewGuid(), PersonID = Guid.NewGuid(),
                    Name = "Ali", LastName = "Rezaei", Code = "20", IsActive = true, IsProductBuyerNormalType = true, IsNormalPrice = true };
                db.tblProductBuyers.InsertOnSubmit(Ali);
                Reza = new tblProductSupplier { ID = Guid.NewGuid(), CompanyID = CompanyID, CodingID = Guid.NewGuid(), PersonID = Guid.NewGuid(), Code = 30,
                    Name = "Reza", LastName = "Karimi" };
                db.tblProductSuppliers.InsertOnSubmit(Reza);
                db.SubmitChanges();
            }
        }

        private static tblProduct Product(string name, string code, Guid level, Guid type, Guid unit) => new tblProduct
        {
            ID = Guid.NewGuid(), Name = name, FullProductCode = code, ProductCode = code, Code = code, ProductLevelID = level, ProductTypeID = type,
            MeasurementUnitOfProductID = unit, NationalCode = "", IranCode = "", BarCode = "", NumberOfTechnical = "", LatinName = "", Description = "",
            FoodIngredients = "", Shortcutkey = "", IsActive = true,
        };

        void IDisposable.Dispose()
        {
            Schema.Tests.Databases.Drop(AttachmentConnectionString);
            Dispose();
        }
    }

    /// <summary>The sale, buy and warehouse screens as the menu opens them for the signed-in admin.</summary>
    public class SaleTests : IClassFixture<SaleCompany>
    {
        private readonly SaleCompany database;
        internal const string LeaveUnsaved = "تغییرات ذخیره نشده است. بدون ذخیره خارج می شوید؟";
        /// <summary>The buy screens' question (MessageWords.WillThePurchaseOfTheBaseAndThePurchasePriceBeAppliedToThePricingAndUpdatingOfTheGoods).</summary>
        internal const string ApplyBuyPrices = "Would you apply the important purchase price and pricing of the goods?";

        public SaleTests(SaleCompany database) => this.database = database;

        internal static T Field<T>(object form, string name)
        {
            for (Type type = form.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null)
                    return (T)field.GetValue(form);
            }
            throw new MissingFieldException(form.GetType().Name, name);
        }

        /// <summary>
        /// Signs in as the admin (or the user named, password 1) and opens the menu's item of that id on the main window, as the
        /// program does (a dialog the screen opens as it starts answered by onDialog).
        /// </summary>
        internal T Open<T>(FrmMain main, Guid id, string user = "admin", Action<Form> onDialog = null) where T : Form
        {
            using (new LoginTests(database).SignIn(user, "1", out _))
            {
            }
            typeof(FrmMain).Assembly.GetType("AccountingSystemUI.Program")
                .GetMethod("SetAutoFacContainer", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            CommonMethods.MainForm = main;
            main.Init();
            CommonMethods.CurrentDataBaseInfo = FrmLogin.DataBaseInfoComplex;
            // The user of this run of the program, as its first (a later one has the loaded main window's menu built again),
            // and the next test's the same.
            CommonMethods.firstTimeLogedIn = true;
            CommonMethods.LogedInUser = FrmLogin.User;
            CommonMethods.firstTimeLogedIn = true;
            string message = Run(() => main.PerformClickOnItem(new MainMenuItemInfo(id, "", "", "", typeof(T).Name, null, null)), onDialog: onDialog);
            Assert.True(message == null, message);
            return Application.OpenForms.OfType<T>().Single();
        }

        /// <summary>The pen's stock card (FrmProductIndexCardex, from the menu): its rows as the card lists them.</summary>
        internal List<SpSelectProductIndexPricing_AVGResult> PenStockCard(FrmMain main)
        {
            using (var card = Open<FrmProductIndexCardex>(main, FrmProductIndexCardex.idAVG))
            {
                Field<WarehouseUI.SelectProduct>(card, "selectProduct1").SelectedCurrentProduct = ProductService.GetByFullCode(database.Pen.FullProductCode);
                Assert.Null(Click(card, "btnProcess"));
                return ((IEnumerable<SpSelectProductIndexPricing_AVGResult>)Field<RALRIBEX.DevComponent.HGrid>(card, "hGrid1").DataSource).ToList();
            }
        }

        /// <summary>
        /// Runs a user's action on a screen: returns the text of the message box it shows (closed at once) or null; an error
        /// of the screen's thread fails the test. The text boxes switch the keyboard to a culture whose name is a hidden
        /// string (008's DefaultTextBox) as they take the focus: not decoded, so that switch fails and is let pass.
        /// </summary>
        internal static string Run(Action action, DialogResult answer = DialogResult.Cancel, Action<Form> onDialog = null)
        {
            var errors = new List<Exception>();
            System.Threading.ThreadExceptionEventHandler onError = (s, e) =>
            {
                if (!(e.Exception is System.Globalization.CultureNotFoundException))
                    errors.Add(e.Exception);
            };
            Application.ThreadException += onError;
            try
            {
                string message = null;
                using (var timer = new Timer { Interval = 50 })
                {
                    timer.Tick += (s, e) =>
                    {
                        // A dialog the screen opens (a picker) is answered as the test says.
                        foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.GetType().Name != "MessageBoxForm").ToList())
                            onDialog?.Invoke(dialog);
                        Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                        if (box == null)
                            return;
                        // A text the resources do not hold reads as "".
                        message = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box) ?? "";
                        box.DialogResult = answer;
                        box.Close();
                    };
                    timer.Start();
                    action();
                    Application.DoEvents();
                }
                Assert.True(errors.Count == 0, string.Join("\n", errors));
                return message;
            }
            finally
            {
                Application.ThreadException -= onError;
            }
        }

        /// <summary>Clicks a button of the screen and returns the message it shows (answered as given).</summary>
        internal static string Click(Form screen, string button, DialogResult answer = DialogResult.Cancel, Action<Form> onDialog = null) =>
            Run(Field<Button>(screen, button).PerformClick, answer, onDialog);

        /// <summary>Types the buyer's code into the screen's buyer box and leaves it, as the user does.</summary>
        internal static void PickBuyer(Form screen, string code)
        {
            var picker = Field<SelectControl>(screen, "selectCustomer1");
            Field<Control>(picker, "txtSelect").Text = code;
            Assert.Null(Run(() => picker.GetType().GetMethod("txtSelect_Leave", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(picker, new object[] { picker, EventArgs.Empty })));
        }

        /// <summary>
        /// The focused (empty) row of the invoice's grid takes the product picked for its code, the quantity and the unit
        /// price typed; leaving its last column starts the next row, as the user goes on.
        /// </summary>
        internal static void AddRow(SaleFactor.DevGridFactor grid, tblProduct product, decimal amount, decimal fee)
        {
            Assert.Null(Run(() =>
            {
                grid.SetFocusedRowProduct(ProductService.GetByFullCode(product.FullProductCode));
                grid.CurrentRowItem.Amount = amount;
                grid.CurrentRowItem.Fee = fee;
                MethodInfo focus = typeof(SaleFactor.DevGridFactor).GetMethod("ChangeColumnFocus", BindingFlags.Instance | BindingFlags.NonPublic);
                focus.Invoke(grid, new[] { Enum.Parse(focus.GetParameters()[0].ParameterType, "ProductBarCode"), null });
            }));
        }

        [Fact]
        public void ASaleInvoiceOfTwoRowsIsSavedWithItsTotalsShownEditedAndDeleted()
        {
            using (var main = new FrmMain())
            using (var screen = Open<SaleFactor.Simple.FrmSaleFactorSimple>(main, SaleFactor.FrmSaleFactor.Id_Simple))
            using (var db = new DataBaseDataContext(database.ConnectionString))
            {
                // From the browsing state the new button asks first whether to leave the shown invoice.
                Assert.Equal(LeaveUnsaved, Click(screen, "btnNew", DialogResult.Yes));
                Assert.Equal(BLL.EnumList.EditModel.New, screen.EditMode);
                PickBuyer(screen, "20");
                var grid = Field<SaleFactor.DevGridFactor>(screen, "gridFactor1");
                AddRow(grid, database.Pen, 2, 1500);
                AddRow(grid, database.Book, 3, 1000);
                Assert.Null(Click(screen, "btnEdit"));
                var factor = db.tblSaleFactors.Single();
                Assert.Equal((6000L, 6000L, database.Ali.ID, database.Store.ID), (factor.CostAmount, factor.CostAmountWithUsingParameters, factor.ProductBuyerID, factor.WareHouseID));
                Assert.Equal(new[] { (database.Pen.ID, 2m, 3000L), (database.Book.ID, 3m, 3000L) },
                    factor.tblSaleFactorArticles.OrderBy(a => a.RowIndex).Select(a => (a.ProductID, a.OrderQuantity, a.CostAmount)));

                // The screen goes on to show the saved invoice, the last one, with its rows.
                Assert.Equal((BLL.EnumList.EditModel.Last, factor.FactorIndex), (screen.EditMode, screen.CurrentFactor.FactorIndex));
                Assert.Equal(new[] { "11", "12" }, grid.DataSource.Select(r => r.ProductCode));

                // Edited, its pens become four.
                Assert.Null(Click(screen, "btnEdit"));
                Assert.Equal(BLL.EnumList.EditModel.Edit, screen.EditMode);
                grid.DataSource.Single(r => r.ProductID == database.Pen.ID).Amount = 4;
                Assert.Null(Click(screen, "btnEdit"));
                using (var read = new DataBaseDataContext(database.ConnectionString))
                {
                    factor = read.tblSaleFactors.Single();
                    Assert.Equal((9000L, 9000L), (factor.CostAmount, factor.CostAmountWithUsingParameters));
                    Assert.Equal(6000L, factor.tblSaleFactorArticles.Single(a => a.ProductID == database.Pen.ID).CostAmount);
                }

                // Deleted, it is gone with its rows.
                Assert.Equal("آیا از حذف " + ResourceLanguages.SaleWords.FrmSaleFactorSimple_Factor + " اطمینان دارید؟", Click(screen, "btnDelete", DialogResult.Yes));
                Assert.Equal((0, 0), (db.tblSaleFactors.Count(), db.tblSaleFactorArticles.Count()));
            }
        }

        /// <summary>
        /// The checks of the sale invoice's save: an invoice with no buyer is refused (the screen stays on it), and so is a
        /// number another invoice of the year has (duplicate numbers not allowed, the default).
        /// </summary>
        [Fact]
        public void ASaleInvoiceWithNoBuyerOrATakenNumberIsNotSaved()
        {
            using (var main = new FrmMain())
            using (var screen = Open<SaleFactor.Simple.FrmSaleFactorSimple>(main, SaleFactor.FrmSaleFactor.Id_Simple))
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    var grid = Field<SaleFactor.DevGridFactor>(screen, "gridFactor1");
                    Click(screen, "btnNew", DialogResult.Yes);
                    AddRow(grid, database.Pen, 1, 100);
                    Assert.Equal("Select the user", Click(screen, "btnEdit"));
                    Assert.Equal((BLL.EnumList.EditModel.New, 0), (screen.EditMode, db.tblSaleFactors.Count()));

                    PickBuyer(screen, "20");
                    Field<FixNumberHandler>(screen, "fixNumberHandler1").FixNumber = "7";
                    Assert.Null(Click(screen, "btnEdit"));
                    Click(screen, "btnNew", DialogResult.Yes);
                    PickBuyer(screen, "20");
                    AddRow(grid, database.Book, 1, 100);
                    Field<FixNumberHandler>(screen, "fixNumberHandler1").FixNumber = "7";
                    Assert.Equal("ThisSaleFactorNumberAlreadyExists", Click(screen, "btnEdit"));
                    Assert.Equal(BLL.EnumList.EditModel.New, screen.EditMode);
                    Assert.Equal(database.Pen.ID, db.tblSaleFactorArticles.Single().ProductID);
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblSaleFactorArticle; DELETE FROM tblSaleFactor");
                }
        }
    
        /// <summary>With the settings refusing a sale above the stock, an invoice of a pen none of which is in stock is not saved.</summary>
        [Fact]
        public void ASaleAboveTheStockIsRefusedWhenTheSettingsForbidIt()
        {
            using (var main = new FrmMain())
            using (var screen = Open<SaleFactor.Simple.FrmSaleFactorSimple>(main, SaleFactor.FrmSaleFactor.Id_Simple))
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    UserSettings.ControlOfWareHouseAction = BLL.BLLCommon.EnumList.ControlOfWareHouseAction.NoConfirme;
                    Click(screen, "btnNew", DialogResult.Yes);
                    PickBuyer(screen, "20");
                    AddRow(Field<SaleFactor.DevGridFactor>(screen, "gridFactor1"), database.Pen, 1, 100);
                    Assert.StartsWith("WareHouseOrderQuantityLessThanZero", Click(screen, "btnEdit"));
                    Assert.Equal((BLL.EnumList.EditModel.New, 0), (screen.EditMode, db.tblSaleFactors.Count()));
                }
                finally
                {
                    UserSettings.ControlOfWareHouseAction = BLL.BLLCommon.EnumList.ControlOfWareHouseAction.Allow;
                }
        }

        /// <summary>
        /// A return against a sale invoice: on the return screen its sale factor and rows are picked, one of its two pens is
        /// given back, its settlement marked as by other means, and the return is saved tied to the invoice with that mark.
        /// </summary>
        [Fact]
        public void AReturnIsMadeAgainstASaleInvoice()
        {
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    var invoice = new tblSaleFactor { ID = Guid.NewGuid(), UserID = Guid.NewGuid(), SaleFactorTypeID = BLL.BLLCommon.GetSaleFactorType(BLL.BLLCommon.EnumList.SaleFactorType.InternalSale),
                        ProductBuyerID = database.Ali.ID, WareHouseID = database.Store.ID, FactorDate = 14050301, FactorIndex = 1, FactorNumber = "1",
                        CostAmount = 3000, CostAmountWithUsingParameters = 3000, CustomerDescription = "", DeliveryLocation = "", Description = "", IsActive = true };
                    invoice.tblSaleFactorArticles.Add(new tblSaleFactorArticle { ID = Guid.NewGuid(), ProductID = database.Pen.ID, WareHouseID = database.Store.ID,
                        MeasurementUnitOfProductID = database.Pen.MeasurementUnitOfProductID, OrderQuantity = 2, UnitPrice = 1500, CostAmount = 3000,
                        OrderQuantityWithUsingParameters = 2, CostAmountWithUsingParameters = 3000, Description = "" });
                    db.tblSaleFactors.InsertOnSubmit(invoice);
                    db.SubmitChanges();
                    using (var main = new FrmMain())
                    using (var screen = Open<ReturnSaleFactor.FrmReturnSaleFactor>(main, ReturnSaleFactor.FrmReturnSaleFactor.Id))
                    {
                        Click(screen, "btnNew", DialogResult.Yes);
                        Assert.Null(Click(screen, "btnSelectFactor", onDialog: dialog =>
                        {
                            if (dialog is FrmFactorSelector selector)
                                selector.Choose();
                            else if (dialog is ReturnSaleFactor.FrmSelectFactorArticle rows)
                                rows.Select();
                        }));
                        var grid = Field<ReturnSaleFactor.DevGridReturnFactor>(screen, "gridFactor1");
                        Assert.Null(Run(() => grid.CurrentRowItem.Amount = 1));
                        Field<AccountingUserControl.SelectClearingMode>(screen, "selectClearingMode1").ClearingByOther = true;
                        Assert.Null(Click(screen, "btnEdit"));
                    }
                    var giveBack = db.tblSaleFactorReturnFromSales.Single();
                    var line = giveBack.tblSaleFactorReturnFromSaleArticles.Single();
                    Assert.Equal((invoice.ID, database.Ali.ID, true), (giveBack.SaleFactorID.Value, giveBack.ProductBuyerID, giveBack.IsClearingByOther));
                    Assert.Equal((database.Pen.ID, 1m, 1500L), (line.ProductID, line.OrderQuantity, line.CostAmount));
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblSaleFactorReturnFromSaleArticle; DELETE FROM tblSaleFactorReturnFromSale; " +
                        "DELETE FROM tblSaleFactorArticle; DELETE FROM tblSaleFactor");
                }
        }

        /// <summary>A pre-invoice of two pens for the buyer, saved from its screen, becomes a sale invoice of the same rows.</summary>
        [Fact]
        public void APreInvoiceBecomesASaleInvoice()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    using (var screen = Open<PreSaleFactor.FrmPreSaleFactor>(main, PreSaleFactor.FrmPreSaleFactor.Id))
                    {
                        Click(screen, "btnNew", DialogResult.Yes);
                        PickBuyer(screen, "20");
                        var grid = Field<PreSaleFactor.DevGridPreSaleFactor>(screen, "gridFactor1");
                        Assert.Null(Run(() =>
                        {
                            if (grid.CurrentRowItem == null)
                            {
                                grid.AddNewRow();
                                grid.MoveToLastRow();
                            }
                            grid.SetFocusedRowProduct(ProductService.GetByFullCode(database.Pen.FullProductCode));
                            grid.CurrentRowItem.Amount = 2;
                            grid.CurrentRowItem.Fee = 1500;
                        }));
                        Assert.Null(Click(screen, "btnEdit"));
                        var preInvoice = db.tblSalePreFactors.Single();
                        Assert.Equal((database.Ali.ID, 3000L), (preInvoice.ProductBuyerID, preInvoice.CostAmount));

                        Assert.Equal(preInvoice.ID, screen.CurrentFactor?.ID);
                        Assert.Null(Click(screen, "btnSaleFactor"));
                        var factor = db.tblSaleFactors.Single();
                        var line = factor.tblSaleFactorArticles.Single();
                        Assert.Equal((preInvoice.ID, database.Ali.ID, 3000L), (factor.SalePreFactorID.Value, factor.ProductBuyerID.Value, factor.CostAmount));
                        Assert.Equal((database.Pen.ID, 2m, 3000L), (line.ProductID, line.OrderQuantity, line.CostAmount));
                    }
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblSaleFactorArticle; DELETE FROM tblSaleFactor; DELETE FROM tblSalePreFactorArticle; DELETE FROM tblSalePreFactor");
                }
        }

        /// <summary>The pen's code typed into the code column of a pre-invoice's row and entered puts the pen on that row.</summary>
        [Fact]
        public void APreInvoiceRowTakesTheProductOfTheCodeTyped()
        {
            using (var main = new FrmMain())
            using (var screen = Open<PreSaleFactor.FrmPreSaleFactor>(main, PreSaleFactor.FrmPreSaleFactor.Id))
            {
                Click(screen, "btnNew", DialogResult.Yes);
                PickBuyer(screen, "20");
                var grid = Field<PreSaleFactor.DevGridPreSaleFactor>(screen, "gridFactor1");
                var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(grid, "gridView1");
                Assert.Null(Run(() =>
                {
                    if (grid.CurrentRowItem == null)
                    {
                        grid.AddNewRow();
                        grid.MoveToLastRow();
                    }
                    view.FocusedColumn = Field<DevExpress.XtraGrid.Columns.GridColumn>(grid, "clmProductCode");
                    view.ShowEditor();
                    view.ActiveEditor.Text = database.Pen.FullProductCode;
                    typeof(PreSaleFactor.DevGridPreSaleFactor).GetMethod("gridView1_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(grid, new object[] { view, new KeyEventArgs(Keys.Return) });
                }));
                Assert.Equal(database.Pen.ID, grid.CurrentRowItem.TblSalePreFactorArticle.tblProduct?.ID);
            }
        }

        /// <summary>A buy invoice of ten pens from the supplier, saved from the buy screen, raises the stock the stock card shows.</summary>
        [Fact]
        public void ABuyInvoiceRaisesTheStockTheStockCardShows()
        {
            using (var main = new FrmMain())
            using (var db = new DataBaseDataContext(database.ConnectionString))
                try
                {
                    using (var screen = Open<BuyNewFactor.FrmBuyFactor>(main, BuyNewFactor.FrmBuyFactor.Id))
                    {
                        Assert.Null(Click(screen, "btnNew"));
                        Assert.Equal(BLL.EnumList.EditModel.New, screen.EditMode);
                        var picker = Field<SelectControl>(screen, "selectSupplier1");
                        Field<Control>(picker, "txtSelect").Text = "30";
                        Assert.Null(Run(() => picker.GetType().GetMethod("txtSelect_Leave", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(picker, new object[] { picker, EventArgs.Empty })));
                        Assert.NotNull(picker.SelectedValue);
                        var grid = Field<BuyNewFactor.DevGridBuyFactor>(screen, "gridFactor1");
                        Assert.Null(Run(() =>
                        {
                            // As a scanned product comes in: a row added at the end takes it.
                            grid.AddNewRow();
                            grid.MoveToLastRow();
                            grid.SetFocusedRowProduct(ProductService.GetByFullCode(database.Pen.FullProductCode));
                            grid.CurrentRowItem.Amount = 10;
                            grid.CurrentRowItem.Fee = 700;
                        }));
                        // Asked whether the buy prices become the products' prices: no.
                        Assert.Equal(ApplyBuyPrices, Click(screen, "btnEdit", DialogResult.No));
                    }
                    var receipt = db.tblProductValueReceipts.Single();
                    var line = receipt.tblProductValueReceiptArticles.Single();
                    Assert.Equal((database.Reza.ID, database.Pen.ID, 10m, 7000m), (receipt.ProductSupplierID.Value, line.ProductID, line.OrderQuantity, line.CostAmount));

                    // The stock card of the pen, from the menu: the receipt brought ten at 700 each.
                    var row = Assert.Single(PenStockCard(main));
                    Assert.Equal((9, receipt.ProductValueReceiptIndex, 10m, 10m, 700m, 7000m), (row.DocumentType, row.DocumentIndex, row.EnterOrder, row.OrderQuantity, row.UnitPrice, row.CostAmount));
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblProductValueReceiptArticle; DELETE FROM tblProductValueReceipt");
                }
        }

        /// <summary>
        /// A buy row whose second unit is converted by hand (the books' carton of twenty, its amount typed in too): a new amount
        /// in the first unit prices the row again.
        /// </summary>
        [Fact]
        public void ABuyRowsNewAmountPricesItWhenItsSecondUnitIsConvertedByHand()
        {
            var carton = new tblMeasurementUnitOfProduct { ID = Guid.NewGuid(), Name = "کارتن" };
            using (var db = new DataBaseDataContext(database.ConnectionString))
            {
                db.tblMeasurementUnitOfProducts.InsertOnSubmit(carton);
                db.tblMeasurementUnitOfProductConversions.InsertOnSubmit(new tblMeasurementUnitOfProductConversion { ID = Guid.NewGuid(), ProductID = database.Book.ID,
                    MeasurementUnitOfProductID1 = carton.ID, MeasurementUnitOfProductID2 = database.Book.MeasurementUnitOfProductID, Amount1 = 1, Amount2 = 20, IsMannual = true });
                db.SubmitChanges();
            }
            try
            {
                using (var main = new FrmMain())
                using (var screen = Open<BuyNewFactor.FrmBuyFactor>(main, BuyNewFactor.FrmBuyFactor.Id))
                {
                    Assert.Null(Click(screen, "btnNew"));
                    var grid = Field<BuyNewFactor.DevGridBuyFactor>(screen, "gridFactor1");
                    Assert.Null(Run(() =>
                    {
                        grid.AddNewRow();
                        grid.MoveToLastRow();
                        grid.SetFocusedRowProduct(ProductService.GetByFullCode(database.Book.FullProductCode));
                        grid.CurrentRowItem.Fee = 900;
                        grid.CurrentRowItem.Measurement2Id = carton.ID;
                        grid.CurrentRowItem.Amount = 4;
                    }));
                    Assert.Equal(3600m, grid.CurrentRowItem.TotalPrice);
                }
            }
            finally
            {
                using (var db = new DataBaseDataContext(database.ConnectionString))
                    db.ExecuteCommand("DELETE FROM tblMeasurementUnitOfProductConversion WHERE MeasurementUnitOfProductID1 = {0}; DELETE FROM tblMeasurementUnitOfProduct WHERE ID = {0}", carton.ID);
            }
        }
    }
}
