using System;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AccountingSystemUI.Tests
{
    /// <summary>The data-entry buttons of a screen, by the access of the signed-in user.</summary>
    public class AccessTests : IClassFixture<CompanyDatabase>
    {
        private readonly CompanyDatabase database;

        public AccessTests(CompanyDatabase database)
        {
            this.database = database;
            // The New button's operation (CustomButton's guidNew) has its setting; admin is in the shipped administrators' group
            // (type 1), clerk in a group of users (type 0), granted nothing here.
            Execute("INSERT INTO tblSetting (ID, OperationID, UserID, Caption, Value) SELECT @id, '59FECAC6-FBCC-4390-A00A-4287CA6DCCD4', NULL, 'New', '' " +
                "WHERE NOT EXISTS (SELECT 1 FROM tblSetting WHERE OperationID = '59FECAC6-FBCC-4390-A00A-4287CA6DCCD4')");
            Execute("INSERT INTO tblUser (ID, GenderID, UserName, Password, IsActive, IsNetWorkUser, IsSystemic, IsAndroidUser, IsDeleted) " +
                "SELECT @id, @id, @user, @password, 1, 0, 0, 0, 0 WHERE NOT EXISTS (SELECT 1 FROM tblUser WHERE UserName = @user)", "clerk");
            Execute("INSERT INTO tblUsersGroup (ID, Name, UserGroupTypeID) SELECT @id, @user, @type WHERE NOT EXISTS (SELECT 1 FROM tblUsersGroup WHERE Name = @user)", "clerk", 0);
            Execute("INSERT INTO tblUsersInGroups (ID, UsersGroupID, UserID) SELECT @id, g.ID, u.ID FROM tblUsersGroup g, tblUser u " +
                "WHERE g.Name = @user AND u.UserName = @user AND NOT EXISTS (SELECT 1 FROM tblUsersInGroups i WHERE i.UserID = u.ID)", "clerk");
        }

        private void Execute(string sql, string user = "", int type = 0)
        {
            using (var connection = new SqlConnection(database.ConnectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                connection.Open();
                command.Parameters.AddWithValue("@id", Guid.NewGuid());
                command.Parameters.AddWithValue("@user", user);
                command.Parameters.AddWithValue("@type", type);
                command.Parameters.AddWithValue("@password", Common.CommonClass.GetQuasazoHashCode("1"));
                command.ExecuteNonQuery();
            }
        }

        /// <summary>Whether the simple sale factor, opened from the menu by the signed-in user, offers its New and Edit buttons.</summary>
        private (bool, bool) SaleFactorButtonsFor(string user)
        {
            using (new LoginTests(database).SignIn(user, "1", out _))
            {
            }
            using (var main = new FrmMain())
            {
                // As the program does (see LoginTests.EveryScreenOfTheMenuOpensFromItsId).
                typeof(FrmMain).Assembly.GetType("AccountingSystemUI.Program")
                    .GetMethod("SetAutoFacContainer", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
                CommonMethods.MainForm = main;
                main.Init();
                CommonMethods.CurrentDataBaseInfo = FrmLogin.DataBaseInfoComplex;
                // The user signs in as the program's first one (a later one reloads the main window's menu, which fails on
                // its items named by hidden keys), and leaves the next test a first sign-in too.
                CommonMethods.firstTimeLogedIn = true;
                CommonMethods.LogedInUser = FrmLogin.User;
                CommonMethods.firstTimeLogedIn = true;
                // As Program.Main's handler: the text boxes' focus throws on their hidden culture name, and the screen goes on.
                System.Threading.ThreadExceptionEventHandler onError = (s, e) => { };
                Application.ThreadException += onError;
                LoginTests.MessageOf(() => main.PerformClickOnItem(new MainMenuItemInfo(SaleFactor.FrmSaleFactor.Id_Simple, "", "", "", "", null, null)));
                Application.ThreadException -= onError;
                using (Form screen = Application.OpenForms.OfType<SaleFactor.Simple.FrmSaleFactorSimple>().Single())
                {
                    CustomButton Button(string name) => (CustomButton)screen.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(screen);
                    return (Button("btnNew").Enabled, Button("btnEdit").Enabled);
                }
            }
        }

        [Fact]
        public void AnAdministratorMayMakeAndEditASaleFactor()
        {
            Assert.Equal((true, true), SaleFactorButtonsFor("admin"));
        }

        [Fact]
        public void AUserGrantedNothingMayNotMakeOne()
        {
            // The New operation has its setting and the user's group is granted nothing: New stays disabled. Edit's operation
            // has no setting in this company, so it is not gated.
            Assert.Equal((false, true), SaleFactorButtonsFor("clerk"));
        }
    }
}
