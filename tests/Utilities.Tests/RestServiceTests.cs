using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using Lorrira.Core.Models.Entities.Apis;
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

        [Fact]
        public async Task Execute2PostsJsonWithHeadersAndReadsTheAnswer()
        {
            using var server = new LoopbackServer(_ => (200, "{\"ResponseType\":200,\"Success\":true,\"Result\":\"ok\"}"));
            var headers = new List<HeaderValue> { HeaderValue.BearerAuthorization("tok"), HeaderValue.ApiKey("key") };

            var r = await new RestService().Execute2(new { Name = "Ana" }, new ResponseBase(), server.BaseUri, "api/echo", TypeVerb.POST, headers);

            Assert.True(r.Success);
            Assert.Equal("ok", r.Result);
            var hit = Assert.Single(server.Hits);
            Assert.Equal(("POST", "/api/echo", "{\"Name\":\"Ana\"}"), (hit.Method, hit.Path, hit.Body));
            Assert.Equal("Bearer tok", hit.Headers["Authorization"]);
            Assert.Equal("key", hit.Headers["ApiKey"]);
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
            var form = new Dictionary<string, string> { { "user", "ana" }, { "note", "a b" } };

            var r = await new RestService().SendFormEncoded(form, new Echo(), server.BaseUri, "token", TypeVerb.POST, Bearer("t"));

            Assert.Equal("done", r.Value);
            var hit = Assert.Single(server.Hits);
            Assert.Equal(("application/x-www-form-urlencoded", "user=ana&note=a+b"), (hit.ContentType, hit.Body));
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
            public string Unused { get; set; }
        }

        public class StatusResponse
        {
            public string StatusCode { get; set; }
            public string Status { get; set; }
        }

        [Fact]
        public async Task CallServiceWithCertificatePostsTheFormWithAClientCertificate()
        {
            using var rsa = RSA.Create(2048);
            var request = new CertificateRequest("CN=test client", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            using var cert = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(1));
            string pfx = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pfx");
            File.WriteAllBytes(pfx, cert.Export(X509ContentType.Pfx, "secret"));
            using var server = new LoopbackServer(_ => (200, "{\"StatusCode\":\"413-01\"}"));
            var service = new GenericRestService { ClientCertificatePath = pfx, ClientCertificatePassword = "secret" };
            try
            {
                var r = await service.CallServiceWithCertificate(new StatusRequest { Account = "123", Active = true, Day = new DateTime(2024, 3, 5, 17, 0, 0) },
                    new StatusResponse(), server.BaseUri, "api/modifyStatus", TypeVerb.POST);

                Assert.True(r.Success, r.Message);
                Assert.Equal("Se requiere PAN como cuenta. No en situaciones de múltiples tarjetas / cuentas.", r.Model.Status);
                Assert.Equal("accountNo=123&Active=1&Day=2024-03-05", Assert.Single(server.Hits).Body);
            }
            finally
            {
                File.Delete(pfx);
            }
        }
    }
}
