/*
 * Passes a service URL and a member-pool detail id to ask for a payment URL.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.Payment.V3
{
    public class UrlPaymentRequest
    {
        public string UrlService { get; set; }
        public int IdMemberPoolDetail { get; set; }
    }
}
