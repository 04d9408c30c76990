// Stand-in for the server side of ASP.NET SignalR 2 (Microsoft.AspNet.SignalR.Core and its OWIN mapping), which no
// registry here serves. It speaks the SignalR 2 HTTP protocol that the client Microsoft.AspNet.SignalR.Client 2.4.2
// uses: negotiate (WebSockets not offered), connect/reconnect over server-sent events, start, send (hub method
// calls, answered with {I, R} or {I, E}), abort and ping. The long-polling and WebSocket transports are not served.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using Microsoft.AspNet.SignalR;
using Microsoft.Owin;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Owin
{
    public static class OwinExtensions
    {
        /// <summary>Serves the hubs of the loaded assemblies at /signalr.</summary>
        public static IAppBuilder MapSignalR(this IAppBuilder builder) =>
            builder.Use(typeof(Microsoft.AspNet.SignalR.Hubs.HubDispatcher), "/signalr");
    }
}

namespace Microsoft.AspNet.SignalR.Hubs
{
    public class HubDispatcher : OwinMiddleware
    {
        private static readonly Lazy<Dictionary<string, Type>> HubTypes = new Lazy<Dictionary<string, Type>>(() =>
            AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic)
                .SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
                .Where(t => typeof(Hub).IsAssignableFrom(t) && !t.IsAbstract)
                .ToDictionary(t => t.Name, StringComparer.OrdinalIgnoreCase));

        private readonly string _path;

        public HubDispatcher(OwinMiddleware next, string path) : base(next)
        {
            _path = path;
        }

        public override async Task Invoke(IOwinContext context)
        {
            var path = context.Request.Path;
            if (!path.StartsWith(_path + "/", StringComparison.OrdinalIgnoreCase))
            {
                await Next.Invoke(context);
                return;
            }

            var query = context.Request.Query;
            // The request kind is the path's last segment, whatever lies between: the client adds its own
            // "/signalr" to a url that already ends in it.
            var action = path.TrimEnd('/').Substring(path.TrimEnd('/').LastIndexOf('/') + 1).ToLowerInvariant();
            var id = query["connectionToken"];
            if (action != "negotiate" && action != "ping" && string.IsNullOrEmpty(id))
            {
                await Write(context, 400, "text/plain", "The connection token is missing.");
                return;
            }

            switch (action)
            {
                case "negotiate":
                    var config = GlobalHost.Configuration;
                    id = Guid.NewGuid().ToString();
                    await WriteJson(context, new
                    {
                        Url = _path,
                        ConnectionToken = id,
                        ConnectionId = id,
                        KeepAliveTimeout = config.KeepAlive?.TotalSeconds * 2,
                        DisconnectTimeout = config.DisconnectTimeout.TotalSeconds,
                        ConnectionTimeout = config.ConnectionTimeout.TotalSeconds,
                        TryWebSockets = false,
                        ProtocolVersion = query["clientProtocol"] ?? "1.5",
                        TransportConnectTimeout = config.TransportConnectTimeout.TotalSeconds,
                        LongPollDelay = 0.0
                    });
                    return;
                case "connect":
                case "reconnect":
                    if (query["transport"] != "serverSentEvents")
                    {
                        await Write(context, 400, "text/plain", "Only the serverSentEvents transport is served.");
                        return;
                    }
                    var hubs = JArray.Parse(query["connectionData"] ?? "[]").Select(h => (string)((JObject)h).GetValue("name", StringComparison.OrdinalIgnoreCase)).ToList();
                    var unknown = hubs.FirstOrDefault(h => !HubTypes.Value.ContainsKey(h));
                    if (unknown != null)
                    {
                        await Write(context, 400, "text/plain", $"'{unknown}' Hub could not be resolved.");
                        return;
                    }
                    var connection = Connections.All.GetOrAdd(id, _ => new Connection(id, hubs.Select(h => HubTypes.Value[h].Name)));
                    Stream(context, connection, action == "connect");
                    return;
                case "start":
                    await WriteJson(context, new { Response = "started" });
                    return;
                case "send":
                    string form;
                    using (var reader = new StreamReader(context.Request.Body, Encoding.UTF8))
                        form = await reader.ReadToEndAsync();
                    await WriteJson(context, Call(id, JObject.Parse(HttpUtility.ParseQueryString(form)["data"])));
                    return;
                case "abort":
                    if (Connections.All.TryRemove(id, out var aborted))
                        aborted.StreamSource?.Cancel();
                    await Write(context, 200, "text/plain", "");
                    return;
                case "ping":
                    await WriteJson(context, new { Response = "pong" });
                    return;
                default:
                    await Write(context, 404, "text/plain", "");
                    return;
            }
        }

