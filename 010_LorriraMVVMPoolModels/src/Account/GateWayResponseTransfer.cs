using System;

namespace Lorrira.MVVM.Pool.Models.Account
{
    /// <summary>
    /// Modelo GateWay respuesta de las transferencias
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Transferencia - Monto: {Amount}, Auth: {AuthorizationCode}")]
    public class GateWayResponseTransfer : GateWayResponseBase
    {
        /// <summary>
        /// Código de la transacción que se regresa de la red Visa
        /// </summary>
        public string TransactionCodeIso { get; set; }

        /// <summary>
        /// Código de la transacción de B24
        /// </summary>
        public string TransactionCodeB24 { get; set; }
        /// <summary>
        /// Authorization code the gateway returns for the transfer.
        /// </summary>
        public string AuthorizationCode { get; set; }

        public decimal Amount { get; set; }

        public DateTime TransactionDate { get; set; }

        /// <summary>
        /// Fee charged on the transfer; TotalAmount is the gateway's figure and is not computed
        /// here.
        /// </summary>
        public decimal Fee { get; set; }

        public decimal TotalAmount { get; set; }
    }
}
