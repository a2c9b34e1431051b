/*
 * Flags from payment rule checks: daily card-payment and card-limit excesses, an overall OK flag,
 * and a message.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class LoopPaymentRules
{
    public bool LOOPCardPaymentsByDayExceed { get; set; }
    public bool CardTransactionLimitByDay { get; set; }
    public bool TransactionOk { get; set; }
    public string Message { get; set; }
}
