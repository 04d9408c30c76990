using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ImportFromOther.WooCommerce;
using BLL;
using BLL.LINQ;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AccountingSystemUI.Tests
{
    /// <summary>The web-shop order import's save and the settings and tools screens, opened from their menu ids.</summary>
    public class ImportsAndToolsTests : IClassFixture<CompanyDatabase>, IDisposable
    {
        private readonly CompanyDatabase database;

        public ImportsAndToolsTests(CompanyDatabase database) => this.database = database;

        public void Dispose() => ImportsAndSettingsTests.SignOut();

        private static T Field<T>(object form, string name) => ImportsAndSettingsTests.Field<T>(form, name);

        private static List<string> RunUntil(Action action, Func<List<string>, bool> done) => ImportsAndSettingsTests.RunUntil(action, done);

        /// <summary>An account of the company's chart (a leaf), as the settings screens pick one; a new id unless one is given.</summary>
        internal static Guid AddCoding(CompanyDatabase database, string name, string code, Guid? given = null)
        {
            var id = given ?? Guid.NewGuid();
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                db.ExecuteCommand("INSERT INTO tblCoding (ID, CodingLevelID, CodingNatureID, FixedAccountTypeID, CodingTypeID, Name, CodingCode, CodingCode_int, " +
                    "Description, IsActive, IsChild, HasCostCenter, Priority, CreatedByUser, FullCodingCode) VALUES ({0}, {1}, {1}, {1}, {1}, {2}, {3}, {4}, '', 1, 1, 0, 0, 0, {3})",
                    id, Guid.Empty, name, code, int.Parse(code));
            return id;
        }

        [Fact]
        public void TheWebShopsOrdersAreImportedAsSaleInvoicesOnce()
        {
            // The import makes the products' codes with the separator '/' (ImportSaleFactors): the company's codes use it.
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                db.ExecuteCommand("UPDATE tblCompany SET CodingSeparator = '/' WHERE ID = {0}", database.CompanyID);
            using (FrmMain main = ImportsAndSettingsTests.SignInToMain(database))
            {
                // The import's settings (FrmSettingWooCommerce's and the sale import's): the new products' group, the buyers' account,
                // the warehouse, the cash account the orders paid by card are received in, the default buyer (of guests' orders, unused
                // here), the discount, tax and shipping parameters, the shop, its orders' status to fetch and the status once paid.
                UserSettings.WooCommerceProductID = ImportsAndSettingsTests.SetUpSaleImport(database);
                UserSettings.FixedCodingForCash = ImportsAndToolsTests.AddCoding(database, "صندوق", "3");
                UserSettings.ProductByerID = Guid.NewGuid();
                UserSettings.WooCommerceDiscountParameterID = WebShopAndImportSettingsTests.AddSaleParameter(database, "تخفیف سایت", BLLCommon.ParametersAction.Decremental);
                UserSettings.WooCommerceTaxParameterID = WebShopAndImportSettingsTests.AddSaleParameter(database, "مالیات سایت", BLLCommon.ParametersAction.Incremental);
                UserSettings.WooCommerceShippingParameterID = WebShopAndImportSettingsTests.AddSaleParameter(database, "هزینه ارسال", BLLCommon.ParametersAction.Incremental);
                string address = "http://127.0.0.1:" + ImportsAndSettingsTests.FreePort() + "/";
                UserSettings.WooCommerceWebSiteAddress = address;
                UserSettings.WooCommerceConsumerKey = "ck_shop";
                UserSettings.WooCommerceConsumerSecret = "cs_shop";
                UserSettings.WooCommerceOrderStatuses = new[] { "processing" };
                UserSettings.WooCommerceOrderStatusAfterPayment = "completed";
                UserSettings.WooCommercePriceExchangeRate = 10;

                using (var shop = new WooCommerceShop.WooCommerceShop(address, "ck_shop", "cs_shop"))
                {
                    shop.AddOrder(WebShopAndImportSettingsTests.ShopOrder(501, "processing", new DateTime(2026, 3, 30, 10, 15, 0), 7, "علی", "رضایی", (31, "لنت ترمز", 2, 15000)));
                    shop.AddOrder(WebShopAndImportSettingsTests.ShopOrder(502, "processing", new DateTime(2026, 4, 1, 18, 40, 0), 8, "مریم", "احمدی", (32, "فیلتر روغن", 1, 9000), (31, "لنت ترمز", 1, 15000)));
                    // The range's orders listed, both ticked and imported; then again: an order already imported is not brought twice.
                    for (int time = 0; time < 2; time++)
                    {
                        var form = ImportsAndSettingsTests.Open<FrmShowSiteFactorToImport>(main, FrmShowSiteFactorToImport.Id);
                        var orders = Field<RALRIBEX.DevComponent.HGrid>(form, "hGridOrders");
                        Field<RALRIBEX.Windows.Forms.PersianDateTimePicker>(form, "pdtStartDate").Value = new Resource.CommonClass.PersianDateTime(1405, 1, 1);
                        Field<RALRIBEX.Windows.Forms.PersianDateTimePicker>(form, "pdtEndDate").Value = new Resource.CommonClass.PersianDateTime(1405, 1, 31);
                        RunUntil(() => { orders.DataSource = null; Field<Button>(form, "btnSearch").PerformClick(); }, m => orders.DataSource != null);
                        var select = Field<AccountingUserControl.DevControls.DevGrid.GridMultiSelectManager>(form, "_multiSelectManager");
                        select.SelectRow(0, true);
                        select.SelectRow(1, true);
                        Assert.Equal(new string[0], RunUntil(Field<Button>(form, "btnSelectAndInsert").PerformClick, m => true));
                        Assert.Equal(DialogResult.OK, form.DialogResult);
                        form.Close();
                    }
                }
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                {
                    // The shop's customers became buyers under the buyers' account, its products parts under the group (their shop ids
                    // kept), each once.
                    Assert.Equal(new long?[] { 7, 8 }, db.tblProductBuyers.OrderBy(b => b.Other_System_id).Select(b => b.Other_System_id).ToArray());
                    Assert.All(db.tblProductBuyers, b => Assert.Equal(UserSettings.CodingForProductBuyer, b.CodingID));
                    Assert.Equal(new long?[] { 31, 32 }, db.tblProducts.Where(p => p.ParentID == UserSettings.WooCommerceProductID).OrderBy(p => p.Other_System_id)
                        .Select(p => p.Other_System_id).ToArray());
                    // The orders became sale invoices under their numbers and days, with their buyers, rows and totals (in the shop's
                    // currency times the rate), each received in cash.
                    var factors = db.tblSaleFactors.OrderBy(f => f.FactorNumber).ToList();
                    Assert.Equal(new[] { "501", "502" }, factors.Select(f => f.FactorNumber).ToArray());
                    Assert.Equal(new[] { 14050110, 14050112 }, factors.Select(f => f.FactorDate).ToArray());
                    Assert.Equal(new long?[] { 7, 8 }, factors.Select(f => f.tblProductBuyer.Other_System_id).ToArray());
                    Assert.Equal(new[] { 300000L, 240000L }, factors.Select(f => f.CostAmountWithUsingParameters).ToArray());
                    Assert.Equal(new[] { "31:2:150000", "31:1:150000 32:1:90000" }, factors.Select(f => string.Join(" ", f.tblSaleFactorArticles
                        .Select(r => $"{r.tblProduct.Other_System_id}:{r.OrderQuantity:0}:{r.UnitPrice:0}").OrderBy(r => r))).ToArray());
                    Assert.Equal(new[] { 300000L, 240000L }, factors.Select(f => f.tblCashReceived.SumBed).ToArray());
                    Assert.All(factors, f => Assert.Equal(UserSettings.FixedCodingForCash, f.tblCashReceived.Bed_CodingID));
                }
            }
        }

        [Fact]
        public void TheStoreSettingsAreSavedAndReadBack()
        {
            using (FrmMain main = ImportsAndSettingsTests.SignInToMain(database))
            {
                // The user's settings as the sign-in reads them; the main window is on the screen, as the program shows it (the
                // screen reads its settings on a thread of its own and hands them to the screen's controls, then lets them be saved).
                ImportsAndSettingsTests.ReadSettingsAgain();
                _ = main.Handle;
                var form = ImportsAndSettingsTests.Open<FrmSettingsManager>(main, FrmSettingsManager.id);
                var ok = Field<Button>(form, "btnOK");
                Assert.Empty(RunUntil(() => { }, m => ok.Enabled));
                // The default buyer's name becomes optional, and the names the buyers without one take are typed in.
                Field<DevExpress.XtraEditors.CheckEdit>(form, "chbIsProductBuyerNameAndLastnameOptional").Checked = true;
                Field<Control>(form, "txtProductBuyerDefaultName").Text = "مشتری";
                Field<Control>(form, "txtProductBuyerDefaultLastName").Text = "نقدی";
                Assert.Equal(new[] { "Information: " }, RunUntil(ok.PerformClick, m => form.IsDisposed).Select(m => m.Substring(0, 13)));

                ImportsAndSettingsTests.ReadSettingsAgain();
                form = ImportsAndSettingsTests.Open<FrmSettingsManager>(main, FrmSettingsManager.id);
                ok = Field<Button>(form, "btnOK");
                Assert.Empty(RunUntil(() => { }, m => ok.Enabled));
                Assert.True(Field<DevExpress.XtraEditors.CheckEdit>(form, "chbIsProductBuyerNameAndLastnameOptional").Checked);
                Assert.Equal("مشتری", Field<Control>(form, "txtProductBuyerDefaultName").Text);
                Assert.Equal("نقدی", Field<Control>(form, "txtProductBuyerDefaultLastName").Text);
                form.Close();
            }
        }

        [Fact]
        public void TheMobileUsersAccessGroupsAreAssignedAndReadBack()
        {
            // A user of the mobile program (as the users screen makes one) and two access groups.
            Guid user = Guid.NewGuid(), stock = Guid.NewGuid(), sales = Guid.NewGuid();
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
            {
                db.ExecuteCommand("INSERT INTO [User] (Id, IsSystemAccount, UserName, NameForShow, LastActivityDate, RegisterDate, EmailConfirmed, PhoneNumberConfirmed) " +
                    "VALUES ({0}, 0, 'sara', 'سارا کریمی', {1}, {1}, 1, 1)", user, DateTime.Now);
                foreach (var (id, name) in new[] { (stock, "انبار"), (sales, "فروش") })
                    db.ExecuteCommand("INSERT INTO Role (Id, Name, Permissions) VALUES ({0}, {1}, '')", id, name);
            }
            using (FrmMain main = ImportsAndSettingsTests.SignInToMain(database))
            {
                var form = ImportsAndSettingsTests.Open<WebServiceForms.FrmWebServiceAssignRolesToUsers>(main, WebServiceForms.FrmWebServiceAssignRolesToUsers.Id);
                var users = Field<ComboBox>(form, "cmbUsers");
                Assert.Empty(RunUntil(() => { }, m => users.DataSource != null));
                users.SelectedValue = user;
                var grid = Field<DataGridView>(form, "hGrid1");
                var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridView1");
                Assert.Equal(0, view.DataRowCount);
                // Into edit mode: every group is listed; the sales group is ticked with a click on its row, and saved.
                Field<Button>(form, "btnEdit").PerformClick();
                Assert.Equal(2, view.DataRowCount);
                int row = Enumerable.Range(0, view.DataRowCount).Single(i => Equals(view.GetRowCellValue(i, "RoleId"), sales));
                typeof(DataGridView).GetMethod("OnCellClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, row) });
                // A save without error says nothing.
                Assert.Empty(RunUntil(Field<Button>(form, "btnSave").PerformClick, m => true));
                // Out of edit mode, and the screen closed.
                Field<Button>(form, "btnEdit").PerformClick();
                form.Close();

                // The screen opened again lists the user's group.
                form = ImportsAndSettingsTests.Open<WebServiceForms.FrmWebServiceAssignRolesToUsers>(main, WebServiceForms.FrmWebServiceAssignRolesToUsers.Id);
                users = Field<ComboBox>(form, "cmbUsers");
                Assert.Empty(RunUntil(() => { }, m => users.DataSource != null));
                users.SelectedValue = user;
                view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridView1");
                Assert.Equal(new object[] { "فروش" }, Enumerable.Range(0, view.DataRowCount).Select(i => view.GetRowCellValue(i, "Name")).ToArray());
                form.Close();
            }
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                Assert.Equal(new[] { sales }, db.UserRoles.Where(r => r.UserId == user).Select(r => r.RoleId).ToArray());
        }
    }

    /// <summary>The products' links to the tax office's goods ids (FrmLinkProductsToTaxCollect), on a company database of its own.</summary>
    public class TaxLinkTests : IClassFixture<CompanyDatabase>, IDisposable
    {
        private readonly CompanyDatabase database;

        public TaxLinkTests(CompanyDatabase database) => this.database = database;

        public void Dispose() => ImportsAndSettingsTests.SignOut();

        private static T Field<T>(object form, string name) => ImportsAndSettingsTests.Field<T>(form, name);

        [Fact]
        public void TheProductsTaxIdsAreSavedAndReadBack()
        {
            using (FrmMain main = ImportsAndSettingsTests.SignInToMain(database))
            {
                // Two goods of a group (the screen lists the goods, not the groups).
                Guid group = Guid.NewGuid(), pen = Guid.NewGuid(), book = Guid.NewGuid();
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                {
                    foreach (var (id, code, name) in new[] { (group, "70", "لوازم"), (pen, "71", "خودکار"), (book, "72", "کتاب") })
                        db.tblProducts.InsertOnSubmit(new tblProduct { ID = id, ParentID = id == group ? (Guid?)null : group, IsChild = id != group, ProductLevelID = db.tblProductLevels.Single(l => l.LevelNumber == 1).ID,
                            ProductTypeID = BLLCommon.ProductType.Product, MeasurementUnitOfProductID = Guid.Empty, Name = name, FullProductCode = code, ProductCode = code,
                            Code = code, NationalCode = "", IranCode = "", BarCode = "", NumberOfTechnical = "", LatinName = "", Description = "", IsActive = true });
                    db.SubmitChanges();
                }
                // The pen is given the tax office's id of its goods, and marked taxable, in the grid; then saved.
                var form = ImportsAndSettingsTests.Open<TaxCollect.FrmLinkProductsToTaxCollect>(main, TaxCollect.FrmLinkProductsToTaxCollect.Id);
                var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridView1");
                Func<Guid, int> rowOf = id => Enumerable.Range(0, view.RowCount).Single(r => ((BLL.AuxClasses.Warehouse.AuxProductSimple)view.GetRow(r)).ID == id);
                view.FocusedRowHandle = rowOf(pen);
                view.SetRowCellValue(view.FocusedRowHandle, Field<DevExpress.XtraGrid.Columns.GridColumn>(form, "clmTaxable"), true);
                view.SetRowCellValue(view.FocusedRowHandle, Field<DevExpress.XtraGrid.Columns.GridColumn>(form, "clmProductTaxId"), 2720000114542L);
                Field<Button>(form, "btnInsert").PerformClick();
                Assert.True(form.IsDisposed);
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                {
                    Assert.Equal((2720000114542L, true), db.tblProducts.Where(p => p.ID == pen).Select(p => new { p.ProductTaxId, p.Taxable }).AsEnumerable()
                        .Select(p => (p.ProductTaxId.Value, p.Taxable)).Single());
                    Assert.Null(db.tblProducts.Single(p => p.ID == book).ProductTaxId);
                }

                // Opened again, the grid shows the pen's id.
                form = ImportsAndSettingsTests.Open<TaxCollect.FrmLinkProductsToTaxCollect>(main, TaxCollect.FrmLinkProductsToTaxCollect.Id);
                view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridView1");
                Assert.Equal(2720000114542L, ((BLL.AuxClasses.Warehouse.AuxProductSimple)view.GetRow(rowOf(pen))).ProductTaxId);
                form.Close();
            }
        }

        /// <summary>A good only ticked taxable in the grid (its tax office id untouched) is saved taxable.</summary>
        [Fact]
        public void AGoodTickedTaxableAloneIsSavedTaxable()
        {
            using (FrmMain main = ImportsAndSettingsTests.SignInToMain(database))
            {
                Guid group = Guid.NewGuid(), ruler = Guid.NewGuid();
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                {
                    foreach (var (id, code, name) in new[] { (group, "80", "ابزار"), (ruler, "81", "خط کش") })
                        db.tblProducts.InsertOnSubmit(new tblProduct { ID = id, ParentID = id == group ? (Guid?)null : group, IsChild = id != group, ProductLevelID = db.tblProductLevels.Single(l => l.LevelNumber == 1).ID,
                            ProductTypeID = BLLCommon.ProductType.Product, MeasurementUnitOfProductID = Guid.Empty, Name = name, FullProductCode = code, ProductCode = code,
                            Code = code, NationalCode = "", IranCode = "", BarCode = "", NumberOfTechnical = "", LatinName = "", Description = "", IsActive = true });
                    db.SubmitChanges();
                }
                var form = ImportsAndSettingsTests.Open<TaxCollect.FrmLinkProductsToTaxCollect>(main, TaxCollect.FrmLinkProductsToTaxCollect.Id);
                var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridView1");
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(r => ((BLL.AuxClasses.Warehouse.AuxProductSimple)view.GetRow(r)).ID == ruler);
                view.SetRowCellValue(view.FocusedRowHandle, Field<DevExpress.XtraGrid.Columns.GridColumn>(form, "clmTaxable"), true);
                Field<Button>(form, "btnInsert").PerformClick();
                Assert.True(form.IsDisposed);
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                    Assert.True(db.tblProducts.Single(p => p.ID == ruler).Taxable);
            }
        }
    }

    /// <summary>The book-shop import (FrmImportFromVelmeLor) against its service's replacement, on a company database of its own.</summary>
    public class BookShopImportTests : IClassFixture<CompanyDatabase>, IDisposable
    {
        private readonly CompanyDatabase database;

        public BookShopImportTests(CompanyDatabase database) => this.database = database;

        public void Dispose() => ImportsAndSettingsTests.SignOut();

        private static T Field<T>(object form, string name) => ImportsAndSettingsTests.Field<T>(form, name);

        private static List<string> RunUntil(Action action, Func<List<string>, bool> done) => ImportsAndSettingsTests.RunUntil(action, done);

        /// <summary>Clicks a tile of the import screens (DevExpress' TileItem), as the user does.</summary>
        internal static void ClickTile(Form form, string tile)
        {
            var item = Field<DevExpress.XtraEditors.TileItem>(form, tile);
            typeof(DevExpress.XtraEditors.TileItem).GetMethod("OnItemClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(item, new object[] { new DevExpress.XtraEditors.TileItemEventArgs(item) });
        }

        /// <summary>A book as the book shop lists it (its field names), with its ISBN and publisher.</summary>
        private static JObject Book(int id, string title, long price, int count, string barcode, string shabak, string publisher) => new JObject
        {
            ["id"] = id, ["active"] = true, ["kod"] = "B" + id, ["title_main"] = title, ["price"] = price, ["discount"] = 0, ["count"] = count, ["tax"] = 0,
            ["min_count"] = 1, ["weight"] = 300, ["barcode"] = barcode, ["shabak"] = shabak, ["publisher"] = publisher,
        };

        [Fact]
        public void TheBookShopsBooksAreImportedAsProductsWithTheirAttributes()
        {
            // The import makes the books' codes with the company's separator.
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                db.ExecuteCommand("UPDATE tblCompany SET CodingSeparator = '/' WHERE ID = {0}", database.CompanyID);
            Guid books, attributes = Guid.NewGuid(), shabak = Guid.NewGuid(), publisher = Guid.NewGuid();
            using (FrmMain main = ImportsAndSettingsTests.SignInToMain(database))
            {
                // The books' group (FrmSettingVelmeLor's product), in a group of searchable attributes, and the attributes the
                // shop's ISBN and publisher are kept under.
                books = ImportsAndSettingsTests.SetUpSaleImport(database);
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                {
                    db.ExecuteCommand("INSERT INTO tblProductGroupOutOfLevel (ID, Name, Priority) VALUES ({0}, 'کتاب', 1)", attributes);
                    db.ExecuteCommand("UPDATE tblProduct SET tblProductGroupOutOfLevelID = {0} WHERE ID = {1}", attributes, books);
                    foreach (var (id, title, column) in new[] { (shabak, "شابک", 1), (publisher, "ناشر", 2) })
                    {
                        db.ExecuteCommand("INSERT INTO tblAttribute (ID, Title, ValueType, IsRequired, HasColumn) VALUES ({0}, {1}, 'string', 0, 1)", id, title);
                        db.ExecuteCommand("INSERT INTO tblProductGruopAttribute (ProductGroupId, AttributeId, ColumnIndex) VALUES ({0}, {1}, {2})", attributes, id, column);
                    }
                }
                UserSettings.VelmeLorProductID = books;
                UserSettings.VelmeLorShabakAttributeID = shabak;
                UserSettings.VelmeLorPublisherAttributeID = publisher;
                UserSettings.VelmeLorIsPriceToman = true;
                string address = "http://127.0.0.1:" + ImportsAndSettingsTests.FreePort() + "/api";
                ImportsAndSettingsTests.SetBllSetting("VelmeLorBaseAddress", address);

                // No shop at the address: the import's first request fails and the import stops there, its tiles left disabled
                // (the exception leaves the screen's handler: .NET hands it to the program's handler, which logs it; Mono drops it).
                var form = ImportsAndSettingsTests.Open<ImportFromOther.VelmeLor.FrmImportFromVelmeLor>(main, ImportFromOther.VelmeLor.FrmImportFromVelmeLor.id);
                var start = DateTime.Now;
                Assert.Empty(RunUntil(() => ClickTile(form, "tiProducts"), m => DateTime.Now - start > TimeSpan.FromSeconds(3)));
                Assert.False(Field<Control>(form, "tileControl2").Enabled);
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                    Assert.False(db.tblProducts.Any(p => p.ParentID == books));
                form.Close();

                using (var shop = new VelmeLorBookShop.VelmeLorBookShop(address))
                {
                    shop.AddBook(Book(101, " Shahnameh ", 250000, 3, "9789640001", "978-964-00-0001", "Tous"));
                    shop.AddBook(Book(102, "Masnavi", 180000, 0, "9789640002", "978-964-00-0002", "Sokhan"));
                    form = ImportsAndSettingsTests.Open<ImportFromOther.VelmeLor.FrmImportFromVelmeLor>(main, ImportFromOther.VelmeLor.FrmImportFromVelmeLor.id);
                    var tiles = Field<Control>(form, "tileControl2");
                    Assert.Empty(RunUntil(() => ClickTile(form, "tiProducts"), m => tiles.Enabled));
                    Assert.Equal(1, shop.TokensIssued);
                    // Imported again (existing products not updated): the books already imported are left as they are.
                    Assert.Empty(RunUntil(() => ClickTile(form, "tiProducts"), m => tiles.Enabled && shop.TokensIssued == 2));
                    form.Close();
                }
            }
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
            {
                // The books became products under the group (their names trimmed and in lower case, their prices in rials), each
                // with an index that keeps its ISBN and publisher, shown in the group's attribute columns.
                var products = db.tblProducts.Where(p => p.ParentID == books).OrderBy(p => p.Other_System_id).ToList();
                Assert.Equal(new long?[] { 101, 102 }, products.Select(p => p.Other_System_id).ToArray());
                Assert.Equal(new[] { "shahnameh", "masnavi" }, products.Select(p => p.Name).ToArray());
                Assert.Equal(new[] { 2500000L, 1800000L }, products.Select(p => p.SalePrice).ToArray());
                Assert.Equal(new[] { "9789640001", "9789640002" }, products.Select(p => p.BarCode).ToArray());
                var indexes = products.Select(p => db.tblProductIndexes.Single(i => i.ProductID == p.ID)).ToList();
                Assert.Equal(new[] { "978-964-00-0001 tous", "978-964-00-0002 sokhan" }, indexes.Select(i => string.Join(" ",
                    db.tblAttributeValues.Where(v => v.ProductIndexId == i.ID).OrderBy(v => v.AttributeId == publisher).Select(v => v.Value))).ToArray());
                Assert.Equal("978-964-00-0001 tous", db.ExecuteQuery<string>("SELECT AttrA + ' ' + AttrB FROM tblProductIndex WHERE ID = {0}", indexes[0].ID).Single());
            }
        }
    }

    /// <summary>The book-shop import's buyers (FrmImportFromVelmeLor), on a company database of its own (one buyers' account).</summary>
    public class BookShopBuyersImportTests : IClassFixture<CompanyDatabase>, IDisposable
    {
        private readonly CompanyDatabase database;

        public BookShopBuyersImportTests(CompanyDatabase database) => this.database = database;

        public void Dispose() => ImportsAndSettingsTests.SignOut();

        [Fact]
        public void TheBookShopsBuyersAreImportedAsBuyers()
        {
            Guid account;
            using (FrmMain main = ImportsAndSettingsTests.SignInToMain(database))
            {
                // The buyers' account (one for all) the settings hold, and the shop's address.
                ImportsAndSettingsTests.SetUpSaleImport(database);
                account = UserSettings.CodingForProductBuyer.Value;
                string address = "http://127.0.0.1:" + ImportsAndSettingsTests.FreePort() + "/api";
                ImportsAndSettingsTests.SetBllSetting("VelmeLorBaseAddress", address);
                using (var shop = new VelmeLorBookShop.VelmeLorBookShop(address))
                {
                    shop.AddBuyer(new JObject { ["id"] = 7, ["first_name"] = "سارا", ["last_name"] = "کریمی", ["mobile"] = "09121111111", ["national_code"] = "0012345678" });
                    shop.AddBuyer(new JObject { ["id"] = 8, ["first_name"] = "نیما", ["last_name"] = "رضایی", ["mobile"] = "09122222222", ["national_code"] = "0023456789" });
                    var form = ImportsAndSettingsTests.Open<ImportFromOther.VelmeLor.FrmImportFromVelmeLor>(main, ImportFromOther.VelmeLor.FrmImportFromVelmeLor.id);
                    var tiles = ImportsAndSettingsTests.Field<Control>(form, "tileControl2");
                    Assert.Empty(ImportsAndSettingsTests.RunUntil(() => BookShopImportTests.ClickTile(form, "tiCustomer"), m => m.Count > 0 || tiles.Enabled));
                    form.Close();
                }
            }
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
            {
                // The shop's buyers became the company's, under the buyers' account, with their mobiles and national codes.
                var buyers = db.tblProductBuyers.Where(b => b.Mobile != "").OrderBy(b => b.Mobile).ToList();
                Assert.Equal(new[] { "سارا کریمی 09121111111 0012345678", "نیما رضایی 09122222222 0023456789" },
                    buyers.Select(b => $"{b.Name} {b.Mobile} {b.EconomicCode}").ToArray());
                Assert.All(buyers, b => Assert.Equal(account, b.CodingID));
            }
        }
    }

    /// <summary>The Valrotia shop import (FrmImportFromValrotia) against its service's replacement, on a company database of its own.</summary>
    public class ValrotiaImportTests : IClassFixture<CompanyDatabase>, IDisposable
    {
        private readonly CompanyDatabase database;

        public ValrotiaImportTests(CompanyDatabase database) => this.database = database;

        public void Dispose() => ImportsAndSettingsTests.SignOut();

        private static T Field<T>(object form, string name) => ImportsAndSettingsTests.Field<T>(form, name);

        private static List<string> RunUntil(Action action, Func<List<string>, bool> done) => ImportsAndSettingsTests.RunUntil(action, done);

        /// <summary>An order of the Valrotia shop (its field names), paid in cash (payment code 1), each line one of its products.</summary>
        private static JObject ValrotiaOrder(long id, DateTime date, long customer, params (long line, long product, decimal quantity, decimal price)[] lines) => new JObject
        {
            ["Id"] = id, ["Date"] = date, ["customer_id"] = customer, ["Order_status_id"] = "5", ["payment_code"] = 1, ["description"] = "سفارش " + id,
            ["Price"] = lines.Sum(l => l.quantity * l.price), ["sub_total"] = lines.Sum(l => l.quantity * l.price),
            ["ArrayProduct"] = new JArray(lines.Select(l => new JObject { ["order_product_id"] = l.line, ["product_id"] = l.product, ["product_option_value_id"] = 0,
                ["name"] = "", ["quantity"] = l.quantity, ["price"] = l.price, ["total"] = l.quantity * l.price })),
        };

        [Fact]
        public void TheValrotiaShopsCustomersAndOrdersAreImportedAsBuyersAndSaleInvoices()
        {
            using (FrmMain main = ImportsAndSettingsTests.SignInToMain(database))
            {
                // The sale import's settings (warehouse, one account for all buyers), the shop's address, the cash account, the default
                // buyer (of the orders of unknown customers) and two products of the company linked to the shop's.
                Guid group = ImportsAndSettingsTests.SetUpSaleImport(database), other = Guid.NewGuid();
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                {
                    foreach (var (code, name, shopId) in new[] { ("001", "کیف", 71L), ("002", "کفش", 72L) })
                        db.ExecuteCommand("UPDATE tblProduct SET Other_System_id = {0} WHERE ID = {1}", shopId,
                            WebShopAndImportSettingsTests.AddProduct(db, group, code, name, 0));
                    db.tblProductBuyers.InsertOnSubmit(new tblProductBuyer { ID = other, CodingID = UserSettings.CodingForProductBuyer.Value, ProductBuyerGroupID = Guid.Empty,
                        PersonID = Guid.Empty, Name = "مشتری", LastName = "متفرقه", Code = "1", IsActive = true, IsProductBuyerNormalType = true, IsNormalPrice = true });
                    db.SubmitChanges();
                }
                string address = "http://127.0.0.1:" + ImportsAndSettingsTests.FreePort() + "/";
                UserSettings.ValrotiaWebServiceAddress = address;
                UserSettings.UseProductBuyerAutomaticCoding = true;
                UserSettings.ProductBuyerDefaultActiveState = true;
                UserSettings.FixedCodingForCash = ImportsAndToolsTests.AddCoding(database, "صندوق", "3");
                UserSettings.ProductByerID = other;

                using (var shop = new ValrotiaShop.ValrotiaShop(address))
                {
                    shop.AddCustomer(new JObject { ["customer_id"] = 41, ["firstname"] = "سارا", ["lastname"] = "کریمی", ["email"] = "", ["telephone"] = "09121111111", ["customer_group_id"] = 1 });
                    shop.AddCustomer(new JObject { ["customer_id"] = 42, ["firstname"] = "نیما", ["lastname"] = "رضایی", ["email"] = "", ["telephone"] = "09122222222", ["customer_group_id"] = 1 });
                    shop.AddOrder(ValrotiaOrder(9001, new DateTime(2026, 3, 30, 11, 20, 0), 41, (1, 71, 2, 500000)));
                    shop.AddOrder(ValrotiaOrder(9002, new DateTime(2026, 4, 2, 16, 5, 0), 42, (2, 72, 1, 1200000), (3, 71, 1, 500000)));
                    var form = ImportsAndSettingsTests.Open<ImportFromOther.FrmImportFromValrotia>(main, ImportFromOther.FrmImportFromValrotia.id);
                    Assert.Equal(new string[0], RunUntil(Field<Button>(form, "btnImportCustomer").PerformClick, m => m.Count > 0 || db(d => d.tblProductBuyers.Count()) == 3));
                    // The orders of the financial year, each saved with its cash receipt (the last step of an order's save).
                    Func<int> received = () => db(d => d.tblSaleFactors.Count(f => f.CashReceivedID != null));
                    Assert.Equal(new string[0], RunUntil(Field<Button>(form, "btnImportSaleFactors").PerformClick, m => m.Count > 0 || received() == 2));
                    // Imported again: the orders already imported are left as they are.
                    var start = DateTime.Now;
                    Assert.Equal(new string[0], RunUntil(Field<Button>(form, "btnImportSaleFactors").PerformClick, m => m.Count > 0 || DateTime.Now - start > TimeSpan.FromSeconds(3)));
                    form.Close();
                }
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                {
                    // The customers became buyers under the buyers' account, in a group made for their customer group.
                    var buyers = db.tblProductBuyers.Where(b => b.Other_System_id != null).OrderBy(b => b.Other_System_id).ToList();
                    Assert.Equal(new[] { "41 سارا کریمی", "42 نیما رضایی" }, buyers.Select(b => $"{b.Code} {b.Name} {b.LastName}").ToArray());
                    Assert.All(buyers, b => Assert.Equal(UserSettings.CodingForProductBuyer, b.CodingID));
                    Assert.All(buyers, b => Assert.Equal("1", db.tblProductBuyerGroups.Single(g => g.ID == b.ProductBuyerGroupID).Code));
                    // The orders became sale invoices under their numbers and days, of their customers, with their rows and totals, each
                    // received in cash; the second import brought no second copy.
                    var factors = db.tblSaleFactors.OrderBy(f => f.FactorNumber).ToList();
                    Assert.Equal(new[] { "9001", "9002" }, factors.Select(f => f.FactorNumber).ToArray());
                    Assert.Equal(new[] { 14050110, 14050113 }, factors.Select(f => f.FactorDate).ToArray());
                    Assert.Equal(new long?[] { 41, 42 }, factors.Select(f => f.tblProductBuyer.Other_System_id).ToArray());
                    Assert.Equal(new[] { 1000000L, 1700000L }, factors.Select(f => f.CostAmountWithUsingParameters).ToArray());
                    Assert.Equal(new[] { "71:2:500000", "71:1:500000 72:1:1200000" }, factors.Select(f => string.Join(" ", f.tblSaleFactorArticles
                        .Select(r => $"{r.tblProduct.Other_System_id}:{r.OrderQuantity:0}:{r.UnitPrice:0}").OrderBy(r => r))).ToArray());
                    Assert.Equal(new[] { 1000000L, 1700000L }, factors.Select(f => f.tblCashReceived.SumBed).ToArray());
                }
            }
        }

        /// <summary>The product import's dialog, OK pressed with no product chosen: it tells so and stays open (not closed as done).</summary>
        [Fact]
        public void TheProductImportWithNoProductChosenStaysOpen()
        {
            using (FrmMain main = ImportsAndSettingsTests.SignInToMain(database))
            {
                UserSettings.ValrotiaWebServiceAddress = "http://127.0.0.1:" + ImportsAndSettingsTests.FreePort() + "/";
                var form = ImportsAndSettingsTests.Open<ImportFromOther.FrmImportFromValrotia>(main, ImportFromOther.FrmImportFromValrotia.id);
                var result = DialogResult.None;
                var messages = RunUntil(() => VoucherTests.OnDialog<ImportFromOther.FrmImportProductFromValrotia>(Field<Button>(form, "btnImportProduct").PerformClick, dialog =>
                {
                    Field<WarehouseUI.SelectProduct>(dialog, "selectProduct1").SelectedCurrentProduct = null;
                    Field<Button>(dialog, "btnOK").PerformClick();
                    result = dialog.DialogResult;
                    dialog.Close();
                }), m => true);
                form.Close();
                Assert.Equal(new[] { "Error: تعیین کالای واریز الزامی است!" }, messages);
                Assert.Equal(DialogResult.None, result);
            }
        }

        private T db<T>(Func<BLL.DataBase.DataBaseDataContext, T> read)
        {
            using (var context = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                return read(context);
        }
    }
}
