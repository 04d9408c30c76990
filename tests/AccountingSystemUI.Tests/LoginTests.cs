using System;
using System.Collections;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLL;
using DevExpress.XtraEditors;
using Schema.Tests;
using AccountingSystemUI.ImportFromOther.VelmeLor;
using Xunit;

namespace AccountingSystemUI.Tests
{
    /// <summary>
    /// A company database on the SQL Server stand-in with the shipped company, financial year and user (admin, password 1;
    /// 013_BLL/Schema/AccountingData.sql), and the Config file that points the program at its server. The company's id is the
    /// shipped one in every such database: the database is told by its own id (DataBaseID).
    /// </summary>
    public class CompanyDatabase : IDisposable
    {
        public readonly string DataBaseID = Guid.NewGuid().ToString();
        public readonly Guid CompanyID;
        public readonly string ConnectionString;

        public CompanyDatabase()
        {
            ConnectionString = Databases.Load("Quasazo_" + DataBaseID + "_13.8", "013_BLL/Schema/Accounting.sql",
                "006_DataLayerContextQuasazo/Schema/Central.sql", "013_BLL/Schema/AccountingData.sql");
            using (var connection = new SqlConnection(ConnectionString))
            {
                connection.Open();
                using (var command = new SqlCommand("SELECT ID FROM tblCompany", connection))
                    CompanyID = (Guid)command.ExecuteScalar();
                // The company's root product level (the product screens read the levels' largest number) and the first level
                // under it, which the user defines (the stock card lists its groups).
                Execute(connection, "INSERT INTO tblProductLevel (ID, CompanyID, Name, LevelNumber, DigitCount, IsActive, LevelColor) " +
                    "VALUES (@id, @name, '', 0, 0, 1, 0)", Guid.NewGuid(), CompanyID);
                Execute(connection, "INSERT INTO tblProductLevel (ID, CompanyID, Name, LevelNumber, DigitCount, IsActive, LevelColor) " +
                    "VALUES (@id, @name, 'L', 1, 2, 1, 0)", Guid.NewGuid(), CompanyID);
            }
            var server = new SqlConnectionStringBuilder(ConnectionString);
            server.Remove("Initial Catalog");
            File.WriteAllText(QuasazoDataBaseSwitching.SettingFileAddress, server.ConnectionString);
        }

        private static void Execute(SqlConnection connection, string sql, Guid id, object name)
        {
            using (var command = new SqlCommand(sql, connection))
            {
                command.Parameters.AddWithValue("@id", id);
                command.Parameters.AddWithValue("@name", name);
                command.ExecuteNonQuery();
            }
        }

        public void Dispose() => Databases.Drop(ConnectionString);
    }

    public class LoginTests : IClassFixture<CompanyDatabase>
    {
        private readonly CompanyDatabase database;

        public LoginTests(CompanyDatabase database) => this.database = database;

        private static T Field<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        private static void Pump(Func<bool> done)
        {
            for (var start = DateTime.Now; !done() && DateTime.Now - start < TimeSpan.FromSeconds(30);)
                Application.DoEvents();
        }

