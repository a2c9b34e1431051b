/*
 * Link model for a money request with an id, card number, reason, amount and requester, filled by
 * property name from link rows.
 */
using System;

namespace Lorrira.Core.Models.Linking
{
    public class RequestMoneyLinkParameters : LinkInfoModelBase
    {
        public Guid Id { get; set; }
        public string CardNumber { get; set; }
        public string Reason { get; set; }
        public decimal Amount { get; set; }
        public string Requester { get; set; }
    }
}
