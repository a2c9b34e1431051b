using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Lorrira.Core.Models.AccountsAndCards.Accounts;
using Lorrira.Core.Models.Azure;
using Lorrira.Core.Models.Azure.Contracts;
using Lorrira.V4.Utilities;
using Xunit;

namespace Utilities.Tests
{
    public class UtilitiesTests
    {
        [Fact]
        public void MaskingHidesAllButTheAgreedCharacters()
        {
            Assert.Equal("############4444", MaskService.LastFourDigits("4111222233334444", "#"));
            Assert.Equal("an**a@mail.mx", MaskService.MaskEmail("ana.a@mail.mx"));
            Assert.Equal("*****@mail.mx", MaskService.MaskEmailAll("ana.a@mail.mx"));
            Assert.Equal("A** L****", MaskService.NameMask("Ana Lopez"));
            Assert.Equal("+52 55 12** **78", MaskService.MaskPhoneNumber("+52 55 1234 5678"));
            Assert.Equal("C**** M*** ", MaskService.MaskAddress("Calle Mayo"));
        }

        [Fact]
        public void SanitizeRejectsAndDefaults()
        {
            Assert.Equal("", Sanitize.SanitizeProperty("<script>"));
            Assert.Equal("Ana Lopez", Sanitize.SanitizeProperty("Ana Lopez"));
            Assert.Equal(("en-MX", "es-MX"), (Sanitize.SanitizeCultureName("en-MX"), Sanitize.SanitizeCultureName("en_MX;drop")));
            Assert.Equal(("", "Bearer x"), (Sanitize.SatinizeHeaderProperty("Password 1234"), Sanitize.SatinizeHeaderProperty("Bearer x")));
            Assert.Equal((true, false), (Sanitize.SatinizeURL("https://legal.example/a"), Sanitize.SatinizeURL("http://legal.example/a")));
        }

        public class Customer
        {
            public string Name { get; set; }
            public int Age { get; set; }
            public bool Vip { get; set; }
            public int CardId { get; set; }
            public string CardNumber { get; set; }
            public string AccountNumber { get; set; }
            public string Clave { get; set; }
        }

        [Fact]
        public void PathAndObjectSanitizersResetOnlyWhatIsAsked()
        {
            Assert.Equal("ab.txt", PathSanitizer.ValidatePaths("a/b.txt", PathType.FileName));
            var c = new Customer { Name = "Ana", Age = 30, Vip = true, CardNumber = "4111" };
            ObjectSanitizer.SanitizeObjectProperties(c, new[] { "Name", "Age", "Vip", "Missing" });
            Assert.Equal(("", 0, false, "4111"), (c.Name, c.Age, c.Vip, c.CardNumber));
        }

        [Fact]
        public void SanitizeLogMasksAccountsAndBlanksMatchingStrings()
        {
            var c = new Customer { CardId = 7, CardNumber = "4111222233334444", AccountNumber = "0123456789", Name = "Ana", Clave = "s3cr3t" };
            Assert.Equal("******6789", SanitizeLog.SanitizeLogProperty(c, nameof(Customer.AccountNumber)));
            Assert.Equal("", SanitizeLog.SanitizeLogProperty(c, nameof(Customer.Clave)));
            Assert.Equal("an***l@mail.mx", SanitizeLog.SanitizeLogEmail("anabel@mail.mx"));

            SanitizeLog.SanitizeLogObject(c, new[] { "Card" });

            Assert.Equal((7, "", "Ana"), (c.CardId, c.CardNumber, c.Name));

            // a property that can't be set is reported with the error's text
            var console = new StringWriter();
            var output = Console.Out;
            Console.SetOut(console);
            try { SanitizeLog.SanitizeLogObject(new { Name = "Ana" }, new[] { "Name" }); }
            finally { Console.SetOut(output); }
            Assert.Contains("System.ArgumentException", console.ToString());
        }

        public class Point
        {
            public int X { get; set; }
        }

