using System;
using System.Threading;
using System.Windows.Forms;
using AccountingSystemUI.AccountingSystemServerService;

namespace AccountingSystemUI
{
    static partial class Program
    {
        //کلاس شروع برنامه

        private static IClientService _clientService;

        /// <summary>The thousands-separated number format of the grids' numerical columns and totals.</summary>
        public static string NumberFormat => "#,##0.####";

        /// <summary>
        /// The suite's accounting server. Its program is not among the parts, so its stand-in
        /// (stubs/AccountingServer) answers in this process in place of the WCF client.
        /// </summary>
        public static IClientService GetClientService()
        {
            return _clientService ?? (_clientService = new AccountingServer.ClientService());
        }

        [STAThread]
        static void Main()
        {
            // As the cashier's Program does: an exception on the UI thread is logged and the program goes on.
            Application.ThreadException += (sender, e) => Resource.CommonClass.Log.LogEvent.AppendError(e.Exception);
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("fa-IR");
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("fa-IR");
            DevExpress.XtraGrid.Localization.GridLocalizer.Active = new DevexpressGridLocalizer();
            DevExpress.XtraEditors.Controls.Localizer.Active = new DevexpressLocalizer();

            SetAutoFacContainer();

            // The company, the financial year and the user are chosen on the login form.
            bool loggedIn = false;
            Login(ref loggedIn);
            if (loggedIn)
                RunMainForm();
        }

        /// <summary>Registers the business services for BLL.DB (Program.Container.cs).</summary>
        static partial void SetAutoFacContainer();

        /// <summary>Shows FrmLogin; loggedIn tells whether a user signed in (Program.Login.cs).</summary>
        static partial void Login(ref bool loggedIn);

        /// <summary>CommonMethods.MainForm = new FrmMain() and Application.Run (Program.MainForm.cs).</summary>
        static partial void RunMainForm();
    }
}
