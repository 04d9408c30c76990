using Microsoft.AspNet.SignalR;
using System;
using System.Threading;
using System.Windows.Forms;
using Topshelf;

namespace SignalRServer
{
    public static class Program
    {
        internal static FrmSignalRServer MainForm { get; set; }

        /// <summary>
        /// Główny punkt wejścia dla aplikacji.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Set before the service starts so the values are in place when it does. SignalR
            // requires KeepAlive to be no more than a third of DisconnectTimeout; here 10 s
            // against 900 s.
            GlobalHost.Configuration.ConnectionTimeout = TimeSpan.FromMinutes(360);
            GlobalHost.Configuration.DisconnectTimeout = TimeSpan.FromMinutes(15);
            GlobalHost.Configuration.KeepAlive = TimeSpan.FromSeconds(10);
            GlobalHost.Configuration.TransportConnectTimeout = TimeSpan.FromSeconds(1);



            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
      
                // HostFactory.Run blocks until the service host stops, so the hidden form below is
                // created and run on its own background thread before that.
                var formReady = new ManualResetEvent(false);
                var formThread = new Thread(() =>
                {
                    MainForm = new FrmSignalRServer();
                    MainForm.Visible = false;
                    formReady.Set();
                    Application.Run(MainForm);
                    // The form's loop ends at the tray's Exit or the Start button's restart; the
                    // service host then ends with the process.
                    Environment.Exit(0);
                });
                formThread.SetApartmentState(ApartmentState.STA);
                formThread.IsBackground = true;
                formThread.Start();
                formReady.WaitOne();

                StartTopshelf();
           
        }


        static void StartTopshelf()
        {
            var rc = HostFactory.Run(x =>
            {
                x.Service<WebServer>(s =>
                {
                    s.ConstructUsing(name => new WebServer());

                    //the start and stop methods for the service
                    s.WhenStarted(tc => tc.Start());
                    s.WhenStopped(tc => tc.Stop());

                });


                x.RunAsLocalSystem();
                             
                x.SetDescription("SignalR server provides real time communication.");
                x.SetDisplayName("PelneliaSignalRServer");
                x.SetServiceName("PelneliaSignalRServer");

            });

           
        }

    }
}
