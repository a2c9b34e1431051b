using System;

namespace Lorrira.Core.Models.AccountsAndCards.Cards {
    /// <summary>
    /// Credit balance details; nullable amounts separate a value that was not sent from zero.
    /// </summary>
    public class SaldosField {
        /// <summary>
        /// Fecha de corte
        /// </summary>
        public DateTime DiaCorteField { get; set; }

        /// <summary>
        /// Monto del pago minimo
        /// </summary>
        public double PagoMinimo { get; set; }

        /// <summary>
        /// Fecha limite de pago
        /// </summary>
        public string FechaLimiteField { get; set; }

        /// <summary>
        /// Monto del limite de credito del cliente
        /// </summary>
        public decimal LimiteCreditoField { get; set; }

        /// <summary>
        /// Monto del credito disponible
        /// </summary>
        public decimal CreditoDispField { get; set; }

        /// <summary>
        /// Monto de saldo
        /// </summary>
        public decimal SaldoField { get; set; }

        /// <summary>
        /// Estatus de la cuenta operativa/no operativa
        /// </summary>
        public bool WstadoOperativoField { get; set; }

        /// <summary>
        /// Monto del saldo actual
        /// </summary>
        public decimal? SaldoActualField { get; set; }

        /// <summary>
        /// Monto del saldo a corte
        /// </summary>
        public decimal? SaldoAlCorteField { get; set; }

        /// <summary>
        /// Monto para no generar intereses
        /// </summary>
        public decimal PagoParaNoGenerarIntereses { get; set; }

    }
}
