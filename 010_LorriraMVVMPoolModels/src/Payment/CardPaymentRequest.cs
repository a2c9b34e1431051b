/*
 * Carries card details, amount, reference and concept for a card payment, identifying the pool
 * both by int PoolId and by PoolGuid, plus the member.
 */
using System;

namespace Lorrira.MVVM.Pool.Models.Payment
{
    public class CardPaymentRequest
    {
        public string CardName { get; set; }
        public string CardNumber { get; set; }
        /// <summary>
        /// Expiry is free text; no format is imposed here.
        /// </summary>
        public string CardExpirationDate { get; set; }
        public string CardCVC { get; set; }
        public decimal PaymentAmount { get; set; }
        public string Reference { get; set; }
        public string Concept { get; set; }
        public int PoolId { get; set; }
        public Guid PoolGuid { get; set; }
        public int MemberId { get; set; }
    }
}