        [Fact]
        public void JsonExtensionsRoundTripAndRefuseUnknownMembers()
        {
            Assert.True(new Point { X = 3 }.TryToJson(out string json));
            Assert.Equal("{\"X\":3}", json);
            Assert.True(json.TryToObject(out Point p));
            Assert.Equal(3, p.X);
            Assert.False("{\"X\":3,\"Y\":4}".TryToObject(out Point q));
            Assert.Null(q);
            Assert.True(new { X = 5 }.TryParseObject(out Point r));
            Assert.Equal(5, r.X);
            Assert.False(new { X = 5, Y = 6 }.TryParseObject(out Point _));
        }

        [Fact]
        public void KeyReaderHelperReadsAnEcPemEvenWithAShortPrivateScalar()
        {
            // A private scalar with a leading zero byte is 31 bytes long as an unsigned integer.
            ECDsa original;
            do original = ECDsa.Create(ECCurve.NamedCurves.nistP256);
            while (original.ExportParameters(true).D[0] != 0);
            string pem = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pem");
            File.WriteAllText(pem, original.ExportECPrivateKeyPem());
            try
            {
                using var key = KeyReaderHelper.GetKey(pem);
                byte[] data = Encoding.UTF8.GetBytes("payload");
                Assert.True(original.VerifyData(data, key.SignData(data, HashAlgorithmName.SHA256), HashAlgorithmName.SHA256));
            }
            finally
            {
                File.Delete(pem);
                original.Dispose();
            }
        }

        [Fact]
        public void TypesProductsGroupTheProductCodes()
        {
            Assert.Equal((ProductUSA.T2, ProductUSA.usFinancial, ProductUSA.openPay),
                (TypesProducts.ProductsUSA["K421"], TypesProducts.ProductsUSA["K403"], TypesProducts.ProductsUSA["K413"]));
            Assert.Contains("K671", TypesProducts.MejoravitProducts);
            Assert.Contains("G663", TypesProducts.CreditProducts);
            Assert.Contains("G663", TypesProducts.PushProvisioningProducts);
            Assert.DoesNotContain("k421", TypesProducts.ProductsUSA.Keys);
        }

        [Fact]
        public void FuncionalityByVersionComparesVersions()
        {
            Assert.Equal((-1, 0, 1), (FuncionalityByVersion.HideUpdateInvoiceInfo("5.2.99"), FuncionalityByVersion.HideUpdateInvoiceInfo("5.2.513"), FuncionalityByVersion.HideUpdateInvoiceInfo("5.10")));
            Assert.Equal(-1, FuncionalityByVersion.HideUpdateInvoiceInfo(null));
            Assert.Equal((1, -1), (FuncionalityByVersion.HideFuncionalityByVersion("2.0.1", "2.0"), FuncionalityByVersion.HideFuncionalityByVersion("5", "1.0")));
        }

        private class TokenStorage : IAzureStorageService
        {
            public readonly List<string> Asked = new List<string>();
            public Task<string> GetBlobSASTokenByFile(string fileName)
            {
                Asked.Add(fileName);
                return Task.FromResult(fileName == "none.jpg" ? "" : "sv=1&sr=b&sig=" + fileName.Length);
            }
            public Task<AzureStorageServiceResponse> UploadFile(string fileBase64) => throw new NotSupportedException();
            public Task<AzureStorageServiceResponse> DownloadFile(string urlFile) => throw new NotSupportedException();
        }

        [Fact]
        public async Task ImageUtilAddsTheBlobTokenToStorageLinks()
        {
            var storage = new TokenStorage();
            const string blob = "https://midedexstorage.blob.core.windows.net/users/face.jpg";

            Assert.Equal(blob + "?sv=1&sr=b&sig=8", await ImageUtil.GetTokenImageUser(storage, blob));
            Assert.Equal("https://midedexstorage.blob.core.windows.net/users/none.jpg?", await ImageUtil.GetTokenImageUser(storage, "https://midedexstorage.blob.core.windows.net/users/none.jpg"));
            Assert.Equal("https://cdn.example/face.jpg", await ImageUtil.GetTokenImageUser(storage, "https://cdn.example/face.jpg"));
            Assert.Equal(new[] { "face.jpg", "none.jpg" }, storage.Asked);
        }
    }
}
