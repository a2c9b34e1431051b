using Lorrira.V4.Barcode;
using Xunit;

namespace Utilities.Tests
{
    public class BarcodeTests
    {
        [Fact]
        public void EachTypeGivesItsReference()
        {
            // OXXO: prefix 060000 + account + Luhn check digit; DIESTEL: bin + account + Luhn check digit.
            Assert.Equal("06000012345678918", BarcodeGenerator.GenerateCode("411111", "1234567891", BarcodeType.OXXO, "5500000000", "a@b.mx"));
            // A 6-digit bin plus a 9-digit account gives 15 digits, and the Luhn check digit 1
            // makes the 16-digit 4111111111111111.
            Assert.Equal("4111111111111111", BarcodeGenerator.GenerateCode("411111", "111111111", BarcodeType.DIESTEL, "5500000000", "a@b.mx"));
            // The other types ignore the bin and return the account, phone or email unchanged.
            Assert.Equal("1234567891", BarcodeGenerator.GenerateCode("411111", "1234567891", BarcodeType.WALMART, "5500000000", "a@b.mx"));
            Assert.Equal("5500000000", BarcodeGenerator.GenerateCode("411111", "1234567891", BarcodeType.CELLPHONE, "5500000000", "a@b.mx"));
            Assert.Equal("a@b.mx", BarcodeGenerator.GenerateCode("411111", "1234567891", BarcodeType.EMAIL, "5500000000", "a@b.mx"));
        }
    }
}
