using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace QuasazoUpdater.Tests
{
    /// <summary>
    /// The server-side updater, unattended (messages go to its status label), over an installed server recorded in
    /// the registry. Mono keeps HKEY_LOCAL_MACHINE in files; MONO_REGISTRY_PATH puts them in a temporary folder.
    /// </summary>
    public sealed class FrmMainTests : IDisposable
    {
        private static readonly string Registry = InitRegistry();
        private readonly string _server;

        private static string InitRegistry()
        {
            var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", path);
            return path;
        }

        public FrmMainTests()
        {
            Assert.NotNull(Registry);
            _server = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            File.WriteAllText(Path.Combine(_server, "ServerAccountingSystem.exe"), "");
            using (var key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"Software\ValroRen\Quasazo"))
            {
                key.SetValue("Version", "1.2.0.0");
                key.SetValue("Path", _server);
                key.SetValue("Is64", (IntPtr.Size == 8).ToString());
            }
        }

        public void Dispose() => Directory.Delete(_server, true);

        /// <summary>Runs an unattended update, on a thread with a message loop as in the program, and gives the status it ends with.</summary>
        private static Task<string> UpdateWithRequiredVersions(string requiredVersions)
        {
            var settings = (ApplicationSettingsBase)typeof(FrmMain).Assembly.GetType("QuasazoUpdater.Properties.Settings")
                .GetProperty("Default").GetValue(null);
            settings["RequaieredVersions"] = requiredVersions;
            var status = new TaskCompletionSource<string>();
            UiThread.Value.BeginInvoke(new Action(async () =>
            {
                try
                {
                    using (var form = new FrmMain(showMessages: false))
                    {
                        await form.DoUpdate();
                        status.SetResult(((Label)typeof(FrmMain).GetField("lblSatus", BindingFlags.NonPublic | BindingFlags.Instance)
                            .GetValue(form)).Text);
                    }
                }
                catch (Exception e)
                {
                    status.SetException(e);
                }
            }));
            Assert.True(status.Task.Wait(30000), "the update did not end");
            return status.Task;
        }

        /// <summary>One thread with a message loop for every window of the tests (Mono's Windows Forms keeps to one).</summary>
        private static readonly Lazy<Control> UiThread = new Lazy<Control>(() =>
        {
            Control host = null;
            var ready = new ManualResetEventSlim();
            var ui = new Thread(() =>
            {
                host = new Control();
                _ = host.Handle;
                ready.Set();
                Application.Run();
            }) { IsBackground = true };
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            ready.Wait();
            return host;
        });

        private static string InstalledVersion()
        {
            using (var key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"Software\ValroRen\Quasazo"))
                return (string)key.GetValue("Version");
        }

        [Fact]
        public async Task DoUpdate_StopsWhileRequiredVersionsNewerThanTheInstalledOneAreMissing()
        {
            var status = await UpdateWithRequiredVersions("1.0.0.0|1.3.0.0|1.5.0.0");

            Assert.EndsWith("\n\n 1.3.0.0\n1.5.0.0", status);
            Assert.Equal("1.2.0.0", InstalledVersion());
        }

        [Fact]
        public async Task DoUpdate_PassesTheCheckWhenEveryRequiredVersionIsInstalled()
        {
            var status = await UpdateWithRequiredVersions("1.0.0.0|1.2.0.0");

            // The next step compares versions: this build's own version (1.0.0.1) is not newer than the installed one.
            Assert.Equal("نرم افزار به روز است", status);
            Assert.Equal("1.2.0.0", InstalledVersion());
        }
    }
}
