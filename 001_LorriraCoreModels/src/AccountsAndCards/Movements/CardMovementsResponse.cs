/*
 * Page of card movements plus a Pages count. Each detail carries the applied date, amount, a
 * charge flag, authorization, concept, total, commission, card number, addressee, sender,
 * reference and currency.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.Movements
{
    public class CardMovementsResponse: ResponseBase
    {
        public List<CardMovementsDetail> ListCardsMovements { get; set; }
        public int Pages { get; set; }
    }

    /// <summary>
    /// A single movement line. Amount, Total and Commission are decimals, while DateApplied is a
    /// DateTime.
    /// </summary>
    public class CardMovementsDetail
    {
        public string Name { get; set; }
        public System.DateTime DateApplied { get; set; }
        public decimal Amount { get; set; }
        public bool IsCharge { get; set; }
        public string NumAuthorization { get; set; }
        public string Concept { get; set; }
        public decimal Total { get; set; }
        public decimal Commission { get; set; }
        public string CardNumber { get; set; }
        public string Addressee { get; set; }
        public string Sender { get; set; }
        public string Reference { get; set; }
        public string Currency { get; set; }
    }
}
