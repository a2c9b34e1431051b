/*
 * Summarizes a credit: its payment plan, pending and next payment amounts, open and late-payment
 * dates, totals and identifiers.
 */
using System;

namespace Lorrira.Core.Models.Loans.MYO
{
    public class CreditInfo
    {
        public PlanPago[] PlanPagos { get; set; }
        public decimal PendingAmount { get; set; }
        public decimal NextPaymentAmount { get; set; }
        /// <summary>
        /// Dates, the late amount, the product id and SafCreditNumber are nullable, so their
        /// absence can be told apart from zero.
        /// </summary>
        public Nullable<DateTime> NextPaymentDate { get; set; }
        public Nullable<DateTime> FechaOpen { get; set; }
        public Nullable <int> CreditProductId { get; set; }
        public decimal LoanTotal { get; set; }
        public Nullable<DateTime> LatePaymentDate { get; set; }
        public Nullable<decimal> LatePayment { get; set; }
        public decimal LoanPay { get; set; }
        public decimal TotalSaldo { get; set; }
        public Nullable<long> SafCreditNumber { get; set; }
        public string SafId { get; set; }
    }
}
