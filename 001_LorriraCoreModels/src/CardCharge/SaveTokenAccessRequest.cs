/*
 * Input for saving token access: a request key, the user email and a decimal amount.
 */
namespace Lorrira.Core.Models.CardCharge
{
    public class SaveTokenAccessRequest
    {
        public string RequestKey { get; set; }
        public string UserEmail { get; set; }
        public decimal Amount { get; set; }
    }
}
