// Stand-in for the log server that 007 Lorrira.Logger writes its log files through (it can't be
// had here). An HTTP server on loopback that answers Log/WriteLog, Log/WriteLogs,
// Log/GetDirectories and Log/GetFilesInformation by writing and listing real files under the
// folder it is given.
//   dotnet run --project stubs/LogServer -- <folder> [port]     (port 5090 by default)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;

namespace Lorrira.Stubs.LogServer
{
    public class LogServer : IDisposable
    {
        private static readonly JsonSerializerOptions options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true };
        private static readonly object fileLock = new object();
        private readonly HttpListener listener = new HttpListener();
        private readonly string root;

        public LogServer(string folder, int port)
        {
            root = Path.GetFullPath(folder);
            Directory.CreateDirectory(root);
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            Task.Run(Listen);
        }

        public static void Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: LogServer <folder> [port]");
                Environment.Exit(2);
            }
            int port = args.Length > 1 ? int.Parse(args[1]) : 5090;
            using (new LogServer(args[0], port))
            {
                Console.WriteLine($"Log server on http://127.0.0.1:{port}/ writing under {Path.GetFullPath(args[0])}");
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
        }

        public void Dispose()
        {
            listener.Close();
        }

        private async Task Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                _ = Task.Run(() => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            var response = context.Response;
            try
            {
                string action = context.Request.Url.AbsolutePath.Trim('/');
                object result;
                switch (action)
                {
                    case "Log/WriteLog":
                        Write(new[] { Read<LogRequest>(context) });
                        result = true;
                        break;
                    case "Log/WriteLogs":
                        Write(Read<LogRequest[]>(context));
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
                        response.Close();
                        return;
                }
                byte[] body = Encoding.UTF8.GetBytes(JsonSerializer.Serialize(result));
                response.ContentType = "application/json";
                response.OutputStream.Write(body, 0, body.Length);
            }
            catch (Exception e)
            {
                response.StatusCode = e is ArgumentException || e is JsonException ? 400 : 500;
            }
            response.Close();
        }

        private static T Read<T>(HttpListenerContext context)
        {
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
            {
                return JsonSerializer.Deserialize<T>(reader.ReadToEnd(), options);
            }
        }

        private void Write(IEnumerable<LogRequest> logs)
        {
            lock (fileLock)
            {
                foreach (var log in logs)
                {
                    if (string.IsNullOrEmpty(log?.NameFileLog) || log.NameFileLog.IndexOfAny(new[] { '/', '\\' }) >= 0)
                    {
                        throw new ArgumentException("NameFileLog");
                    }
                    string folder = Folder(log.PathLog);
                    Directory.CreateDirectory(folder);
                    File.AppendAllText(Path.Combine(folder, log.NameFileLog), log.TextLog + Environment.NewLine);
                }
            }
        }

        /// <summary>
        /// The folder a client names, under the root; either path separator is taken.
        /// </summary>
        private string Folder(string pathLog)
        {
            string folder = Path.GetFullPath(Path.Combine(root, (pathLog ?? string.Empty).Replace('\\', '/').TrimStart('/')));
            if (folder != root && !folder.StartsWith(root + Path.DirectorySeparatorChar))
            {
                throw new ArgumentException("pathLog");
            }
            return folder;
        }

        private class LogRequest
        {
            public string TextLog { get; set; }
            public string PathLog { get; set; }
            public string NameFileLog { get; set; }
            public int EnvoirementLog { get; set; }
        }
    }
}
