using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Controls.Tests
{
    /// <summary>The platform stand-in and the app, which holds the controls' style dictionaries.</summary>
    public static class Start
    {
        private static readonly object Gate = new object();

        public static void Ensure()
        {
            lock (Gate)
            {
                if (Application.Current != null)
                    return;
                XamarinFormsPlatform.Headless.Init();
                new Lorrira.V4.App.App();
            }
        }
    }

    /// <summary>An HTTP server on loopback that answers every GET with one body and counts the requests.</summary>
    public sealed class LoopbackServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private int _hits;

        public LoopbackServer(byte[] body, int status = 200)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = $"http://127.0.0.1:{port}/";
            _listener.Prefixes.Add(Url);
            _listener.Start();
            Task.Run(async () =>
            {
                while (_listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = await _listener.GetContextAsync(); }
                    catch (Exception) { return; }
                    Interlocked.Increment(ref _hits);
                    context.Response.StatusCode = status;
                    await context.Response.OutputStream.WriteAsync(body, 0, body.Length);
                    context.Response.Close();
                }
            });
        }

        public string Url { get; }
        public int Hits => Volatile.Read(ref _hits);

        public void Dispose() => _listener.Close();
    }
}
