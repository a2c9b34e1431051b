using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Log.Contracts;
using Lorrira.V4.RestServices;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Xunit;

namespace Utilities.Tests
{
    public class RestServiceTests
    {
        public class Echo
        {
            public string Value { get; set; }
        }

        private static List<HeaderValue> Bearer(string token) => new List<HeaderValue> { HeaderValue.BearerAuthorization(token) };

        /// <summary>Keeps every line the service logs.</summary>
        private class LogLines : List<string>, ILoggerLorrira<RestService>
        {
            public void LogVerbose(string verbose, bool Encrypt = false) => Add(verbose);
            public void LogDebug(string debugData, bool Encrypt = false) => Add(debugData);
            public void LogInformation(string information, bool Encrypt = false) => Add(information);
            public void LogWarning(string warning, bool Encrypt = false) => Add(warning);
            public void LogError(Exception ex, bool Encrypt = false) => Add(ex?.ToString());
            public void LogError(string ex, bool Encrypt = false) => Add(ex);
            public void LogFatal(string trackData, bool Encrypt = false) => Add(trackData);
            public string EncryptInfo(string info) => info;
            public string LogInformationTest(string information) => information;
        }

        [Fact]
        public async Task Execute2PostsJsonWithHeadersAndReadsTheAnswer()
        {
            using var server = new LoopbackServer(_ => (200, "{\"ResponseType\":200,\"Success\":true,\"Result\":\"ok\"}"));
            var headers = new List<HeaderValue> { HeaderValue.BearerAuthorization("tok"), HeaderValue.ApiKey("key") };

            var log = new LogLines();

            var r = await new RestService(logger: log).Execute2(new { Name = "Ana" }, new ResponseBase(), server.BaseUri, "api/echo", TypeVerb.POST, headers);

            Assert.True(r.Success);
            Assert.Equal("ok", r.Result);
            var hit = Assert.Single(server.Hits);
            Assert.Equal(("POST", "/api/echo", "{\"Name\":\"Ana\"}"), (hit.Method, hit.Path, hit.Body));
            Assert.Equal("Bearer tok", hit.Headers["Authorization"]);
            Assert.Equal("key", hit.Headers["ApiKey"]);
            Assert.Contains("Authorization:", log);
            Assert.DoesNotContain(log, line => line.Contains("tok"));
        }

        [Fact]
        public async Task Execute2TurnsASuccessWithoutResultIntoServerError()
        {
            using var server = new LoopbackServer(_ => (200, "{\"ResponseType\":200,\"Success\":true}"));

            var r = await new RestService().Execute2(new { }, new ResponseBase(), server.BaseUri, "api/echo", TypeVerb.POST, null);

            Assert.Equal((false, 999, ResponseType.ServerError), (r.Success, r.ErrorCode, r.ResponseType));
        }

        [Fact]
        public async Task Execute3GetsAndParsesFloatsAsDecimal()
        {
            using var server = new LoopbackServer(_ => (200, "{\"Amount\":1.1}"));

            var r = await new RestService().Execute3(new { }, new Dictionary<string, object>(), server.BaseUri, "api/balance", TypeVerb.GET, Bearer("t"));

            Assert.Equal(1.1m, r["Amount"]);
            Assert.Equal("GET", Assert.Single(server.Hits).Method);
        }

        [Fact]
        public async Task ExecuteLorriraApiWithRetrySendsA200Once()
        {
            using var server = new LoopbackServer(_ => (200, "{\"Value\":\"done\"}"));

            var r = await new RestService().ExecuteLorriraApi(new { Id = 1 }, new Echo(), server.BaseUri, "api/op", TypeVerb.POST, Bearer("t"), retry: true);

            Assert.Equal("done", r.Value);
            Assert.Single(server.Hits);
        }

        [Fact]
        public async Task Execute4ReturnsTheRawResponse()
        {
            using var server = new LoopbackServer(_ => (201, "{\"id\":7}"));

            var r = await new RestService().Execute4(new { Id = 1 }, null, server.BaseUri, "api/item", TypeVerb.POST, Bearer("t"));

            Assert.Equal(HttpStatusCode.Created, r.StatusCode);
            Assert.Equal("{\"id\":7}", await r.Content.ReadAsStringAsync());
        }

