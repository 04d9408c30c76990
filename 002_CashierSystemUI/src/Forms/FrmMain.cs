// The program's main form (missing from the repository), written from what Program, FrmLogin and the screens expect of
// it: it shows a loading form, connects to the SignalR hub (016_SignalRServer, one session per user), has the user log in
// (FrmLogin, or the user and password given on the command line) and then offers the screens the configuration turns on.
using System;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using CommonUtilities.AuxClasses;
using CommonUtilities.Tools;
using ControlLibrary.Controls;
using Microsoft.AspNet.SignalR.Client;
using Common;
using ServiceLayer.Services;

namespace CashierSystemUI.Forms
{
    public class FrmMain : HForm
    {
        private static HubConnection _connection;
        private readonly FlowLayoutPanel pnlScreens;

        public FrmMain()
        {
            FormId = new Guid("2d8c4f0e-6b1a-4e57-9c3d-7a5f1e2b8c64");
            Text = Application.ProductName;
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(640, 420);
            pnlScreens = new FlowLayoutPanel { Dock = DockStyle.Fill, Padding = new Padding(12), AutoScroll = true };
            Controls.Add(pnlScreens);
            Shown += FrmMain_Shown;
        }

        /// <summary>The hub's proxy; null until ConnectAsync has run.</summary>
        public static IHubProxy HubProxy { get; private set; }

        /// <summary>The form shown while the program connects and loads; FrmLogin closes it once it has loaded.</summary>
        public static Form LoaidngForm { get; private set; }

        /// <summary>The hub runs on the central server, at port 8090: the configured IP, else the host of the central data source.</summary>
        private static string ServerAddress
        {
            get
            {
                var host = !string.IsNullOrWhiteSpace(CashierConfigAux.Config.QuasazoIP)
                    ? CashierConfigAux.Config.QuasazoIP.Trim()
                    : (CashierConfigAux.Config.QuasazoDataSource ?? "").Split('\\', ',')[0].Trim();
                if (host == "" || host == "." || host.Equals("(local)", StringComparison.OrdinalIgnoreCase))
                    host = "localhost";
                return $"http://{host}:8090/signalr";
            }
        }

        /// <summary>(Re)connects to the hub; a failure is logged and leaves the hub unconnected.</summary>
        public static async Task ConnectAsync()
        {
            try
            {
                _connection?.Stop();
                _connection = new HubConnection(ServerAddress);
                HubProxy = _connection.CreateHubProxy("QuasazoHub");
                // The hub's operator can dismiss a cashier: the program ends.
                HubProxy.On<string>("dismiss", sender => Application.OpenForms.Cast<Form>().FirstOrDefault()?.BeginInvoke((Action)Application.Exit));
                // The central database changed (the hub's UpdateCashiers, now or on its schedule): the open sale screens
                // import it (RequestForceUpdate).
                HubProxy.On("refreshCashiers", () => Application.OpenForms.Cast<Form>().FirstOrDefault()?.BeginInvoke((Action)RequestForceUpdate));
                HubProxy.On("refreshCashiersOnSchedule", () => Application.OpenForms.Cast<Form>().FirstOrDefault()?.BeginInvoke((Action)RequestForceUpdate));
                await _connection.Start();
            }
            catch (Exception ex)
            {
                Logger.CreateLog("Connecting to the hub", ex);
            }
        }

        /// <summary>
        /// Sets the force-update state of the open sale screens: the main and restaurant screens import on their
        /// UpdateDatabaseIntervalSecond timer, the touch and simple screens (which have none) check it at once.
        /// </summary>
        private static async void RequestForceUpdate()
        {
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
            {
                switch (form)
                {
                    case FrmFactor factor:
                        factor.NeedForceUpdate = true;
                        break;
                    case FrmFactorRestaurant restaurant:
                        restaurant.NeedForceUpdate = true;
                        break;
                    case FrmFactorTouch touch:
                        touch.NeedForceUpdate = true;
                        await touch.CheckUpdate();
                        break;
                    case FrmFactorSimple simple:
                        simple.NeedForceUpdate = true;
                        await simple.updatedatabase();
                        break;
                }
            }
        }

