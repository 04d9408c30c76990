using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading.Tasks;
using Microsoft.AspNet.SignalR.Client;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Security.Cryptography;
using AccountingSystemUI.ImportFromOther.IranKhodro;
using AccountingSystemUI.TaxCollect;
using AccountingSystemUI.ImportFromOther.WooCommerce;
using BLL;
using BLL.LINQ;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AccountingSystemUI.Tests
{
    /// <summary>The settings screens, the dealer and web-shop imports and the tax sending, opened from their menu ids.</summary>
    public class ImportsAndSettingsTests : IClassFixture<CompanyDatabase>, IDisposable
    {
        private readonly CompanyDatabase database;

        public ImportsAndSettingsTests(CompanyDatabase database) => this.database = database;

        /// <summary>The signed-in user is forgotten: its database goes with the class, and the next sign-in reads the user's rows.</summary>
        public void Dispose() => SignOut();

        internal static void SignOut()
        {
            typeof(CommonMethods).GetField("logedInUser", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
            UserBll.LoggedInUser = null;
            CommonMethods.MainForm = null;
        }

        internal static T Field<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>
        /// Signs in as the test company's admin (LoginTests' sign-in) and sets up what the program sets before the menu opens
        /// a screen: the signed-in company, the user and an administrator's groups, the main window.
        /// </summary>
        private FrmMain SignInToMain() => SignInToMain(database);

        internal static FrmMain SignInToMain(CompanyDatabase database)
        {
            using (new LoginTests(database).SignIn("admin", "1", out _)) { }
            var main = new FrmMain();
            typeof(FrmMain).Assembly.GetType("AccountingSystemUI.Program")
                .GetMethod("SetAutoFacContainer", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            CommonMethods.MainForm = main;
            main.Init();
            CommonMethods.CurrentDataBaseInfo = FrmLogin.DataBaseInfoComplex;
            // The signed-in user, as the first sign-in of the program sets it (CommonMethods.LogedInUser's setter reloads the main
            // window's menu on a second user of the process, which the menu's hidden keys stop: README).
            typeof(CommonMethods).GetField("logedInUser", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, FrmLogin.User);
            UserBll.LoggedInUser = FrmLogin.User;
            CommonMethods.LogedInUserGroups = new List<BLL.LINQ.tblUsersGroup> { new BLL.LINQ.tblUsersGroup { UserGroupTypeID = 1 } };
            return main;
        }

        internal static T Open<T>(FrmMain main, Guid id) where T : Form
        {
            main.PerformClickOnItem(new MainMenuItemInfo(id, "", "", "", typeof(T).Name, null, null));
            return Application.OpenForms.Cast<Form>().OfType<T>().Single();
        }

        /// <summary>
        /// What the program holds of the settings on its next start: the settings list read again from the database and no
        /// value kept in memory (UserSettings' cache emptied).
        /// </summary>
        internal static void ReadSettingsAgain()
        {
            ((System.Collections.IDictionary)typeof(UserSettings).GetProperty("cache_Value", BindingFlags.Static | BindingFlags.NonPublic)
                .GetValue(null)).Clear();
            CommonMethods.ReLoadSetting();
        }

        [Fact]
        public void TheTaxSettingsAreSavedAndReadBackByTheScreen()
        {
            using (FrmMain main = SignInToMain())
            {
                var form = Open<FrmTaxCollectSetting>(main, FrmTaxCollectSetting.id);
                Field<Control>(form, "txtTaxCollectBaseUrl").Text = "http://127.0.0.1:1/";
                Field<Control>(form, "txtMemoryId").Text = "A1B2C3";
                Field<Control>(form, "txtPrivateKey").Text = "key";
                Field<Control>(form, "txtLastSerialNumber").Text = "41";
                Field<Button>(form, "btnInsert").PerformClick();
                Assert.True(form.IsDisposed);

                ReadSettingsAgain();
                form = Open<FrmTaxCollectSetting>(main, FrmTaxCollectSetting.id);
                Assert.Equal("http://127.0.0.1:1/", Field<Control>(form, "txtTaxCollectBaseUrl").Text);
                Assert.Equal("A1B2C3", Field<Control>(form, "txtMemoryId").Text);
                Assert.Equal("41", Field<Control>(form, "txtLastSerialNumber").Text);
                form.Close();
            }
        }
    
        /// <summary>
        /// The automatic settings (FrmAutomaticSettings, from its menu id): the cashiers' defaults are saved by its OK button and read
        /// back from the database by the screen opened again; automatic cashier coding turned off then clears them.
        /// </summary>
        [Fact]
        public void TheCashiersAutomaticSettingsAreSavedAndReadBack()
        {
            using (FrmMain main = SignInToMain())
            {
                Func<FrmAutomaticSettings, List<string>> save = screen =>
                {
                    var messages = RunUntil(Field<Button>(screen, "btnOK").PerformClick, () => screen.IsDisposed);
                    ReadSettingsAgain();
                    return messages;
                };
                var form = Open<FrmAutomaticSettings>(main, FrmAutomaticSettings.id);
                Field<CheckBox>(form, "chbCashier").Checked = true;
                Field<Control>(form, "txtDeficitLimit").Text = "5000";
                Field<RadioButton>(form, "rdbAllPos").Checked = true;
                Field<CheckBox>(form, "chbEnabledCashier").Checked = true;
                Assert.Equal(new[] { "Information: " }, save(form).Select(m => m.Substring(0, 13)));

                form = Open<FrmAutomaticSettings>(main, FrmAutomaticSettings.id);
                Assert.True(Field<CheckBox>(form, "chbCashier").Checked);
                Assert.Equal("5000", Field<Control>(form, "txtDeficitLimit").Text);
                Assert.True(Field<RadioButton>(form, "rdbAllPos").Checked);
                Assert.False(Field<RadioButton>(form, "rdbMannualPos").Checked);
                Assert.True(Field<CheckBox>(form, "chbEnabledCashier").Checked);

                Field<CheckBox>(form, "chbCashier").Checked = false;
                save(form);
                form = Open<FrmAutomaticSettings>(main, FrmAutomaticSettings.id);
                Assert.Equal("0", Field<Control>(form, "txtDeficitLimit").Text);
                Assert.False(Field<RadioButton>(form, "rdbAllPos").Checked);
                Assert.False(Field<CheckBox>(form, "chbEnabledCashier").Checked);
                form.Close();
            }
        }

        [Fact]
        public void TheProductIndexesOfTheListAreDisabledOrTakenOffSale()
        {
            using (FrmMain main = SignInToMain())
            {
                Guid milk = Guid.NewGuid(), low = Guid.NewGuid(), high = Guid.NewGuid();
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                {
                    db.tblProducts.InsertOnSubmit(new tblProduct { ID = milk, ProductLevelID = db.tblProductLevels.Single(l => l.LevelNumber == 1).ID,
                        ProductTypeID = BLLCommon.ProductType.Product, MeasurementUnitOfProductID = Guid.Empty, Name = "شیر", FullProductCode = "60", ProductCode = "60",
                        Code = "60", NationalCode = "", IranCode = "", BarCode = "", NumberOfTechnical = "", LatinName = "", Description = "", IsActive = true });
                    // Two packs of the product with their own barcodes and expiry days.
                    db.tblProductIndexes.InsertOnSubmit(new tblProductIndex { ID = low, ProductID = milk, Name = "شیر کم چرب", Barcode = "6260001", SalePrice = 50000,
                        BuyPrice = 40000, IsActive = true, ExpireDate = 14050110 });
                    db.tblProductIndexes.InsertOnSubmit(new tblProductIndex { ID = high, ProductID = milk, Name = "شیر پرچرب", Barcode = "6260002", SalePrice = 55000,
                        BuyPrice = 44000, IsActive = true, ExpireDate = 14050301 });
                    db.SubmitChanges();
                }
                var form = Open<ProductIndexAndAttribute.FrmProductIndexListOperation>(main, ProductIndexAndAttribute.FrmProductIndexListOperation.Id);
                var grid = Field<RALRIBEX.DevComponent.HGrid>(form, "hGrid1");
                Func<string[]> listed = () => ((IEnumerable<BLL.AuxClasses.Warehouse.Reports.SelectProductIndexListModel>)grid.DataSource).Select(i => i.Barcode).ToArray();
                Assert.Equal(new[] { "6260002", "6260001" }, listed());

                // The packs that expire by the chosen day.
                Field<CheckBox>(form, "chbExpireDate").Checked = true;
                Field<RALRIBEX.Windows.Forms.PersianDateTimeEdit>(form, "pdtExpireDate").Value = new Resource.CommonClass.PersianDateTime(1405, 2, 1);
                var search = Field<Button>(form, "btnSearch");
                search.PerformClick();
                Assert.Equal(new[] { "6260001" }, listed());

                // No row ticked: the screen says so; the ticked pack is disabled, then the other is taken off sale.
                var disable = Field<Button>(form, "btnDisable");
                Assert.StartsWith("Error: ", Assert.Single(RunUntil(disable.PerformClick, () => true)));
                var select = Field<AccountingUserControl.DevControls.DevGrid.GridMultiSelectManager>(form, "_multiSelectManager");
                select.SelectRow(0, true);
                disable.PerformClick();
                Field<CheckBox>(form, "chbExpireDate").Checked = false;
                search.PerformClick();
                select.ClearSelection();
                select.SelectRow(0, true);
                Field<Button>(form, "btnNotForSale").PerformClick();
                form.Close();
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                {
                    Assert.Equal((false, false), db.tblProductIndexes.Where(i => i.ID == low).Select(i => new { i.IsActive, i.NotForSale }).AsEnumerable().Select(i => (i.IsActive, i.NotForSale)).Single());
                    Assert.Equal((true, true), db.tblProductIndexes.Where(i => i.ID == high).Select(i => new { i.IsActive, i.NotForSale }).AsEnumerable().Select(i => (i.IsActive, i.NotForSale)).Single());
                }
            }
        }

        [Fact]
        public void TickingASubsystemToDeleteTicksTheSubsystemsThatUseIt()
        {
            using (FrmMain main = SignInToMain())
            {
                var form = Open<Misc.frmDeleteSubSystem>(main, Misc.frmDeleteSubSystem.id);
                var tree = Field<TreeView>(form, "triStateTreeView1");
                Func<TreeNodeCollection, IEnumerable<BLL.CustomClass.FreeAndCustomClass.DeleteSubSystemNode>> all = null;
                all = nodes => nodes.Cast<BLL.CustomClass.FreeAndCustomClass.DeleteSubSystemNode>().SelectMany(n => new[] { n }.Concat(all(n.Nodes)));
                Func<BLLCommon.EnumList.SubSystemType, BLL.CustomClass.FreeAndCustomClass.DeleteSubSystemNode> node = type => all(tree.Nodes).Single(n => n.ThisType == type);
                Assert.False(node(BLLCommon.EnumList.SubSystemType.BankPayment).Checked);

                // The chart of accounts is used by the bank and cash operations, among others: they are ticked with it.
                node(BLLCommon.EnumList.SubSystemType.Coding).Checked = true;
                Assert.True(node(BLLCommon.EnumList.SubSystemType.BankPayment).Checked);
                Assert.True(node(BLLCommon.EnumList.SubSystemType.CashReceived).Checked);
                form.Close();
            }
        }

        /// <summary>Sets one of 013's own settings (BLL.Properties.Settings, the addresses and keys of the outside services).</summary>
        internal static void SetBllSetting(string name, string value)
        {
            var settings = typeof(BLL.BLLCommon).Assembly.GetType("BLL.Properties.Settings");
            object current = settings.GetProperty("Default", BindingFlags.Static | BindingFlags.Public).GetValue(null);
            settings.GetProperty(name).SetValue(current, value);
        }

        internal static int FreePort()
        {
            var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Runs the action and pumps the window messages until done() holds; each message box shown is kept as its kind and text
        /// ("Error: ...": the kind tells the boxes apart where the text is a missing resource).
        /// </summary>
        internal static List<string> RunUntil(Action action, Func<bool> done) => RunUntil(action, messages => done());

        internal static List<string> RunUntil(Action action, Func<List<string>, bool> done)
        {
            var messages = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (box == null)
                        return;
                    messages.Add(box.GetType().GetField("alert_type", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box) + ": " +
                        box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                    box.Close();
                };
                timer.Start();
                action();
                for (var start = DateTime.Now; !done(messages) && DateTime.Now - start < TimeSpan.FromSeconds(60);)
                    Application.DoEvents();
            }
            return messages;
        }

        /// <summary>A sale invoice as the dealer panel gives it, in the panel's field names, with one row.</summary>
        private static JObject DealerInvoice(long code, long number, string date, string customer, string partCode, string partName, decimal quantity, decimal price) =>
            new JObject
            {
                ["DprfPrf"] = code, ["DprfNo"] = number, ["DprfDte"] = date, ["DprfGrsAmt"] = quantity * price, ["DprfDisAmt"] = 0,
                ["DprfTaxAmt"] = 0, ["DprfNetAmt"] = quantity * price, ["DtafNam"] = customer, ["DssdDesc"] = "انبار قطعات", ["TransactionID"] = "1",
                ["Commodities"] = new JArray(new JObject
                {
                    ["WgdmDdpa"] = partCode, ["WgdmDdpaFarDes"] = partName, ["GumeDes"] = "عدد", ["DpriQtyy"] = quantity, ["DpriUntPrc"] = price,
                    ["DpriTotPrc"] = quantity * price, ["DpriDisAmty"] = 0, ["DpriTaxAmt"] = 0,
                }),
            };

        /// <summary>
        /// What a sale import's settings hold: the warehouse, the buyers' account (one for all). The company has a warehouse of the
        /// dealer panel's name, a parts group (returned) with a sale account and a level under it, a buyers' account and group for the
        /// import to use.
        /// </summary>
        internal static Guid SetUpSaleImport(CompanyDatabase database)
        {
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
            {
                Guid type = Guid.NewGuid(), warehouse = Guid.NewGuid(), group = Guid.NewGuid(), coding = Guid.NewGuid(), sales = Guid.NewGuid();
                db.tblWareHouseTypes.InsertOnSubmit(new tblWareHouseType { ID = type, Name = "" });
                db.tblWareHouses.InsertOnSubmit(new tblWareHouse { ID = warehouse, CompanyID = database.CompanyID, WareHouseTypeID = type, Name = "انبار قطعات",
                    Code = 1, Address = "", Description = "", Logo = new System.Data.Linq.Binary(new byte[0]), IsActive = true });
                db.SubmitChanges();
                db.tblProducts.InsertOnSubmit(new tblProduct { ID = group, ProductLevelID = db.tblProductLevels.Single(l => l.LevelNumber == 1).ID,
                    ProductTypeID = BLLCommon.ProductType.Product, MeasurementUnitOfProductID = Guid.Empty, Name = "قطعات", FullProductCode = "10", ProductCode = "10",
                    Code = "10", NationalCode = "", IranCode = "", BarCode = "", NumberOfTechnical = "", LatinName = "", Description = "", IsActive = true });
                db.SubmitChanges();
                foreach (var (id, name, code) in new[] { (coding, "مشتریان", 1), (sales, "فروش", 2) })
                    db.ExecuteCommand("INSERT INTO tblCoding (ID, CodingLevelID, CodingNatureID, FixedAccountTypeID, CodingTypeID, Name, CodingCode, CodingCode_int, " +
                        "Description, IsActive, IsChild, HasCostCenter, Priority, CreatedByUser, FullCodingCode) VALUES ({0}, {1}, {1}, {1}, {1}, {2}, {3}, {4}, '', 1, 1, 0, 0, 0, {3})",
                        id, Guid.Empty, name, code.ToString(), code);
                // The parts' sale account, which the parts made under the group take and the invoices' documents credit.
                db.ExecuteCommand("UPDATE tblProduct SET CodingForSaleID = {0} WHERE ID = {1}", sales, group);
                db.ExecuteCommand("INSERT INTO tblProductLevel (ID, CompanyID, Name, LevelNumber, DigitCount, IsActive, LevelColor) VALUES ({0}, {1}, 'K', 2, 3, 1, 0)",
                    Guid.NewGuid(), database.CompanyID);
                db.ExecuteCommand("INSERT INTO tblProductBuyerGroup (ID, CompanyID, Status, IsChild) VALUES ({0}, {1}, 1, 1)", Guid.NewGuid(), database.CompanyID);
                UserSettings.WarehouseID = warehouse;
                UserSettings.CodingForProductBuyer = coding;
                UserSettings.ProductBuyerFixCodingForProductBuyer = true;
                return group;
            }
        }

        /// <summary>What the dealer import's settings screen holds: the dealer account, the parts' group and the sale import's settings.</summary>
        private void SetUpDealerImport()
        {
            UserSettings.IranKhodroPieceID = SetUpSaleImport(database);
            UserSettings.IranKhodroAgencyCode = "4021";
            UserSettings.IranKhodroUsername = "dealer";
            UserSettings.IranKhodroPassword = "secret";
            // The program's key and the panel's public key (PanelCryptoHelper), as the panel's keeper hands them out.
            using (var client = new RSACryptoServiceProvider(1024))
                SetBllSetting("IranKhodroClientPrivateKey", client.ToXmlString(true));
        }

        [Fact]
        public void TheDealerImportSignsInAtThePanelAndBringsTheRangesInvoicesOnce()
        {
            // The import makes the parts' codes with the separator '/' (ImportCommodityFactor): the company's codes use it.
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                db.ExecuteCommand("UPDATE tblCompany SET CodingSeparator = '/' WHERE ID = {0}", database.CompanyID);
            using (FrmMain main = SignInToMain())
            using (var panelKey = new RSACryptoServiceProvider(1024))
            {
                SetUpDealerImport();
                SetBllSetting("IranKhodroServerPublicKey", panelKey.ToXmlString(false));
                string address = "http://127.0.0.1:" + FreePort() + "/";
                SetBllSetting("IranKhodroPanelUrl", address);

                var form = Open<FrmImportFromIranKhodro>(main, FrmImportFromIranKhodro.Id);
                var tiles = Field<Control>(form, "tileControl1");
                var import = Field<DevExpress.XtraEditors.TileItem>(form, "btnCheckAndImportCommodityFactor");
                Action click = () => typeof(DevExpress.XtraEditors.TileItem).GetMethod("OnItemClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(import, new object[] { new DevExpress.XtraEditors.TileItemEventArgs(import) });
                const string notSignedIn = "شما وارد سایت نشده‌اید";

                // No panel at the address: the sign-in gets no token, the screen says so and nothing is imported.
                Assert.Contains(notSignedIn, Assert.Single(RunUntil(click, () => tiles.Enabled)));

                using (var panel = new IranKhodroPanel.IranKhodroPanel(address, panelKey.ToXmlString(true)))
                {
                    panel.AddInvoice(DealerInvoice(9001, 501, "1405/01/05", "علی رضایی", "P-100", "لنت ترمز", 2, 150000));
                    panel.AddInvoice(DealerInvoice(9002, 502, "1405/01/20", "مریم احمدی", "P-200", "فیلتر روغن", 1, 90000));
                    panel.AddInvoice(DealerInvoice(9003, 503, "1405/02/10", "رضا کریمی", "P-300", "شمع", 4, 50000));
                    // The panel knows no such dealer account: refused the same way.
                    panel.AddAccount("4021", "dealer", "other");
                    Assert.Contains(notSignedIn, Assert.Single(RunUntil(click, () => tiles.Enabled)));

                    panel.AddAccount("4021", "dealer", "secret");
                    // What the panel client writes to the console leaves out the sign-in's answer, which holds the token.
                    var console = Console.Out;
                    var written = new StringWriter();
                    Console.SetOut(written);
                    try { Assert.Empty(RunUntil(click, () => tiles.Enabled)); }
                    finally { Console.SetOut(console); }
                    Assert.DoesNotContain("\"Token\"", written.ToString());
                    // Imported once: the same range again brings no second copy.
                    Assert.Empty(RunUntil(click, () => tiles.Enabled));
                }
                form.Close();
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                {
                    // The invoices of the form's range (the year's first 30 days) were read with their rows: their buyers and parts
                    // were saved on the way (codes in lower case), under the buyers' account and the parts' group; the invoice of 1405/02/10 was left out.
                    Assert.Equal(new[] { "p-100", "p-200" }, db.tblProducts.Where(p => p.BarCode != "").OrderBy(p => p.BarCode).Select(p => p.BarCode).ToArray());
                    Assert.All(db.tblProducts.Where(p => p.BarCode != ""), p => Assert.Equal(UserSettings.IranKhodroPieceID, p.ParentID));
                    Assert.Equal(new[] { "احمدی", "رضایی" }, db.tblProductBuyers.Select(b => b.LastName.Trim()).OrderBy(n => n).ToArray());
                    Assert.All(db.tblProductBuyers, b => Assert.Equal(UserSettings.CodingForProductBuyer, b.CodingID));
                    // The two invoices were saved, each once, under the panel's numbers and dates, with their buyer, row and total,
                    // and booked in a temporary document: the buyers debited and the parts' sale account credited.
                    var factors = db.tblSaleFactors.OrderBy(f => f.FactorNumber).ToList();
                    Assert.Equal(new[] { "501", "502" }, factors.Select(f => f.FactorNumber).ToArray());
                    Assert.Equal(new[] { 14050105, 14050120 }, factors.Select(f => f.FactorDate).ToArray());
                    Assert.Equal(new[] { "رضایی", "احمدی" }, factors.Select(f => f.tblProductBuyer.LastName.Trim()).ToArray());
                    Assert.Equal(new[] { 300000L, 90000L }, factors.Select(f => f.CostAmount).ToArray());
                    var rows = factors.Select(f => f.tblSaleFactorArticles.Single()).ToList();
                    Assert.Equal(new[] { "p-100", "p-200" }, rows.Select(r => r.tblProduct.BarCode).ToArray());
                    Assert.Equal(new[] { 2m, 1m }, rows.Select(r => r.OrderQuantity).ToArray());
                    Assert.Equal(new[] { 150000m, 90000m }, rows.Select(r => r.UnitPrice).ToArray());
                    var document = db.tblDocuments.Single();
                    Assert.Equal(BLLCommon.DocumentStatus.GuidTemp, document.DocumentStatusID);
                    Assert.Equal(390000L, db.tblDocumentArticles.Where(r => r.CodingID == UserSettings.CodingForProductBuyer).Sum(r => r.Bed));
                    Assert.Equal(390000L, db.tblDocumentArticles.Where(r => r.CodingID != UserSettings.CodingForProductBuyer).Sum(r => r.Bes));
                }
            }
        }

        [Fact]
        public void TheTaxSettingsConnectionTestReachesTheTaxOfficeAtTheBaseAddressAndReportsOneThatDoesNotAnswer()
        {
            using (FrmMain main = SignInToMain())
            using (var taxpayer = new RSACryptoServiceProvider(1024))
            {
                var form = Open<FrmTaxCollectSetting>(main, FrmTaxCollectSetting.id);
                string address = "http://127.0.0.1:" + FreePort() + "/";
                Field<Control>(form, "txtTaxCollectBaseUrl").Text = address;
                Field<Control>(form, "txtMemoryId").Text = "A1B2C3";
                // The taxpayer's private key as the settings hold it: its PKCS#8 form in base64.
                Field<Control>(form, "txtPrivateKey").Text = Convert.ToBase64String(Org.BouncyCastle.Pkcs.PrivateKeyInfoFactory
                    .CreatePrivateKeyInfo(Org.BouncyCastle.Security.DotNetUtilities.GetRsaKeyPair(taxpayer).Private).GetDerEncoded());
                var test = Field<Button>(form, "btnTestConnection");

                Assert.Contains("ErrorOccuredInConnectingToTaxCollect", LoginTests.MessageOf(test.PerformClick));
                using (var office = new TaxOffice.TaxOffice(address))
                {
                    office.AddTaxpayer("A1B2C3", taxpayer.ToXmlString(false));
                    Assert.Null(LoginTests.MessageOf(test.PerformClick));
                }
                form.Close();
            }
        }
            /// <summary>
        /// The cashiers' hub (016) served in this process as its program serves it, at the port the screen calls (8090) on a loopback
        /// address of its own, which the screen's setting (dll.cfg) names; the hub's tray form runs hidden on a thread of its own,
        /// whose messages are pumped until the hub stops: Mono's X11 driver shares one connection among the threads, and a loop left
        /// running takes the events another thread waits for (a text box scrolled as a closing screen disposes it waits for ever).
        /// (Application.ExitThread, invoked on the tray thread, left Mono's Application.Run waiting: the loop is the tray's own.)
        /// </summary>
        private static IDisposable StartHub(out string address)
        {
            var ready = new System.Threading.ManualResetEventSlim();
            var stopped = new System.Threading.ManualResetEventSlim();
            var tray = new System.Threading.Thread(() =>
            {
                var form = (Form)Activator.CreateInstance(typeof(SignalRServer.FrmSignalRServer), true);
                foreach (Control control in form.Controls.Cast<Control>().Prepend(form))
                    _ = control.Handle;
                typeof(SignalRServer.Program).GetProperty("MainForm", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, form);
                ready.Set();
                while (!stopped.Wait(10))
                    Application.DoEvents();
            }) { IsBackground = true };
            tray.SetApartmentState(System.Threading.ApartmentState.STA);
            tray.Start();
            ready.Wait();
            for (int tries = 0; ; tries++)
            {
                address = LoopbackAddress();
                try
                {
                    var hub = Microsoft.Owin.Hosting.WebApp.Start($"http://{address}:8090");
                    var stop = new System.ComponentModel.Component();
                    stop.Disposed += (s, e) =>
                    {
                        hub.Dispose();
                        stopped.Set();
                        tray.Join();
                    };
                    return stop;
                }
                catch (TargetInvocationException) when (tries < 20)
                {
                }
            }
        }

        private static string LoopbackAddress()
        {
            var random = new Random();
            return $"127.{random.Next(1, 255)}.{random.Next(1, 255)}.{random.Next(1, 255)}";
        }

        /// <summary>A cashier at its till, connected to the hub under its user as the cashier program connects; the hub's calls to it are recorded.</summary>
        private static IHubProxy ConnectCashier(string address, Guid userId, string name, BlockingCollection<string> received, out HubConnection connection)
        {
            connection = new HubConnection($"http://{address}:8090/signalr");
            IHubProxy hub = connection.CreateHubProxy("QuasazoHub");
            hub.On<string, string>("broadcastMessage", (sender, text) => received.Add("message " + text));
            hub.On<string>("dismiss", sender => received.Add("dismiss"));
            hub.On("requestExportFactor", () => received.Add("export"));
            hub.On("refreshCashiers", () => received.Add("refresh"));
            HubConnection started = connection;
            Task.Run(async () =>
            {
                await started.Start();
                await hub.Invoke("Connect", userId, name);
            }).Wait();
            return hub;
        }

        private static string Next(BlockingCollection<string> received)
        {
            string call = null;
            RunUntil(() => { }, () => received.TryTake(out call));
            return call ?? "nothing";
        }

        [Fact]
        public void TheCashierCommandsReachACashierConnectedToTheHub()
        {
            string setting = Path.Combine(Directory.GetCurrentDirectory(), "dll.cfg");
            Guid cashierId = Guid.NewGuid();
            var received = new BlockingCollection<string>();
            // The message's text box takes the focus back after a send; the text boxes switch the keyboard to a culture whose name is a
            // hidden string (008's DefaultTextBox) as they take it: not decoded, so that fails, and the program logs it and goes on.
            var errors = new List<Exception>();
            System.Threading.ThreadExceptionEventHandler onError = (s, e) =>
            {
                if (!(e.Exception is System.Globalization.CultureNotFoundException))
                    errors.Add(e.Exception);
            };
            Application.ThreadException += onError;
            try
            {
                using (FrmMain main = SignInToMain())
                {
                    // No hub at the address the setting names: no cashier is listed and an order to update is reported as not sent.
                    File.WriteAllText(setting, LoopbackAddress());
                    var form = Open<FrmCashierSystemCommand>(main, FrmCashierSystemCommand.id);
                    var update = Field<Button>(form, "btnForceUpdate");
                    Assert.Equal("Error: An error occurred while sending the message", Assert.Single(RunUntil(update.PerformClick, () => true)));
                    form.Close();

                    using (StartHub(out string address))
                    {
                        File.WriteAllText(setting, address);
                        IHubProxy cashier = ConnectCashier(address, cashierId, "سارا صندوقدار", received, out HubConnection connection);
                        form = Open<FrmCashierSystemCommand>(main, FrmCashierSystemCommand.id);
                        var grid = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridView1");
                        RunUntil(() => { }, () => grid.RowCount == 1);
                        var listed = (NetUser)grid.GetRow(0);
                        Assert.Equal(cashierId, listed.Id);
                        Assert.Equal("سارا صندوقدار", listed.Name);

                        // A message to everyone, then an order to update the cashiers' databases.
                        Field<Control>(form, "txtMessage").Text = "جلسه ساعت ۵";
                        Field<Button>(form, "btnSendMessage").PerformClick();
                        update = Field<Button>(form, "btnForceUpdate");
                        Assert.Equal("message جلسه ساعت ۵", Next(received));
                        Assert.Equal("Information: The update order has been successfully sent.", Assert.Single(RunUntil(update.PerformClick, () => received.Count > 0)));
                        Assert.Equal("refresh", Next(received));

                        // The cashier's row menu: a private message, a request for its invoices, its dismissal from the till.
                        var args = new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs(default, new DevExpress.XtraGrid.Views.Grid.GridViewMenu(),
                            new DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo { InRow = true, RowHandle = 0 }, default);
                        form.GetType().GetMethod("gridView1_PopupMenuShowing", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { grid, args });
                        Assert.Equal(3, args.Menu.Items.Count);
                        Field<Control>(form, "txtMessage").Text = "صندوق ۲ را ببندید";
                        args.Menu.Items[0].PerformClick();
                        Assert.Equal("message صندوق ۲ را ببندید", Next(received));
                        args.Menu.Items[1].PerformClick();
                        Assert.Equal("export", Next(received));
                        args.Menu.Items[2].PerformClick();
                        Assert.Equal("dismiss", Next(received));

                        // The cashier leaves the hub, as the cashier program does on its exit: its row goes.
                        Task.Run(() => cashier.Invoke("DisConnect", cashierId)).Wait();
                        RunUntil(() => { }, () => grid.RowCount == 0);
                        Assert.Equal(0, grid.RowCount);
                        connection.Stop();
                        form.Close();
                        Assert.Empty(errors);
                    }
                }
            }
            finally
            {
                Application.ThreadException -= onError;
                File.Delete(setting);
            }
        }
            /// <summary>A cashier of the company (a user whose person is a cashier) with the log-in the cashier program records at its till.</summary>
        private Guid AddCashier(string name, string lastName, long loggedInAt)
        {
            Guid user = Guid.NewGuid(), person = Guid.NewGuid();
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
            {
                db.ExecuteCommand("INSERT INTO tblPerson (ID, PersonGroupID, GenderID, PersonTypeID, FirstName, LastName, IsActive) VALUES ({0}, {1}, {1}, 0, {2}, {3}, 1)",
                    person, Guid.Empty, name, lastName);
                db.ExecuteCommand("INSERT INTO tblCashier (ID, CashierGroupID, PersonID, DeficitLimit, IsActive, Code, IsScaleUser, CanClearFactor) " +
                    "VALUES ({0}, {1}, {2}, 0, 1, '1', 0, 1)", Guid.NewGuid(), Guid.Empty, person);
                db.ExecuteCommand("INSERT INTO tblUser (ID, GenderID, UserName, Password, Name, LastName, IsActive, IsNetWorkUser, PersonID, IsSystemic, IsAndroidUser, IsDeleted) " +
                    "VALUES ({0}, {1}, {2}, 0, {3}, {4}, 1, 0, {5}, 0, 0, 0)", user, Guid.Empty, name, name, lastName, person);
                db.ExecuteCommand("INSERT INTO tblCashierHistory (ID, UserID, CashierActivityType, DateTime, SystemName) VALUES ({0}, {1}, {2}, {3}, 'TILL-1')",
                    Guid.NewGuid(), user, (int)BLLCommon.CashierActivityType.Login, loggedInAt);
            }
            return user;
        }

        [Fact]
        public void TheCashierHistoryListsACashiersLogInsAndRecordsItsLogOff()
        {
            using (FrmMain main = SignInToMain())
            {
                AddCashier("سارا", "صندوقدار", 140501100830);
                Guid reza = AddCashier("رضا", "کریمی", 140501101415);
                var form = Open<UsersManagements.FrmCashierHistory>(main, UsersManagements.FrmCashierHistory.id);
                var cashiers = Field<ComboBox>(form, "cmbUser");
                Assert.Equal(2, cashiers.Items.Count);
                cashiers.SelectedValue = reza;
                var search = Field<Button>(form, "btnSearch");
                search.PerformClick();
                Func<string[]> rows = () => ((System.Collections.IEnumerable)Field<Janus.Windows.GridEX.GridEX>(form, "gridEX1").DataSource).Cast<object>()
                    .Select(r => string.Join(" ", new[] { "CashierActivityType", "Date", "Time", "Name" }.Select(n => r.GetType().GetProperty(n).GetValue(r))))
                    .ToArray();
                Assert.Equal(new[] { "ورود 1405/01/10 14:15 رضا کریمی" }, rows());

                // The manager records the cashier's log-off (on the till it last used): it is listed after the log-in.
                Assert.Equal("Information: ثبت با موفقیت انجام شد", Assert.Single(RunUntil(Field<Button>(form, "btnLogoff").PerformClick, () => true)));
                search.PerformClick();
                Assert.Equal(2, rows().Length);
                Assert.StartsWith("خروج ", rows()[1]);
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                    Assert.Equal("TILL-1", db.tblCashierHistories.Single(h => h.UserID == reza && h.CashierActivityType == (int)BLLCommon.CashierActivityType.LogOff).SystemName);
                form.Close();
            }
        }
}

    /// <summary>
    /// The web-shop screens and the settings screens of the other imports, opened from their menu ids, on a company
    /// database of their own.
    /// </summary>
    public class WebShopAndImportSettingsTests : IClassFixture<CompanyDatabase>, IDisposable
    {
        private readonly CompanyDatabase database;

        public WebShopAndImportSettingsTests(CompanyDatabase database) => this.database = database;

        public void Dispose() => ImportsAndSettingsTests.SignOut();

        private static T Field<T>(object form, string name) => ImportsAndSettingsTests.Field<T>(form, name);

        private static List<string> RunUntil(Action action, Func<bool> done) => ImportsAndSettingsTests.RunUntil(action, done);

        private static List<string> RunUntil(Action action, Func<List<string>, bool> done) => ImportsAndSettingsTests.RunUntil(action, done);

        /// <summary>An order as the web shop gives it (its JSON field names), paid by card, each line one product of the shop.</summary>
        internal static JObject ShopOrder(long id, string status, DateTime created, long customer, string firstName, string lastName,
            params (long product, string name, decimal quantity, decimal price)[] lines) =>
            new JObject
            {
                ["id"] = id, ["number"] = id.ToString(), ["status"] = status, ["currency"] = "IRT",
                ["date_created"] = created.ToString("s"), ["date_modified"] = created.ToString("s"),
                ["discount_total"] = "0", ["shipping_total"] = "0", ["total_tax"] = "0", ["prices_include_tax"] = false,
                ["total"] = lines.Sum(l => l.quantity * l.price).ToString(System.Globalization.CultureInfo.InvariantCulture),
                ["customer_id"] = customer, ["customer_note"] = "",
                ["billing"] = new JObject { ["first_name"] = firstName, ["last_name"] = lastName, ["company"] = "", ["address_1"] = "تهران",
                    ["city"] = "تهران", ["postcode"] = "", ["email"] = "", ["phone"] = "0912" + id },
                ["shipping"] = new JObject { ["first_name"] = firstName, ["last_name"] = lastName, ["address_1"] = "تهران" },
                ["payment_method"] = "card", ["payment_method_title"] = "کارت",
                ["line_items"] = new JArray(lines.Select((l, i) => new JObject
                {
                    ["id"] = id * 10 + i, ["name"] = l.name, ["product_id"] = l.product, ["variation_id"] = 0, ["sku"] = "",
                    ["quantity"] = l.quantity, ["price"] = l.price, ["subtotal"] = (l.quantity * l.price).ToString(System.Globalization.CultureInfo.InvariantCulture),
                    ["total"] = (l.quantity * l.price).ToString(System.Globalization.CultureInfo.InvariantCulture), ["total_tax"] = "0",
                })),
                ["shipping_lines"] = new JArray(new JObject { ["id"] = 1, ["method_title"] = "پیک", ["method_id"] = "flat_rate", ["total"] = "0" }),
            };

        [Fact]
        public void TheShopsOrdersOfTheRangeAreListed()
        {
            using (FrmMain main = ImportsAndSettingsTests.SignInToMain(database))
            {
                string address = "http://127.0.0.1:" + ImportsAndSettingsTests.FreePort() + "/";
                UserSettings.WooCommerceWebSiteAddress = address;
                UserSettings.WooCommerceConsumerKey = "ck_shop";
                UserSettings.WooCommerceConsumerSecret = "cs_shop";
                UserSettings.WooCommerceOrderStatuses = new[] { "processing" };
                UserSettings.WooCommercePriceExchangeRate = 10;

                // No shop at the address: the search says so.
                var form = ImportsAndSettingsTests.Open<FrmShowSiteFactorToImport>(main, FrmShowSiteFactorToImport.Id);
                var search = Field<Button>(form, "btnSearch");
                Assert.Equal(new[] { "Error: ارتباط با وب سایت برقرار نشد." }, RunUntil(search.PerformClick, messages => messages.Count > 0));

                using (var shop = new WooCommerceShop.WooCommerceShop(address, "ck_shop", "cs_shop"))
                {
                    shop.AddOrder(ShopOrder(501, "processing", new DateTime(2026, 3, 30, 10, 15, 0), 7, "علی", "رضایی", (31, "لنت ترمز", 2, 15000)));
                    shop.AddOrder(ShopOrder(502, "processing", new DateTime(2026, 4, 1, 18, 40, 0), 8, "مریم", "احمدی", (32, "فیلتر روغن", 1, 9000), (31, "لنت ترمز", 1, 15000)));
                    // Outside the range, and of a status the settings do not fetch.
                    shop.AddOrder(ShopOrder(503, "processing", new DateTime(2026, 4, 30, 9, 0, 0), 7, "علی", "رضایی", (31, "لنت ترمز", 1, 15000)));
                    shop.AddOrder(ShopOrder(504, "pending", new DateTime(2026, 3, 31, 9, 0, 0), 9, "رضا", "کریمی", (32, "فیلتر روغن", 1, 9000)));

                    var orders = Field<RALRIBEX.DevComponent.HGrid>(form, "hGridOrders");
                    Field<RALRIBEX.Windows.Forms.PersianDateTimePicker>(form, "pdtStartDate").Value = new Resource.CommonClass.PersianDateTime(1405, 1, 1);
                    Field<RALRIBEX.Windows.Forms.PersianDateTimePicker>(form, "pdtEndDate").Value = new Resource.CommonClass.PersianDateTime(1405, 1, 31);
                    Assert.Empty(RunUntil(search.PerformClick, () => orders.DataSource != null));
                    var listed = ((System.Collections.IEnumerable)orders.DataSource).Cast<BLL.AuxClasses.Import.Woocommerce.WoocommerceOrderModel>().ToList();
                    Assert.Equal(new long[] { 502, 501 }, listed.Select(o => o.WoocommerceId));
                    Assert.Equal(new[] { 14050112, 14050110 }, listed.Select(o => o.Date));
                    Assert.Equal(new decimal?[] { 240000, 300000 }, listed.Select(o => o.Total));
                }
                form.Close();
            }
        }

        /// <summary>A product of the company under the group, at the level below it, with its sale price.</summary>
        internal static Guid AddProduct(BLL.DataBase.DataBaseDataContext db, Guid group, string code, string name, long salePrice)
        {
            var id = Guid.NewGuid();
            db.tblProducts.InsertOnSubmit(new tblProduct { ID = id, ParentID = group, IsChild = true, ProductLevelID = db.tblProductLevels.Single(l => l.LevelNumber == 2).ID,
                ProductTypeID = BLLCommon.ProductType.Product, MeasurementUnitOfProductID = Guid.Empty, Name = name, FullProductCode = "10/" + code, ProductCode = code,
                Code = code, NationalCode = "", IranCode = "", BarCode = "", NumberOfTechnical = "", LatinName = "", Description = "", IsActive = true, SalePrice = salePrice });
            db.SubmitChanges();
            return id;
        }

        [Fact]
        public void TheProductsAreLinkedToTheShopsProducts()
        {
            using (FrmMain main = ImportsAndSettingsTests.SignInToMain(database))
            {
                Guid pads, filter;
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                {
                    Guid group = ImportsAndSettingsTests.SetUpSaleImport(database);
                    pads = AddProduct(db, group, "001", "لنت ترمز", 150000);
                    filter = AddProduct(db, group, "002", "فیلتر روغن", 90000);
                }
                string address = "http://127.0.0.1:" + ImportsAndSettingsTests.FreePort() + "/";
                ImportFromWooCommerce.Initialize(address, "ck_shop", "cs_shop");
                UserSettings.WooCommerceWebSiteAddress = address;
                UserSettings.WooCommercePriceExchangeRate = 10;
                UserSettings.WooCommerceIncPercent = 0;

                // Each product is given its id in the shop in the grid, then saved.
                var form = ImportsAndSettingsTests.Open<FrmLinkProductsToSite>(main, FrmLinkProductsToSite.Id);
                var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridView1");
                var column = Field<DevExpress.XtraGrid.Columns.GridColumn>(form, "clmOtherSystemId");
                Func<Guid, int> rowOf = id => Enumerable.Range(0, view.RowCount).Single(r => ((BLL.AuxClasses.Warehouse.AuxProductSimple)view.GetRow(r)).ID == id);
                foreach (var (product, shopId) in new[] { (pads, 31L), (filter, 32L) })
                {
                    view.FocusedRowHandle = rowOf(product);
                    view.SetRowCellValue(view.FocusedRowHandle, column, shopId);
                }
                Field<Button>(form, "btnInsert").PerformClick();
                Assert.True(form.IsDisposed);
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                    Assert.Equal(new long?[] { 31, 32 }, new[] { pads, filter }.Select(id => db.tblProducts.Single(p => p.ID == id).Other_System_id));

                // Sending the linked products' prices to a shop that doesn't answer is reported.
                form = ImportsAndSettingsTests.Open<FrmLinkProductsToSite>(main, FrmLinkProductsToSite.Id);
                view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridView1");
                Assert.Equal(32, ((BLL.AuxClasses.Warehouse.AuxProductSimple)view.GetRow(rowOf(filter))).Other_System_id);
                var select = Field<AccountingUserControl.DevControls.DevGrid.GridMultiSelectManager>(form, "_multiSelectManager");
                select.SelectRow(rowOf(pads), true);
                select.SelectRow(rowOf(filter), true);
                Field<CheckBox>(form, "chbChangePriceToSite").Checked = true;
                Field<Control>(form, "chcmbWoocomercePriceUpdateType").GetType().GetProperty("EditValue").SetValue(Field<Control>(form, "chcmbWoocomercePriceUpdateType"), "0");
                var send = Field<Button>(form, "btnUpdateProduct");
                Assert.Equal(new[] { "Error: " + BLL.Ressource.Import.CanConnectToWooCommercePlugin }, RunUntil(send.PerformClick, messages => messages.Count > 0));
                form.Close();
            }
        }
            /// <summary>A product group of the company (at the first level), as the settings screens pick one for their imports' new products.</summary>
        private tblProduct AddGroup(string code, string name)
        {
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
            {
                var group = new tblProduct { ID = Guid.NewGuid(), ProductLevelID = db.tblProductLevels.Single(l => l.LevelNumber == 1).ID,
                    ProductTypeID = BLLCommon.ProductType.Product, MeasurementUnitOfProductID = Guid.Empty, Name = name, FullProductCode = code, ProductCode = code,
                    Code = code, NationalCode = "", IranCode = "", BarCode = "", NumberOfTechnical = "", LatinName = "", Description = "", IsActive = true };
                db.tblProducts.InsertOnSubmit(group);
                db.SubmitChanges();
                return ProductService.FirstOrDefault(p => p.ID == group.ID);
            }
        }

        private Guid AddSaleParameter(string name, Guid action) => AddSaleParameter(database, name, action);

        /// <summary>A sale parameter of the company on invoice rows (not the whole invoice) whose value may be changed, as the imports' discount or tax.</summary>
        internal static Guid AddSaleParameter(CompanyDatabase database, string name, Guid action)
        {
            var id = Guid.NewGuid();
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                db.ExecuteCommand("INSERT INTO tblSaleParameters (ID, CompanyID, ParametersActionID, ParametersTypeID, SaleConditionTypeID, ParametersFixTypeID, " +
                    "Name, PriorityCalculation, PriorityPrint, IsFactor, IsActive, UsedInDocument, ChangableValue, ShowInDocument, ShowInSaleFactor, PercentCount, " +
                    "Description, RoundingMethod, UsedInSaleContract, UsedInSaleFactor, UsedInSalePreFactor, UsedInFactorForSaleReturns, UsedInSaleCommission, " +
                    "ColumnForShowing, ToDate, FromDate, IsFloating, UnconditionalApply, Value) VALUES ({0}, {1}, {2}, {3}, {3}, {3}, {4}, 0, 0, 0, 1, 1, 1, 1, 1, 0, " +
                    "'', 0, 0, 1, 0, 0, 0, 0, 0, 0, 0, 0, 0)", id, database.CompanyID, action, Guid.Empty, name);
            return id;
        }

        /// <summary>Saves the screen (its insert button closes it on success), then reads the settings anew and opens it again.</summary>
        private static T SaveAndOpenAgain<T>(FrmMain main, T form, Guid id) where T : Form
        {
            Assert.Equal(new[] { "Information: " }, RunUntil(Field<Button>(form, "btnInsert").PerformClick, () => form.IsDisposed).Select(m => m.Substring(0, 13)));
            ImportsAndSettingsTests.ReadSettingsAgain();
            return ImportsAndSettingsTests.Open<T>(main, id);
        }

        [Fact]
        public void TheBookStoreImportsSettingsAreSavedAndReadBack()
        {
            using (FrmMain main = ImportsAndSettingsTests.SignInToMain(database))
            {
                var books = AddGroup("30", "کتاب");
                Guid discount = AddSaleParameter("تخفیف کتاب", BLLCommon.ParametersAction.Decremental);
                var form = ImportsAndSettingsTests.Open<ImportFromOther.VelmeLor.FrmSettingVelmeLor>(main, ImportFromOther.VelmeLor.FrmSettingVelmeLor.id);
                Field<Control>(form, "txtConnectionKey").Text = "KEY-7788";
                Field<WarehouseUI.SelectProduct>(form, "selectProduct1").SelectedCurrentProduct = books;
                Field<CheckBox>(form, "chbSaveFirstEnter").Checked = true;
                Field<ComboBox>(form, "cmbDiscountParam").SelectedValue = discount;

                form = SaveAndOpenAgain(main, form, ImportFromOther.VelmeLor.FrmSettingVelmeLor.id);
                Assert.Equal("KEY-7788", Field<Control>(form, "txtConnectionKey").Text);
                Assert.Equal(books.ID, Field<WarehouseUI.SelectProduct>(form, "selectProduct1").SelectedCurrentProduct?.ID);
                Assert.True(Field<CheckBox>(form, "chbSaveFirstEnter").Checked);
                Assert.Equal(discount, Field<ComboBox>(form, "cmbDiscountParam").SelectedValue);
                form.Close();
            }
        }

        [Fact]
        public void TheDealerShopImportsSettingsAreSavedAndReadBack()
        {
            using (FrmMain main = ImportsAndSettingsTests.SignInToMain(database))
            {
                var parts = AddGroup("40", "قطعات یدکی");
                var form = ImportsAndSettingsTests.Open<ImportFromOther.SaipaYadakEshop.FrmSettingsSaipaYadakEshop>(main, ImportFromOther.SaipaYadakEshop.FrmSettingsSaipaYadakEshop.Id);
                Field<Control>(form, "txtUsername").Text = "shop-user";
                Field<Control>(form, "txtPassword").Text = "shop-pass";
                Field<WarehouseUI.SelectProduct>(form, "selectProductForPiece").SelectedCurrentProduct = parts;

                form = SaveAndOpenAgain(main, form, ImportFromOther.SaipaYadakEshop.FrmSettingsSaipaYadakEshop.Id);
                Assert.Equal("shop-user", Field<Control>(form, "txtUsername").Text);
                Assert.Equal("shop-pass", Field<Control>(form, "txtPassword").Text);
                Assert.Equal(parts.ID, Field<WarehouseUI.SelectProduct>(form, "selectProductForPiece").SelectedCurrentProduct?.ID);
                form.Close();
            }
        }

        /// <summary>The dealer's supplier and two each of the reception's capacity types, reception types (the first a guarantee's) and guarantee companies.</summary>
        private (Guid supplier, Guid[] capacities, Guid[] receptions, Guid[] guarantors) AddDealerLookups(long code, string dealer)
        {
            Guid supplier = Guid.NewGuid();
            Guid[] capacities = { Guid.NewGuid(), Guid.NewGuid() }, receptions = { Guid.NewGuid(), Guid.NewGuid() }, guarantors = { Guid.NewGuid(), Guid.NewGuid() };
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
            {
                db.tblProductSuppliers.InsertOnSubmit(new tblProductSupplier { ID = supplier, CompanyID = database.CompanyID, CodingID = Guid.NewGuid(),
                    PersonID = Guid.NewGuid(), Code = code, Name = dealer, LastName = "" });
                db.SubmitChanges();
                for (int i = 0; i < 2; i++)
                {
                    db.ExecuteCommand("INSERT INTO tblCapacityType (ID, CapacityType, IsDefault) VALUES ({0}, {1}, 0)", capacities[i], "ظرفیت " + dealer + i);
                    db.ExecuteCommand("INSERT INTO tblReceptionType (ID, ReceptionType, IsDefault, IsGuarantee) VALUES ({0}, {1}, 0, {2})", receptions[i], "پذیرش " + dealer + i, i == 0);
                    db.ExecuteCommand("INSERT INTO tblGuaranteeCompany (ID, Name, CodingID, BuyerTyperID, IsRefusal, PersonTypeID) VALUES ({0}, {1}, {2}, 1, 0, 1)",
                        guarantors[i], "گارانتی " + dealer + i, Guid.NewGuid());
                }
            }
            return (supplier, capacities, receptions, guarantors);
        }

        private static void Edit(Form screen, string name, object value)
        {
            var control = Field<Control>(screen, name);
            control.GetType().GetProperty("EditValue").SetValue(control, value);
        }

        private static object ValueOf(Form screen, string name)
        {
            var control = Field<Control>(screen, name);
            return control.GetType().GetProperty("EditValue").GetValue(control);
        }

        /// <summary>
        /// The dealer import's settings (FrmSettingsIranKhodro, from its menu id): the dealer account, the parts' and wages' products,
        /// the supplier of its buy invoices, the warehouse and the reception's capacity and reception types and guarantee companies are
        /// saved by its own button and read back by the screen opened again.
        /// </summary>
        [Fact]
        public void TheDealerImportsSettingsAreSavedAndReadBack()
        {
            using (FrmMain main = ImportsAndSettingsTests.SignInToMain(database))
            {
                var parts = AddGroup("60", "قطعات ایران خودرو");
                var wages = AddGroup("61", "اجرت ایران خودرو");
                Guid warehouse = Guid.NewGuid(), type = Guid.NewGuid();
                var (supplier, capacities, receptions, guarantors) = AddDealerLookups(31, "ایران خودرو");
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                {
                    db.tblWareHouseTypes.InsertOnSubmit(new tblWareHouseType { ID = type, Name = "" });
                    db.tblWareHouses.InsertOnSubmit(new tblWareHouse { ID = warehouse, CompanyID = database.CompanyID, WareHouseTypeID = type, Name = "انبار قطعات",
                        Code = 7, Address = "", Description = "", Logo = new System.Data.Linq.Binary(new byte[0]), IsActive = true });
                    db.SubmitChanges();
                }

                var form = ImportsAndSettingsTests.Open<FrmSettingsIranKhodro>(main, FrmSettingsIranKhodro.Id);
                Field<Control>(form, "txtAgency").Text = "4021";
                Field<Control>(form, "txtUsername").Text = "dealer";
                Field<Control>(form, "txtPassword").Text = "secret";
                Field<WarehouseUI.SelectProduct>(form, "selectProductForPiece").SelectedCurrentProduct = parts;
                Field<WarehouseUI.SelectProduct>(form, "selectProductForWage").SelectedCurrentProduct = wages;
                var suppliers = Field<Control>(form, "selectSupplierNew1");
                suppliers.GetType().GetProperty("SelectedValue").SetValue(suppliers, ProductSupplier.SelectById(supplier));
                Edit(form, "cmbWarehouse", warehouse);
                Edit(form, "cmbCapacityTypeGuarantee", capacities[0]);
                Edit(form, "cmbCapacityTypeFree", capacities[1]);
                Edit(form, "cmbReceptionTypeGuarantee", receptions[0]);
                Edit(form, "cmbReceptionTypeFree", receptions[1]);
                Edit(form, "cmbGuaranteeCompanyForPieces", guarantors[0]);
                Edit(form, "cmbGuaranteeEmdadKhodroForPieces", guarantors[1]);
                Edit(form, "cmbGuaranteeCompanyForWages", guarantors[0]);
                Edit(form, "cmbGuaranteeEmdadKhodroForWages", guarantors[1]);

                form = SaveAndOpenAgain(main, form, FrmSettingsIranKhodro.Id);
                Assert.Equal(("4021", "dealer", "secret"), (Field<Control>(form, "txtAgency").Text, Field<Control>(form, "txtUsername").Text, Field<Control>(form, "txtPassword").Text));
                Assert.Equal(parts.ID, Field<WarehouseUI.SelectProduct>(form, "selectProductForPiece").SelectedCurrentProduct?.ID);
                Assert.Equal(wages.ID, Field<WarehouseUI.SelectProduct>(form, "selectProductForWage").SelectedCurrentProduct?.ID);
                suppliers = Field<Control>(form, "selectSupplierNew1");
                Assert.Equal(supplier, ((BLL.AuxClasses.AuxProductSupplier)suppliers.GetType().GetProperty("SelectedValue").GetValue(suppliers)).ID);
                Assert.Equal(new object[] { warehouse, capacities[0], capacities[1], receptions[0], receptions[1], guarantors[0], guarantors[1], guarantors[0], guarantors[1] },
                    new[] { "cmbWarehouse", "cmbCapacityTypeGuarantee", "cmbCapacityTypeFree", "cmbReceptionTypeGuarantee", "cmbReceptionTypeFree",
                        "cmbGuaranteeCompanyForPieces", "cmbGuaranteeEmdadKhodroForPieces", "cmbGuaranteeCompanyForWages", "cmbGuaranteeEmdadKhodroForWages" }
                        .Select(name => ValueOf(form, name)));
                form.Close();
            }
        }

        /// <summary>
        /// The Saipa dealer import's settings (FrmSettingsSaipaYadak, from its menu id): the dealer account, the parts', wages' and
        /// outside works' products and their franchise products, the supplier, the reception's types and the guarantee, recall and
        /// orange-card companies are saved by its own button (not while a required box is empty) and read back by the screen opened again.
        /// </summary>
        [Fact]
        public void TheSaipaDealerImportsSettingsAreSavedAndReadBack()
        {
            using (FrmMain main = ImportsAndSettingsTests.SignInToMain(database))
            {
                var products = new[] { "قطعات", "اجرت", "کار خارج", "قطعات فرانشیز", "اجرت فرانشیز", "کار خارج فرانشیز" }.Select((name, i) => AddGroup("7" + i, name + " سایپا")).ToArray();
                var (supplier, capacities, receptions, guarantors) = AddDealerLookups(32, "سایپا");
                var pickers = new[] { "selectProductForPiece", "selectProductForWage", "selectProductForExternal",
                    "selectProductForPiecesFranchise", "selectProductForWageFranchise", "selectProductForExternalFranchise" };
                var combos = new[] { "cmbCapacityTypeGuarantee", "cmbCapacityTypeFree", "cmbReceptionTypeGuarantee", "cmbReceptionTypeFree",
                    "cmbGuaranteeCompanyForPieces", "cmbGuaranteeCompanyForWages", "cmbGuaranteeCompanyForExternalWorks", "cmbRecallCompanyForWages", "cmbNaranjeCardCompanyForPieces" };
                var values = new object[] { capacities[0], capacities[1], receptions[0], receptions[1], guarantors[0], guarantors[1], guarantors[0], guarantors[1], guarantors[0] };

                var form = ImportsAndSettingsTests.Open<ImportFromOther.FrmSettingsSaipaYadak>(main, ImportFromOther.FrmSettingsSaipaYadak.Id);
                // Saved with its required boxes empty, it tells so and stays open.
                Assert.StartsWith("Error: ", Assert.Single(RunUntil(Field<Button>(form, "btnInsert").PerformClick, () => true)));
                Assert.False(form.IsDisposed);
                Field<Control>(form, "txtUsername").Text = "saipa-dealer";
                Field<Control>(form, "txtPassword").Text = "saipa-pass";
                for (int i = 0; i < pickers.Length; i++)
                    Field<WarehouseUI.SelectProduct>(form, pickers[i]).SelectedCurrentProduct = products[i];
                var suppliers = Field<Control>(form, "selectSupplierNew1");
                suppliers.GetType().GetProperty("SelectedValue").SetValue(suppliers, ProductSupplier.SelectById(supplier));
                for (int i = 0; i < combos.Length; i++)
                    Edit(form, combos[i], values[i]);

                form = SaveAndOpenAgain(main, form, ImportFromOther.FrmSettingsSaipaYadak.Id);
                Assert.Equal(("saipa-dealer", "saipa-pass"), (Field<Control>(form, "txtUsername").Text, Field<Control>(form, "txtPassword").Text));
                Assert.Equal(products.Select(p => (Guid?)p.ID), pickers.Select(name => Field<WarehouseUI.SelectProduct>(form, name).SelectedCurrentProduct?.ID));
                suppliers = Field<Control>(form, "selectSupplierNew1");
                Assert.Equal(supplier, ((BLL.AuxClasses.AuxProductSupplier)suppliers.GetType().GetProperty("SelectedValue").GetValue(suppliers)).ID);
                Assert.Equal(values, combos.Select(name => ValueOf(form, name)));
                Assert.Null(ValueOf(form, "cmbRecallCompanyForPieces"));
                form.Close();
                // A guarantee company never chosen is saved empty (the import asks for it as it starts).
                UserSettings.SaipaGuaranteeCompanyForWagesID = null;
                form = ImportsAndSettingsTests.Open<ImportFromOther.FrmSettingsSaipaYadak>(main, ImportFromOther.FrmSettingsSaipaYadak.Id);
                form = SaveAndOpenAgain(main, form, ImportFromOther.FrmSettingsSaipaYadak.Id);
                Assert.Null(ValueOf(form, "cmbGuaranteeCompanyForWages"));
                form.Close();
            }
        }

        [Fact]
        public void TheWebShopsSettingsAreSavedAndReadBack()
        {
            using (FrmMain main = ImportsAndSettingsTests.SignInToMain(database))
            {
                var goods = AddGroup("50", "کالای سایت");
                Guid discount = AddSaleParameter("تخفیف سایت", BLLCommon.ParametersAction.Decremental);
                var form = ImportsAndSettingsTests.Open<FrmSettingWooCommerce>(main, FrmSettingWooCommerce.id);
                RunUntil(() => { }, () => Field<DevExpress.XtraEditors.CheckedListBoxControl>(form, "chlOrderStates").DataSource != null);
                Field<Control>(form, "txtSiteAddress").Text = "http://127.0.0.1:8081";
                Field<Control>(form, "txtConsumerKey").Text = "ck_site";
                Field<Control>(form, "txtConsumerSecret").Text = "cs_site";
                Field<Control>(form, "txtPriceExchangeRate").Text = "10";
                Field<WarehouseUI.SelectProduct>(form, "selectProduct1").SelectedCurrentProduct = goods;
                Field<ComboBox>(form, "cmbDiscountParam").SelectedValue = discount;
                var states = Field<DevExpress.XtraEditors.CheckedListBoxControl>(form, "chlOrderStates");
                states.SetItemChecked(1, true);
                states.SetItemChecked(3, true);

                form = SaveAndOpenAgain(main, form, FrmSettingWooCommerce.id);
                RunUntil(() => { }, () => Field<DevExpress.XtraEditors.CheckedListBoxControl>(form, "chlOrderStates").DataSource != null);
                Assert.Equal("http://127.0.0.1:8081/", Field<Control>(form, "txtSiteAddress").Text);
                Assert.Equal("ck_site", Field<Control>(form, "txtConsumerKey").Text);
                Assert.Equal("cs_site", Field<Control>(form, "txtConsumerSecret").Text);
                Assert.Equal("10", Field<Control>(form, "txtPriceExchangeRate").Text);
                Assert.Equal(goods.ID, Field<WarehouseUI.SelectProduct>(form, "selectProduct1").SelectedCurrentProduct?.ID);
                Assert.Equal(discount, Field<ComboBox>(form, "cmbDiscountParam").SelectedValue);
                Assert.Equal(new[] { "processing", "completed" },
                    Field<DevExpress.XtraEditors.CheckedListBoxControl>(form, "chlOrderStates").CheckedItems.Cast<OrderStatusModel>().Select(o => o.Value));
                form.Close();
            }
        }
    }
    /// <summary>The batch deletes of the warehouse exits and receipts, as the menu opens them for the admin.</summary>
    public class WarehouseBatchDeleteTests : IClassFixture<SaleCompany>
    {
        private readonly SaleCompany database;
        private readonly SaleTests screens;

        public WarehouseBatchDeleteTests(SaleCompany database)
        {
            this.database = database;
            screens = new SaleTests(database);
        }

        /// <summary>An exit of pens from the store to the buyer on the sale's exit screen (FrmExportProduct, its menu item of exits for sale).</summary>
        private void ExitPens(FrmMain main, decimal count)
        {
            using (var screen = screens.Open<ExportProduct.FrmExportProduct>(main, ExportProduct.FrmExportProduct.IdRialRelatedToSaleFactor))
            {
                Assert.Null(SaleTests.Click(screen, "btnNew"));
                SaleTests.PickBuyer(screen, database.Ali.Code);
                new WarehouseScreensTests(database).ExitPensRow(SaleTests.Field<ExportProduct.DevGridExportProduct>(screen, "devGridExportProduct1"), count);
                Assert.Null(SaleTests.Click(screen, "btnUpdate"));
            }
        }

        /// <summary>
        /// The receipts' batch delete (ValueReceipt.BatchDelete, what FrmImportProductBatchDelete's delete runs) of a buy's value receipt:
        /// it goes with the buy receipt made from it and that receipt's stock lines, the stock ledger rebuilt (spUpdateInventory). The
        /// screen itself lists none: its receipt kinds are another version's, which no receipt has (README).
        /// </summary>
        [Fact]
        public void ABuysValueReceiptIsDeletedWithItsBuyReceiptAndItsStockLines()
        {
            using (var main = new FrmMain())
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                try
                {
                    new WarehouseScreensTests(database).BuyTenPens(main);
                    var buy = db.tblProductValueReceipts.Single();
                    // Its stock lines, as a receipt's save writes them (ProductValueReceipt.Insert; the buy screen's save writes none).
                    db.ExecuteCommand("EXEC spInsertOrUpdateInventory {0}, 9", buy.ID);
                    Assert.NotEmpty(db.tblInventories.Where(i => i.SubsystemID == buy.ID));
                    var receipt = Guid.NewGuid();
                    db.ExecuteCommand("INSERT INTO tblValueReceipt (ID, ValueReceiptIndex, ValueReceiptNumber, ValueReceiptDate, CreateDate, CreatorUserID, " +
                        "isRialReceipt, Type, SummaryType) VALUES ({0}, 1, '1', {1}, 0, {2}, 0, {3}, 0)", receipt, buy.ValueReceiptDate, Guid.Empty,
                        (int)BLL.EnumList.ImportProductType.RelatedToBuyFactor);
                    db.ExecuteCommand("UPDATE tblProductValueReceipt SET ValueReceiptID = {0} WHERE ID = {1}", receipt, buy.ID);

                    Assert.Empty(ValueReceipt.BatchDelete(new List<Guid> { receipt }, BLL.EnumList.ImportProductType.RelatedToBuyFactor,
                        CommonMethods.LogedInUser, CommonMethods.CurrentFinancialYear).Result);
                    using (var read = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                    {
                        Assert.Empty(read.tblValueReceipts);
                        Assert.Empty(read.tblProductValueReceipts);
                        Assert.Empty(read.tblProductValueReceiptArticles);
                        Assert.Empty(read.tblInventories);
                    }
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblInventory; DELETE FROM tblProductValueReceiptArticle; DELETE FROM tblProductValueReceipt; DELETE FROM tblValueReceipt");
                }
        }

        /// <summary>
        /// Two exits of the pens bought (three and two of ten) to the buyer are listed on the exits' batch delete screen
        /// (FrmExportProductBatchDelete, its first kind, the exits for sale), both ticked and deleted: they are gone from the database
        /// with their lines. (An exit for sale moves no stock of its own: the sale invoice does, FnProductMoves.)
        /// </summary>
        [Fact]
        public void TheTickedExitsAreDeletedTogether()
        {
            using (var main = new FrmMain())
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                try
                {
                    new WarehouseScreensTests(database).BuyTenPens(main);
                    ExitPens(main, 3);
                    ExitPens(main, 2);
                    Assert.Equal(2, db.tblProductValueBuys.Count());

                    using (var screen = screens.Open<ExportProduct.FrmExportProductBatchDelete>(main, ExportProduct.FrmExportProductBatchDelete.Id))
                    {
                        Assert.Null(SaleTests.Click(screen, "btnProccess"));
                        var view = SaleTests.Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1");
                        Assert.Equal(2, view.RowCount);
                        var select = SaleTests.Field<AccountingUserControl.DevControls.DevGrid.GridMultiSelectManager>(screen, "_multiSelectManager");
                        select.SelectRow(0, true);
                        select.SelectRow(1, true);
                        Assert.Empty(ImportsAndSettingsTests.RunUntil(SaleTests.Field<Button>(screen, "btnDelete").PerformClick, () => screen.Enabled && view.RowCount == 0));
                    }
                    using (var read = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                    {
                        Assert.Empty(read.tblProductValueBuys);
                        Assert.Empty(read.tblProductValueBuyArticles);
                    }
                }
                finally
                {
                    db.ExecuteCommand("DELETE FROM tblProductValueBuyArticle; DELETE FROM tblProductValueBuy; " +
                        "DELETE FROM tblProductValueReceiptArticle; DELETE FROM tblProductValueReceipt");
                }
        }
    }
}
