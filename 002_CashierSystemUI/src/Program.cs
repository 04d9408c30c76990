/*
 * Starts the cashier application as a single instance and prepares it before the main form opens.
 * A named mutex lets only one copy run; a second copy shows a message and returns. Main then fixes
 * the working directory, hooks the exception and exit handlers, shows a splash, and sets the
 * culture and the DevExpress localizers. It runs the config wizard when needed, writes the
 * connection strings, probes the database and extracts a print resource, all before flat visual
 * settings are applied. The first command-line argument chooses between the main form, a
 * splash-screen dialog, or the main form with credentials.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using CashierSystemUI.Forms;
using CommonUtilities.AuxClasses;
using CommonUtilities.Tools;
using static A.Strings;
using System.Configuration;
using System.Threading;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraEditors;
using System.Drawing;
using CommonUtilities.Resources;
using DevExpress.XtraBars;
using Newtonsoft.Json;


namespace CashierSystemUI
{
    static class Program
    {
        //کلاس شروع برنامه

        private static readonly string appGuid = df(3128);
        /// <summary>
        /// Named after the Program type; the exception handlers log through it, using GetVersion as
        /// the message.
        /// </summary>
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// ArgsUserName and ArgsPassword are set only when the first argument carries credentials;
        /// otherwise they stay null.
        /// </summary>
        public static string ArgsUserName { get; private set; }
        public static string ArgsPassword { get; private set; }

        /// <summary>
        /// Version.ToString gives the assembly's version numbers joined by dots, such as 1.0.0.0.
        /// </summary>
        public static string GetVersion()
        {
            return Assembly.GetAssembly(typeof(Program)).GetName().Version.ToString();
        }

        [STAThread]
        static void Main(string[] args)
        {
            // The name joins df(1185) with appGuid, and initiallyOwned is false. The using block
            // keeps the mutex alive until Main returns, so it is held for the whole run.
            using (Mutex mutex = new Mutex(false, df(1185) + appGuid))
            {
                // A timeout of zero returns at once; false means another process already holds the
                // mutex.
                if (!mutex.WaitOne(0, false))
                {
                    DialogResult res = MessageBox.Show(df(1200));
                    return;
                }

                /// Set the current directory to the same directory as the executible
                /// this is done so that even when start from shortcut, current directory 
                /// will be the exe directory, so that it finds the config file in it relative path
                System.IO.Directory.SetCurrentDirectory(
                    System.IO.Path.GetDirectoryName(Assembly.GetAssembly(typeof(Program)).Location));
                // These handlers are hooked before any form exists, so errors from the splash, the
                // wizard or the database probe are logged too. SetUnhandledExceptionMode must be
                // called before the first window is created.
                Application.ThreadException += Application_ThreadException;
                Application.ApplicationExit += Application_Exit;
                Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
                AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
                // WinForms requires both rendering settings before any window is created, which is
                // why they come before the splash.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                // The splash is shown without blocking and stays open through the config and
                // resource work until it is closed below.
                var frm_Splash = new FrmSplash();
                frm_Splash.Show();
                // Modify the appearance settings.
                SkinManager.EnableFormSkins();

                // Bold size-12 default font for DevExpress controls; the family comes from
                // df(1273).
                WindowsFormsSettings.DefaultFont = new Font(df(1273), 12, FontStyle.Bold);

                #region set thread properties

                // [STAThread] has made this thread STA already; Mono refuses any apartment change on a running
                // thread, even to the state it has, so the call is made only when the state differs.
                if (Thread.CurrentThread.GetApartmentState() != ApartmentState.STA)
                    Thread.CurrentThread.SetApartmentState(ApartmentState.STA);
                Thread.CurrentThread.Priority = ThreadPriority.Highest;
                Thread.CurrentThread.IsBackground = true;
                // The same Persian culture class serves formatting and UI text, and it is set
                // before any data form is built.
                Thread.CurrentThread.CurrentCulture = new CommonUtilities.Tools.QuasazoPersianCulture();
                Thread.CurrentThread.CurrentUICulture = new QuasazoPersianCulture();

                // These replace the built-in DevExpress grid and editor texts.
                DevExpress.XtraGrid.Localization.GridLocalizer.Active = new DevexpressGridLocalizer();
                DevExpress.XtraEditors.Controls.Localizer.Active = new DevexpressLocalizer();

                #endregion

                #region Initiate TroubleShoot if [Config.json] does not exist

                // The wizard opens when the config file is missing, or when the first argument
                // matches df(1294) ignoring case.
                if (!File.Exists(CashierConfigAux.ConfigFileAddress)
                    || (args != null && args.Length != 0 && args[0].ToLower() == df(1294)))
                {
                    // Clearing args means the argument used here is not later read as credentials,
                    // so the main form opens normally.
                    args = null;
                    var wizardResult = new FrmConfigWizard(isAuto: true).ShowDialog();
                }

                #endregion

                /// read connection string from external config file
                SetAppConnectionStrings();
                ReloadPrintFiles();
                // The splash closes only after the connection strings and the print file are
                // ready.
                frm_Splash.Close();
                /// 	Shut off Form skins
                SkinManager.DisableFormSkins();
                // Form skins, visual styles and animations are turned off after the splash, so
                // only the main form gets the flat, low-animation look.
                SkinManager.DisableMdiFormSkins();
                Application.VisualStyleState = System.Windows.Forms.VisualStyles.VisualStyleState.NoneEnabled;
                UserLookAndFeel.Default.UseWindowsXPTheme = false;
                UserLookAndFeel.Default.Style = LookAndFeelStyle.Flat;
                WindowsFormsSettings.AnimationMode = AnimationMode.EnableFirstLoadOnly;
                WindowsFormsSettings.AllowHoverAnimation = DevExpress.Utils.DefaultBoolean.False;
                BarAndDockingController.Default.PropertiesBar.MenuAnimationType = AnimationType.System;
                BarAndDockingController.Default.PropertiesBar.SubmenuHasShadow = false;
                BarAndDockingController.Default.PropertiesBar.AllowLinkLighting = false;

                // With no arguments the main form runs directly.
                if (args == null || args.Length == 0) Application.Run(new FrmMain());
                else
                {
                    // With this argument only the splash-screen dialog is shown modally, and the
                    // thread then exits without a main form.
                    if (args[0].ToLower() == df(1307))
                    {
                        var result = new Forms.FrmSplashScreen().ShowDialog();
                        Application.ExitThread();
                    }
                    else if (!string.IsNullOrEmpty(args[0]))
                    {
                        // One space separates user name and password, e.g. "cashier 1234" gives
                        // ArgsUserName "cashier" and ArgsPassword "1234"; parts after the second
                        // are ignored.
                        var param = args[0].Split(' ');
                        ArgsUserName = param[0];
                        ArgsPassword = param[1];
                        Application.Run(new FrmMain());
                    }
                }
            }
        }


        /// <summary>
        /// Writes a byte resource from Reports to a file in the current directory, replacing any
        /// older copy on each start. When the marker file path+df(1377) exists, nothing is touched.
        /// Every failure is logged and swallowed, so startup continues.
        /// </summary>
        private static void ReloadPrintFiles()
        {
            try
            {
                // This is the executable's directory, because Main set it before this call.
                string path = Directory.GetCurrentDirectory();
                string fileName = path + df(1320);
                if (File.Exists(path + df(1377)))
                    return;

                if (File.Exists(fileName)) File.Delete(fileName);

                // The cast gives null when the resource is absent, which falls through to the
                // exception below.
                var result = (byte[])Reports.ResourceManager.GetObject(df(1430));
                if (result != null && result.Length > 0)
                    File.WriteAllBytes(fileName, result);
                else
                    throw new Exception(df(1457) + fileName) { Source = df(1619) };
            }
            catch (Exception ex)
            {
                Logger.CreateLog(df(1704), ex);
            }
        }

        /// <summary>
        /// Writes connection strings from the config file into the executable's config file. The
        /// first string uses the Quasazo fields in single mode and the Local fields otherwise. The
        /// second always uses the Quasazo fields. With an empty user id or password, a shorter
        /// form built only from catalog and data source is used. An IP is joined to the data source
        /// by a fixed separator only when both are present. Save then RefreshSection makes later
        /// reads return the new values instead of cached ones.
        /// </summary>
        private static void SetAppConnectionStrings()
        {
            // The file exists here because the wizard ran earlier whenever it was missing. If the
            // config is not initialized, nothing is written, but the database probe below still
            // runs.
            var config = JsonConvert.DeserializeObject<CashierConfigAux>(File.ReadAllText(CashierConfigAux.ConfigFileAddress));
            if (config.IsInitialized())
            {
                //open App.Config of executable
                Configuration configManager = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                // The connection strings section is fetched by the name df(1769), the same name
                // refreshed after saving.
                ConnectionStringsSection conSection = (ConnectionStringsSection)configManager.GetSection(df(1769));

                // The mode flag is read from the static CashierConfigAux.Config, while the field
                // values come from the config just read.
                if (CashierConfigAux.Config.IsSingleMode)
                {
                    //single mode - only/always the quasazo connection string
                    if (!string.IsNullOrEmpty(config.QuasazoUserId) && !string.IsNullOrEmpty(config.QuasazoPassword))
                        conSection.ConnectionStrings[df(1804)].ConnectionString =
                            $@"{df(1829)}"
                            + $@"{(!string.IsNullOrEmpty(config.QuasazoIP) ? config.QuasazoIP?.Trim() + (!string.IsNullOrEmpty(config.QuasazoDataSource) ? df(1854) : "") : "")}"
                            + $@"{config.QuasazoDataSource?.Trim()}{df(1857)}{config.QuasazoInitialCatalog?.Trim()}"
                            + $@"{df(1892)}{config.QuasazoUserId?.Trim()}{df(1911)}{config.QuasazoPassword?.Trim()}{df(1932)}";
                    else
                        conSection.ConnectionStrings[df(1804)].ConnectionString =
                            $@"{df(1989)}{config.QuasazoInitialCatalog}{df(2022)}{config.QuasazoDataSource}{df(2049)}";
                }
                else
                {
                    //dual mode
                    if (!string.IsNullOrEmpty(config.LocalUserId) && !string.IsNullOrEmpty(config.LocalPassword))
                        conSection.ConnectionStrings[df(1804)].ConnectionString =
                            $@"{df(1829)}"
                            + $@"{config.LocalDataSource?.Trim()}{df(1857)}{config.LocalInitialCatalog?.Trim()}"
                            + $@"{df(1892)}{config.LocalUserId?.Trim()}{df(1911)}{config.LocalPassword?.Trim()}{df(1932)}";
                    else
                        conSection.ConnectionStrings[df(1804)].ConnectionString =
                            $@"{df(1989)}{config.LocalInitialCatalog}{df(2022)}{config.LocalDataSource}{df(2049)}";
                }
                //dual mode - always the quasazo connection string
                if (!string.IsNullOrEmpty(config.QuasazoUserId) && !string.IsNullOrEmpty(config.QuasazoPassword))
                    conSection.ConnectionStrings[df(2185)].ConnectionString =
                        $@"{df(2200)}"
                        + $@"{(!string.IsNullOrEmpty(config.QuasazoIP) ? config.QuasazoIP?.Trim() + (!string.IsNullOrEmpty(config.QuasazoDataSource) ? df(1854) : "") : "")}"
                        + $@"{config.QuasazoDataSource?.Trim()}{df(2596)}{config.QuasazoInitialCatalog?.Trim()}"
                        + $@"{df(2633)}{config.QuasazoUserId?.Trim()}{df(2706)}{config.QuasazoPassword?.Trim()}{df(2727)}";
                else
                    conSection.ConnectionStrings[df(2185)].ConnectionString =
                        $@"{df(1989)}{config.QuasazoInitialCatalog}{df(2022)}{config.QuasazoDataSource}{df(2049)}";

                //save config file
                configManager.Save();
                //this is important to show connection strings saved on app.config
                ConfigurationManager.RefreshSection(df(1769));
            }
            // Building and disposing a CashierDataContext serves as the connection probe; the
            // SqlException branch handles failures the constructor raises.
            try
            {
                using (var unitOfWork = new DataLayer.Context.CashierDataContext())
                {
                }
            }
            catch (System.Data.SqlClient.SqlException exsql)
            {
                Logger.CreateLog(df(2832), exsql);

                var res = new FrmConfigWizard(isAuto: false).ShowDialog();
                // The recursive call re-reads the config the wizard saved. Each further
                // SqlException adds another wizard round and another call.
                SetAppConnectionStrings();

            }
            catch (Exception ex)
            {
                Logger.CreateLog(df(2907), ex);
                // Any non-SQL failure shows a message and then ends the process with exit code 1.
                var res = XtraMessageBox.Show(df(2936));
                Application.Exit();
                Environment.Exit(1);
            }
        }

        /// <summary>
        /// On exit, the current user's ID is sent through the hub proxy; a null proxy skips the
        /// call. Any exception, such as a missing current user, is logged.
        /// </summary>
        private static void Application_Exit(object sender, EventArgs e)
        {
            try
            {
                FrmMain.HubProxy?.Invoke(df(3072), CurrentState.User.ID);
            }
            catch (Exception ex)
            {
                Logger.CreateLog(df(3093), ex);
            }
        }

        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            try
            {
                // ExceptionObject is typed object, so the cast throws for non-Exception values.
                // The outer catch then logs that error and exits the application.
                Exception ex = (Exception)e.ExceptionObject;
                log.Error(GetVersion(), ex);
            }
            catch (Exception exc)
            {
                try
                {
                    log.Error(GetVersion(), exc);
                }
                finally
                {
                    Application.Exit();
                }
            }
        }

        /// <summary>
        /// Errors are only logged; with CatchException mode the UI thread keeps running afterwards.
        /// </summary>
        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            log.Error(GetVersion(), e.Exception);
        }


    }

}
