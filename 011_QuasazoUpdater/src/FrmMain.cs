/*
 * Upgrades a server installation in place from one form. The constructor reads the installed
 * version, server folder and bitness from the registry and the required versions from settings.
 * The update button, or autoStart, then runs DoUpdate on a thread-pool task. It runs a fixed
 * series of checks, stops the service and processes, copies the UpdateFiles tree found next to
 * this executable into the server folder, runs the server executable with an update argument, and
 * only then writes the new version and path back to the registry. Each early exit reports through
 * a message box when ShowMessages is set and through the status label otherwise.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security;
using System.ServiceProcess;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Ionic.Zip;

using Microsoft.Win32;

namespace QuasazoUpdater
{
    public partial class FrmMain : Form
    {
        #region Property
        /// <summary>
        /// Folder of the running executable; the UpdateFiles folder that holds the new files is
        /// looked up beneath it.
        /// </summary>
        private string exePath => Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);

        /// <summary>
        /// The leading backslash is needed because this is joined to exePath by plain string
        /// concatenation, not Path.Combine.
        /// </summary>
        private string updateFilesDirectoryName => @"\UpdateFiles";

        /// <summary>
        /// Set by ReadRegistery or by the folder dialog. It is written back to the registry only by
        /// WriteRegistery, after a successful update.
        /// </summary>
        private string quasazoPath { get; set; }

        /// <summary>
        /// Set only by ReadRegistery. It stays null if that returns false, which is why the
        /// constructor returns before FillForm.
        /// </summary>
        private Version quasazoCurrentVersion { get; set; }

        /// <summary>
        /// This updater's own assembly version is the target version. It is compared with the
        /// installed version, written to the registry, and used to name the UpdateVersions folder
        /// and the cashier zip.
        /// </summary>
        private Version updaterVersion => Assembly.GetAssembly(this.GetType()).GetName().Version;

        private List<Version> RequierdUpdateVersions { get; }

        /// <summary>
        /// Chooses between modal message boxes (interactive) and status-label text (unattended) for
        /// every report.
        /// </summary>
        public bool ShowMessages { get; }

        #endregion

        /// <summary>
        /// Program passes false and true for an unattended run. The order matters: controls must
        /// exist before any message reaches a label, the registry must be read before FillForm, and
        /// auto-start comes last.
        /// </summary>
        public FrmMain(bool showMessages = true, bool autoStart = false)
        {
            InitializeComponent();
            ShowMessages = showMessages;
            try
            {
                // Any part that is not a valid version string makes new Version throw. That lands
                // in the catch below, which falls back to an empty list, so no required-version
                // check happens.
                RequierdUpdateVersions = string.IsNullOrEmpty(Properties.Settings.Default.RequaieredVersions) ?
                    new List<Version>() : Properties.Settings.Default
                    .RequaieredVersions.Split('|').Select(p => new Version(p)).ToList();
            }
            catch
            {
                string _message = "ویرایش های الزامی شناسایی نشدند";
                if (ShowMessages)
                {
                    MessageBox.Show(_message);
                }
                else
                {
                    // This runs on the UI thread, so UpdateStatusLabel sets the label directly
                    // without Invoke.
                    UpdateStatusLabel(_message);
                }

                RequierdUpdateVersions = new List<Version>();
            }


            #region Registry Checking and Creating
            // The return keeps FillForm from reading quasazoCurrentVersion, which stays null when
            // ReadRegistery returns false.
            if (!ReadRegistery())
            {
                // Reached when the user declines to pick a server folder or when the installed
                // bitness differs from this process's bitness.
                Close();

                Application.Exit();

                return;
            }
            #endregion

            FillForm();

            // Appends the updater version to the title text set by the designer.
            Text += string.Format(" {0}", updaterVersion);

            #region Auto Start

            // For unattended runs the button is disabled and the click handler is called directly.
            // It ignores its sender and args, so nulls are fine, and it re-enables the button once
            // DoUpdate completes.
            if (autoStart)
            {
                this.btnGetInfo.Enabled = false;
                btnUpdate_Click(null, null);
            }

            #endregion


        }

        private void FrmMain_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// async void because it is an event handler. The button is re-enabled after DoUpdate
        /// finishes, whichever path it took.
        /// </summary>
        private async void btnUpdate_Click(object sender, EventArgs e)
        {
            await DoUpdate();

            btnGetInfo.Enabled = true;
        }

        /// <summary>
        /// The folder check runs on the calling thread. Everything after it runs inside a
        /// thread-pool task, so label and progress updates go through the Invoke-based helpers.
        /// Every exception in the task is caught and logged rather than passed to the awaiting
        /// caller.
        /// </summary>
        public async Task DoUpdate()
        {
            string _message = string.Empty;

            if (string.IsNullOrEmpty(quasazoPath))
            {

                _message = " ابتدا پوشه سرور هاترا را انتخاب کنید";
                if (ShowMessages)
                {
                    MessageBox.Show(_message);
                }
                else
                {
                    UpdateStatusLabel(_message);
                }

                btnGetInfo.Enabled = true;

                return;

            }

            await Task.Factory.StartNew(() =>
            {

                #region Step 1

                try
                {

                    #region Check Path

                    // The presence of the server executable is the only test that the selected
                    // folder is a server installation.
                    if (!File.Exists(quasazoPath + @"\ServerAccountingSystem.exe"))
                    {
                        _message = "پوشه سرور هاترا به درستی انتخاب نشده است";
                        if (ShowMessages)
                        {
                            MessageBox.Show(_message);
                        }
                        else
                        {
                            UpdateStatusLabel(_message);
                        }

                        btnGetInfo.Enabled = true;

                        return;
                    }

                    #endregion

                    UpdateStatusLabel("بررسی ویرایش های الزامی");
                    UpdateCurrentStepLabel("بررسی ویرایش های الزامی");

                    #region Check Requaired versions

                    if (RequierdUpdateVersions.Any(p => p > quasazoCurrentVersion && p != updaterVersion))
                    {

                        // Aggregate needs a non-empty sequence, which the Any test above
                        // guarantees. Versions are joined one per line.
                        var _requirerVersionArray = RequierdUpdateVersions.Where(p => p > quasazoCurrentVersion && p != updaterVersion).Select(p => p.ToString()).Aggregate((a, b) => a + "\n" + b);

                        _message = "برخی از ویرایش های الزامی نصب نشده اند. لطفا ابتدا ویرایش های زیر را نصب نمایید \n\n " + _requirerVersionArray;
                        if (ShowMessages)
                        {
                            MessageBox.Show(_message);
                        }
                        else
                        {
                            UpdateStatusLabel(_message);
                        }

                        btnGetInfo.Enabled = true;

                        return;
                    }

                    #endregion

                    // Progress so far: 5 here, then 10 after the version check, then 49 inside
                    // KillQuasazoServer, then one unit per copied file or folder, with the bar
                    // filled to its maximum before the server update runs.
                    PerformProcessStep(5);


                    UpdateStatusLabel("مقایسه ویرایش");
                    UpdateCurrentStepLabel("مقایسه ویرایش");

                    #region Check Version

                    // An installed version equal to or newer than the updater version counts as up
                    // to date, so running the same updater twice does nothing the second time.
                    if (quasazoCurrentVersion >= updaterVersion)
                    {
                        _message = "نرم افزار به روز است";
                        if (ShowMessages)
                        {
                            MessageBox.Show(_message);
                        }
                        else
                        {
                            UpdateStatusLabel(_message);
                        }

                        btnGetInfo.Enabled = true;

                        return;
                    }
                    #endregion

                    PerformProcessStep(10);


                    #region Kill Quasazo Server and wait until completely stopped

                    // Repeats until the service and all matching processes are stopped. In
                    // interactive mode, Cancel ends the run before any file is copied; unattended,
                    // the first failure ends it.
                    while (!KillQuasazoServer())
                    {
                        _message = "عملیات به روز رسانی موفق به بستن سرور هاترا نشد" + Environment.NewLine + "برای ادامه عملیات لطفا از سرور هاترا خارج شوید";
                        if (ShowMessages)
                        {
                            if (MessageBox.Show(_message, @"خطا", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                            {
                                btnGetInfo.Enabled = true;

                                return;
                            }
                        }
                        else
                        {
                            // Unattended mode does not retry; the first failure to stop everything
                            // ends the run with this message.
                            UpdateStatusLabel(_message);

                            btnGetInfo.Enabled = true;

                            return;
                        }
                    }
                    #endregion

                    UpdateStatusLabel("بررسی فایل های بروز رسانی");
                    UpdateCurrentStepLabel("بررسی فایل های بروز رسانی");

                    #region Check for update directory

                    // Without the UpdateFiles folder next to the executable there is nothing to
                    // copy, so the run stops before any file is touched.
                    if (!Directory.Exists(exePath + updateFilesDirectoryName))
                    {
                        _message = "هیچ فایلی برای بروز رسانی پیدا نشد";

                        if (ShowMessages)
                        {
                            MessageBox.Show(_message);
                        }
                        else
                        {
                            UpdateStatusLabel(_message);
                        }

                        btnGetInfo.Enabled = true;

                        return;
                    }
                    #endregion

                    UpdateStatusLabel("کپی فایل های بروز رسانی");
                    UpdateCurrentStepLabel("کپی فایل های بروز رسانی");


                    #region Copy Files
                    // The service and processes were stopped first, so files in the server folder
                    // can be deleted and replaced.
                    CopyUpdateFiles();
                    #endregion


                    // Fills the bar to its maximum; PerformProcessStep clamps the target, so a bar
                    // already near full is not overrun.
                    PerformProcessStep(progressBar1.Maximum - progressBar1.Value);

                    #region Execute Update For Quasazo

                    UpdateStatusLabel("فراخوانی و بروز رسانی سرور هاترا");
                    UpdateCurrentStepLabel("فراخوانی و بروز رسانی سرور هاترا");

                    // Runs the server executable in update mode with no window and captures its
                    // standard output line by line.
                    var _updateProcess = new Process
                    {
                        StartInfo = new ProcessStartInfo
                        {
                            FileName = quasazoPath + @"\ServerAccountingSystem.exe",
                            Arguments = "update",
                            UseShellExecute = false,
                            RedirectStandardOutput = true,
                            CreateNoWindow = true
                        }
                    };
                    _updateProcess.Start();

                    // Output is read to the end before WaitForExit, so the child cannot block on a
                    // full output pipe while this thread waits for it to exit.
                    while (!_updateProcess.StandardOutput.EndOfStream)
                    {
                        var _outputLine = _updateProcess.StandardOutput.ReadLine();
                        if (ShowMessages)
                        {
                            MessageBox.Show(_outputLine);
                        }
                        else
                        {
                            UpdateStatusLabel(_outputLine);
                        }
                    }

                    _updateProcess.WaitForExit();
                    // A non-zero exit code goes to the catch below, so the registry is not updated
                    // and the next run still sees the old version.
                    if (_updateProcess.ExitCode != 0)
                    {
                        throw new Exception("Server update step exited with code " + _updateProcess.ExitCode);
                    }

                    #endregion

                    #region Update Registery

                    UpdateStatusLabel("به روز رسانی تنظیمات رجیستری");
                    UpdateCurrentStepLabel("به روز رسانی تنظیمات رجیستری");
                    // Written only after the server update succeeded, so the stored version
                    // changes only when the whole sequence worked.
                    WriteRegistery();

                    #endregion

                    _message = "عملیات به روز رسانی با موفقیت انجام شد";
                    if (ShowMessages)
                    {
                        MessageBox.Show(_message);
                    }
                    else
                    {
                        UpdateStatusLabel(_message);
                    }

                    // The task runs off the UI thread, so Close is marshalled through Invoke.
                    if (this.InvokeRequired)
                    {
                        this.Invoke(new Action(Close));
                    }
                    else
                    {
                        Close();
                    }

                }
                catch (Exception exp)
                {
                    // The inner try keeps a failure to show the message or write the log from
                    // escaping the task. The log file name is built from the local time and holds
                    // up to two levels of inner exceptions.
                    try
                    {
                        _message = "در عملیات به روز رسانی خطایی رخ داده است لطفا با پشتیبانی هاترا تماس بگیرید";
                        if (ShowMessages)
                        {
                            MessageBox.Show(_message);
                        }
                        else
                        {
                            UpdateStatusLabel(_message);
                        }
                        File.WriteAllText(@"c:\QuasazoUpdaterErrorLog" + DateTime.Now.ToString("yyyy-MM-dd-hh-mm-ss") + ".txt",
                            exp.Message + "\n" + exp.StackTrace + "\n" + exp.InnerException?.Message + "\n" +
                            exp.InnerException?.StackTrace + "\n" + exp.InnerException?.InnerException?.Message + "\n" +
                            exp.InnerException?.InnerException?.StackTrace);

                    }
                    catch
                    {
                    }
                }

                #endregion

            });

        }

        /// <summary>
        /// Changes the path only in memory and refreshes the labels. The registry gets the new path
        /// only after a successful update.
        /// </summary>
        private void lblChangePath_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FolderBrowserDialog _dialog = new FolderBrowserDialog())
            {
                _dialog.SelectedPath = quasazoPath;

                if (_dialog.ShowDialog() == DialogResult.OK)
                {
                    quasazoPath = _dialog.SelectedPath;

                    FillForm();
                }
            }
        }

        #region Check and Create Registery

        /// <summary>
        /// Read Data From Registery
        /// </summary>
        /// <returns></returns>

        private bool ReadRegistery()
        {
            RegistryKey _registeryKey = Registry.LocalMachine.OpenSubKey(@"Software\ValroRen\Quasazo", true);

            object _version = @"1.0.0.0";
            object _path = string.Empty;
            object _is64 = null;

            if (_registeryKey == null)
            {
                // When ShowMessages is false there is no prompt and the key is created at once. In
                // interactive mode only a No answer stops it.
                if (ShowMessages)
                    if (
                        MessageBox.Show(
                                "سرور نرم افزار حسابداری هاترا در سیستم شما یافت نشد\r\nآیا مایل به انتخاب مسیر سرور هاترا هستید؟",
                                "سرور هاترا یافت نشد", MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        return false;
                    }

                CreateRegistary();
            }
            else
            {
                _version = _registeryKey.GetValue("Version");
                _path = _registeryKey.GetValue("Path");
                _is64 = _registeryKey.GetValue("Is64");
            }

            // A missing Version or Path value is thrown as an exception instead of being treated
            // as a failed read.
            if (_version == null || _path == null)
            {
                throw new Exception("Version or Path Registry Key Value In Null");
            }

            #region Is Updater And Quasazo Architectur Identic
            // A missing Is64 value or any casing of false means a 32-bit install. IntPtr.Size is 8
            // only when this process runs as 64-bit, so the mismatch stops the updater.
            if (_is64 == null || ((string)_is64).ToLower() == false.ToString().ToLower())
                if (IntPtr.Size == 8)
                {
                    if (ShowMessages)
                    {
                        MessageBox.Show(@"شما قادر به بروز رسانی نسخه 32 بیتی هاترا با آپدیت 64 بیتی نیستید",
                        "عدم تطبیق ساختار سیستم");
                    }
                    return false;
                }

            // The reverse case: the install is marked 64-bit but this process is 32-bit.
            if (_is64 != null && ((string)_is64).ToLower() == true.ToString().ToLower())
            {
                if (IntPtr.Size != 8)
                {
                    if (ShowMessages)
                    {
                        MessageBox.Show(@"شما قادر به بروز رسانی نسخه 64 بیتی هاترا با آپدیت 32 بیتی نیستید",
                            @"عدم تطبیق ساختار سیستم");
                    }

                    return false;
                }
            }
            #endregion

            try
            {
                // A value that is not a string becomes null through as, and new Version then
                // throws just as it does for a badly formatted string; both become the exception
                // below.
                quasazoCurrentVersion = new Version(_version as string);
            }
            catch
            {
                throw new Exception("ورژن در رجیستری به فرمت عددی مورد انتظار نیست!");
            }

            quasazoPath = _path as string;

            return true;
        }

        /// <summary>
        /// Create Registery If It Is not Exits
        /// </summary>
        private void CreateRegistary()
        {
            // Creates the key path one level at a time, reopening each level for writing. It
            // writes only Version and Path, so no Is64 value exists and ReadRegistery treats the
            // install as 32-bit.
            RegistryKey _registeryKey = Registry.LocalMachine.OpenSubKey(@"Software", true);

            #region Create ValroRen Key
            if (!_registeryKey.GetSubKeyNames().Any(p => p == "ValroRen"))
                _registeryKey.CreateSubKey(@"ValroRen");

            _registeryKey = _registeryKey.OpenSubKey("ValroRen", true);

            #endregion

            #region Create Quasazo Registey
            if (!_registeryKey.GetSubKeyNames().Any(p => p == "Quasazo"))
                _registeryKey.CreateSubKey(@"Quasazo");

            _registeryKey = _registeryKey.OpenSubKey("Quasazo", true);

            _registeryKey.SetValue("Version", "1.0.0.0");
            _registeryKey.SetValue("Path", string.Empty);

            #endregion
        }

        /// <summary>
        /// Write Data back to registery
        /// </summary>
        private void WriteRegistery()
        {
            // Stores the updater version as the new installed version together with the current
            // folder; any failure is wrapped so the DoUpdate log shows where it came from.
            RegistryKey _registeryKey = Registry.LocalMachine.OpenSubKey(@"Software\ValroRen\Quasazo", true);

            try
            {
                _registeryKey.SetValue("Version", updaterVersion.ToString());
                _registeryKey.SetValue("Path", quasazoPath);
            }
            catch (Exception exp)
            {
                throw new Exception("Can Not Update Registary Values", exp);
            }
        }




        #endregion

        /// <summary>
        /// Check if A service is exist
        /// </summary>
        /// <param name="serviceName"></param>
        /// <param name="machineName"></param>
        /// <returns></returns>
        private bool DoesServiceExist(string serviceName, string machineName)
        {
            // Lists the services on the given machine and matches the name exactly, case included.
            ServiceController[] services = ServiceController.GetServices(machineName);
            var service = services.FirstOrDefault(s => s.ServiceName == serviceName);
            return service != null;
        }

        /// <summary>
        /// Stops the service and waits for it to stop, then kills the server, client and signalling
        /// processes and waits for each to exit, adding 49 progress units. Any exception is
        /// reported (interactive only) and turned into false, which the retry loop in DoUpdate acts
        /// on.
        /// </summary>
        private bool KillQuasazoServer()
        {
            try
            {
                UpdateStatusLabel("توقف سرویس هاترا");

                #region Check Service Is Exist

                if (DoesServiceExist("QuasazoService", Environment.MachineName))
                {
                    ServiceController _checkService = new ServiceController()
                    {
                        ServiceName = "QuasazoService"
                    };

                    if (_checkService.Status != ServiceControllerStatus.Stopped)
                    {
                        try
                        {
                            _checkService.Stop();
                            // WaitForStatus has no timeout here, so this blocks until the service
                            // reports Stopped.
                            _checkService.WaitForStatus(ServiceControllerStatus.Stopped);
                        }
                        catch (InvalidOperationException exp)
                        {
                            throw new Exception("Could Not Stop QuasazoService", exp);
                        }
                    }


                }


                #endregion

                PerformProcessStep(10);


                #region Kill Quasazo Server
                UpdateStatusLabel("توقف سرور هاترا");
                try
                {
                    Process[] localByName = Process.GetProcesses();

                    foreach (var item in localByName)
                    {
                        // Names are compared with spaces removed and in lower case, so a process
                        // named Server Accounting System also matches.
                        if (item.ProcessName.Replace(" ", "").ToLower() == "serveraccountingsystem")
                        {
                            // WaitForExit makes sure the process has ended, so its files can be
                            // replaced during the copy.
                            item.Kill();
                            item.WaitForExit();
                        }
                    }
                }
                catch (Exception exp)
                {
                    throw new Exception("Could Not Kill Serveraccountingsystem", exp);
                }




                #endregion


                PerformProcessStep(12);

                #region Kill Quasazo Client
                UpdateStatusLabel("توقف کلاینت هاترا");
                try
                {
                    Process[] localByName = Process.GetProcesses();

                    foreach (var item in localByName)
                    {
                        if (item.ProcessName.Replace(" ", "").ToLower() == "accountingsystemui")
                        {
                            item.Kill();
                            item.WaitForExit();
                        }
                    }
                }
                catch (Exception exp)
                {
                    throw new Exception("Could Not Kill QuasazoClient", exp);
                }




                #endregion

                PerformProcessStep(12);

                #region Kill Signal Server 

                UpdateStatusLabel("توقف سرور سیگنالینگ هاترا");

                try
                {
                    Process[] localByName = Process.GetProcesses();

                    foreach (var item in localByName)
                    {
                        if (item.ProcessName.Replace(" ", "").ToLower() == "signalrserver")
                        {
                            item.Kill();
                            item.WaitForExit();
                        }
                    }

                }
                catch (Exception exp)
                {
                    throw new Exception("Could Not Kill SignalRServer", exp);
                }




                #endregion

                PerformProcessStep(15);

                return true;
            }
            catch (Exception exp)
            {
                // In unattended mode nothing is shown here; DoUpdate puts the failure text on the
                // status label.
                if (ShowMessages)
                {
                    MessageBox.Show(" خطا در توقف سرویس های هاترا " + exp.Message);
                }

                return false;
            }
        }

        /// <summary>
        /// Copy Files And Create Zip For Cashier Files
        /// </summary>
        private void CopyUpdateFiles()
        {
            // First copies the whole UpdateFiles tree into the server folder, including its
            // UpdatePathDirectory subfolder. It then keeps a copy under UpdateVersions, builds the
            // cashier zip, rewrites RequiredVersions.txt, and finally moves the
            // UpdatePathDirectory contents up into the server root.
            Copy(exePath + updateFilesDirectoryName, quasazoPath);


            var _versionUpdateDirectory = quasazoPath + string.Format("\\UpdateVersions\\{0}", updaterVersion);

            #region Copy Update Files Into UpdateVersions

            if (!Directory.Exists(_versionUpdateDirectory))
            {
                UpdateCurrentStepLabel("در حال ایجاد پوشه آپدیت...");
                Directory.CreateDirectory(_versionUpdateDirectory);
            }

            UpdateCurrentStepLabel("در حال کپی پوشه آپدیت...");

            Copy(exePath + updateFilesDirectoryName, _versionUpdateDirectory);

            #endregion


            // Read from the versioned copy just made, not from the UpdateFiles source.
            string _cashierUpdateDirectory = _versionUpdateDirectory + @"\UpdatePathDirectory\Cashier";

            #region Create Cashier Zip File
            if (Directory.Exists(_cashierUpdateDirectory))
            {
                var _cashierUpdateZipFilesPath = quasazoPath + @"\SignalR\Updates\";

                if (!Directory.Exists(_cashierUpdateZipFilesPath))
                {
                    UpdateCurrentStepLabel("در حال ایجاد پوشه صندوقدار...");
                    Directory.CreateDirectory(_cashierUpdateZipFilesPath);
                }

                try
                {
                    // Only the top-level files of the cashier folder are added, each at the root
                    // of the archive because the archive path is empty. The zip is saved as
                    // <version>.zip under SignalR\Updates.
                    using (ZipFile _cashierUpdateZipFile = new ZipFile())
                    {
                        foreach (string _file in Directory.GetFiles(_cashierUpdateDirectory))
                        {
                            _cashierUpdateZipFile.AddFile(_file, "");
                        }

                        _cashierUpdateZipFile.Save(_cashierUpdateZipFilesPath + string.Format("{0}.zip", updaterVersion));
                    }
                }
                catch (Exception exp)
                {
                    throw new Exception("Can Not Create CashierUpdate Zip File in " + _cashierUpdateZipFilesPath +
                                        string.Format("{0}.zip", updaterVersion), exp);
                }
            }
            #endregion

            string _serverAccountingPath = quasazoPath + @"\RequiredVersions.txt";

            if (File.Exists(_serverAccountingPath))
                File.Delete(_serverAccountingPath);

            UpdateCurrentStepLabel("در حال ویرایش نسخه های الزامی...");

            // Uses the same pipe-separated format as the setting it was parsed from; an empty list
            // writes an empty file.
            File.WriteAllText(_serverAccountingPath, string.Join("|", RequierdUpdateVersions.Select(p => p.ToString())));

            // Path.Combine with one argument returns the string unchanged. UpdatePathDirectory
            // must exist under UpdateFiles, or Directory.GetFiles throws and DoUpdate logs the
            // failure.
            var _updatePathDirectory = Path.Combine(exePath + updateFilesDirectoryName + "\\UpdatePathDirectory");

            #region Copy/Replace Files

            // Each file is deleted first when present, so File.Copy, which refuses to overwrite by
            // default, can place the new one.
            foreach (string _file in Directory.GetFiles(_updatePathDirectory))
            {
                string _fileName = Path.GetFileName(_file);
                string _destFile = Path.Combine(quasazoPath, _fileName);

                if (File.Exists(_destFile))
                {
                    UpdateCurrentStepLabel("در حال حذف فایل " + _fileName + " ...");

                    File.Delete(_destFile);
                }

                UpdateCurrentStepLabel("در حال کپی فایل " + _fileName + " ...");

                File.Copy(_file, _destFile);
            }
            #endregion

            #region Copy Directory
            // Subfolders are merged recursively into matching folders of the server root, which
            // are created when missing.
            foreach (string _directory in Directory.GetDirectories(_updatePathDirectory))
            {
                try
                {
                    var directoryName = Path.GetFileName(_directory);
                    var _destDirectory = Path.Combine(quasazoPath, directoryName);

                    UpdateCurrentStepLabel("در حال کپی پوشه " + directoryName + " ...");

                    if (!Directory.Exists(_destDirectory)) Directory.CreateDirectory(_destDirectory);

                    Copy(_directory, _destDirectory);
                }
                catch (Exception exp)
                {
                    throw new Exception("Can Not Copy Directories", exp);
                }

            }

            #endregion
        }

        /// <summary>
        /// Recursive merge copy. An existing target file is deleted and then replaced, and each
        /// file and each subfolder adds one progress unit. Every level wraps its exception, so a
        /// deep failure arrives as a chain of inner exceptions.
        /// </summary>
        private void Copy(string sourceDir, string targetDir)
        {

            try
            {
                foreach (string _file in Directory.GetFiles(sourceDir))
                {
                    string _fileName = Path.GetFileName(_file);
                    string _destFile = Path.Combine(targetDir, _fileName);

                    if (File.Exists(_destFile))
                    {
                        UpdateCurrentStepLabel("در حال حذف فایل " + _fileName + " ...");

                        File.Delete(_destFile);
                    }

                    UpdateCurrentStepLabel("در حال کپی فایل " + _fileName + " ...");


                    File.Copy(_file, _destFile);


                    PerformProcessStep(1);
                }

                foreach (var _directory in Directory.GetDirectories(sourceDir))
                {
                    var _destDirectory = Path.Combine(targetDir, Path.GetFileName(_directory));

                    if (!Directory.Exists(_destDirectory)) Directory.CreateDirectory(_destDirectory);

                    PerformProcessStep(1);

                    Copy(_directory, _destDirectory);
                }
            }
            catch (Exception exp)
            {
                throw new Exception("Can Not Copy Files", exp);
            }
        }

        /// <summary>
        /// Also called after the folder dialog, to show the newly chosen path.
        /// </summary>
        private void FillForm()
        {
            // quasazoCurrentVersion must already be set by a successful ReadRegistery.
            lblQuasazoVersion.Text = quasazoCurrentVersion.ToString();
            lblServerPath.Text = quasazoPath;
        }

        /// <summary>
        /// Animates the bar from its value up to just below the clamped target, 10 ms per unit, on
        /// the UI thread. Example: value 0, increment 5 sets 0 to 4 and leaves 4; the next call
        /// with 10 starts at 4 and leaves 13.
        /// </summary>
        private void PerformProcessStep(int increment)
        {
            if (progressBar1.InvokeRequired)
            {
                progressBar1.Invoke(new Action(() =>
                {
                    var progMax = Math.Min(progressBar1.Value + increment, progressBar1.Maximum);
                    for (var i = progressBar1.Value; i < progMax; i++)
                    {
                        progressBar1.Value = i;
                        progressBar1.Refresh();
                        Thread.Sleep(10);
                    }
                }));

                return;
            }

            {
                var progMax = Math.Min(progressBar1.Value + increment, progressBar1.Maximum);
                for (var i = progressBar1.Value; i < progMax; i++)
                {
                    progressBar1.Value = i;
                    progressBar1.Refresh();
                    Thread.Sleep(10);
                }
            }

        }

        /// <summary>
        /// Marshals to the UI thread when needed. Update forces an immediate repaint, because the
        /// UI thread may be busy inside an Invoke.
        /// </summary>
        private void UpdateStatusLabel(string txt)
        {
            if (lblSatus.InvokeRequired)
            {
                lblSatus.Invoke(new Action(() =>
                    {
                        lblSatus.Text = txt;
                        lblSatus.Update();
                    }));

                return;
            }

            lblSatus.Text = txt;
            lblSatus.Update();
        }

        /// <summary>
        /// Same pattern as UpdateStatusLabel, for the status-strip item. The strip is the control
        /// checked and repainted, because a ToolStripStatusLabel is not a control.
        /// </summary>
        private void UpdateCurrentStepLabel(string txt)
        {
            if (statusStrip1.InvokeRequired)
            {
                statusStrip1.Invoke(new Action(() =>
                {
                    lblCurrentStep.Text = txt;
                    this.statusStrip1.Update();
                }));

                return;
            }

            lblCurrentStep.Text = txt;
            this.statusStrip1.Update();
        }

        /// <summary>
        /// Looks up processes by the name given to GetProcessesByName, kills the first one if it is
        /// still running, and disposes every returned Process object in the finally block.
        /// </summary>
        public void KillCashierProcess()
        {
            Process[] p = null;
            try
            {
                p = Process.GetProcessesByName("mspaint");

                Process pr = p[0];


                if (!pr.HasExited)
                    pr.Kill();

            }
            finally
            {
                if (p != null)
                {
                    foreach (var item in p)
                    {
                        item.Dispose();
                    }
                }
            }
        }

    }
}
