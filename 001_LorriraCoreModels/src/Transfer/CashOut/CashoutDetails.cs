/*
 * Cash-out details with decimal amounts. Total is stored, not computed from Amount, Commission and
 * Iva, so the fields can disagree.
 */
using System;

namespace Lorrira.Core.Models.Transfer.CashOut
{
    public class CashoutDetails
    {
        public string Commerce { get; set; }
        public string KeyMovement { get; set; }
        public DateTime ExpirationDate { get; set; }
        public decimal Amount { get; set; }
        public decimal Commission { get; set; }
        public decimal Iva { get; set; }
        public decimal Total { get; set; }
    }
}
