/*
 * Returns transfer details as a TransferDetailModel beside ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.Payment
{
    public class PaymentCtcResponse : ResponseBase
    {
        public TransferDetailModel Detail { get; set; }
    }
}
