using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.AspNet.SignalR.Client;
using Microsoft.Owin.Hosting;
using Xunit;

namespace SignalRServer.Tests
{
    /// <summary>
    /// The hub served as the tray form serves it (WebApp.Start with the program's Startup), on a loopback port,
    /// called through the client the desktop programs use.
    /// </summary>
    public sealed class QuasazoHubTests : IDisposable
    {
        private static readonly object ServerLock = new object();
        private static string _url;
        private readonly List<HubConnection> _connections = new List<HubConnection>();

        public QuasazoHubTests()
        {
            lock (ServerLock)
            {
                if (_url != null) return;
                // The hub writes to the tray form's console (and the form logs beside the working directory), so
                // the form lives, hidden, on a thread of its own with a message loop, as in the program.
                Directory.SetCurrentDirectory(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName);
                var ready = new ManualResetEventSlim();
                var ui = new Thread(() =>
                {
                    var form = (Form)Activator.CreateInstance(typeof(FrmSignalRServer), true);
                    foreach (Control control in form.Controls.Cast<Control>().Prepend(form))
                        _ = control.Handle;
                    typeof(Program).GetProperty("MainForm", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, form);
                    ready.Set();
                    Application.Run();
                }) { IsBackground = true };
                ui.SetApartmentState(ApartmentState.STA);
                ui.Start();
                ready.Wait();
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                var port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                WebApp.Start($"http://127.0.0.1:{port}");
                _url = $"http://127.0.0.1:{port}/signalr";
            }
        }

        /// <summary>A cashier's connection, as 001 makes it, with the calls it receives recorded.</summary>
        private IHubProxy Cashier(out BlockingCollection<string> received)
        {
            var calls = new BlockingCollection<string>();
            var connection = new HubConnection(_url);
            _connections.Add(connection);
            var hub = connection.CreateHubProxy("QuasazoHub");
            hub.On<string, string>("broadcastMessage", (sender, text) => calls.Add($"broadcastMessage {sender}: {text}"));
            hub.On<NetUser>("connect", user => calls.Add($"connect {user.Name}"));
            hub.On<NetUser>("disConnect", user => calls.Add($"disConnect {user.Name}"));
            hub.On<string>("dismiss", sender => calls.Add($"dismiss {sender}"));
            hub.On("requestExportFactor", () => calls.Add("requestExportFactor"));
            hub.On("refreshCashiers", () => calls.Add("refreshCashiers"));
            Assert.True(connection.Start().Wait(10000));
            received = calls;
            return hub;
        }

        private static string Next(BlockingCollection<string> received) =>
            received.TryTake(out var call, 10000) ? call : "nothing within 10 s";

        public void Dispose()
        {
            foreach (var connection in _connections)
                connection.Stop();
        }

        [Fact]
        public async Task Connect_ListsTheUserForOthers_AndPrivateMessagesReachOnlyThem()
        {
            var ali = Cashier(out var aliReceived);
            var reza = Cashier(out var rezaReceived);
            Guid aliId = Guid.NewGuid(), rezaId = Guid.NewGuid();

            await ali.Invoke("Connect", aliId, "Ali");
            Assert.Equal("connect Ali", Next(rezaReceived));
            await reza.Invoke("Connect", rezaId, "Reza");
            Assert.Equal("connect Reza", Next(aliReceived));

            var others = await reza.Invoke<List<NetUser>>("GetAllOnlineUsers", rezaId);
            Assert.Contains(others, u => u.Id == aliId && u.Name == "Ali");
            Assert.DoesNotContain(others, u => u.Id == rezaId);

            await reza.Invoke("SendPrivateMessage", "Reza", "salam", aliId);
            Assert.Equal("broadcastMessage Reza: salam", Next(aliReceived));
            await reza.Invoke("DismissUser", "Reza", aliId);
            Assert.Equal("dismiss Reza", Next(aliReceived));
            await reza.Invoke("ExportFactor", "Reza", aliId);
            Assert.Equal("requestExportFactor", Next(aliReceived));
            Assert.Empty(rezaReceived);

            await ali.Invoke("UpdateCashiers");
            Assert.Equal("refreshCashiers", Next(aliReceived));
            Assert.Equal("refreshCashiers", Next(rezaReceived));
        }

