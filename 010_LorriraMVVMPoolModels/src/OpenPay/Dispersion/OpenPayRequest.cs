/*
 * Carries one dispersion: amount, destination account, card number, reference and transaction
 * date, with no JSON key mapping attached.
 */
using System;

namespace Lorrira.MVVM.Pool.Models.OpenPay.Dispersion
{
    public class OpenPayRequest
    {
        public decimal Amount { get; set; }
        public string DestinationAccount { get; set; }
        public string CardNumber { get; set; }
        public string Reference { get; set; }
        public DateTime TransactionDate { get; set; }

    }
}
