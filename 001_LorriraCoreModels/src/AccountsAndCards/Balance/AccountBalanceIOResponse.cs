/*
 * Holds an account balance result: SaldosIO amounts, cut-off and payment dates and the minimum
 * payment, plus its own success flag, error code and messages beside ResponseBase's fields.
 */
using Lorrira.Core.Models.AccountsAndCards.Accounts;
using Lorrira.Core.Models.Entities.Apis;
using System;

namespace Lorrira.Core.Models.AccountsAndCards.Balance
{
    public class AccountBalanceIOResponse : ResponseBase
    {
        public AccountBalanceIOResponse()
        {
                // Codigo starts as "-1", so it is not null before a value is assigned.
                Codigo = new CodigoErrorLorriraIo() { Codigo = "-1" };
        }

        public SaldosIO Saldos { get; set; }
        public DateTime DiaCorte { get; set; }
        public DateTime FechaLimitePago { get; set; }
        public decimal PagoMinimo { get; set; }

        public bool Exito { get; set; }
        public CodigoErrorLorriraIo Codigo { get; set; }
        public string[] ErrorMessageList { get; set; }

       
        public decimal SaldoNotario { get; set; }
        public bool SpeiNotarioOk { get; set; }
        public decimal PagoParaNoGenerarIntereses { get; set; }
    }
}
