/*
 * Adds a SuccessPayment flag for the payment itself beside ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.Payment
{
    public class CardPaymentResponse : ResponseBase
    {
        public bool SuccessPayment { get; set; }
    }
}
