/*
 * Adds an ExpirationDate, a LimitOfPayment date and a bool Status to the ResponseBase result
 * fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;

namespace Lorrira.MVVM.Pool.Models.Pool
{
    public class StatusPaymentResponse : ResponseBase
    {
        public DateTime ExpirationDate { get; set; }
        public DateTime LimitOfPayment { get; set; }
        public bool Status { get; set; }
    }
}
