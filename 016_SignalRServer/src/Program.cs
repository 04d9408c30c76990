using Microsoft.AspNet.SignalR;
using System;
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
                // created only after that.
                StartTopshelf();
                
                MainForm = new FrmSignalRServer();
                MainForm.Visible = false;
                Application.Run(MainForm);
           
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