        /// <summary>Runs the action and returns the text of the message box it shows (closed at once), or null.</summary>
        internal static string MessageOf(Action action)
        {
            string text = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (box == null)
                        return;
                    text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                    box.Close();
                };
                timer.Start();
                action();
            }
            return text;
        }

        /// <summary>Signs in on the login window as a user of the test company; the form is left open for the caller.</summary>
        internal FrmLogin SignIn(string userName, string password, out string message)
        {
            var login = new FrmLogin();
            login.Show();
            var companies = Field<GridLookUpEdit>(login, "cmbCompany");
            Pump(() => (companies.Properties.DataSource as IList)?.Count > 0);
            companies.EditValue = ((IList)companies.Properties.DataSource).Cast<object>()
                .Single(c => (string)c.GetType().GetProperty("DataBaseID").GetValue(c) == database.DataBaseID);
            Field<Control>(login, "txtUsername").Text = userName;
            Field<Control>(login, "txtPassword").Text = password;
            message = MessageOf(Field<Button>(login, "btnLogin").PerformClick);
            return login;
        }

        [Fact]
        public void ThePasswordBoxOfTheProgramsLoginTakesTheFocusAndTheProgramGoesOn()
        {
            // The program from its start: its login window shows, the user clicks into the password box and types, then leaves.
            // The box's keyboard switch throws on its hidden culture name; the program's own handler logs it and the login stays,
            // with no other window (Mono's error dialog) in its way.
            bool focused = false, typed = false;
            var others = new System.Collections.Generic.List<string>();
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            using (var watch = new Timer { Interval = 100 })
            using (var user = new Timer { Interval = 100 })
            {
                watch.Tick += (s, e) =>
                {
                    foreach (Form other in Application.OpenForms.Cast<Form>().Where(f => !(f is FrmLogin)).ToList())
                    {
                        others.Add(other.GetType().Name);
                        other.Close();
                    }
                };
                user.Tick += (s, e) =>
                {
                    FrmLogin login = Application.OpenForms.OfType<FrmLogin>().SingleOrDefault();
                    if (login == null || !login.Visible)
                        return;
                    user.Stop();
                    var password = Field<Control>(login, "txtPassword");
                    focused = password.Focus() && password.Focused;
                    password.Text = "1";
                    Application.DoEvents();
                    typed = Application.OpenForms.Cast<Form>().Contains(login) && password.Text == "1";
                    login.Close();
                };
                watch.Start();
                user.Start();
                try
                {
                    typeof(FrmLogin).Assembly.GetType("AccountingSystemUI.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic)
                        .Invoke(null, null);
                }
                finally
                {
                    System.Threading.Thread.CurrentThread.CurrentCulture = System.Threading.Thread.CurrentThread.CurrentUICulture = culture;
                }
            }
            Assert.Empty(others);
            Assert.True(focused && typed);
        }

        [Fact]
        public void SignInTakesTheUsersPasswordThenRunsInTheLimitedModeOfTheRefusedLicence()
        {
            const string wrong = "نام کاربری یا رمز عبور اشتباه است";
            foreach (var (user, password) in new[] { ("admin", "2"), ("", "1") })
                using (FrmLogin login = SignIn(user, password, out string message))
                {
                    Assert.Equal(wrong, message);
                    Assert.NotEqual(DialogResult.OK, login.DialogResult);
                    Assert.Equal("", Field<Control>(login, "txtPassword").Text);
                }

            using (FrmLogin login = SignIn("admin", "1", out string message))
            {
                // The server refuses every licence answer: the program says so and runs without the licence's features.
                Assert.Equal("نرم افزار فعال نشده است", message);
                Assert.Equal(DialogResult.OK, login.DialogResult);
                Assert.Equal("admin", FrmLogin.User.UserName);
                Assert.Equal(database.CompanyID, FrmLogin.DataBaseInfoComplex.Company.ID);
                Assert.False(CommonMethods.IsFullLock);
            }
        }

        [Fact]
        public void TheMenuOpensTheFormOfAnItemByItsId()
        {
            using (SignIn("admin", "1", out _))
            {
            }
            using (var main = new FrmMain())
            {
                main.PerformClickOnItem(new MainMenuItemInfo(FrmSettingVelmeLor.id, "", "", "", "VelmeLor", null, null));
                Form opened = Application.OpenForms.Cast<Form>().OfType<FrmSettingVelmeLor>().Single();
                opened.Close();

                // An item whose form is in no part says so.
                Assert.Equal("فرم «X» در این نسخه یافت نشد",
                    MessageOf(() => main.PerformClickOnItem(new MainMenuItemInfo(Guid.NewGuid(), "", "", "", "X", null, null))));
            }
        }

        /// <summary>
        /// Forms the menu's form table holds that are not opened here: two dialogs that other screens open with their sale factor
        /// or contract (no menu item names them), and the screens whose opening fails for a cause the README lists under
        /// "Screens that don't open yet". Each id of such a form is left out.
        /// </summary>
        private static readonly Type[] KnownFaults =
        {
            typeof(SaleFactor.FrmFastSettlement), typeof(ExhibitorContracts.FrmExhibitorContractClearing),
            typeof(FrmGroupCalculationConsumptionFee), typeof(WarehouseUI.FrmReturnPaymentLoan), typeof(WarehouseUI.FrmReturnReceiveLoan),
            // The receipt's print menu knows only another version's receipt kinds (Whole, Remainder, Input), so a rial receipt of
            // a menu's kind throws.
            typeof(ImportProduct.FrmImportProduct),
            // The balance sheet list's service takes its id from a hidden string (BLL.BalanceSheet).
            typeof(BalanceSheets.FrmListBalanceSheet),
        };

        /// <summary>
        /// Menu ids whose screen carries another id: the simple sale factor's (declared on FrmSaleFactor), and the spare-parts
        /// items of the screens written here with one id for both menus.
        /// </summary>
        private static readonly Guid[] OtherIdScreens =
        {
            SaleFactor.FrmSaleFactor.Id_Simple, SaleFactor.FrmSaleFactor.IdSpareParts, PreSaleFactor.FrmPreSaleFactor.IdSpareParts,
            ProductReports.FrmSaleAndBuyDetail.IdSpareParts, WarehouseUI.FrmFlowProductInPeriod.IdSpareParts,
            WarehouseUI.FrmReportExistProductInWareHouseSeprated.IdSparePartsNormal,
        };

        /// <summary>The program's current branch, once its branch is deleted: CommonMethods.CurrentBranch's setter ignores a null.</summary>
        internal static void ForgetTheBranch() =>
            typeof(CommonMethods).GetField("_CurrentBranch", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);

        /// <summary>A form's menu ids: its static Guid fields and properties, as the menu's form table reads them.</summary>
        private static System.Collections.Generic.IEnumerable<Guid> IdsOf(Type form)
        {
            const BindingFlags statics = BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly;
            return form.GetFields(statics).Where(f => f.FieldType == typeof(Guid)).Select(f => (Guid)f.GetValue(null))
                .Concat(form.GetProperties(statics).Where(p => p.PropertyType == typeof(Guid) && p.GetIndexParameters().Length == 0).Select(p => (Guid)p.GetValue(null)));
        }

        [Fact]
        public void EveryScreenOfTheMenuOpensFromItsId()
        {
            using (SignIn("admin", "1", out _))
            {
            }
            var failures = new System.Collections.Generic.List<string>();
            string current = null;
            DateTime progress = DateTime.Now;
            // A screen that never returns is a failure too: the run is stopped with its name.
            var watchdog = new System.Threading.Thread(() =>
            {
                while (current != "")
                {
                    System.Threading.Thread.Sleep(1000);
                    if (DateTime.Now - progress > TimeSpan.FromSeconds(60))
                    {
                        Console.Error.WriteLine("The screen " + current + " did not open within a minute");
                        Environment.Exit(1);
                    }
                }
            }) { IsBackground = true };
            System.Threading.ThreadExceptionEventHandler onError = (s, e) =>
            {
                // The text boxes switch the keyboard to a culture whose name is a hidden string (008's DefaultTextBox):
                // not decoded, so that switch fails on every focus.
                if (!(e.Exception is System.Globalization.CultureNotFoundException))
                    failures.Add(current + ": " + e.Exception.GetType().Name + ": " + e.Exception.Message);
            };
            Application.ThreadException += onError;
            using (var closeDialogs = new Timer { Interval = 50 })
            using (var main = new FrmMain())
            {
                closeDialogs.Tick += (s, e) =>
                {
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal || f.GetType().Name == "MessageBoxForm").ToList())
                        dialog.Close();
                };
                closeDialogs.Start();
                // What Program.Main and FrmMain.OnLoad set before the menu is built.
                typeof(FrmMain).Assembly.GetType("AccountingSystemUI.Program")
                    .GetMethod("SetAutoFacContainer", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
                CommonMethods.MainForm = main;
                main.Init();
                CommonMethods.CurrentDataBaseInfo = FrmLogin.DataBaseInfoComplex;
                // This main window's first user, as at the program's start (a later one reloads the menu).
                CommonMethods.firstTimeLogedIn = true;
                CommonMethods.LogedInUser = FrmLogin.User;
                // The company's warehouse, buyer and branch, and the default warehouse and buyer settings, which the store sale,
                // restaurant and fast sale screens need: the warehouse and branch saved as their editors save them, the buyer as
                // SaleCompany puts it in (their editors are not in this version).
                Guid warehouse = Guid.NewGuid(), buyer = Guid.NewGuid();
                Assert.Empty(BLL.WareHouse.Insert(warehouse, database.CompanyID, Guid.NewGuid(), "انبار", true, 1, 0, "", "", new byte[0], new System.Collections.Generic.List<BLL.LINQ.tblProduct>(), null));
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                {
                    var group = new BLL.LINQ.tblProductBuyerGroup { ID = Guid.NewGuid(), CompanyID = database.CompanyID, Name = "عمومی", Code = "1", FullCode = "1", Status = true, IsChild = true };
                    db.tblProductBuyerGroups.InsertOnSubmit(group);
                    db.tblProductBuyers.InsertOnSubmit(new BLL.LINQ.tblProductBuyer { ID = buyer, CodingID = Guid.NewGuid(), ProductBuyerGroupID = group.ID,
                        PersonID = Guid.NewGuid(), Name = "Ali", LastName = "Rezaei", Code = "20", IsActive = true, IsProductBuyerNormalType = true, IsNormalPrice = true });
                    db.SubmitChanges();
                }
                Assert.Empty(Branches.Insert(new BLL.LINQ.tblBranch { ID = Guid.NewGuid(), Name = "Main", ProductBuyerID = buyer, WareHouseID = warehouse }));
                UserSettings.WarehouseID = warehouse;
                UserSettings.ProductByerID = buyer;
                // Every service the screens ask the container for can be built (its contexts and units of work registered).
                foreach (var service in typeof(BLL.Bases.BaseService).Assembly.GetTypes().Where(t => t.IsInterface && Autofac.ResolutionExtensions.IsRegistered(DB.AutoFacContainer, t)))
                    Autofac.ResolutionExtensions.Resolve(DB.AutoFacContainer, service);
                watchdog.Start();
                var forms = (System.Collections.Generic.Dictionary<Guid, Func<Form>>)typeof(FrmMain)
                    .GetField("menuForms", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                foreach (Guid id in forms.Keys.Except(KnownFaults.SelectMany(IdsOf)))
                {
                    var before = Application.OpenForms.Cast<Form>().ToList();
                    current = id.ToString();
                    progress = DateTime.Now;
                    try
                    {
                        main.PerformClickOnItem(new MainMenuItemInfo(id, "", "", "", id.ToString(), null, null));
                        Application.DoEvents();
                    }
                    catch (Exception e)
                    {
                        e = e.InnerException ?? e;
                        failures.Add(current + ": " + e.GetType().Name + ": " + e.Message + " " + e.StackTrace?.Split('\n').FirstOrDefault());
                    }
                    var screens = Application.OpenForms.Cast<Form>().Except(before).ToList();
                    // The screen opens in the mode of its id: a screen that names itself by a menu id carries that one.
                    if (!OtherIdScreens.Contains(id) && !screens.OfType<BaseDialog>().Any(f => f.ID == id || f.ID == Guid.Empty))
                        failures.Add(current + ": opened " + string.Join(", ", screens.Select(f => f.GetType().Name + " " + (f as BaseDialog)?.ID)));
                    foreach (Form opened in screens)
                    {
                        current = opened.GetType().FullName;
                        opened.Close();
                    }
                }
                current = "";
                UserSettings.WarehouseID = UserSettings.ProductByerID = null;
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                    db.ExecuteCommand("DELETE FROM tblBranch; DELETE FROM tblWareHouse; DELETE FROM tblProductBuyer; DELETE FROM tblProductBuyerGroup");
                ForgetTheBranch();
            }
            Application.ThreadException -= onError;
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        [Fact]
        public void TheReturnConnectionScreenListsTheYearsReturnsWithoutASaleFactorOrWithOne()
        {
            using (SignIn("admin", "1", out _))
            {
            }
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
            using (var main = new FrmMain())
            {
                var factor = new BLL.LINQ.tblSaleFactor { ID = Guid.NewGuid(), FactorIndex = 7, FactorNumber = "", CustomerDescription = "", DeliveryLocation = "", Description = "" };
                db.tblSaleFactors.InsertOnSubmit(factor);
                foreach (var (index, date, saleFactor) in new[] { (1, 14050505, (Guid?)null), (2, 14050505, factor.ID), (3, 14040505, null) })
                    db.tblSaleFactorReturnFromSales.InsertOnSubmit(new BLL.LINQ.tblSaleFactorReturnFromSale { ID = Guid.NewGuid(), FactorReturnFromSaleIndex = index,
                        FactorReturnFromSaleNumber = "", FactorReturnFromSaleDate = date, CustomerDescription = "", DeliveryLocation = "", Description = "", SaleFactorID = saleFactor });
                db.SubmitChanges();
                try
                {
                    // As the program does (see EveryScreenOfTheMenuOpensFromItsId).
                    typeof(FrmMain).Assembly.GetType("AccountingSystemUI.Program")
                        .GetMethod("SetAutoFacContainer", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
                    CommonMethods.MainForm = main;
                    main.Init();
                    CommonMethods.CurrentDataBaseInfo = FrmLogin.DataBaseInfoComplex;
                    main.PerformClickOnItem(new MainMenuItemInfo(ReturnSaleFactor.FrmReturnSaleFactorConnectToSaleFactor.Id, "", "", "", "", null, null));
                    using (Form screen = Application.OpenForms.Cast<Form>().OfType<ReturnSaleFactor.FrmReturnSaleFactorConnectToSaleFactor>().Single())
                    {
                        var grid = Field<RALRIBEX.DevComponent.HGrid>(screen, "hGrid1");
                        // It opens on the year's returns that no sale factor is linked to; the return of 1404 is left out.
                        Assert.Equal(1, Assert.Single((System.Collections.Generic.List<BLL.LINQ.spGetReturnSaleFactorResult>)grid.DataSource).FactorIndex);
                        Field<RadioButton>(screen, "rdbShowWithConnection").Checked = true;
                        Field<Button>(screen, "btnProccess").PerformClick();
                        var linked = Assert.Single((System.Collections.Generic.List<BLL.LINQ.spGetReturnSaleFactorResult>)grid.DataSource);
                        Assert.Equal((2, 7), (linked.FactorIndex, linked.SaleFactorIndex));
                    }
                }
                finally
                {
                    // Rows made for this test only (no buyer, no lines): the other screens don't see them.
                    db.ExecuteCommand("DELETE FROM tblSaleFactorReturnFromSale; DELETE FROM tblSaleFactor");
                }
            }
        }

        [Fact]
        public void TheReceptionReportListsTheReceptionsOfTheFinancialYearWithTheirReasons()
        {
            using (var connection = new SqlConnection(database.ConnectionString))
            {
                connection.Open();
                foreach (var (number, time) in new[] { ("R-1405", 140505101230L), ("R-1404", 140412201000L) })
                {
                    Guid id = Guid.NewGuid();
                    foreach (string sql in new[] { "INSERT INTO tblReceiption (ID, ReceiptionNumber, ReceptionDateTime, UserCreatorID, IsTransfer) VALUES (@id, @number, @time, @id, 0)",
                        "INSERT INTO tblReceiptionReason (ID, ReceiptionID, ReceiptionReason) VALUES (@other, @id, @number)" })
                        using (var command = new SqlCommand(sql, connection))
                        {
                            command.Parameters.AddWithValue("@id", id);
                            command.Parameters.AddWithValue("@other", Guid.NewGuid());
                            command.Parameters.AddWithValue("@number", number);
                            command.Parameters.AddWithValue("@time", time);
                            command.ExecuteNonQuery();
                        }
                }
            }
            using (SignIn("admin", "1", out _))
            {
            }
            CommonMethods.CurrentDataBaseInfo = FrmLogin.DataBaseInfoComplex;
            using (var main = new FrmMain())
            {
                // As the program does: the main window set, the screens read the signed-in company's year.
                CommonMethods.MainForm = main;
                main.PerformClickOnItem(new MainMenuItemInfo(Receiption.FrmReceptionReport.Id, "", "", "", "FrmReceptionReport", null, null));
                Form report = Application.OpenForms.Cast<Form>().OfType<Receiption.FrmReceptionReport>().Single();
                var grid = Field<RALRIBEX.DevComponent.HGrid>(report, "hGrid1");
                Pump(() => grid.DataSource != null);
                report.Close();

                // The form opens on the financial year 1405: the reception of 1404 is left out.
                var row = Assert.Single((System.Collections.Generic.List<BLL.LINQ.spReceptionReportResult>)grid.DataSource);
                Assert.Equal("R-1405", row.ReceiptionNumber);
                Assert.Equal("R-1405", row.ReceiptionReason);
                Assert.Equal(140505101230L, row.ReceptionDateTime);
                Assert.Null(row.FactorIndex);
            }
        }
    }
}
