/*
 * Checks the sale-invoice Excel import screen by handing it a DataTable and calling its private
 * ReadRows through reflection, then reading the private dictionaries and error table that the call
 * fills. Rows are grouped by their number into invoices keyed by that number. A second map gives
 * each number an invoice Guid, and a third holds that Guid's article rows. Rejected rows go to the
 * error report instead. The second class clicks the screen's start button inside a signed-in
 * program and expects a message naming the missing settings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLL.LINQ;
using MiniExcelLibs;
using Xunit;
using static AccountingSystemUI.FrmAllSaleFactorImportFromExcel;

namespace AccountingSystemUI.Tests
{
    public class SaleFactorExcelImportTests
    {
        /// <summary>
        /// In-memory product and buyers handed to ReadRows. The sheets' Product cell "1001" and
        /// Customer cells "20" and "21" are matched against these codes, and each article row is
        /// expected to copy the product's unit.
        /// </summary>
        private static readonly tblProduct Pen = new tblProduct { ID = Guid.NewGuid(), FullProductCode = "1001", MeasurementUnitOfProductID = Guid.NewGuid() };
        /// <summary>
        /// Two buyers let a test tell one invoice's customer from another's: number 8's row names
        /// code 21 and must get the second buyer's ID.
        /// </summary>
        private static readonly tblProductBuyer Ali = new tblProductBuyer { ID = Guid.NewGuid(), Code = "20" }, Reza = new tblProductBuyer { ID = Guid.NewGuid(), Code = "21" };

        /// <summary>A sheet saved with MiniExcel and read back as the import gets it, read by the screen into its documents.</summary>
        private static FrmAllSaleFactorImportFromExcel Read(List<int> columns, params object[] rows)
        {
            // The rows go through a real .xlsx file, so the table has the column names and cell
            // types MiniExcel gives on reading, as an imported sheet would. The Guid name keeps
            // two runs from sharing a file.
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
            MiniExcel.SaveAs(path, rows);
            // The whole sheet is already in the DataTable when the next line deletes the file, so
            // nothing later reads from disk.
            DataTable table = MiniExcel.QueryAsDataTable(path);
            File.Delete(path);
            // The form is only constructed, never shown. ReadRows is called directly below, so no
            // button or window takes part.
            var form = new FrmAllSaleFactorImportFromExcel(table, columns, "", FormImportType.SaleFactor);
            // ReadRows is private, so it is found by name. It is invoked with the lookup lists
            // (one product, two buyers, no suppliers), an empty Guid and the integer date used
            // when a sheet has none. The argument order must match its parameters or Invoke
            // throws.
            typeof(FrmAllSaleFactorImportFromExcel).GetMethod("ReadRows", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { new List<tblProduct> { Pen }, new List<tblProductBuyer> { Ali, Reza }, new List<tblProductSupplier>(), Guid.Empty, 14050920 });
            return form;
        }

        /// <summary>
        /// Reads a private instance field of the screen by name. A misspelt name makes GetField
        /// return null and the call throw, which fails the test instead of passing silently.
        /// </summary>
        private static T Field<T>(object form, string name) =>
            (T)typeof(FrmAllSaleFactorImportFromExcel).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>
        /// Identity mapping for a seven-column sheet: field i reads sheet column i.
        /// </summary>
        private static readonly List<int> AllColumns = new List<int> { 0, 1, 2, 3, 4, 5, 6 };

        [Fact]
        public void TheRowsOfOneNumberBecomeOneSaleInvoiceOfItsCustomer()
        {
            using (var form = Read(AllColumns,
                new { No = "7", Date = "1405/09/10", Customer = "20", Product = "1001", Qty = 2.0, Price = 1500, Des = "a" },
                new { No = "7", Date = "1405/09/10", Customer = "20", Product = "1001", Qty = 1.5, Price = 1000, Des = "b" },
                new { No = "8", Date = "1405/09/11", Customer = "21", Product = "1001", Qty = 1.0, Price = 500, Des = "" }))
            {
                var invoices = Field<Dictionary<string, tblSaleFactor>>(form, "saleFactorDic");
                // The rows sharing number 7 make one invoice and number 8 a second. The keys are
                // the sheet's invoice numbers as text.
                Assert.Equal(new[] { "7", "8" }, invoices.Keys);
                Assert.Equal(Reza.ID, invoices["8"].ProductBuyerID);
                // The sheet's slashed date cell becomes the invoice's integer date, with the
                // slashes dropped.
                Assert.Equal(14050910, invoices["7"].FactorDate);
                // Articles are reached in two steps: the number's invoice Guid from
                // saleFactors_list, then that Guid's rows from listSaleFactorArticle.
                var id = Field<Dictionary<string, Guid>>(form, "saleFactors_list")["7"];
                var rows = Field<Dictionary<Guid, List<tblSaleFactorArticle>>>(form, "listSaleFactorArticle")[id];
                // Each row's cost is quantity times price, in sheet order: 2.0 × 1500 = 3000 and
                // 1.5 × 1000 = 1500, both on invoice 7.
                Assert.Equal(new[] { 3000L, 1500L }, rows.Select(p => p.CostAmount));
                Assert.All(rows, p => Assert.Equal(Pen.MeasurementUnitOfProductID, p.MeasurementUnitOfProductID));
            }
        }

        [Fact]
        public void BadRowsAreLeftOutWithTheirReasonAndASheetWithNoDateTakesTheFormsDate()
        {
            // Here -1 marks a field with no sheet column. The sheet has no Date or Des, and the
            // other entries 0 to 4 point at its five columns.
            using (var form = Read(new List<int> { 0, -1, 1, 2, 3, 4, -1 },
                new { No = "7", Customer = "20", Product = "1001", Qty = 1, Price = 10 },
                new { No = "7", Customer = "21", Product = "1001", Qty = 1, Price = 10 },  // another customer on invoice 7
                new { No = "8", Customer = "20", Product = "9999", Qty = 1, Price = 10 },  // no such product
                new { No = "9", Customer = "99", Product = "1001", Qty = 1, Price = 10 },  // no such customer
                new { No = "", Customer = "20", Product = "1001", Qty = 1, Price = 10 }))  // no number
            {
                // Only invoice 7 survives. Its first row is kept, while its later row naming
                // another customer is reported and not read into it.
                Assert.Equal(new[] { "7" }, Field<Dictionary<string, tblSaleFactor>>(form, "saleFactorDic").Keys);
                // With no date column, the invoice takes the integer date passed to ReadRows.
                Assert.Equal(14050920, Field<Dictionary<string, tblSaleFactor>>(form, "saleFactorDic")["7"].FactorDate);
                var report = Field<DataTable>(form, "errorReports");
                // The report's first column holds each bad row's number, the empty one included,
                // in sheet order.
                Assert.Equal(new[] { "7", "8", "9", "" }, report.Rows.Cast<DataRow>().Select(r => r[0].ToString()));
                // The last column is the reason, and the four rejected rows each give a different
                // one.
                Assert.Equal(4, report.Rows.Cast<DataRow>().Select(r => r[report.Columns.Count - 1].ToString()).Distinct().Count());
            }
        }

        [Fact]
        public void AnEndRowPastTheLastRowReadsTheSheetToItsEnd()
        {
            // Built by hand with text columns, so quantity and price arrive as strings rather than
            // numbers.
            var table = new DataTable();
            foreach (var column in new[] { "No", "Date", "Customer", "Product", "Qty", "Price", "Des" })
                table.Columns.Add(column);
            table.Rows.Add("7", "1405/09/10", "20", "1001", "2", "1500", "");
            using (var form = new FrmAllSaleFactorImportFromExcel(table, AllColumns, "", FormImportType.SaleFactor))
            {
                // An end row of 5 is past the table's single row, and the invoice must still be
                // read.
                Field<CheckBox>(form, "chkToRecord").Checked = true;
                Field<Control>(form, "txtEnd").Text = "5";
                typeof(FrmAllSaleFactorImportFromExcel).GetMethod("ReadRows", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { new List<tblProduct> { Pen }, new List<tblProductBuyer> { Ali, Reza }, new List<tblProductSupplier>(), Guid.Empty, 14050920 });
                Assert.Equal(new[] { "7" }, Field<Dictionary<string, tblSaleFactor>>(form, "saleFactorDic").Keys);
            }
        }
    }
    /// <summary>
    /// Runs against a company database fixture, so the start button's settings check meets a real
    /// company.
    /// </summary>
    public class SaleFactorExcelImportStartTests : IClassFixture<CompanyDatabase>
    {
        private readonly CompanyDatabase database;

        public SaleFactorExcelImportStartTests(CompanyDatabase database) => this.database = database;

        /// <summary>The start, as the program runs it for a signed-in user, checks the import's settings first: with none set it names them and imports nothing.</summary>
        [Fact]
        public void TheStartNamesTheMissingSettingsAndImportsNothing()
        {
            // Only what signing in sets is wanted here; the returned object is disposed at once.
            using (new LoginTests(database).SignIn("admin", "1", out _)) { }
            // SetAutoFacContainer is a private static method of the program's entry class, reached
            // through FrmMain's assembly and invoked with no instance or arguments.
            typeof(FrmMain).Assembly.GetType("AccountingSystemUI.Program").GetMethod("SetAutoFacContainer", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            var table = new DataTable();
            foreach (var column in new[] { "No", "Date", "Customer", "Product", "Qty", "Price", "Des" })
                table.Columns.Add(column);
            table.Rows.Add("7", "1405/09/10", "20", "1001", "2", "1500", "");
            string message = null;
            using (var main = new FrmMain())
            using (var form = new FrmAllSaleFactorImportFromExcel(table, new List<int> { 0, 1, 2, 3, 4, 5, 6 }, "", FormImportType.SaleFactor))
            using (var timer = new Timer { Interval = 50 })
            {
                // As the program does before a screen opens: the main window set, the signed-in company's database (not the
                // user: a process's second user reloads the main window's menu, which the menu's test signs in first).
                CommonMethods.MainForm = main;
                main.Init();
                CommonMethods.CurrentDataBaseInfo = FrmLogin.DataBaseInfoComplex;
                // While the click waits on a message box, the timer's ticks still run. Each tick
                // looks for an open MessageBoxForm, copies its private msgbox_text and closes it,
                // so the click can return.
                timer.Tick += (s, e) =>
                {
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    message = (string)box?.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                    box?.Close();
                };
                timer.Start();
                // The form is shown before btnStart is clicked, so the start runs as a user's
                // press would.
                form.Show();
                ((Button)typeof(FrmAllSaleFactorImportFromExcel).GetField("btnStart", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
                // The message must name both missing settings, and no invoice may be read.
                Assert.Contains("انبار پیش فرض", message);
                Assert.Contains("پارامتر تخفیف", message);
                Assert.Empty(Field<Dictionary<string, tblSaleFactor>>(form, "saleFactorDic"));
            }
        }

        private static T Field<T>(object form, string name) =>
            (T)typeof(FrmAllSaleFactorImportFromExcel).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
    }
}
