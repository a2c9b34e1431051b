/*
 * Payment change lookup: PaymentChangeResponse wraps one UserPaymentChange recording the user,
 * partner, change date, payment method and a TimeValidation flag.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;

namespace Lorrira.Core.Models.ServicePayments
{
    public class PaymentChangeResponse : ResponseBase
    {
        public UserPaymentChange PaymentChange { get; set; }
    }

    public class UserPaymentChange
    {
        public int IdPaymentChange { get; set; }
        public int IdUser { get; set; }
        public int IdPartner { get; set; }
        public DateTime DateChange { get; set; }
        public string PaymentMethod { get; set; }

        public bool TimeValidation { get; set; }
    }
}
