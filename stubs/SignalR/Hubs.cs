// Stand-in for the server side of ASP.NET SignalR 2 (Microsoft.AspNet.SignalR.Core), which no registry here serves:
// hubs, their callers' context, the dynamic client proxies and the global configuration.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Microsoft.AspNet.SignalR
{
    public static class GlobalHost
    {
        public static ConfigurationManager Configuration { get; } = new ConfigurationManager();
        public static ConnectionManager ConnectionManager { get; } = new ConnectionManager();
    }

    public class ConfigurationManager
    {
        public TimeSpan ConnectionTimeout { get; set; } = TimeSpan.FromSeconds(110);
        public TimeSpan DisconnectTimeout { get; set; } = TimeSpan.FromSeconds(30);
        public TimeSpan? KeepAlive { get; set; } = TimeSpan.FromSeconds(10);
        public TimeSpan TransportConnectTimeout { get; set; } = TimeSpan.FromSeconds(5);
    }

    public class ConnectionManager
    {
        /// <summary>The clients of a hub, for calls made outside a hub method.</summary>
        public IHubContext GetHubContext<T>() where T : Hub => new HubContext(new HubConnectionContext(typeof(T).Name, null));

        private sealed class HubContext : IHubContext
        {
            public HubContext(HubConnectionContext clients) => Clients = clients;
            public HubConnectionContext Clients { get; }
        }
    }

    public interface IHubContext
    {
        HubConnectionContext Clients { get; }
    }

    public abstract class Hub
    {
        public HubCallerContext Context { get; set; }
        public HubConnectionContext Clients { get; set; }
    }

    public class HubCallerContext
    {
        public HubCallerContext(string connectionId) => ConnectionId = connectionId;
        public string ConnectionId { get; }
    }

    /// <summary>Selects the connections of one hub that a call goes to; the calls are made on the dynamic proxies.</summary>
    public class HubConnectionContext
    {
        private readonly string _hub;
        private readonly string _caller;

        public HubConnectionContext(string hub, string callerConnectionId)
        {
            _hub = hub;
            _caller = callerConnectionId;
        }

        public dynamic All => new ClientProxy(_hub, () => Connections.OfHub(_hub));
        public dynamic Others => new ClientProxy(_hub, () => Connections.OfHub(_hub).Where(c => c.Id != _caller));
        public dynamic Client(string connectionId) =>
            new ClientProxy(_hub, () => Connections.OfHub(_hub).Where(c => c.Id == connectionId));
    }

    /// <summary>A call on it (Clients.All.name(args)) queues the invocation {H, M, A} to each selected connection.</summary>
    internal sealed class ClientProxy : DynamicObject
    {
        private readonly string _hub;
        private readonly Func<IEnumerable<Connection>> _targets;

        public ClientProxy(string hub, Func<IEnumerable<Connection>> targets)
        {
            _hub = hub;
            _targets = targets;
        }

        public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
        {
            var message = JsonConvert.SerializeObject(new { H = _hub, M = binder.Name, A = args });
            foreach (var connection in _targets())
                connection.Messages.Add(message);
            result = Task.CompletedTask;
            return true;
        }
    }

    /// <summary>One client connection: the hubs it joined and the messages waiting for its stream.</summary>
    internal sealed class Connection
    {
        public Connection(string id, IEnumerable<string> hubs)
        {
            Id = id;
            Hubs = new HashSet<string>(hubs, StringComparer.OrdinalIgnoreCase);
        }

        public string Id { get; }
        public HashSet<string> Hubs { get; }
        public BlockingCollection<string> Messages { get; } = new BlockingCollection<string>();
        /// <summary>The open event stream's; cancelled when a newer stream takes the connection over or it is aborted.</summary>
        public CancellationTokenSource StreamSource;
    }

    internal static class Connections
    {
        public static readonly ConcurrentDictionary<string, Connection> All = new ConcurrentDictionary<string, Connection>();

        public static IEnumerable<Connection> OfHub(string hub) => All.Values.Where(c => c.Hubs.Contains(hub));
    }
}
