using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BLL;
using Resource.Compress;
using Xunit;

namespace AccountingSystemUI.Tests
{
    /// <summary>
    /// The restore of the company's database, opened from its menu id, in a class of its own: a restore ends in
    /// the program's restart (Application.Restart closes every window first).
    /// </summary>
    public class DatabaseRestoreTests : IClassFixture<CompanyDatabase>, IDisposable
    {
        private readonly CompanyDatabase database;

        public DatabaseRestoreTests(CompanyDatabase database) => this.database = database;

        public void Dispose() => ImportsAndSettingsTests.SignOut();

        private static T Field<T>(object form, string name) => ImportsAndSettingsTests.Field<T>(form, name);

        private string CodingName(Guid id)
        {
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                return db.ExecuteQuery<string>("SELECT Name FROM tblCoding WHERE ID = {0}", id).SingleOrDefault();
        }

        [Fact]
        public void AFileThatIsNoBackupIsNotRestoredAndTheScreenStaysOpen()
        {
            string folder = Path.Combine(Path.GetTempPath(), "restore-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                using (FrmMain main = ImportsAndSettingsTests.SignInToMain(database))
                {
                    CommonMethods.reminderTimer = new Timer();
                    Guid bank = ImportsAndToolsTests.AddCoding(database, "بانک سپه", "5");
                    new CompressTwoFile().CompressToFile(System.Text.Encoding.UTF8.GetBytes("no backup"), new byte[0], Path.Combine(folder, "notes.zip"));

                    var form = ImportsAndSettingsTests.Open<FrmRestoreDataBase>(main, FrmRestoreDataBase.id);
                    Field<Control>(form, "txtPath").Text = folder;
                    Field<Control>(form, "txtFileName").Text = "notes.zip";
                    SaleTests.Run(Field<Button>(form, "btnStartRestore").PerformClick, DialogResult.Yes, dialog => dialog.Close());
                    Assert.False(form.IsDisposed);
                    Assert.True(Field<Button>(form, "btnStartRestore").Enabled);
                    Assert.Equal("بانک سپه", CodingName(bank));
                    form.Close();
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ABackupOfTheCompanyIsRestoredFromTheRestoreScreen()
        {
            string folder = Path.Combine(Path.GetTempPath(), "restore-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                using (FrmMain main = ImportsAndSettingsTests.SignInToMain(database))
                {
                    CommonMethods.reminderTimer = new Timer();
                    Guid cash = ImportsAndToolsTests.AddCoding(database, "صندوق", "3"), excluded = Guid.NewGuid(), year;
                    // A row kept under another year than the company's one (a user left out of it).
                    using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                    {
                        year = db.tblFinancialYears.Single().ID;
                        db.ExecuteCommand("INSERT INTO tblFinancialYear_Rel_UserExclude (ID, UserID, FinancialYearID) VALUES ({0}, {1}, {2})", excluded, Guid.NewGuid(), Guid.NewGuid());
                    }
                    // The company's database backed up by the program's SMO backup, in the two-file archive the restore unpacks
                    // (the main database's backup, then the attachments' one: none here).
                    Assert.True(DB.DoBackup(Path.Combine(folder, "data.bak"), DB.DatabaseType.AccountingSystemDataBase, out string error), error);
                    new CompressTwoFile().CompressToFile(File.ReadAllBytes(Path.Combine(folder, "data.bak")), new byte[0], Path.Combine(folder, "company.zip"));
                    // Then the account renamed and another one made.
                    using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                        db.ExecuteCommand("UPDATE tblCoding SET Name = {0} WHERE ID = {1}", "بانک", cash);
                    Guid later = ImportsAndToolsTests.AddCoding(database, "بانک ملت", "4");

                    var form = ImportsAndSettingsTests.Open<FrmRestoreDataBase>(main, FrmRestoreDataBase.id);
                    Field<Control>(form, "txtPath").Text = folder;
                    Field<Control>(form, "txtFileName").Text = "company.zip";
                    // Yes to the restore; the offered fresh backup's screen is closed. A restore that ends well starts the program
                    // again, which a test host can't (Mono's Application.Restart refuses a process with no entry assembly).
                    var restart = Assert.Throws<NotSupportedException>(() =>
                        SaleTests.Run(Field<Button>(form, "btnStartRestore").PerformClick, DialogResult.Yes, dialog => dialog.Close()));
                    Assert.Contains("Restart", restart.Message);
                    Assert.True(form.IsDisposed, "the restore failed");
                    Assert.Equal("صندوق", CodingName(cash));
                    Assert.Null(CodingName(later));
                    // What the restore runs after it: the restored rows are put in the database's year.
                    using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                        Assert.Equal(year, db.ExecuteQuery<Guid>("SELECT FinancialYearID FROM tblFinancialYear_Rel_UserExclude WHERE ID = {0}", excluded).Single());
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }

    /// <summary>The database tools, opened from their menu ids.</summary>
    public class BackupAndToolsTests : IClassFixture<CompanyDatabase>, IDisposable
    {
        private readonly CompanyDatabase database;

        public BackupAndToolsTests(CompanyDatabase database) => this.database = database;

        public void Dispose() => ImportsAndSettingsTests.SignOut();

        /// <summary>Each index of the company's tables with the file it is kept in (a rebuilt index gets a new one).</summary>
        private List<string> IndexFiles()
        {
            using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                return db.ExecuteQuery<string>("SELECT c.relname + ':' + CAST(c.relfilenode AS varchar(20)) FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace " +
                    "WHERE n.nspname = 'dbo' AND c.relkind = 'i' ORDER BY c.relname").ToList();
        }

        [Fact]
        public void TheBackupScreenZipsABackupOfTheTickedCompany()
        {
            string folder = Path.Combine(Path.GetTempPath(), "backup-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                using (FrmMain main = ImportsAndSettingsTests.SignInToMain(database))
                {
                    var form = ImportsAndSettingsTests.Open<AccountingSystemUI.BakupDataBase.FrmBackupDataBaseN_List>(main, AccountingSystemUI.BakupDataBase.FrmBackupDataBaseN_List.id);
                    string name = new System.Data.SqlClient.SqlConnectionStringBuilder(database.ConnectionString).InitialCatalog;
                    var list = ImportsAndSettingsTests.Field<DevExpress.XtraEditors.CheckedListBoxControl>(form, "ChkDataBaseList");
                    list.SetItemChecked(list.FindItem(name), true);
                    // The folder is chosen in the folder dialog (Mono's own form: its dialog's path is set and the form answered); the
                    // screen ends with its message.
                    Assert.NotNull(SaleTests.Run(ImportsAndSettingsTests.Field<Button>(form, "btnStartBackup").PerformClick, DialogResult.OK, dialog =>
                    {
                        var browser = (FolderBrowserDialog)dialog.GetType().GetField("owner", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(dialog);
                        browser.SelectedPath = folder;
                        dialog.DialogResult = DialogResult.OK;
                    }));
                    form.Close();

                    // One archive, holding the company's backup (and the attachments' one): its data.bak is a backup of this database.
                    // Its name, the company's, the year's and the time's, is one a Windows folder takes (no colon).
                    string archive = Directory.GetFiles(folder, "*.zip").Single();
                    Assert.DoesNotContain(":", Path.GetFileName(archive));
                    using (var zip = Ionic.Zip.ZipFile.Read(archive))
                    {
                        var entry = zip.Entries.Single(e => e.FileName.EndsWith("/data.bak"));
                        entry.FileName = "data.bak";
                        entry.Extract(folder);
                    }
                    using (var connection = new System.Data.SqlClient.SqlConnection(database.ConnectionString))
                    using (var command = new System.Data.SqlClient.SqlCommand("RESTORE FILELISTONLY FROM DISK = @file", connection))
                    {
                        command.Parameters.AddWithValue("@file", Path.Combine(folder, "data.bak"));
                        connection.Open();
                        Assert.Equal(name, (string)command.ExecuteScalar(), ignoreCase: true);
                    }
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// A backup into a folder the server can't write (a folder of the user's machine that the server's has not) is told as
        /// failed, with the server's error.
        /// </summary>
        [Fact]
        public void TheBackupScreenTellsOfABackupTheServerCouldNotWrite()
        {
            string folder = Path.Combine(Path.GetTempPath(), "backup-" + Guid.NewGuid().ToString("N"));
            using (FrmMain main = ImportsAndSettingsTests.SignInToMain(database))
            {
                var form = ImportsAndSettingsTests.Open<AccountingSystemUI.BakupDataBase.FrmBackupDataBaseN_List>(main, AccountingSystemUI.BakupDataBase.FrmBackupDataBaseN_List.id);
                var list = ImportsAndSettingsTests.Field<DevExpress.XtraEditors.CheckedListBoxControl>(form, "ChkDataBaseList");
                list.SetItemChecked(list.FindItem(new System.Data.SqlClient.SqlConnectionStringBuilder(database.ConnectionString).InitialCatalog), true);
                string message = SaleTests.Run(ImportsAndSettingsTests.Field<Button>(form, "btnStartBackup").PerformClick, DialogResult.OK, dialog =>
                {
                    var browser = (FolderBrowserDialog)dialog.GetType().GetField("owner", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(dialog);
                    browser.SelectedPath = folder;
                    dialog.DialogResult = DialogResult.OK;
                });
                Assert.True(ImportsAndSettingsTests.Field<Button>(form, "btnStartBackup").Enabled);
                form.Close();
                Assert.Contains("Cannot open backup device", message);
            }
        }

        [Fact]
        public void TheReIndexingScreenRebuildsTheIndexesAndTellsWhenItCouldNot()
        {
            using (FrmMain main = ImportsAndSettingsTests.SignInToMain(database))
            {
                var before = IndexFiles();
                var form = ImportsAndSettingsTests.Open<FrmReIndexingDB>(main, FrmReIndexingDB.id);
                var done = ImportsAndSettingsTests.RunUntil(ImportsAndSettingsTests.Field<Button>(form, "btnReIndexing").PerformClick, m => m.Count > 0);
                Assert.Equal(new[] { "Information: Operations successfully Completed" }, done);
                var after = IndexFiles();
                Assert.Equal(before.Count, after.Count);
                Assert.Empty(before.Intersect(after));

                // Without the rebuild's procedure the screen says what failed.
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                    db.ExecuteCommand("DROP FUNCTION dbo.spDefragmentTable");
                var failed = ImportsAndSettingsTests.RunUntil(ImportsAndSettingsTests.Field<Button>(form, "btnReIndexing").PerformClick, m => m.Count > 0);
                Assert.Single(failed);
                Assert.StartsWith("Error: ", failed[0]);
                Assert.Contains("spDefragmentTable", failed[0]);
                form.Close();
            }
        }
    }

    /// <summary>The consumption fees' group calculation, opened from its menu id, on the report company's bought pens.</summary>
    public class ConsumptionFeeTests : IClassFixture<ReportCompany>
    {
        private readonly ReportCompany database;

        public ConsumptionFeeTests(ReportCompany database) => this.database = database;

        [Fact]
        public void TheTickedConsumptionRowsArePricedAtTheProductsAverageCost()
        {
            using (var main = new FrmMain())
            {
                // Ten pens bought at 700 (and two sold): priced by weighted average, as the product's record says.
                new SaleReportTests(database).Record(main);
                Guid row = Guid.NewGuid();
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                {
                    db.ExecuteCommand("INSERT INTO tblFinancialYearRelProductRelProductPricing (ID, ProductID, ProductPricingID) VALUES ({0}, {1}, {2})",
                        Guid.NewGuid(), database.Pen.ID, BLLCommon.ProductPricicng.AverageWeighted);
                    // Three pens consumed at the year's end, not yet priced.
                    Guid year = db.tblFinancialYears.Single().ID, user = db.tblUsers.First().ID, store = db.tblWareHouses.First().ID;
                    db.tblProductConsumptions.InsertOnSubmit(new BLL.LINQ.tblProductConsumption
                    {
                        ID = Guid.NewGuid(), FinancialYearID = year, UserID = user, WareHouseID = store, ProductConsumptionIndex = 1,
                        ProductConsumptionNumber = "1", ProductConsumptionDate = 14051229, Description = "",
                        tblProductConsumptionArticles = { new BLL.LINQ.tblProductConsumptionArticle { ID = row, ProductID = database.Pen.ID, WareHouseID = store,
                            MeasurementUnitOfProductID = database.Pen.MeasurementUnitOfProductID, OrderQuantityStandard = 3, OrderQuantityReal = 3, RowIndex = 1 } },
                    });
                    db.SubmitChanges();
                }

                // The screen is hidden, not closed: its dispose runs again from its own Disposed handler, which Mono repeats until
                // the stack overflows (README); nor is it finalized.
                var form = new SaleTests(database).Open<FrmGroupCalculationConsumptionFee>(main, FrmGroupCalculationConsumptionFee.id);
                GC.SuppressFinalize(form);
                var grid = SaleTests.Field<RALRIBEX.DevComponent.HGrid>(form, "hGrid1");
                Assert.Null(SaleTests.Click(form, "btnSearch"));
                Assert.Single((System.Collections.IList)grid.DataSource);
                SaleTests.Field<AccountingUserControl.DevControls.DevGrid.GridMultiSelectManager>(form, "_multiSelectManager").SelectRow(0, true);
                Assert.Null(SaleTests.Click(form, "btnCalculate"));
                Assert.Equal(700L, ((List<BLL.AuxClasses.ConsumptionArticleModel>)grid.DataSource).Single().UnitPrice);
                form.Hide();
                using (var db = new BLL.DataBase.DataBaseDataContext(database.ConnectionString))
                {
                    var article = db.tblProductConsumptionArticles.Single(a => a.ID == row);
                    Assert.Equal((700L, 2100L, (byte)2), (article.UnitPrice, article.CostAmount, article.tblProductConsumption.SummaryType));
                }
            }
        }
    }
}
