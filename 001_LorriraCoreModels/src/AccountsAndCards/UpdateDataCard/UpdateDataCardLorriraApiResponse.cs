/*
 * Models the update-card-data reply. UpdateDataCardLorriraApiResponse wraps a Codigo, a message,
 * one Resultado and an untyped Error list. Resultado describes the account and card, and its
 * SaldosField holds the balances. Most Resultado amounts are strings while SaldosField uses
 * doubles, so callers must parse or format when they move values between them.
 */
using System;
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.UpdateDataCard
{
    public class SaldosField
    {
        /// <summary>
        /// Only this date is a DateTime; FechaLimiteField is a string, so the two dates follow
        /// different parsing rules.
        /// </summary>
        public DateTime DiaCorteField { get; set; }

        public double PagoMinimo { get; set; }

        public string FechaLimiteField { get; set; }

        public double LimiteCreditoField { get; set; }

        public double CreditoDispField { get; set; }

        public double SaldoField { get; set; }

        public bool WstadoOperativoField { get; set; }

        public double SaldoActualField { get; set; }

        public double SaldoAlCorteField { get; set; }
    }

    public class Resultado
    {
        public string AccountNumber { get; set; }

        public string AvailableBalance { get; set; }

        public string AccountStatus { get; set; }

        public string CardLastDigits { get; set; }

        public string STP { get; set; }

        public string typeCard { get; set; }

        public string Alias { get; set; }

        public string Prod { get; set; }

        public string TypeProd { get; set; }

        /// <summary>
        /// Typed as object, so any JSON shape is accepted and callers must check the runtime type.
        /// </summary>
        public object NamePlastic { get; set; }

        public string ShowPlastic { get; set; }

        public string CurrenteAvailableBalance { get; set; }

        public SaldosField SaldosField { get; set; }

        public double CostoMembresia { get; set; }
    }

    public class UpdateDataCardLorriraApiResponse
    {
        /// <summary>
        /// Codigo starts at -1, so a reply that never sets it keeps -1 instead of 0.
        /// </summary>
        public UpdateDataCardLorriraApiResponse()
        {
            Codigo = -1;
        }

        public int Codigo { get; set; }

        public string MensajeRespuesta { get; set; }

        public Resultado Resultado { get; set; }

        public List<object> Error { get; set; }
    }
}
