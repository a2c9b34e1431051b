/*
 * Detail of one movement: concept, addressee, sender, reference, applied date, total, commission,
 * authorization, card number and a Pages count, plus the shared result fields.
 */
using System;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Movements
{
    public class MovementDetailResponse : ResponseBase
    {
        
        public string Concept { get; set; }
        public string Addressee { get; set; }
        public string Sender { get; set; }
        public string Reference { get; set; }
        public DateTime DateApplied { get; set; }
        public decimal Total { get; set; }
        public decimal Commission { get; set; }
        public string Authorization { get; set; }
        public string CardNumber { get; set; }
        public int Pages { get; set; }
    }
}
