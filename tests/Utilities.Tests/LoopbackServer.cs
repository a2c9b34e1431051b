using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace Utilities.Tests
{
    /// <summary>
    /// An HTTP server on 127.0.0.1 for the tests: records every request and answers with what the
    /// test's reply function gives.
    /// </summary>
    internal sealed class LoopbackServer : IDisposable
    {
        public sealed record Hit(string Method, string Path, NameValueCollection Headers, string ContentType, string Body);

        private readonly HttpListener _listener = new HttpListener();
        private readonly List<Hit> _hits = new List<Hit>();

        public string BaseUri { get; }

        public LoopbackServer(Func<Hit, (int status, string body)> reply)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            BaseUri = $"http://127.0.0.1:{port}/";
            // HttpListener prefixes must end with "/", and BaseUri does.
            _listener.Prefixes.Add(BaseUri);
            _listener.Start();
            _ = Task.Run(async () =>
            {
                while (true)
                {
                    HttpListenerContext ctx;
                    // Dispose closes the listener, which faults the pending GetContextAsync and
                    // ends this loop.
                    try { ctx = await _listener.GetContextAsync(); }
                    catch (Exception) { return; }
                    string body;
                    using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                        body = await reader.ReadToEndAsync();
                    var hit = new Hit(ctx.Request.HttpMethod, ctx.Request.RawUrl, ctx.Request.Headers, ctx.Request.ContentType, body);
                    // Hits is read from the test thread while this loop adds to it, so both sides
                    // lock.
                    lock (_hits) _hits.Add(hit);
                    // An exception from reply faults this task and stops the loop, so later
                    // requests go unanswered.
                    var (status, text) = reply(hit);
                    byte[] bytes = Encoding.UTF8.GetBytes(text);
                    ctx.Response.StatusCode = status;
                    ctx.Response.ContentType = "application/json";
                    // Setting the length before writing sends a sized body instead of a chunked
                    // one.
                    ctx.Response.ContentLength64 = bytes.Length;
                    await ctx.Response.OutputStream.WriteAsync(bytes);
                    ctx.Response.Close();
                }
            });
        }

        public Hit[] Hits { get { lock (_hits) return _hits.ToArray(); } }

        public void Dispose() => _listener.Close();
    }
}
