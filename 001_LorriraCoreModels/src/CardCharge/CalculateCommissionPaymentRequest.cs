/*
 * Input for a commission calculation, keyed by RequestKey; the card number and request amount are
 * both strings.
 */
namespace Lorrira.Core.Models.CardCharge
{
    public class CalculateCommissionPaymentRequest
    {
        public string RequestKey { get; set; }
        public string UserEmail { get; set; }
        public string CardNumber { get; set; }
        public string RequestAmount { get; set; }
    }
}
