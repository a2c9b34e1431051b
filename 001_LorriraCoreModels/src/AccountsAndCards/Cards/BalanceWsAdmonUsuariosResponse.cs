/*
 * Balance and credit reply: cutoff and payment-limit dates, minimum payment, credit limit,
 * available credit and several balance figures, added to the shared ResponseBase result fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class BalanceWsAdmonUsuariosResponse : ResponseBase
    {

        public DateTime DiaCorte { get; set; }
        /// <summary>
        /// PagoMinimo is a double while the other amounts are decimal, so combining them in
        /// arithmetic needs an explicit cast.
        /// </summary>
        public double PagoMinimo { get; set; }
        public DateTime FechaLimitePago { get; set; }
        public decimal LimiteCredito { get; set; }
        public decimal CreditoDisp { get; set; }
        public decimal Saldo { get; set; }
        public bool EstadoOperativo { get; set; }
        public decimal SaldoActual { get; set; }
        public decimal SaldoAlCorte { get; set; }
        public decimal Total { get; set; }
        public string AccountNumber { get; set; }
    }
}
