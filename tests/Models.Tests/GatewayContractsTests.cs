using Lorrira.Adquirencia.Common.Extensions;
using Middleware.Gateway.Contracts.Model.Responses;
using Xunit;

namespace Models.Tests;

public class GatewayContractsTests
{
    [Fact]
    public void CommissionIvaAmountsRoundToCentsAndSkipZeroBases()
    {
        var c = new CommissionResponse
        {
            IvaPercentage = 16M,
            CommissionAmount = 10.03M,
            CardAmount = 250M,
            BankSurchargeAmount = 0.78125M,
            LoopSurchargeAmount = 0M,
        };
        // 10.03 × 16% = 1.6048, rounded to 1.60.
        Assert.Equal(1.60M, c.IvaAmount);
        Assert.Equal(40.00M, c.IvaCardAmount);
        // 0.78125 × 16% = 0.125, which gives 0.13. The midpoint rounds up, not to even (which
        // would give 0.12).
        Assert.Equal(0.13M, c.IvaBankSurchargeAmount);
        Assert.Equal(0M, c.IvaLoopSurchargeAmount);
        // IvaPercentage defaults to 0, so the tax is 0.
        Assert.Equal(0M, new CommissionResponse { CommissionAmount = 5M }.IvaAmount);
    }

    /// <summary>
    /// ResponseOK true gives OK whatever the code. Unlisted codes and null fall back to
    /// InvalidTransaction.
    /// </summary>
    [Theory]
    [InlineData(true, "51", SaleResponseType.OK)]
    [InlineData(false, "12", SaleResponseType.InvalidTransaction)]
    [InlineData(false, "14", SaleResponseType.InvalidCard)]
    [InlineData(false, "51", SaleResponseType.InsufficientFunds)]
    [InlineData(false, "33", SaleResponseType.ExpiredCard)]
    [InlineData(false, "55", SaleResponseType.InvalidPIN)]
    [InlineData(false, "98", SaleResponseType.DeferralPaymentNotAllowed)]
    [InlineData(false, "05", SaleResponseType.InvalidTransaction)]
    [InlineData(false, null, SaleResponseType.InvalidTransaction)]
    public void SaleResponseMapsProcessorCodes(bool ok, string code, SaleResponseType expected)
    {
        Assert.Equal(expected, new SaleResponse { ResponseOK = ok, ResponseCode = code }.ResponseType);
    }

    [Fact]
    public void ReportsGiveTheirDateAsUnixSeconds()
    {
        var date = new DateTime(2024, 3, 1, 12, 30, 15, DateTimeKind.Utc);
        // 2024-03-01 12:30:15 UTC is 1709296215 seconds after the Unix epoch.
        Assert.Equal(1709296215L, new LoopSaleReport { Date = date }.EpochTime);
        Assert.Equal(0L, new LoopMovementsReport { Date = DateTime.UnixEpoch }.EpochTime);
    }
}
