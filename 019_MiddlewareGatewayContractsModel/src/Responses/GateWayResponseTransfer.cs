/*
 * Extends the base result with transfer data: ISO and B24 transaction codes, authorization code,
 * amount and transaction date.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class GateWayResponseTransfer : GateWayResponseBase
{
    public string TransactionCodeIso { get; set; }
    public string TransactionCodeB24 { get; set; }
    public string AuthorizationCode { get; set; }
    public decimal Amount { get; set; }
    public DateTime TransactionDate { get; set; }
}
