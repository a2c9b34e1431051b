/*
 * Movement detail on ResponseBaseIO with lower-case property names. It keeps in one flat level
 * what MovementDetailResponse splits into nested blocks, such as claveRastreo, cep and clabe next
 * to producto and sku.
 */
using Lorrira.Core.Models.Entities.Apis;
using Newtonsoft.Json;
using System;

namespace Lorrira.Core.Models.Movements
{
    public class MovementDetailResponseIO : ResponseBaseIO
    {
        public DateTime fecha { get; set; }

        public decimal monto { get; set; }

        public string origen { get; set; }

        public string destino { get; set; }

        public string concepto { get; set; }

        public string autorizacion { get; set; }

        public decimal comision { get; set; }

        public string referencia { get; set; }

        public string claveRastreo { get; set; }

        public string cep { get; set; }

        public string clabe { get; set; }

        /// <summary>
        /// A string here, while comision is a decimal.
        /// </summary>
        public string comisionSPEI { get; set; }

        public string numeroCelular { get; set; }

        /// <summary>
        /// Separate from autorizacion, so the two can hold different values.
        /// </summary>
        public String numAutorizacion { get; set; }

        public String numeroCuenta { get; set; }

        public String cuentaDestino { get; set; }

        public String producto { get; set; }

        public String sku { get; set; }

        public string nombreProvedor { get; set; }

        /// <summary>
        /// The only nested object, so it stays null when no PaymentDetailIMSS is supplied.
        /// </summary>
        public PaymentDetailIMSS detallePagoImss { get; set; }
    }
}
