/*
 * Tests the dealer-panel import screen and its sale import service against the shared company
 * database fixture. Each test first signs in as the admin through LoginTests. The first sets the
 * static CommonMethods state that the main window's menu handler reads, then opens the screen by
 * its id and checks its default range and its range check. It clears MainForm afterwards. The
 * second runs the service directly against an address where no panel answers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using AccountingSystemUI.ImportFromOther.IranKhodro;
using BLL;
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;
using Xunit;

namespace AccountingSystemUI.Tests
{
    public class ImportFromIranKhodroTests : IClassFixture<CompanyDatabase>
    {
        private readonly CompanyDatabase database;

        public ImportFromIranKhodroTests(CompanyDatabase database) => this.database = database;

        /// <summary>
        /// Reads a private instance field by name through reflection; a misspelt name gives a null
        /// FieldInfo, so the call throws NullReferenceException.
        /// </summary>
        private static T Field<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>Signs in as the test company's admin, as LoginTests does.</summary>
        private void SignIn()
        {
            // The sign-in's disposable is dropped at once; only what it leaves in FrmLogin's
            // static values is used afterwards.
            using (new LoginTests(database).SignIn("admin", "1", out _)) { }
        }

        private static string MessageOf(Action action) => LoginTests.MessageOf(action);

        [Fact]
        public void TheScreenOpensFromItsIdOnTheYearsFirst30DaysAndRefusesALongerRange()
        {
            SignIn();
            // As the program sets up the signed-in company, the main window and an administrator's groups (the menu's
            // build is left out: it runs once a process, in LoginTests).
            CommonMethods.MainForm = null;
            CommonMethods.CurrentDataBaseInfo = FrmLogin.DataBaseInfoComplex;
            CommonMethods.LogedInUserGroups = new List<BLL.LINQ.tblUsersGroup> { new BLL.LINQ.tblUsersGroup { UserGroupTypeID = 1 } };
            using (var main = new FrmMain())
            {
                CommonMethods.MainForm = main;
                main.PerformClickOnItem(new MainMenuItemInfo(FrmImportFromIranKhodro.Id, "", "", "", "FrmImportFromIranKhodro", null, null));
                // The menu handler returns nothing, so the screen is found among the open forms;
                // Single fails if none or several are open.
                var form = Application.OpenForms.Cast<Form>().OfType<FrmImportFromIranKhodro>().Single();
                var start = Field<PersianDateTimePicker>(form, "pdtStartDate");
                var end = Field<PersianDateTimePicker>(form, "pdtEndDate");
                // Dates are compared as yyyymmdd integers: the range starts at 1405/01/01 and ends
                // at 1405/01/31.
                Assert.Equal(14050101, start.Value.ToShortDateInt());
                Assert.Equal(14050131, end.Value.ToShortDateInt());

                Func<bool> validate = () => (bool)typeof(FrmImportFromIranKhodro).GetMethod("ValidateDates", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { start.Value.ToShortDateInt(), end.Value.ToShortDateInt() });
                Assert.True(validate());
                // 32 days after the start is past the 30-day limit, so validation returns false
                // and shows the message MessageOf captures.
                end.Value = start.Value.AddDays(32);
                Assert.Equal("بازه زمانی انتخاب شده بیشتر از 30 روز می باشد", MessageOf(() => Assert.False(validate())));
                form.Close();
            }
            // The main window is disposed here, so it is cleared from the static state.
            CommonMethods.MainForm = null;
        }

        [Fact]
        public void TheSaleImportOfARangeReportsADealerPanelThatDoesNotAnswer()
        {
            SignIn();
            // The panel's address is the setting IranKhodroPanelUrl, this machine, where no panel answers.
            var errors = Task.Run(() => ImportFromIranKhodroService.ImportCommodityFactorAsync(FrmLogin.DataBaseInfoComplex.FinancialYear,
                FrmLogin.User, 1405, "14050101", "14050131", null, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.NotCheck,
                false, 1, "")).Result;
            // The failed fetch comes back as exactly one error entry, not an exception.
            Assert.Equal(EnumErrorCode.IranKhodroErrorCommodityFactors, Assert.Single(errors).Error);
        }
    }
}
