/*
 * Runs a one-shot update when the form is shown: it reads the server address from a file, finds
 * the highest version among the files in the local temp folder, and asks the server over HTTP for
 * a newer version. If the server returns one, the archive is downloaded into temp as
 * "{version}.rar", every process named Cashier2019 is stopped, and the archive's entries are
 * extracted over the parent of the working directory. Every failing step logs, shows a message
 * unless Program.DoNotShowMessage is set, and ends in the form closing. A successfully applied
 * archive stays in temp, so its file name becomes the local maximum version on the next run.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils.Drawing;
using Resources;
using SharpCompress.Common;
using SharpCompress.Readers;
using Updater.Tools;

namespace Updater
{
    /// <summary>
    /// The FrmUpdate form is a Windows Forms class that handles updating an application to a new version.
    /// It checks the server version and downloads the update file if necessary.
    /// </summary>
    public class FrmUpdate : Form
    {
        /// <summary>
        /// The http client used to communicate with the server.
        /// </summary>
        private readonly HttpClient _client;

        /// <summary>
        /// Gets the server's IP address from the configuration file.
        /// </summary>
        /// <returns>
        /// The server's IP address as a string.
        /// </returns>
        private string ServerIp
        {
            get
            {
                // The file is read again on every get. The field's path is tried first, then the
                // parent directory. A hit in the parent directory is stored in the field so later
                // gets read it directly. When neither file exists the result is an empty string,
                // and callers still build their URLs from it.
                if (File.Exists(_serverAddressFileName))
                    return File.ReadAllText(_serverAddressFileName);

                var upDir = Directory.GetParent(Directory.GetCurrentDirectory());

                var testServerIP = upDir.FullName + "/ServerAddress.dll";

                if (File.Exists(testServerIP))
                {
                    _serverAddressFileName = testServerIP;
                    return File.ReadAllText(testServerIP);
                }

                if (!Program.DoNotShowMessage)
                    XtraMessageBox.Show("عدم دسترسی به فایل آدرس");

                return "";
            }
        }

        /// <summary>
        /// Represents the file path to the server address file.
        /// </summary>
        /// <remarks>
        /// The file path is determined by appending "/ServerAddress.dll" to the current directory.
        /// </remarks>
        private string _serverAddressFileName = Directory.GetCurrentDirectory() + "/ServerAddress.dll";

        /// <summary>
        /// Represents the path of the temporary directory in the specified folder.
        /// </summary>
        private readonly string _tempDirectoryPath = Directory.GetCurrentDirectory() + "/temp";

        /// <summary>
        /// Constructor for the FrmUpdate class. 
        /// </summary>
        public FrmUpdate()
        {
            InitializeComponent();
            _client = new HttpClient();
        }

        /// <summary>
        /// Updates the version by checking the server version and downloading the update file if necessary.
        /// </summary>
        private async void FrmUpdate_Shown(object sender, EventArgs e)
        {
            // ServerIp is read again inside GetServerVersion and GetUpdateFile, so the file is
            // read once per use.
            lblServerIP.Text = ServerIp;

            var maxVersion = GetLocalMaxVersion();

            if (maxVersion == null)
            {
                Close();
                return;
            }

            // Null or empty covers several cases: no connection, an empty reply, already up to
            // date, or an exception. GetServerVersion has already shown its own message in each of
            // them, so this method only closes.
            var serverVersion = await GetServerVersion(maxVersion);

            if (string.IsNullOrEmpty(serverVersion))
            {
                Close();
                return;
            }

            // The success message is shown only when extraction finished; failures were reported
            // inside GetUpdateFile.
            if (await GetUpdateFile(serverVersion))
            {
                if (!Program.DoNotShowMessage)
                    XtraMessageBox.Show("   نسخه جدید یافت شد و فایل های مورد نظر به روز رسانی شدند");
            }

            Close();
        }

        /// <summary>
        /// Retrieves the server version by making an asynchronous API call to the server.
        /// </summary>
        /// <param name="maxVersion">The maximum version of the local machine.</param>
        /// <returns>
        /// The server version as a <see cref="Task{TResult}"/>.
        /// If an error occurs or the server version is not available, it returns null.
        /// </returns>
        private async Task<string> GetServerVersion(Version maxVersion)
        {
            SetProgressBarText("بررسی نسخه های سرور");

            try
            {
                // Send an API call to the server to get the version
                var response = await _client.GetAsync($@"http://{ServerIp}/api/fileupdate/GetVersion/{maxVersion}");

                // Read the response and parse the version

                var version = await response.Content.ReadAsAsync<string>();

                // ReadAsAsync deserializes the response body as a string. An empty result is
                // treated the same as an unreachable server.
                if (string.IsNullOrEmpty(version))
                {
                    if (!Program.DoNotShowMessage)
                        XtraMessageBox.Show("عدم برقراری ارتباط با سرور");

                    return null;
                }

                // "AppUpToDate" is a sentinel reply rather than a version, so the local version is
                // shown in the server label instead.
                if (version == "AppUpToDate")
                {
                    lblServerVersin.Text = maxVersion.ToString();
                    if (!Program.DoNotShowMessage)
                        XtraMessageBox.Show("فایل های به روز هستند");

                    return null;
                }

                // The raw string is returned here; GetUpdateFile parses it and rejects anything
                // that is not a version.
                return version;
            }
            catch (Exception e)
            {
                // Any failure in the request or while reading the body returns null, which makes
                // the caller close the form.
                Logger.CreateLog("عدم دسترسی به فایل های اپدیت", e);
                if (!Program.DoNotShowMessage)
                    XtraMessageBox.Show("عدم برقراری ارتباط با سرور");

                return null;
            }
        }

        /// <summary>
        /// Retrieves the local maximum version from the temporary directory.
        /// </summary>
        /// <returns>The maximum version as a <see cref="Version"/> object. If no version is found, returns <see langword="null"/>.</returns>
        private Version GetLocalMaxVersion()
        {
            try
            {
                SetProgressBarText("بررسی نسخه های محلی");

                // Creating the folder keeps GetFiles from throwing on the first run.
                if (!Directory.Exists(_tempDirectoryPath))
                {
                    Directory.CreateDirectory(_tempDirectoryPath);
                }

                var maxVersion = Directory.GetFiles(_tempDirectoryPath)
                                          .ToList()
                                          .Select(p =>
                                                   Version.TryParse(Path.GetFileNameWithoutExtension(p),
                                                       out var tryGetVersion)
                                                       ? tryGetVersion
                                                       : new Version(0, 0, 0, 0)).Max() ??
                                 new Version(0, 0, 0, 0);

                lblLocalVerion.Text = maxVersion.ToString();

                return maxVersion;
            }
            catch (Exception e)
            {
                // Returning null here makes FrmUpdate_Shown close without contacting the server.
                Logger.CreateLog("لیست کردن فایل های موجود در پوشه فایل اپدیت ها", e);
                if (!Program.DoNotShowMessage)
                    XtraMessageBox.Show("ایجاد فایل جدید در پوشه فایل های اپدیت");

                return null;
            }
        }

        /// <summary>
        /// Downloads the update file for the specified server version.
        /// </summary>
        /// <param name="serverVersion">The version of the server.</param>
        /// <returns>
        /// A task that represents the asynchronous operation. The task result is <c>true</c> if the update is downloaded successfully;
        /// otherwise, <c>false</c>.
        /// </returns>
        private async Task<bool> GetUpdateFile(string serverVersion)
        {
            SetProgressBarText("دریافت فایل های به روز رسانی");

            // A string that does not parse as a Version skips the download and falls through to
            // the final message.
            if (Version.TryParse(serverVersion, out var returnVersion))
            {
                lblServerVersin.Text = returnVersion.ToString();

                // The file is named after the version so that GetLocalMaxVersion recognises it on
                // later runs.
                var pathFile = _tempDirectoryPath + $@"\{returnVersion}.rar";

                try
                {
                    var response = await _client.GetAsync($@"http://{ServerIp}/api/fileupdate/GetUpdate/{returnVersion}");

                    if (response?.Content != null)
                        await response.Content.ReadAsFileAsync(pathFile, true);
                    else
                        throw new Exception("fail to connect to update file");
                }
                catch (Exception e)
                {
                    Logger.CreateLog("دریافت آپدیت", e);
                    if (!Program.DoNotShowMessage)
                        XtraMessageBox.Show(@"دریافت آپدیت جدید
لطفا دقایقی دیگر دوباره تلاش کنید");
                    // The partial download is deleted so its version-named file is not counted as
                    // the local version next time.
                    DeleteFileQuietly(pathFile);
                    return false;
                }

                // The process is stopped only after the download succeeded and before any file is
                // overwritten. If stopping it fails, the archive is deleted and nothing is
                // extracted.
                if (!KillCashierProcess())
                {
                    DeleteFileQuietly(pathFile);
                    return false;
                }

                try
                {
                    SetProgressBarText("بروزرسانی فایل ها...");

                    // The using declaration disposes the stream when this try block ends, so the
                    // file is already closed before any catch block deletes it.
                    using var stream = File.OpenRead(pathFile);
                    // ReaderFactory detects the archive format from the stream and reads the
                    // entries forward only, one at a time.
                    var reader = ReaderFactory.Open(stream);
                    while (reader.MoveToNextEntry())
                    {
                        // Directory entries are skipped because ExtractFullPath recreates each
                        // file's folders from its entry key.
                        if (!reader.Entry.IsDirectory)
                        {
                            Console.WriteLine(reader.Entry.Key);
                            // Files land in the parent of the working directory, the same folder
                            // where ServerIp looks for its fallback address file, and existing
                            // files are replaced.
                            reader.WriteEntryToDirectory(
                                Directory.GetParent(Directory.GetCurrentDirectory()).FullName,
                                new ExtractionOptions
                                {
                                    ExtractFullPath = true,
                                    Overwrite = true
                                });
                        }
                    }

                    // On success the archive is kept in temp, which raises the local maximum
                    // version for the next check.
                    return true;
                }
                catch (IOException ioe)
                {
                    // IOException gets its own log text and message. Both catch paths delete the
                    // archive so a half-applied version is not recorded as local.
                    Logger.CreateLog(@"دریافت آپدیت جدید
لطفا دقایقی دیگر دوباره تلاش کنید", ioe);
                    if (!Program.DoNotShowMessage)
                        XtraMessageBox.Show("دریافت آپدیت جدید" +
                                            Environment.NewLine +
                                            "لطفا دقایقی دیگر دوباره تلاش کنید");

                    DeleteFileQuietly(pathFile);
                    return false;
                }
                catch (Exception e)
                {
                    Logger.CreateLog("بروز رسانی فایل های ورژن جدید", e);
                    if (!Program.DoNotShowMessage)
                        XtraMessageBox.Show("دریافت آپدیت جدید");
                    DeleteFileQuietly(pathFile);
                    return false;
                }
            }

            // This point is reached only when serverVersion did not parse as a Version.
            if (!Program.DoNotShowMessage)
                XtraMessageBox.Show(@"      ورژن های سرور مشخص نیستند
ارتباط با شعبه اصلی برقرار نمی باشد");

            return false;
        }

        /// <summary>
        /// Updates the text of the progress bar control.
        /// </summary>
        private void SetProgressBarText(string text)
        {
            // When called off the UI thread, the assignment is marshalled through Invoke, which
            // blocks until the UI thread has applied it.
            if (progressBar.InvokeRequired)
            {
                Invoke(new Action(() =>
                    progressBar.Text = text));
                return;
            }

            progressBar.Text = text;
        }

        /// <summary>
        /// Deletes the given file, ignoring any error.
        /// </summary>
        private static void DeleteFileQuietly(string path)
        {
            // Failures are ignored because this runs only on cleanup paths that already report
            // their own error.
            try
            {
                File.Delete(path);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Terminates the "Cashier2019" process.
        /// </summary>
        private bool KillCashierProcess()
        {
            SetProgressBarText("پایان پروسه کاشیر...");

            Process[] processes = null;
            try
            {
                // Every process with this exact name is stopped. Each Kill is followed by
                // WaitForExit, so the method returns only after all of them have ended.
                processes = Process.GetProcessesByName("Cashier2019");

                if (processes.Any())
                {
                    foreach (var process in processes)
                    {
                        if (!process.HasExited)
                        {
                            process.Kill();
                            process.WaitForExit();
                        }
                    }
                }

                return true;
            }
            catch (Exception e)
            {
                // Any exception, such as being denied permission to stop a process, makes the
                // update abort.
                Logger.CreateLog("قطع پروسه کاشیر", e);
                if (!Program.DoNotShowMessage)
                    XtraMessageBox.Show("لطفا قبل از بروزرسانی برنامه کاشیر را ببندید");
                return false;
            }
            finally
            {
                // Each Process object returned is disposed whether or not killing succeeded.
                if (processes != null)
                    foreach (var process in processes)
                    {
                        process.Dispose();
                    }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so the null check guards this call.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUpdate));
            progressBar = new MarqueeProgressBarControl();
            label1 = new Label();
            label2 = new Label();
            lblLocalVerion = new Label();
            lblServerVersin = new Label();
            label3 = new Label();
            lblServerIP = new Label();
            ((System.ComponentModel.ISupportInitialize)progressBar.Properties).BeginInit();
            SuspendLayout();
            // 
            // progressBar
            // 
            progressBar.EditValue = StringPool.GetString(449);
            progressBar.Location = new System.Drawing.Point(12, 12);
            progressBar.Name = StringPool.GetString(462);
            progressBar.Properties.Appearance.Font = new System.Drawing.Font(StringPool.GetString(485), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            progressBar.Properties.MarqueeAnimationSpeed = 50;
            progressBar.Properties.ProgressAnimationMode = ProgressAnimationMode.PingPong;
            progressBar.Properties.ShowTitle = true;
            progressBar.Size = new System.Drawing.Size(336, 35);
            progressBar.TabIndex = 0;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font(StringPool.GetString(485), 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label1.Location = new System.Drawing.Point(261, 98);
            label1.Name = StringPool.GetString(502);
            label1.RightToLeft = RightToLeft.Yes;
            label1.Size = new System.Drawing.Size(93, 29);
            label1.TabIndex = 1;
            label1.Text = StringPool.GetString(515);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font(StringPool.GetString(485), 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label2.Location = new System.Drawing.Point(261, 135);
            label2.Name = StringPool.GetString(538);
            label2.RightToLeft = RightToLeft.Yes;
            label2.Size = new System.Drawing.Size(90, 29);
            label2.TabIndex = 1;
            label2.Text = StringPool.GetString(551);
            // 
            // lblLocalVerion
            // 
            lblLocalVerion.AutoSize = true;
            lblLocalVerion.Font = new System.Drawing.Font(StringPool.GetString(574), 12F);
            lblLocalVerion.Location = new System.Drawing.Point(12, 102);
            lblLocalVerion.Name = StringPool.GetString(617);
            lblLocalVerion.Size = new System.Drawing.Size(63, 18);
            lblLocalVerion.TabIndex = 2;
            lblLocalVerion.Text = StringPool.GetString(646);
            // 
            // lblServerVersin
            // 
            lblServerVersin.AutoSize = true;
            lblServerVersin.Font = new System.Drawing.Font(StringPool.GetString(574), 12F);
            lblServerVersin.Location = new System.Drawing.Point(12, 139);
            lblServerVersin.Name = StringPool.GetString(661);
            lblServerVersin.Size = new System.Drawing.Size(63, 18);
            lblServerVersin.TabIndex = 2;
            lblServerVersin.Text = StringPool.GetString(646);
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font(StringPool.GetString(485), 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label3.Location = new System.Drawing.Point(261, 61);
            label3.Name = StringPool.GetString(692);
            label3.RightToLeft = RightToLeft.Yes;
            label3.Size = new System.Drawing.Size(76, 29);
            label3.TabIndex = 1;
            label3.Text = StringPool.GetString(705);
            // 
            // lblServerIP
            // 
            lblServerIP.AutoSize = true;
            lblServerIP.Font = new System.Drawing.Font(StringPool.GetString(574), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblServerIP.Location = new System.Drawing.Point(12, 65);
            lblServerIP.Name = StringPool.GetString(724);
            lblServerIP.Size = new System.Drawing.Size(188, 18);
            lblServerIP.TabIndex = 2;
            lblServerIP.Text = StringPool.GetString(747);
            // 
            // FrmUpdate
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(360, 173);
            Controls.Add(lblServerVersin);
            Controls.Add(lblServerIP);
            Controls.Add(lblLocalVerion);
            Controls.Add(label2);
            Controls.Add(label3);
            Controls.Add(label1);
            Controls.Add(progressBar);
            Icon = (System.Drawing.Icon)resources.GetObject(StringPool.GetString(788));
            Name = StringPool.GetString(809);
            StartPosition = FormStartPosition.CenterScreen;
            Text = StringPool.GetString(828);
            Shown += FrmUpdate_Shown;
            ((System.ComponentModel.ISupportInitialize)progressBar.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Its title text shows the current step, set through SetProgressBarText.
        /// </summary>
        private MarqueeProgressBarControl progressBar;
        private Label label1;
        private Label label2;
        /// <summary>
        /// Shows the highest version found in the temp folder.
        /// </summary>
        private Label lblLocalVerion;
        /// <summary>
        /// Shows the parsed server version, or the local version when the server reports it is up
        /// to date.
        /// </summary>
        private Label lblServerVersin;
        private Label label3;
        /// <summary>
        /// Shows the address read from the server address file.
        /// </summary>
        private Label lblServerIP;
    }
}