        [Fact]
        public async Task SendFormEncodedPostsTheFields()
        {
            using var server = new LoopbackServer(_ => (200, "{\"Value\":\"done\"}"));
            var form = new Dictionary<string, string> { { "user", "ana" }, { "note", "a b" }, { "password", "Clave9" }, { "client_secret", "s3" } };
            var log = new LogLines();

            var r = await new RestService(logger: log).SendFormEncoded(form, new Echo(), server.BaseUri, "token", TypeVerb.POST, Bearer("t"));

            Assert.Equal("done", r.Value);
            var hit = Assert.Single(server.Hits);
            Assert.Equal(("application/x-www-form-urlencoded", "user=ana&note=a+b&password=Clave9&client_secret=s3"), (hit.ContentType, hit.Body));
            Assert.Contains("    - Parameter:user Value:ana", log);
            Assert.DoesNotContain(log, line => line.Contains("Clave9") || line.Contains("s3"));
        }

        [Fact]
        public async Task AnEmptyBodyKeepsTheCallersModel()
        {
            using var server = new LoopbackServer(_ => (401, ""));
            var service = new RestService();
            var form = new Dictionary<string, string> { { "user", "ana" } };

            Assert.Equal("sent", (await service.ExcuteGreenDot(new { Id = 1 }, new Echo { Value = "sent" }, server.BaseUri, "api/barcode", TypeVerb.POST, null)).Value);
            Assert.Equal("sent", (await service.Execute3(new { Id = 1 }, new Echo { Value = "sent" }, server.BaseUri, "api/balance", TypeVerb.GET, null)).Value);
            Assert.Equal("sent", (await service.ExecuteLorriraApi(new { Id = 1 }, new Echo { Value = "sent" }, server.BaseUri, "api/op", TypeVerb.POST, null)).Value);
            Assert.Equal("sent", (await service.SendFormEncoded(form, new Echo { Value = "sent" }, server.BaseUri, "token", TypeVerb.POST, null)).Value);
            Assert.Equal("sent", (await service.SendFormData(form, new Echo { Value = "sent" }, server.BaseUri, "claims", TypeVerb.POST, null)).Value);
        }

        [Fact]
        public async Task SendFormDataPostsFieldsAndTheBase64File()
        {
            using var server = new LoopbackServer(_ => (200, "{\"Value\":\"done\"}"));
            var form = new Dictionary<string, string> { { "File", Convert.ToBase64String(Encoding.UTF8.GetBytes("JPEGDATA")) }, { "Name", "Ana" } };

            var r = await new RestService().SendFormData(form, new Echo(), server.BaseUri, "claims", TypeVerb.POST, null);

            Assert.Equal("done", r.Value);
            var hit = Assert.Single(server.Hits);
            Assert.StartsWith("multipart/form-data", hit.ContentType);
            Assert.Contains("name=File; filename=claim.jpg", hit.Body);
            Assert.Contains("JPEGDATA", hit.Body);
            Assert.Contains("name=Name\r\n\r\nAna", hit.Body);
        }

        [Fact]
        public async Task UploadFileBytesPostsTheFileAndReturnsTheBody()
        {
            using var server = new LoopbackServer(_ => (200, "stored"));

            var body = await new RestService().UploadFileBytes(Encoding.UTF8.GetBytes("hello"), "a.txt", server.BaseUri, "upload", Bearer("t"));

            Assert.Equal("stored", body);
            var hit = Assert.Single(server.Hits);
            Assert.Contains("name=file; filename=a.txt", hit.Body);
            Assert.Contains("hello", hit.Body);
        }

        private static HttpClientManager NewManager() =>
            new HttpClientManager(new ServiceCollection().AddHttpClient().BuildServiceProvider().GetRequiredService<IHttpClientFactory>());

        [Fact]
        public async Task HttpClientManagerGetsTwiceWithAuthorization()
        {
            using var server = new LoopbackServer(_ => (200, "{\"Value\":\"v\"}"));
            var manager = NewManager();

            var first = await manager.GetClientAsync<Echo>(server.BaseUri + "a", Bearer("one"));
            var second = await manager.GetClientAsync<Echo>(server.BaseUri + "b", Bearer("two"));

            Assert.Equal(("v", "v"), (first?.Value, second?.Value));
            Assert.Equal("Bearer two", server.Hits[1].Headers["Authorization"]);
        }

