/*
 * Parameters for a card-to-card transfer, passed by CardToCardTransferRequest as the type argument
 * of LorriraApi.Base.
 */
using System;

namespace Lorrira.Core.Models.Transfer.C2C
{
    public class CardToCardTransferParameters
    {
        public DateTime FechaHoraDisposicion { get; set; }
        public string Usuario { get; set; }
        public string Password { get; set; }
        public string Otp { get; set; }
        public string CuentaOrigen { get; set; }
        public string Mail { get; set; }
        public string TarjetaDestino { get; set; }
        public decimal Monto { get; set; }
        public string Descripcion { get; set; }
        public long ReferenciaNum { get; set; }
        public string Tipo { get; set; }
        public string ImageURL { get; set; }

        /// <summary>
        /// AccountNumber and Description are separate properties from CuentaOrigen and Descripcion;
        /// nothing here links them, so setting one leaves its counterpart unset.
        /// </summary>
        public string AccountNumber { get; set; }
        public string Description { get; set; }
        public string PaymentType { get; set; }

    }
}
