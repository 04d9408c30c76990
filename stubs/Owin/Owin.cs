// Stand-in for OWIN and Katana (Owin, Microsoft.Owin, Microsoft.Owin.Hosting, Microsoft.Owin.Host.HttpListener,
// Microsoft.Owin.StaticFiles), which no registry here serves. WebApp.Start runs the application's Startup on a
// System.Net.HttpListener: each request goes through the middleware that Startup added, in order.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.Owin;

namespace Owin
{
    public interface IAppBuilder
    {
        /// <summary>Adds a middleware: a type derived from OwinMiddleware, built with the next one and args.</summary>
        IAppBuilder Use(object middleware, params object[] args);
    }

    public static class AppBuilderUseExtensions
    {
        public static IAppBuilder Use<T>(this IAppBuilder app, params object[] args) where T : OwinMiddleware =>
            app.Use(typeof(T), args);
    }
}

namespace Microsoft.Owin
{
    public abstract class OwinMiddleware
    {
        protected OwinMiddleware(OwinMiddleware next)
        {
            Next = next;
        }

        protected OwinMiddleware Next { get; set; }

        public abstract Task Invoke(IOwinContext context);
    }

    public interface IOwinContext
    {
        IOwinRequest Request { get; }
        IOwinResponse Response { get; }
    }

    public interface IOwinRequest
    {
        /// <summary>The request path below the host's base path, starting with '/'.</summary>
        string Path { get; }
        System.Collections.Specialized.NameValueCollection Query { get; }
        Stream Body { get; }
    }

    public interface IOwinResponse
    {
        IHeaderDictionary Headers { get; }
        int StatusCode { get; set; }
        string ContentType { get; set; }
        Stream Body { get; }
    }

    public interface IHeaderDictionary
    {
        string this[string key] { get; set; }
    }

    internal sealed class OwinContext : IOwinContext, IOwinRequest, IOwinResponse, IHeaderDictionary
    {
        private readonly HttpListenerContext _context;

        public OwinContext(HttpListenerContext context, string basePath)
        {
            _context = context;
            var path = context.Request.Url.AbsolutePath;
            Path = path.StartsWith(basePath, StringComparison.OrdinalIgnoreCase) ? path.Substring(basePath.Length) : path;
            if (!Path.StartsWith("/")) Path = "/" + Path;
        }

        public IOwinRequest Request => this;
        public IOwinResponse Response => this;
        public string Path { get; }
        public System.Collections.Specialized.NameValueCollection Query => _context.Request.QueryString;
        Stream IOwinRequest.Body => _context.Request.InputStream;
        public IHeaderDictionary Headers => this;
        public int StatusCode { get => _context.Response.StatusCode; set => _context.Response.StatusCode = value; }
        public string ContentType { get => _context.Response.ContentType; set => _context.Response.ContentType = value; }
        Stream IOwinResponse.Body => _context.Response.OutputStream;

        public string this[string key]
        {
            get => _context.Response.Headers[key];
            set => _context.Response.Headers[key] = value;
        }
    }

    /// <summary>The end of the pipeline: nothing handled the request.</summary>
    internal sealed class NotFound : OwinMiddleware
    {
        public NotFound() : base(null) { }

        public override Task Invoke(IOwinContext context)
        {
            context.Response.StatusCode = 404;
            return Task.CompletedTask;
        }
    }
}

namespace Microsoft.Owin.Hosting
{
    using global::Owin;

    public static class WebApp
    {
        /// <summary>
        /// Serves the application at url. Its Startup is the class {assembly name}.Startup with a
        /// Configuration(IAppBuilder) method, looked up in the loaded assemblies. A listener that cannot start
        /// (e.g. the address is in use) is reported as a TargetInvocationException around the listener's error.
        /// </summary>
        public static IDisposable Start(string url)
        {
            // This stub finds Startup only as the class named after its assembly, unlike Katana,
            // which also honours the OwinStartup attribute and the owin:appStartup application
            // setting before falling back to that name.
            var startup = AppDomain.CurrentDomain.GetAssemblies()
                .Where(a => !a.IsDynamic)
                .Select(a => a.GetType(a.GetName().Name + ".Startup", false))
                .FirstOrDefault(t => t?.GetMethod("Configuration", new[] { typeof(IAppBuilder) }) != null)
                ?? throw new EntryPointNotFoundException("No Startup class with Configuration(IAppBuilder) was found.");
            var builder = new AppBuilder();
            startup.GetMethod("Configuration", new[] { typeof(IAppBuilder) })
                   .Invoke(Activator.CreateInstance(startup), new object[] { builder });
            var host = new Host(url, builder.Build());
            try
            {
                host.Listener.Start();
            }
            catch (Exception e)
            {
                host.Listener.Close();
                throw new TargetInvocationException(e);
            }
            Task.Run(host.Listen);
            return host;
        }

        private sealed class AppBuilder : IAppBuilder
        {
            private readonly List<Tuple<Type, object[]>> _middleware = new List<Tuple<Type, object[]>>();

            public IAppBuilder Use(object middleware, params object[] args)
            {
                // Only middleware given as a Type works in this stub, since any other object fails
                // this cast, unlike Katana, which also takes delegates and middleware instances.
                _middleware.Add(Tuple.Create((Type)middleware, args));
                return this;
            }

            public OwinMiddleware Build()
            {
                OwinMiddleware next = new NotFound();
                for (var i = _middleware.Count - 1; i >= 0; i--)
                    next = (OwinMiddleware)Activator.CreateInstance(_middleware[i].Item1,
                        new object[] { next }.Concat(_middleware[i].Item2).ToArray());
                return next;
            }
        }

        private sealed class Host : IDisposable
        {
            public readonly HttpListener Listener = new HttpListener();
            private readonly OwinMiddleware _app;
            private readonly string _basePath;

            public Host(string url, OwinMiddleware app)
            {
                _app = app;
                var prefix = url.TrimEnd('/') + "/";
                Listener.Prefixes.Add(prefix);
                _basePath = new Uri(prefix.Replace("://+", "://localhost").Replace("://*", "://localhost")).AbsolutePath.TrimEnd('/');
            }

            public async Task Listen()
            {
                while (Listener.IsListening)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = await Listener.GetContextAsync();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    _ = Task.Run(() => Handle(context));
                }
            }

            private async Task Handle(HttpListenerContext context)
            {
                try
                {
                    await _app.Invoke(new OwinContext(context, _basePath));
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e);
                    try { context.Response.StatusCode = 500; } catch (Exception) { }
                }
                finally
                {
                    try { context.Response.Close(); } catch (Exception) { }
                }
            }

            public void Dispose() => Listener.Close();
        }
    }
}

namespace Microsoft.Owin.StaticFiles.ContentTypes
{
    /// <summary>Maps file extensions to the content types sent with static files.</summary>
    public class FileExtensionContentTypeProvider
    {
        /// <summary>
        /// Mappings starts empty in this stub, unlike Katana's provider, whose constructor fills it
        /// with a long list of common extensions and their content types, so every extension served
        /// must be added here.
        /// </summary>
        public IDictionary<string, string> Mappings { get; } =
            new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
    }
}
