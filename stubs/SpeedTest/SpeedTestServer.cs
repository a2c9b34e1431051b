// Stand-in of the speed-test servers for ConnectionChecker (005): it is reached as the HTTP proxy
// (HTTP_PROXY, which .NET reads from the environment), so the checker's own host names stay in
// its code and every request lands here. It serves the configuration (where the client is, which
// server ids to skip), the server list it was given, latency.txt, random download images of the
// size asked for, and counts what is uploaded.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace SpeedTest
{
    public class SpeedTestServer : IDisposable
    {
        public class Site
        {
            public int Id;
            public string Name;
            public string Country;
            public string Sponsor;
            public string Host;
            public double Latitude;
            public double Longitude;
            /// <summary>Milliseconds this site waits before answering, to tell sites apart by latency.</summary>
            public int DelayMs;
        }

        private readonly HttpListener _listener = new HttpListener();
        private readonly Random _random = new Random();
        private static readonly Regex DownloadPath = new Regex(@"/random(\d+)x(\d+)\.jpg$");

        public double ClientLatitude { get; set; } = 19.43;
        public double ClientLongitude { get; set; } = -99.13;
        public string IgnoreIds { get; set; } = "";
        public List<Site> Sites { get; } = new List<Site>();
        public long BytesUploaded;

        public int Port { get; }
        /// <summary>The value to give HTTP_PROXY so that the checker's requests come here.</summary>
        public string ProxyAddress => $"http://127.0.0.1:{Port}/";

        public SpeedTestServer(int port = 0)
        {
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Port = port;
            _listener.Prefixes.Add($"http://*:{port}/");
        }

        public void Start()
        {
            _listener.Start();
            Task.Run(AcceptLoop);
        }

        private async Task AcceptLoop()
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

        private async Task Handle(HttpListenerContext context)
        {
            var request = context.Request;
            var response = context.Response;
            try
            {
                var path = request.Url.AbsolutePath;
                var site = Sites.FirstOrDefault(s => string.Equals(s.Host, request.Url.Host, StringComparison.OrdinalIgnoreCase));
                if (site != null && site.DelayMs > 0)
                    await Task.Delay(site.DelayMs);

                byte[] body;
                if (path.EndsWith("/speedtest-config.php"))
                    body = Encoding.UTF8.GetBytes(ConfigXml());
                else if (path.Contains("speedtest-servers"))
                    body = Encoding.UTF8.GetBytes(ServersXml());
                else if (site != null && path.EndsWith("/latency.txt"))
                    body = Encoding.ASCII.GetBytes("test=test\n");
                else if (site != null && DownloadPath.IsMatch(path))
                {
                    var m = DownloadPath.Match(path);
                    body = new byte[int.Parse(m.Groups[1].Value) * int.Parse(m.Groups[2].Value)];
                    lock (_random)
                        _random.NextBytes(body);
                }
                else if (site != null && request.HttpMethod == "POST")
                {
                    var ms = new MemoryStream();
                    await request.InputStream.CopyToAsync(ms);
                    System.Threading.Interlocked.Add(ref BytesUploaded, ms.Length);
                    body = Encoding.ASCII.GetBytes("size=" + ms.Length);
                }
                else
                {
                    response.StatusCode = 404;
                    body = Array.Empty<byte>();
                }
                response.ContentLength64 = body.Length;
                await response.OutputStream.WriteAsync(body, 0, body.Length);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine($"[speedtest] {request.Url}: {e.Message}");
                response.StatusCode = 500;
            }
            finally
            {
                response.Close();
            }
        }

        private string ConfigXml()
        {
            return string.Format(CultureInfo.InvariantCulture,
                "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<settings>\n" +
                "<client ip=\"127.0.0.1\" lat=\"{0}\" lon=\"{1}\"/>\n" +
                "<server-config ignoreids=\"{2}\"/>\n" +
                "<download threadsperurl=\"2\"/>\n<upload threadsperurl=\"2\"/>\n</settings>\n",
                ClientLatitude, ClientLongitude, SecurityElement.Escape(IgnoreIds));
        }

        private string ServersXml()
        {
            var sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<settings>\n<servers>\n");
            foreach (var s in Sites)
                sb.AppendFormat(CultureInfo.InvariantCulture,
                    "<server url=\"http://{0}/speedtest/upload.php\" lat=\"{1}\" lon=\"{2}\" name=\"{3}\" country=\"{4}\" sponsor=\"{5}\" id=\"{6}\" host=\"{0}\"/>\n",
                    s.Host, s.Latitude, s.Longitude, SecurityElement.Escape(s.Name), SecurityElement.Escape(s.Country), SecurityElement.Escape(s.Sponsor), s.Id);
            sb.Append("</servers>\n</settings>\n");
            return sb.ToString();
        }

        public void Dispose()
        {
            _listener.Stop();
            _listener.Close();
        }

        /// <summary>
        /// Runs the stand-in on its own: `dotnet run --project stubs/SpeedTest [port]`; it prints the
        /// HTTP_PROXY value to use (and NO_PROXY, so the app's calls to loopback stay direct) and
        /// serves three sites until stopped, each answering after a delay as a server over a network
        /// does (site A, the nearest, the quickest).
        /// </summary>
        public static void Main(string[] args)
        {
            var server = new SpeedTestServer(args.Length > 0 ? int.Parse(args[0]) : 0);
            server.Sites.Add(new Site { Id = 1, Name = "Ciudad de México", Country = "Mexico", Sponsor = "Stand-in A", Host = "speedtest-a.stub", Latitude = 19.43, Longitude = -99.13, DelayMs = 5 });
            server.Sites.Add(new Site { Id = 2, Name = "Monterrey", Country = "Mexico", Sponsor = "Stand-in B", Host = "speedtest-b.stub", Latitude = 25.67, Longitude = -100.31, DelayMs = 20 });
            server.Sites.Add(new Site { Id = 3, Name = "Guadalajara", Country = "Mexico", Sponsor = "Stand-in C", Host = "speedtest-c.stub", Latitude = 20.67, Longitude = -103.35, DelayMs = 40 });
            server.Start();
            Console.WriteLine($"HTTP_PROXY={server.ProxyAddress}");
            Console.WriteLine("NO_PROXY=127.0.0.1,localhost");
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
