/*
 * Measures connection quality against speedtest.net-style servers. It downloads a configuration
 * and a server list, keeps the ten nearest servers that are not ignored, times a small request to
 * each, and picks the one with the lowest positive latency. Download speed comes from fetching
 * random image files of three sizes, and upload speed from posting random letter payloads. Both
 * tests go through one timed worker that caps concurrency with a semaphore. Every public Get
 * method repeats the whole configuration download and server selection, so results are not cached
 * between calls, and progress and failures go to the injected log service.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Lorrira.Framework.Common.Connection;
using Lorrira.Framework.Common.Contracts;
using Lorrira.Framework.Common.Logger;

namespace Lorrira.Framework.Common
{
    public class ConnectionChecker : IConnectionChecker
    {
        private readonly ILogService _logService;
        /// <summary>
        /// Server list sources are tried in this order, and the first one that returns a non-empty
        /// list is used.
        /// </summary>
        private static readonly string[] ServersUrls =
        {
            "http://www.speedtest.net/speedtest-servers-static.php",
            "http://c.speedtest.net/speedtest-servers-static.php",
            "http://www.speedtest.net/speedtest-servers.php",
            "http://c.speedtest.net/speedtest-servers.php",
        };
        private const string ConfigUrl = "http://www.speedtest.net/speedtest-config.php";
        private const string Chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";

        /// <summary>
        /// Each value fills both size placeholders of the download file name, e.g. 750 gives
        /// random750x750.jpg.
        /// </summary>
        private readonly int[] _downloadSizes = { 350, 750, 1500 };
        private const int MaxUploadSize = 4;
        public ConnectionChecker(ILogService logService)
        {
            this._logService = logService;
        }

        /// <summary>
        /// The steps run in a fixed order: settings, then best server, then download, then upload.
        /// The two speed tests block the calling thread until all their transfers finish, and both
        /// speeds are in kilobits per second.
        /// </summary>
        public async Task<ConnectionStatus> GetConnectionStatus()
        {
            var settings = await GetConnectionSettings();

            var bestServer = await GetBestServer(settings);

            _logService.LogTrack("Probando Velocidad...", LogEventKnowed.SpeedTest);

            var downloadSpeed = TestDownloadSpeed(bestServer, settings.Download.ThreadsPerUrl);
            _logService.LogTrack(PrintSpeed("Download", downloadSpeed), LogEventKnowed.SpeedTest);

            var uploadSpeed = TestUploadSpeed(bestServer, settings.Upload.ThreadsPerUrl);
            _logService.LogTrack(PrintSpeed("Upload", uploadSpeed), LogEventKnowed.SpeedTest);

            return new ConnectionStatus()
            {
                Latency = bestServer.Latency,
                DownloadSpeed = downloadSpeed,
                UploadSpeed = uploadSpeed
            };

        }

        public async Task<double> GetDownloadSpeed()
        {
            var settings = await GetConnectionSettings();

            var bestServer = await GetBestServer(settings);

            _logService.LogTrack("Probando Velocidad de Descarga...", LogEventKnowed.SpeedTest);

            var downloadSpeed = TestDownloadSpeed(bestServer, settings.Download.ThreadsPerUrl);
            _logService.LogTrack(PrintSpeed("Download", downloadSpeed), LogEventKnowed.SpeedTest);

            return downloadSpeed;
        }

        /// <summary>
        /// No speed test runs here: the latency measured while choosing the server is returned as
        /// is.
        /// </summary>
        public async Task<int> GetServerLatency()
        {
            var settings = await GetConnectionSettings();
            var bestServer = await GetBestServer(settings);

            return bestServer.Latency;
        }

        public async Task<double> GetUploadSpeed()
        {
            var settings = await GetConnectionSettings();

            var bestServer = await GetBestServer(settings);

            _logService.LogTrack("Probando Velocidad de Carga...", LogEventKnowed.SpeedTest);

            var uploadSpeed = TestUploadSpeed(bestServer, settings.Upload.ThreadsPerUrl);
            _logService.LogTrack(PrintSpeed("Upload", uploadSpeed), LogEventKnowed.SpeedTest);

            return uploadSpeed;
        }

        private async Task<ConnectionSettings> GetConnectionSettings()
        {
            _logService.LogTrack("Cargando la configuración...", LogEventKnowed.SpeedTest);
            return await GetSettings();
        }

        private async Task<Server> GetBestServer(ConnectionSettings settings)
        {
            _logService.LogTrack("Obteniendo los 10 primeros servidores...", LogEventKnowed.SpeedTest);
            // Only the first ten entries are probed, and since GetSettings sorts by distance these
            // are the ten nearest servers.
            var servers = settings.Servers.Take(10).ToList();

            foreach (var server in servers)
            {
                try
                {
                    // A failure on one server is logged and skipped, so the remaining servers are
                    // still measured.
                    server.Latency = await TestServerLatency(server);
                    _logService.LogTrack($"El servidor de {server.Sponsor} ({server.Name}/{server.Country}), Distancia: {server.Distance}km, Latencia: {server.Latency}ms", LogEventKnowed.SpeedTest);
                }
                catch (Exception e)
                {
                    _logService.LogError(e);
                }
            }

            _logService.LogTrack("El mejor servidor, según latencia:", LogEventKnowed.SpeedTest);
            // Servers without a positive latency are left out, and if none remains, First throws
            // InvalidOperationException.
            var bestServer = servers.Where(x => x.Latency > 0).OrderBy(x => x.Latency).First();
            _logService.LogTrack($"El mejor servidor es el de {bestServer.Sponsor} ({bestServer.Name}/{bestServer.Country}), Distancia: {bestServer.Distance}km, Latencia: {bestServer.Latency}ms", LogEventKnowed.SpeedTest);

            return bestServer;
        }

        public async Task<ConnectionSettings> GetSettings()
        {
            try
            {
                using (var client = new ConnectionCheckerHttpClient())
                {
#pragma warning disable CS0618 // Type or member is obsolete
                    _logService.LogTrack("Descargando la configuración del SpeedTest desde: http://www.speedtest.net/speedtest-config.php", LogEventKnowed.SpeedTest);
#pragma warning restore CS0618 // Type or member is obsolete
                    // If this configuration download fails, the outer catch logs and rethrows, so
                    // no server list is requested.
                    var settings = await client.GetConfig<ConnectionSettings>(ConfigUrl);
                    
                    var serversConfig = new ServersList();
                    foreach (var serverUrl in ServersUrls)
                    {
                        try
                        {
                            // A failed request or an empty list is logged and the next source is
                            // tried; if every source fails, serversConfig keeps its last assigned
                            // value, which may hold no servers.
                            serversConfig = await client.GetConfig<ServersList>(serverUrl);

                            if (serversConfig.Servers.Count > 0)
                                break;

                            throw new InvalidOperationException("No se encontrarón servidores para hacer pruebas");
                        }
                        catch (Exception e)
                        {
                            _logService.LogError(e);
                        }
                    }

                    // Ignored IDs are compared as strings against each server Id; entries are not
                    // trimmed, and empty entries from doubled commas are dropped.
                    var ignoredIds = settings.ServerConfig.IgnoreIds.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                    serversConfig.CalculateDistances(settings.Client.GeoCoordinate);

                    // Distances must be calculated before this line because the list is ordered by
                    // them, nearest first, which GetBestServer relies on when it takes the first
                    // ten.
                    settings.Servers = serversConfig.Servers.Where(s => !ignoredIds.Contains(s.Id.ToString())).OrderBy(s => s.Distance).ToList();

                    return settings;
                }
            }
            catch (Exception ex)
            {
                _logService.LogError(ex);
                throw;
            }

        }

        /// <summary>
        /// The stopwatch is started and stopped around every attempt without a reset, so it adds up
        /// all attempts and the total is averaged at the end, e.g. attempts of 30, 40 and 50 ms
        /// give 120 / 3 = 40 ms.
        /// </summary>
        public async Task<int> TestServerLatency(Server server, int retryCount = 3)
        {
            var latencyUri = CreateTestUrl(server, "latency.txt");
            var timer = new Stopwatch();

            using (var client = new ConnectionCheckerHttpClient())
            {
                for (var i = 0; i < retryCount; i++)
                {
                    try
                    {
                        timer.Start();
#pragma warning disable CS0618 // Type or member is obsolete
                        _logService.LogTrack($"Revisando latencia usando el sitio: {ConfigUrl}", LogEventKnowed.SpeedTest);
#pragma warning restore CS0618 // Type or member is obsolete
                        var response = await client.GetStringAsync(latencyUri);
                        // A reply that does not start with test=test throws
                        // InvalidOperationException, which is not caught here and leaves the
                        // method; only WebException is swallowed so that the loop continues.
                        if (!response.StartsWith("test=test", StringComparison.Ordinal))
                            throw new InvalidOperationException("Server returned incorrect test string for latency.txt");
                    }
                    catch (System.Net.WebException)
                    {
                    }
                    finally
                    {
                        // Stopping in finally keeps the time of failed attempts inside the total
                        // as well.
                        timer.Stop();
                    }
                }
            }

            // Integer division truncates the average, and retryCount must be above zero.
            return (int)timer.ElapsedMilliseconds / retryCount;
        }

        /// <summary>
        /// Each generated URL is fetched once; with the default retryCount of 2 that is six
        /// downloads, two per size, run at most simultaniousDownloads at a time.
        /// </summary>
        public double TestDownloadSpeed(Server server, int simultaniousDownloads = 2, int retryCount = 2)
        {
            _logService.LogTrack($"Conectando al servidor {server.Host}", LogEventKnowed.SpeedTest);
            _logService.LogTrack("Generando Url para Simular Descargas...", LogEventKnowed.SpeedTest);

            return TestSpeed(GenerateDownloadUrls(server, retryCount),
                async (client, url) =>
                {
                    _logService.LogTrack($"Descargando datos desde la Url: {url}", LogEventKnowed.SpeedTest);
                    try
                    {
#pragma warning disable CS0618 // Type or member is obsolete
                        _logService.LogTrack($"Descargando archivo desde el sitio: {ConfigUrl}", LogEventKnowed.SpeedTest);
#pragma warning restore CS0618 // Type or member is obsolete
                        // Size is counted from the bytes actually received; a failed download
                        // counts as zero bytes, but its time still counts toward the total.
                        var data = await client.GetByteArrayAsync(url);
                        return data.Length;
                    }
                    catch (Exception e)
                    {
                        // Returning zero lets the other transfers finish and still be measured
                        // instead of failing the whole test.
                        _logService.LogTrack($"Al descargar la Url: {url} responde: {e.Message}", LogEventKnowed.SpeedTest);
                        return 0;
                    }
                }, simultaniousDownloads);
        }

        /// <summary>
        /// Every generated payload is posted to the server's own Url; with retryCount 2 that is
        /// eight posts covering four sizes.
        /// </summary>
        public double TestUploadSpeed(Server server, int simultaniousUploads = 2, int retryCount = 2)
        {
            return TestSpeed(GenerateUploadData(retryCount),
                async (client, uploadData) =>
                {
                    try
                    {
#pragma warning disable CS0618 // Type or member is obsolete
                        _logService.LogTrack($"Subiendo archivo desde el sitio: {ConfigUrl}", LogEventKnowed.SpeedTest);
#pragma warning restore CS0618 // Type or member is obsolete
                        await client.PostAsync(server.Url, new StringContent(uploadData));
                        // The character count serves as the byte count; the payload holds only
                        // ASCII letters, digits and '=', so each character is one byte in
                        // StringContent's default UTF-8 encoding.
                        return uploadData.Length;
                    }
                    catch (Exception e)
                    {
                        _logService.LogTrack($"Al subir archivos: {server.Host} responde: {e}", LogEventKnowed.SpeedTest);
                        return 0;
                    }
                }, simultaniousUploads);
        }

        /// <summary>
        /// One task starts per item at once, but the semaphore lets only concurencyCount of them
        /// run the work at a time. The stopwatch spans the whole batch, including time spent
        /// waiting for a slot.
        /// </summary>
        static double TestSpeed<T>(IEnumerable<T> testData, Func<HttpClient, T, Task<int>> doWork, int concurencyCount = 2)
        {
            var timer = new Stopwatch();
            var throttler = new SemaphoreSlim(concurencyCount);
            timer.Start();

            var tasks = testData.Select(data => Task.Run(async () =>
            {
                await throttler.WaitAsync();

                // Each work item gets its own client, which is disposed in finally before the
                // semaphore slot is released for the next item.
                var client = new ConnectionCheckerHttpClient();
                try
                {
                    return await doWork.Invoke(client, data);
                }
                finally
                {
#pragma warning disable CS0618 // Type or member is obsolete
                    client.Dispose();
#pragma warning restore CS0618 // Type or member is obsolete
                    throttler.Release();
                }
            })).ToArray();

            Task[] tasksArray = tasks;
            // This blocks until every task ends; an exception that escapes doWork surfaces here as
            // an AggregateException.
            Task.WaitAll(tasksArray);
            timer.Stop();

            var bytes = tasks.Sum(task => task.Result);
            // The result is converted to kilobits per second: 1,048,576 bytes in 2000 ms gives
            // 1,048,576 × 8 / 1024 = 8192 kilobits over 2 s, i.e. 4096 Kbps.
            return (bytes * 8.0 / 1024) / (timer.ElapsedMilliseconds / 1000.0);
        }

        /// <summary>
        /// Builds four payloads of 204,800, 409,600, 614,400 and 819,200 random capital letters,
        /// each prefixed with content{i}= and added retryCount times in a row.
        /// </summary>
        static IEnumerable<string> GenerateUploadData(int retryCount)
        {
            var random = new Random();

            var testDataList = new List<string>();
            for (var i = 1; i < 5; i++)
            {
                var size = i * 200 * 1024;
                var dataBuilder = new StringBuilder(size);
                dataBuilder.AppendFormat("content{0}=", i);

                for (var j = 0; j < size; j++)
                    dataBuilder.Append(Chars[random.Next(Chars.Length)]);

                for (var j = 0; j < retryCount; j++)
                {
                    // The same string is reused for each retry, so repeated posts send identical
                    // content.
                    testDataList.Add(dataBuilder.ToString());
                }
            }

            return testDataList;
        }

        static string CreateTestUrl(Server server, string file)
        {
            return new Uri(new Uri(server.Url), ".").OriginalString + file;
        }

        /// <summary>
        /// This is a lazy iterator, and the r query value differs per retry, e.g.
        /// random350x350.jpg?r=0 and ?r=1, so repeated requests use distinct URLs.
        /// </summary>
        private IEnumerable<string> GenerateDownloadUrls(Server server, int retryCount)
        {
            var downloadUriBase = CreateTestUrl(server, "random{0}x{0}.jpg?r={1}");

            foreach (var wh in _downloadSizes)
            {
                for (var i = 0; i < retryCount; i++)
                {
                    yield return string.Format(downloadUriBase, wh, i);
                }
            }
        }

        /// <summary>
        /// Above 1024 Kbps the value is shown in Mbps, e.g. 4096 becomes 4 Mbps; otherwise it is
        /// shown in Kbps, rounded to two decimals.
        /// </summary>
        private static string PrintSpeed(string type, double speed)
        {
            return speed > 1024
                ? $"{type}: {Math.Round(speed / 1024, 2)} Mbps"
                : $"{type}: {Math.Round(speed, 2)} Kbps";
        }
    }
}
