using System;
using Microsoft.Owin.Hosting;
using Owin;

namespace SignalRServer
{
    /// <summary>
    /// The service that Topshelf runs: it serves the hubs at ServerUri until it is stopped.
    /// </summary>
    public class WebServer
    {
        /// <summary>
        /// Every address of this machine, port 8090: the clients call http://{server}:8090/signalr.
        /// </summary>
        public const string ServerUri = "http://+:8090";

        private IDisposable _server;

        public void Start()
        {
            _server = WebApp.Start(ServerUri);
        }

        public void Stop()
        {
            _server?.Dispose();
        }
    }

    /// <summary>
    /// The OWIN startup that WebApp.Start runs: the Server header, then the hubs at /signalr.
    /// </summary>
    public class Startup
    {
        public void Configuration(IAppBuilder app)
        {
            app.Use<CustomMiddleware>();
            app.MapSignalR();
        }
    }
}
