// Stand-in for the main server's file-update Web API (/api/fileupdate), which 004_Updater calls and which is not
// among the parts. It serves the update archives of one folder, named {version}.zip (the layout 011_QuasazoUpdater
// writes to SignalR\Updates):
//   GET /api/fileupdate/GetVersion/{localVersion}  -> JSON string: the highest version there, or "AppUpToDate"
//   GET /api/fileupdate/GetUpdate/{version}        -> that version's archive (404 if there is none)
// Run: mono FileUpdateServer.exe <folder> [prefix, default http://+:80/]
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace FileUpdateServer
{
    public sealed class FileUpdateServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly string _folder;

        public FileUpdateServer(string prefix, string folder)
        {
            _folder = folder;
            _listener.Prefixes.Add(prefix.TrimEnd('/') + "/");
            _listener.Start();
            Task.Run(Listen);
        }

        private async Task Listen()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await _listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }
                _ = Task.Run(() => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var response = context.Response;
            try
            {
                var parts = context.Request.Url.AbsolutePath.Trim('/').Split('/');
                if (parts.Length != 4 || !parts[0].Equals("api", StringComparison.OrdinalIgnoreCase) ||
                    !parts[1].Equals("fileupdate", StringComparison.OrdinalIgnoreCase) ||
                    !Version.TryParse(parts[3], out var version))
                {
                    response.StatusCode = 404;
                }
                else if (parts[2].Equals("GetVersion", StringComparison.OrdinalIgnoreCase))
                {
                    var newest = Versions().DefaultIfEmpty().Max();
                    var answer = newest != null && newest > version ? newest.ToString() : "AppUpToDate";
                    response.ContentType = "application/json; charset=utf-8";
                    var body = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(answer));
                    response.OutputStream.Write(body, 0, body.Length);
                }
                else if (parts[2].Equals("GetUpdate", StringComparison.OrdinalIgnoreCase) &&
                         Versions().Contains(version))
                {
                    response.ContentType = "application/octet-stream";
                    using (var file = File.OpenRead(Path.Combine(_folder, version + ".zip")))
                        file.CopyTo(response.OutputStream);
                }
                else
                {
                    response.StatusCode = 404;
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                response.StatusCode = 500;
            }
            finally
            {
                response.Close();
            }
        }

        private Version[] Versions() => Directory.GetFiles(_folder, "*.zip")
            .Select(p => Version.TryParse(Path.GetFileNameWithoutExtension(p), out var v) ? v : null)
            .Where(v => v != null).ToArray();

        public void Dispose() => _listener.Close();

        public static void Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: FileUpdateServer.exe <folder> [prefix, default http://+:80/]");
                Environment.Exit(2);
            }
            var prefix = args.Length > 1 ? args[1] : "http://+:80/";
            using (new FileUpdateServer(prefix, args[0]))
            {
                Console.WriteLine($"Serving {Path.GetFullPath(args[0])} at {prefix}api/fileupdate");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
