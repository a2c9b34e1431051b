/*
 * Returns a list of PaymentCtcRequest entries beside the ResponseBase fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.MVVM.Pool.Models.Payment
{
    public class UpdatePaymentPoolResponse:ResponseBase
    {
        public List<PaymentCtcRequest> ListPayments { get; set; }
    }
}
