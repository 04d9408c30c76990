using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CashierSystemUI.Forms;
using CommonUtilities.AuxClasses;
using ControlLibrary.Controls;
using Xunit;
using static CashierSystemUI.Tests.FactorScreenTests;

namespace CashierSystemUI.Tests
{
    /// <summary>The sign-in through the hub (016): one session per user.</summary>
    [Collection("WinForms")]
    public class FrmMainTests : IClassFixture<LocalAndCentralDatabase>
    {
        readonly LocalAndCentralDatabase database;

        public FrmMainTests(LocalAndCentralDatabase database)
        {
            this.database = database;
        }

        [Fact]
        public void No_user_may_log_in_while_the_hub_is_out_of_reach()
        {
            CashierConfigAux.Config.QuasazoIP = "hub.invalid";
            // Pumped on the test's thread as the screens' tests pump: an async test would leave xunit's synchronization context
            // to the screens' tests after it, whose awaits then never come back.
            var connect = FrmMain.ConnectAsync();
            WaitFor(() => connect.IsCompleted);

            Assert.NotNull(FrmMain.HubProxy);
            var allowed = FrmMain.CanUserLogin(Guid.NewGuid());
            WaitFor(() => allowed.IsCompleted);
            Assert.False(allowed.Result);
        }

        /// <summary>
        /// The hub served in this process as its program serves it (016's Startup, at the port its clients call, 8090), on this
        /// machine's loopback address only; its tray form, which the hub writes to, runs hidden on a thread of its own.
        /// </summary>
        static IDisposable StartHub()
        {
            var ready = new ManualResetEventSlim();
            var tray = new Thread(() =>
            {
                var form = (Form)Activator.CreateInstance(typeof(SignalRServer.FrmSignalRServer), true);
                foreach (Control control in form.Controls.Cast<Control>().Prepend(form))
                    _ = control.Handle;
                typeof(SignalRServer.Program).GetProperty("MainForm", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, form);
                ready.Set();
                Application.Run();
            }) { IsBackground = true };
            tray.SetApartmentState(ApartmentState.STA);
            tray.Start();
            ready.Wait();
            return Microsoft.Owin.Hosting.WebApp.Start("http://127.0.0.1:8090");
        }

        static T Field<T>(object owner, string name) => (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        /// <summary>Types the user and password into the login and presses its button: the text of the message box it answers with, if any.</summary>
        static string SignIn(FrmLogin login, string userName, string password)
        {
            WaitFor(() => Field<HComboBox>(login, "cmbBranch").EditValue != null);
            Field<HTextBox>(login, "txtUserName").Text = userName;
            Field<HTextBox>(login, "txtPassword").Text = password;
            string message = null;
            using (var closer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                closer.Tick += (s, e) =>
                {
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (box == null)
                        return;
                    message = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                    box.Close();
                };
                closer.Start();
                Field<HButton>(login, "btnLogin").PerformClick();
                WaitFor(() => message != null || login.DialogResult == DialogResult.Yes);
            }
            return message;
        }

        [Fact]
        public void A_user_signed_in_is_refused_a_second_sign_in_by_the_hub()
        {
            // The shipped cashier (CashierData.sql, CentralData.sql) as the login checks it: the local user of a person with its hashed
            // password, and a branch; in the central database the user's person with an active cashier.
            const string name = "cashier";
            // The hub is at this machine.
            CashierConfigAux.Config.QuasazoIP = "127.0.0.1";
            using (StartHub())
            {
                try
                {
                    // The program's main window connects to the hub and shows the login: the user signs in, and the main window
                    // announces the session to the hub.
                    using (var main = new FrmMain())
                    {
                        var title = main.Text;
                        main.Show();
                        // The main window opens its login as it starts, while this thread may be reading the open forms.
                        WaitFor(() => { try { return Application.OpenForms.OfType<FrmLogin>().Any(f => f.Visible); } catch (InvalidOperationException) { return false; } });
                        var login = Application.OpenForms.OfType<FrmLogin>().Single();
                        Assert.Null(SignIn(login, name, "1234"));
                        WaitFor(() => main.Text != title);

                        // The same user again, at another till: the hub holds its session, and the login refuses it with its message.
                        using (var again = new FrmLogin())
                        {
                            again.Show();
                            var refused = typeof(FrmLogin).Assembly.GetType("CashierSystemUI.A").GetField("_47820", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                            Assert.Equal(refused, SignIn(again, name, "1234"));
                            Assert.NotEqual(DialogResult.Yes, again.DialogResult);
                            Assert.True(again.Visible);
                        }
                        main.Close();
                    }
                }
                finally
                {
                    // The session the login set up is forgotten.
                    ((Microsoft.AspNet.SignalR.Client.HubConnection)typeof(FrmMain).GetField("_connection", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null))?.Stop();
                    CurrentState.User = null;
                    CurrentState.Branch = null;
                    CurrentState.Cashier = null;
                    CurrentState.UserSettings = null;
                    CurrentState.UserOperations = null;
                    HButton.OperationInForm = HDropDownButton.OperationInForm = null;
                }
            }
        }
    }
}
