/*
 * Returns the payment URL as a string beside ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.Payment.V3
{
    public class UrlPaymentResponse : ResponseBase
    {
        public string UrlPayment { get; set; }
    }
}
