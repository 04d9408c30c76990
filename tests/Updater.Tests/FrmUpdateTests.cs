/*
 * Exercises the updater window end to end in a temporary folder tree. Each test puts zipped
 * versions in the Updates folder. RunUpdater then writes the server's loopback address into
 * ServerAddress.dll, starts the file-update server over Updates, and shows the form on a shared
 * message-loop thread until the form closes itself. The working directory must be the Updater
 * folder before the form is created, and Dispose moves it away again so the tree can be deleted.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Updater.Tests
{
    /// <summary>
    /// The cashier's updater in a cashier folder (Cashier\Updater is its working folder, Cashier\ServerAddress.dll
    /// names the server), against the stand-in file-update server on a loopback port.
    /// </summary>
    public sealed class FrmUpdateTests : IDisposable
    {
        private readonly string _root;
        private readonly string _cashier;
        private readonly string _updater;
        private readonly string _updates;

        public FrmUpdateTests()
        {
            // A random folder name keeps each test's tree apart, since xUnit builds a new instance
            // of this class for every test.
            _root = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            _cashier = Directory.CreateDirectory(Path.Combine(_root, "Cashier")).FullName;
            _updater = Directory.CreateDirectory(Path.Combine(_cashier, "Updater")).FullName;
            _updates = Directory.CreateDirectory(Path.Combine(_root, "Updates")).FullName;
            // As Program.Main sets it when started with an argument: no message boxes.
            typeof(FrmUpdate).Assembly.GetType("Updater.Program").GetProperty("DoNotShowMessage").SetValue(null, true);
        }

        public void Dispose()
        {
            // RunUpdater left the Updater folder as the current directory, and Windows will not
            // delete a directory a process is working in, so the current directory is moved out
            // first.
            Directory.SetCurrentDirectory(Path.GetTempPath());
            Directory.Delete(_root, true);
        }

        private void ServerHas(string version, string fileName, string text)
        {
            // Each version is one zip named after it, such as 1.2.0.0.zip, holding a single entry
            // with the given text.
            using (var zip = ZipFile.Open(Path.Combine(_updates, version + ".zip"), ZipArchiveMode.Create))
            using (var writer = new StreamWriter(zip.CreateEntry(fileName).Open()))
                writer.Write(text);
        }

        /// <summary>Runs the update window until it closes by itself, as Program.Main does.</summary>
        private void RunUpdater()
        {
            // Binding port 0 lets the OS pick a free port; it is read back and released so the
            // server can listen on it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            File.WriteAllText(Path.Combine(_cashier, "ServerAddress.dll"), $"127.0.0.1:{port}");
            using (new FileUpdateServer.FileUpdateServer($"http://127.0.0.1:{port}/", _updates))
            using (var closed = new ManualResetEventSlim())
            {
                Directory.SetCurrentDirectory(_updater);
                // Invoke runs the form's creation on the UI thread and returns once Show has run;
                // the test thread then blocks on the event that FormClosed sets.
                UiThread.Value.Invoke(new Action(() =>
                {
                    var form = new FrmUpdate();
                    form.FormClosed += (o, e) => closed.Set();
                    form.Show();
                }));
                // The 30-second limit turns a window that never closes into a failed assertion
                // instead of a hung test run.
                Assert.True(closed.Wait(30000), "the update window did not close");
            }
        }

        /// <summary>One thread with a message loop for every window of the tests (Mono's Windows Forms keeps to one).</summary>
        private static readonly Lazy<Control> UiThread = new Lazy<Control>(() =>
        {
            Control host = null;
            var ready = new ManualResetEventSlim();
            var ui = new Thread(() =>
            {
                // Creating the handle here ties the control to this thread, so every later Invoke
                // on it runs inside this thread's message loop.
                host = new Control();
                _ = host.Handle;
                ready.Set();
                // Application.Run with no form keeps the loop running for the life of the process;
                // IsBackground lets the process exit without stopping it.
                Application.Run();
            }) { IsBackground = true };
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            // Waiting on ready ensures the handle exists before any caller Invokes on host.
            ready.Wait();
            return host;
        });

        [Fact]
        public void Shown_FetchesTheNewerVersionAndUnpacksItIntoTheCashierFolder()
        {
            ServerHas("1.2.0.0", "readme.txt", "new");

            RunUpdater();

            Assert.Equal("new", File.ReadAllText(Path.Combine(_cashier, "readme.txt")));
            // The downloaded package is kept under temp with a .rar name, although the server
            // served a zip.
            Assert.True(File.Exists(Path.Combine(_updater, "temp", "1.2.0.0.rar")));
        }

        [Fact]
        public void Shown_AsksWithTheHighestLocalVersion_AndFetchesNothingWhenUpToDate()
        {
            Directory.CreateDirectory(Path.Combine(_updater, "temp"));
            foreach (var name in new[] { "1.0.0.0.rar", "1.5.0.0.rar", "notes.txt" })
                File.WriteAllText(Path.Combine(_updater, "temp", name), "");
            ServerHas("1.2.0.0", "readme.txt", "older");

            RunUpdater();

            Assert.False(File.Exists(Path.Combine(_cashier, "readme.txt")));
            // Three files means no 1.2.0.0.rar was added and no file was removed.
            Assert.Equal(3, Directory.GetFiles(Path.Combine(_updater, "temp")).Length);
        }
    }
}
