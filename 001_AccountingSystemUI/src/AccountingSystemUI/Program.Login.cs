/*
 * Shows the login form modally and counts a sign-in only when it closes with OK; CurrentUser reads
 * the user back from FrmLogin.
 */
using System.Windows.Forms;
using BLL.LINQ;

namespace AccountingSystemUI
{
    static partial class Program
    {
        /// <summary>The user who signed in on FrmLogin.</summary>
        public static tblUser CurrentUser => FrmLogin.User;

        static partial void Login(ref bool loggedIn)
        {
            using (var frmLogin = new FrmLogin())
                loggedIn = frmLogin.ShowDialog() == DialogResult.OK;
        }
    }
}
