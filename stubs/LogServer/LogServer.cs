// Stand-in for the log server that 007 Lorrira.Logger writes its log files through (it can't be
// had here). A Kestrel server on loopback that answers Log/WriteLog, Log/WriteLogs,
// Log/GetDirectories and Log/GetFilesInformation by writing and listing real files under the
// folder it is given.
//   dotnet run --project stubs/LogServer -- <folder> [port]     (port 5090 by default)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace Lorrira.Stubs.LogServer
{
    public class LogServer : IDisposable
    {
        private static readonly JsonSerializerOptions options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true };
        private static readonly object fileLock = new object();
        private readonly WebApplication app;
        private readonly string root;

        public LogServer(string folder, int port)
        {
            root = Path.GetFullPath(folder);
            Directory.CreateDirectory(root);
            var builder = WebApplication.CreateSlimBuilder();
            builder.WebHost.UseUrls($"http://127.0.0.1:{port}");
            // a batch of the dispatcher can be larger than Kestrel's default body limit
            builder.WebHost.ConfigureKestrel(kestrel => kestrel.Limits.MaxRequestBodySize = null);
            builder.Logging.ClearProviders();
            app = builder.Build();
            app.Run(Answer);
            app.Start();
        }

        public static void Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: LogServer <folder> [port]");
                Environment.Exit(2);
            }
            int port = args.Length > 1 ? int.Parse(args[1]) : 5090;
            using (var server = new LogServer(args[0], port))
            {
                Console.WriteLine($"Log server on http://127.0.0.1:{port}/ writing under {Path.GetFullPath(args[0])}");
                server.app.WaitForShutdown();
            }
        }

        public void Dispose()
        {
            app.StopAsync().GetAwaiter().GetResult();
            app.DisposeAsync().AsTask().GetAwaiter().GetResult();
        }

        private async Task Answer(HttpContext context)
        {
            var response = context.Response;
            try
            {
                string action = context.Request.Path.Value.Trim('/');
                object result;
                switch (action)
                {
                    case "Log/WriteLog":
                        Write(new[] { await Read<LogRequest>(context) });
                        result = true;
                        break;
                    case "Log/WriteLogs":
                        Write(await Read<LogRequest[]>(context));
                        result = true;
                        break;
                    case "Log/GetDirectories":
                        string folder = Folder(context.Request.Headers["pathLog"]);
                        result = Directory.Exists(folder) ? Directory.GetDirectories(folder).OrderBy(d => d).ToList() : new List<string>();
                        break;
                    case "Log/GetFilesInformation":
                        folder = Folder(context.Request.Headers["pathLog"]);
                        result = Directory.Exists(folder)
                            ? Directory.GetFiles(folder).OrderBy(f => f).Select(f => new FileInfo(f))
                                .Select(f => new { f.Name, f.Length, f.LastWriteTime }).ToList<object>()
                            : new List<object>();
                        break;
                    default:
                        response.StatusCode = 404;
                        return;
                }
                response.ContentType = "application/json";
                await response.WriteAsync(JsonSerializer.Serialize(result));
            }
            catch (Exception e)
            {
                response.StatusCode = e is ArgumentException || e is JsonException ? 400 : 500;
            }
        }

        private static async Task<T> Read<T>(HttpContext context)
        {
            return await JsonSerializer.DeserializeAsync<T>(context.Request.Body, options);
        }

        private void Write(IEnumerable<LogRequest> logs)
        {
            lock (fileLock)
            {
                foreach (var log in logs)
                {
                    string folder = Folder(log.PathLog);
                    Directory.CreateDirectory(folder);
                    File.AppendAllText(Path.Combine(folder, log.NameFileLog), log.TextLog + Environment.NewLine);
                }
            }
        }

        /// <summary>
        /// The folder a client names, joined to the root; either path separator is taken.
        /// </summary>
        private string Folder(string pathLog)
        {
            return Path.Combine(root, (pathLog ?? string.Empty).Replace('\\', '/').TrimStart('/'));
        }

        private class LogRequest
        {
            public string TextLog { get; set; }
            public string PathLog { get; set; }
            public string NameFileLog { get; set; }
        }
    }
}