        /// <summary>
        /// Holds the event stream open: "initialized", on a first connect the init message (S = 1), then each queued
        /// message, or a keep-alive {} when none came within the KeepAlive time. It ends when a newer stream takes the
        /// connection over, when the connection is aborted, or when the client is gone.
        /// </summary>
        private static void Stream(IOwinContext context, Connection connection, bool first)
        {
            var stream = new CancellationTokenSource();
            Interlocked.Exchange(ref connection.StreamSource, stream)?.Cancel();
            context.Response.ContentType = "text/event-stream";
            context.Response.Headers["Cache-Control"] = "no-cache";
            var body = context.Response.Body;
            var cursor = 0;
            void Send(string data)
            {
                var bytes = Encoding.UTF8.GetBytes("data: " + data + "\n\n");
                body.Write(bytes, 0, bytes.Length);
                body.Flush();
            }
            try
            {
                Send("initialized");
                if (first)
                    Send(JsonConvert.SerializeObject(new { C = (++cursor).ToString(), S = 1, M = new object[0] }));
                var keepAlive = (int)(GlobalHost.Configuration.KeepAlive ?? TimeSpan.FromSeconds(10)).TotalMilliseconds;
                while (!stream.IsCancellationRequested)
                {
                    if (connection.Messages.TryTake(out var message, keepAlive, stream.Token))
                        Send("{\"C\":\"" + ++cursor + "\",\"M\":[" + message + "]}");
                    else
                        Send("{}");
                }
            }
            catch (OperationCanceledException)
            {
            }
            catch (Exception)
            {
                // The client is gone: the connection ends unless a newer stream has taken it over.
                if (connection.StreamSource == stream)
                    Connections.All.TryRemove(connection.Id, out _);
            }
        }

        /// <summary>Runs one hub method call {H, M, A, I} for the connection and gives its answer {I, R} or {I, E}.</summary>
        private static object Call(string connectionId, JObject call)
        {
            var callId = (string)call["I"];
            var hubName = (string)call["H"];
            var methodName = (string)call["M"];
            var args = (JArray)call["A"] ?? new JArray();
            if (!HubTypes.Value.TryGetValue(hubName ?? "", out var hubType))
                return new { I = callId, E = $"'{hubName}' Hub could not be resolved." };
            var method = hubType.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(m => m.DeclaringType != typeof(Hub) && m.DeclaringType != typeof(object) &&
                                     m.Name.Equals(methodName, StringComparison.OrdinalIgnoreCase) &&
                                     m.GetParameters().Length == args.Count);
            if (method == null)
                return new { I = callId, E = $"'{methodName}' method could not be resolved. No method found with that name and {args.Count} parameter(s)." };
            try
            {
                var hub = (Hub)Activator.CreateInstance(hubType);
                hub.Context = new HubCallerContext(connectionId);
                hub.Clients = new HubConnectionContext(hubType.Name, connectionId);
                var parameters = method.GetParameters();
                var values = args.Select((a, i) => a.ToObject(parameters[i].ParameterType)).ToArray();
                var result = method.Invoke(hub, values);
                return method.ReturnType == typeof(void) ? (object)new { I = callId } : new { I = callId, R = result };
            }
            catch (Exception e)
            {
                Console.Error.WriteLine($"{hubType.Name}.{method.Name}: {(e as TargetInvocationException)?.InnerException ?? e}");
                return new { I = callId, E = $"There was an error invoking Hub method '{hubType.Name}.{method.Name}'." };
            }
        }

        private static Task WriteJson(IOwinContext context, object value) =>
            Write(context, 200, "application/json; charset=UTF-8", JsonConvert.SerializeObject(value));

        private static async Task Write(IOwinContext context, int status, string contentType, string text)
        {
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            var bytes = Encoding.UTF8.GetBytes(text);
            await context.Response.Body.WriteAsync(bytes, 0, bytes.Length);
        }
    }
}
