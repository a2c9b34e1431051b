/*
 * Returns a sequence of PaymentModelV2 entries beside the ResponseBase fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.MVVM.Pool.Models.Member.V2;
using Lorrira.MVVM.Pool.Models.Payment.V2;
using System.Collections.Generic;

namespace Lorrira.MVVM.Pool.Models.Payment
{
    public class PaymentsByPoolResponse : ResponseBase
    {
        public IEnumerable<PaymentModelV2> Payments { get; set; }
    }
}
