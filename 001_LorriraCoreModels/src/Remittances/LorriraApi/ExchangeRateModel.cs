/*
 * One exchange-rate record tied to a remittance: the rate, spread and two commissions, timestamps,
 * folio and receipt file, provider and rate-type ids, and the calculated rate, peso amount and
 * minimum remittance.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class ExchangeRateModel
    {
        public int Id { get; set; }
        public int IdRemesa { get; set; }
        /// <summary>
        /// All amounts are doubles, so binary rounding applies; an unset DateTime field keeps
        /// DateTime.MinValue.
        /// </summary>
        public double ValorCambio { get; set; }
        public double Spread { get; set; }
        public double ComisionReal { get; set; }
        public double ComisionImplicita { get; set; }
        public DateTime FechaTransaccion { get; set; }
        public string Folio { get; set; }
        public string ComprobanteArchivo { get; set; }
        public string UsuarioCreacion { get; set; }
        public DateTime FechaCreacion { get; set; }
        public int IdProveedor { get; set; }
        public int IdTipoCambio { get; set; }
        public double ValorCambio_Calculado { get; set; }
        public double MontoPesos { get; set; }
        public double MontoMinimoRemesa { get; set; }
    }
}
