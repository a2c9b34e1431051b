/*
 * Filters by IdRemitente, IdMonedaOrigen and IdMonedaDestino, and by the range from DateStar to
 * DateEnd.
 */
using System;

namespace Lorrira.Core.Models.Movements
{
    public class ReadRemittancesCancelDeliveriedNewRequest
    {
        public string IdRemitente { get; set; }
        public string IdMonedaOrigen { get; set; }
        public string IdMonedaDestino { get; set; }
        public DateTime DateStar { get; set; }
        public DateTime DateEnd { get; set; }
    }
}