        /// <summary>
        /// A user may log in only when the hub is reached and holds no session of that user; with the hub out of reach the
        /// answer is false (FrmLogin's refresh button reconnects).
        /// </summary>
        public static async Task<bool> CanUserLogin(Guid userId)
        {
            if (HubProxy == null || _connection?.State != ConnectionState.Connected)
                return false;
            try
            {
                return await HubProxy.Invoke<bool>("CheckUserAccess", userId);
            }
            catch (Exception ex)
            {
                Logger.CreateLog("Checking the user's session on the hub", ex);
                return false;
            }
        }

        private async void FrmMain_Shown(object sender, EventArgs e)
        {
            LoaidngForm = new FrmSplash();
            LoaidngForm.Show(this);
            await ConnectAsync();

            var loggedIn = Program.ArgsUserName != null && await LogInWithArgsAsync();
            if (!loggedIn)
            {
                // Not modal: FrmLogin closes the loading form itself once it has loaded, which a form disabled by a
                // modal loop would not allow (Mono). The main form offers nothing before the login.
                using (var frmLogin = new FrmLogin())
                {
                    var closed = new TaskCompletionSource<DialogResult>();
                    frmLogin.FormClosed += (s, args) => closed.TrySetResult(frmLogin.DialogResult);
                    frmLogin.Show(this);
                    loggedIn = await closed.Task == DialogResult.Yes;
                }
            }
            LoaidngForm?.Close();
            if (!loggedIn)
            {
                Close();
                return;
            }

            try
            {
                await HubProxy.Invoke("Connect", CurrentState.User.ID, CurrentState.UserFullName);
            }
            catch (Exception ex)
            {
                Logger.CreateLog("Announcing the user to the hub", ex);
            }
            Text = Application.ProductName + " - " + CurrentState.UserFullName + " - " + CurrentState.Branch?.BranchTitle;
            AddScreens();
        }

        /// <summary>
        /// Logs in the user and password given on the command line, with FrmLogin's checks (password, licence, one
        /// session per user) and its settings; the first branch is taken. False sends the user to FrmLogin.
        /// </summary>
        private static async Task<bool> LogInWithArgsAsync()
        {
            try
            {
                var userService = new UserService();
                var user = userService.Find(p => p.UserName == Program.ArgsUserName);
                if (user == null || user.Password != Program.ArgsPassword.GetQuasazoHashCode())
                    return false;
                if (await userService.IsUserActiveAsync(user.ID) != true || !await CanUserLogin(user.ID))
                    return false;
                var cashier = new CashierService().FindByPersonId(user.PersonID.Value);
                await FrmLogin.SetApplicationSetting(user, cashier, null, new CashierHistoryService(),
                    new UsersGroupAccessOperationInFormService(), userService, new SettingService(), new ThemeService(),
                    new FinancialYearService(), new ParameterService());
                return true;
            }
            catch (Exception ex)
            {
                Logger.CreateLog("Logging in from the command line", ex);
                return false;
            }
        }

        /// <summary>One button per screen the configuration turns on, and the settings screens.</summary>
        private void AddScreens()
        {
            // The sale screens Config.json turns on (FrmConfigWizard writes its flags). The main invoice fills the screen, as
            // the other sale screens are maximized: at its layout's size (1020×729) «ثبت» lies left of the window. Its bounds
            // are set, as Mono leaves maximizing to a window manager.
            if (CashierConfigAux.Config.MainFactor)
                AddScreen("صدور فاکتور فروش", () => new FrmFactor { StartPosition = FormStartPosition.Manual, Bounds = Screen.FromControl(this).WorkingArea });
            if (CashierConfigAux.Config.SimpleFactor)
                AddScreen("فاکتور فروش ساده", () => new FrmFactorSimple());
            if (CashierConfigAux.Config.HyperTocuh)
                AddScreen("فاکتور فروش لمسی", () => new FrmFactorTouch());
            if (CashierConfigAux.Config.RestaurantTouch)
                AddScreen("فاکتور رستوران لمسی", () => new FrmFactorRestaurant());
            AddScreen("مدیریت تم", () => new FrmThemeManager());
            AddScreen("تنظیمات اتصال", () => new FrmConfigWizard(false));
        }

        private void AddScreen(string text, Func<Form> create)
        {
            var button = new HButton { Text = text, Size = new Size(180, 64), FormId = FormId };
            button.Click += (s, e) =>
            {
                using (var form = create())
                    form.ShowDialog(this);
            };
            pnlScreens.Controls.Add(button);
        }
    }
}
