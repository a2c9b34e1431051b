/*
 * Returns an account's balances, dates and payment amounts plus a credit-product flag;
 * GetBalanceAccountResponseSModel reuses it unchanged.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;

namespace Lorrira.Core.Models.AccountsAndCards.Balance
{
    public class GetBalanceAccountResponse : ResponseBase
    {
        public string Account { get; set; }

        public SaldosIO Saldos { get; set; }
        public DateTime DiaCorte { get; set; }
        public DateTime FechaLimitePago { get; set; }
        /// <summary>
        /// A double here while AccountBalanceIOResponse uses decimal, so copying between them needs
        /// a conversion.
        /// </summary>
        public double PagoMinimo { get; set; }
        public bool IsCreditProduct { get; set; }
        public decimal PagoParaNoGenerarIntereses { get; set; }

    }

    public class GetBalanceAccountResponseSModel : GetBalanceAccountResponse
    {

    }
}