        [Fact]
        public async Task CheckUserAccess_AllowsOneSessionPerUser_UntilItDisconnects()
        {
            var first = Cashier(out _);
            var watcher = Cashier(out var watcherReceived);
            var userId = Guid.NewGuid();

            Assert.True(await watcher.Invoke<bool>("CheckUserAccess", userId));
            await first.Invoke("Connect", userId, "Sara");
            Assert.Equal("connect Sara", Next(watcherReceived));
            Assert.False(await watcher.Invoke<bool>("CheckUserAccess", userId));

            await first.Invoke("DisConnect", userId);
            Assert.Equal("disConnect Sara", Next(watcherReceived));
            Assert.True(await watcher.Invoke<bool>("CheckUserAccess", userId));
        }

        [Fact]
        public async Task DisConnect_KeepsTheUserWhileAnotherOfItsConnectionsRemains()
        {
            var desk = Cashier(out _);
            var laptop = Cashier(out _);
            var watcher = Cashier(out var watcherReceived);
            var userId = Guid.NewGuid();

            await desk.Invoke("Connect", userId, "Nima");
            await laptop.Invoke("Connect", userId, "Nima");
            Assert.Equal("connect Nima", Next(watcherReceived));
            Assert.Equal("connect Nima", Next(watcherReceived));

            await desk.Invoke("DisConnect", userId);
            Assert.False(await watcher.Invoke<bool>("CheckUserAccess", userId));
            await laptop.Invoke("DisConnect", userId);
            Assert.Equal("disConnect Nima", Next(watcherReceived));
            Assert.True(await watcher.Invoke<bool>("CheckUserAccess", userId));
        }

        [Fact]
        public async Task Connect_ReachesOthers_WhenTheLogFileCannotBeWritten()
        {
            // A folder in the log file's place: every write to the log fails.
            File.Delete(FrmSignalRServer._logFileAddress);
            Directory.CreateDirectory(FrmSignalRServer._logFileAddress);
            try
            {
                var mina = Cashier(out _);
                var watcher = Cashier(out var watcherReceived);

                await mina.Invoke("Connect", Guid.NewGuid(), "Mina");
                Assert.Equal("connect Mina", Next(watcherReceived));
            }
            finally
            {
                Directory.Delete(FrmSignalRServer._logFileAddress);
            }
        }
    }

    /// <summary>
    /// The program started as the README starts it: a console service at port 8090, the tray form hidden beside it.
    /// </summary>
    public sealed class SignalRServerProgramTests
    {
        [Fact]
        public async Task ConsoleService_TellsOthersOfAConnect_AndEndsAtCtrlC()
        {
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            // Ctrl+C reaches a console program through a terminal, which script gives it.
            var start = new ProcessStartInfo("script", $"-qfec \"mono '{Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SignalRServer.exe")}'\" /dev/null")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                WorkingDirectory = folder
            };
            using (var program = Process.Start(start))
            {
                var connections = new List<HubConnection>();
                try
                {
                    var running = Task.Run(() =>
                    {
                        string line;
                        while ((line = program.StandardOutput.ReadLine()) != null && !line.Contains("is running")) { }
                    });
                    Assert.True(running.Wait(30000));

                    // The hub writes each call to the tray form, so the form must be there while the service serves.
                    var calls = new BlockingCollection<string>();
                    IHubProxy Cashier()
                    {
                        var connection = new HubConnection("http://127.0.0.1:8090/signalr");
                        connections.Add(connection);
                        var hub = connection.CreateHubProxy("QuasazoHub");
                        hub.On<NetUser>("connect", user => calls.Add($"connect {user.Name}"));
                        Assert.True(connection.Start().Wait(10000));
                        return hub;
                    }
                    var ali = Cashier();
                    Cashier();

                    await ali.Invoke("Connect", Guid.NewGuid(), "Ali");
                    Assert.True(calls.TryTake(out var call, 10000));
                    Assert.Equal("connect Ali", call);

                    foreach (var connection in connections)
                        connection.Stop();
                    program.StandardInput.Write("\u0003");
                    program.StandardInput.Flush();
                    Assert.True(program.WaitForExit(15000));
                }
                finally
                {
                    foreach (var connection in connections)
                        connection.Dispose();
                    if (!program.HasExited)
                        program.Kill();
                }
            }
        }
    }
}