        [Fact]
        public async Task HttpClientManagerPostsTwiceWithAuthorization()
        {
            using var server = new LoopbackServer(h => (200, "{\"Value\":" + JsonConvert.SerializeObject(h.Body) + "}"));
            var manager = NewManager();

            var first = await manager.PostClientAsync(server.BaseUri + "a", new Echo(), new { Id = 1 }, Bearer("one"));
            var second = await manager.PostClientAsync(server.BaseUri + "b", new Echo(), new { Id = 2 }, Bearer("two"));

            Assert.Equal(("{\"id\":1}", "{\"id\":2}"), (first?.Value, second?.Value));
            Assert.Equal("Bearer two", server.Hits[1].Headers["Authorization"]);
        }

        public class StatusRequest
        {
            [JsonProperty("accountNo")]
            public string Account { get; set; }
            public bool Active { get; set; }
            public DateTime Day { get; set; }
            public decimal Amount { get; set; }
            public string Unused { get; set; }
        }

        public class StatusResponse
        {
            public string StatusCode { get; set; }
            public string Status { get; set; }
        }

        private static X509Certificate2 SelfSigned(string name, string eku, bool loopbackNames)
        {
            using var rsa = RSA.Create(2048);
            var request = new CertificateRequest("CN=" + name, rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid(eku) }, false));
            if (loopbackNames)
            {
                var san = new SubjectAlternativeNameBuilder();
                san.AddIpAddress(IPAddress.Loopback);
                san.AddDnsName("localhost");
                request.CertificateExtensions.Add(san.Build());
            }
            return request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(1));
        }

        [Fact]
        public async Task CallServiceWithCertificatePresentsTheClientCertificateOverTls()
        {
            using var client = SelfSigned("test client", "1.3.6.1.5.5.7.3.2", false);
            using var server = SelfSigned("127.0.0.1", "1.3.6.1.5.5.7.3.1", true);
            string pfx = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pfx");
            File.WriteAllBytes(pfx, client.Export(X509ContentType.Pfx, "secret"));
            // 013 checks the server against the machine's trust, so the test trusts its own server certificate.
            using var roots = new X509Store(StoreName.Root, StoreLocation.CurrentUser);
            roots.Open(OpenFlags.ReadWrite);
            using var trusted = X509CertificateLoader.LoadCertificate(server.RawData);
            roots.Add(trusted);
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                // A one-request HTTPS server on loopback that requires a client certificate.
                var served = Task.Run(async () =>
                {
                    using var tcp = await listener.AcceptTcpClientAsync();
                    using var ssl = new SslStream(tcp.GetStream(), false, (_, _, _, _) => true);
                    await ssl.AuthenticateAsServerAsync(server, clientCertificateRequired: true, checkCertificateRevocation: false);
                    var reader = new StreamReader(ssl, Encoding.ASCII);
                    int length = 0;
                    for (string line; !string.IsNullOrEmpty(line = await reader.ReadLineAsync());)
                        if (line.StartsWith("Content-Length:", StringComparison.OrdinalIgnoreCase)) length = int.Parse(line.Substring(15));
                    var body = new char[length];
                    await reader.ReadBlockAsync(body, 0, length);
                    byte[] reply = Encoding.UTF8.GetBytes("{\"StatusCode\":\"413-01\"}");
                    await ssl.WriteAsync(Encoding.ASCII.GetBytes($"HTTP/1.1 200 OK\r\nContent-Type: application/json\r\nContent-Length: {reply.Length}\r\nConnection: close\r\n\r\n"));
                    await ssl.WriteAsync(reply);
                    return (ssl.RemoteCertificate.GetCertHashString(), new string(body));
                });
                var service = new GenericRestService { ClientCertificatePath = pfx, ClientCertificatePassword = "secret" };
                // a device whose culture writes decimals with a comma
                CultureInfo.CurrentCulture = new CultureInfo("de-DE");
                var r = await service.CallServiceWithCertificate(new StatusRequest { Account = "123", Active = true, Day = new DateTime(2024, 3, 5, 17, 0, 0), Amount = 12.5m },
                    new StatusResponse(), $"https://127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}/", "api/modifyStatus", TypeVerb.POST);

                Assert.True(r.Success, r.Message);
                Assert.Equal("Se requiere PAN como cuenta. No en situaciones de múltiples tarjetas / cuentas.", r.Model.Status);
                Assert.Equal((client.Thumbprint, "accountNo=123&Active=1&Day=2024-03-05&Amount=12.5"), await served);
            }
            finally
            {
                listener.Stop();
                roots.Remove(trusted);
                File.Delete(pfx);
            }
        }
    }
}
