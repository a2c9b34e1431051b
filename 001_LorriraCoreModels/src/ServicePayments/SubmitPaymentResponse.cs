/*
 * Extends ResponseBase with a list of PaymentData entries named Payment, null until assigned.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.ServicePayments
{
    public class SubmitPaymentResponse : ResponseBase
    {
        public List<PaymentData> Payment { get; set; }
    }
}
