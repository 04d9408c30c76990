using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AccountingSystemUI.TaxCollect;
using BLL;
using Xunit;

namespace AccountingSystemUI.Tests
{
    /// <summary>The settings screens, the dealer and web-shop imports and the tax sending (issue 22), opened from their menu ids.</summary>
    public class ImportsAndSettingsTests : IClassFixture<CompanyDatabase>
    {
        private readonly CompanyDatabase database;

        public ImportsAndSettingsTests(CompanyDatabase database) => this.database = database;

        private static T Field<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>
        /// Signs in as the test company's admin (LoginTests' sign-in) and sets up what the program sets before the menu opens
        /// a screen: the signed-in company, the user and an administrator's groups, the main window.
        /// </summary>
        private FrmMain SignInToMain()
        {
            using (new LoginTests(database).SignIn("admin", "1", out _)) { }
            var main = new FrmMain();
            typeof(FrmMain).Assembly.GetType("AccountingSystemUI.Program")
                .GetMethod("SetAutoFacContainer", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            CommonMethods.MainForm = main;
            main.Init();
            CommonMethods.CurrentDataBaseInfo = FrmLogin.DataBaseInfoComplex;
            CommonMethods.LogedInUser = FrmLogin.User;
            CommonMethods.LogedInUserGroups = new List<BLL.LINQ.tblUsersGroup> { new BLL.LINQ.tblUsersGroup { UserGroupTypeID = 1 } };
            return main;
        }

        private static T Open<T>(FrmMain main, Guid id) where T : Form
        {
            main.PerformClickOnItem(new MainMenuItemInfo(id, "", "", "", typeof(T).Name, null, null));
            return Application.OpenForms.Cast<Form>().OfType<T>().Single();
        }

        /// <summary>
        /// What the program holds of the settings on its next start: the settings list read again from the database and no
        /// value kept in memory (UserSettings' cache emptied).
        /// </summary>
        private static void ReadSettingsAgain()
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
    }
}
