/*
 * One installment of a payment plan: principal, interest, tax, balance, status text, overdue flag,
 * due date and its place among all installments.
 */
using System;

namespace Lorrira.Core.Models.Loans.MYO
{
    public class PlanPago
    {
        /// <summary>
        /// Known StatusPago texts for paid installments and installments still to pay.
        /// </summary>
        public  const string StatusPagoPagado = "Pagado";
        public const string StatusPagoPorPagar = "Por pagar";

        public decimal MontoPrincipal { get; set; }
        public decimal MontoIntereses { get; set; }
        public decimal Iva { get; set; }
        public decimal SaldoPago { get; set; }
        public string StatusPago { get; set; }
        public bool IsVencido { get; set; }
        public DateTime? FechaCuota { get; set; }
        public int TotalPagos { get; set; }
        /// <summary>
        /// Places this installment among TotalPagos, for example 3 of 12.
        /// </summary>
        public int IndexPago { get; set; }
        /// <summary>
        /// Nullable, so a late-payment amount can be absent rather than zero.
        /// </summary>
        public decimal? MontoMoratorio { get; set; }
    }
}
