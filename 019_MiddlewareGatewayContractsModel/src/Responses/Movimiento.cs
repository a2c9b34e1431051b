/*
 * Card movement holding the id, card, amount, authorization flag and number, date, card name and
 * reference number.
 */
using System;

namespace Middleware.Gateway.Contracts.Model.Responses
{
    public class Movimiento
    {
        public int Id { get; set; }

        public string Tarjeta { get; set; }

        public decimal Monto { get; set; }

        /// <summary>
        /// Autorizado is a plain bool, so a missing value reads as false.
        /// </summary>
        public bool Autorizado { get; set; }

        public string NoAutorizacion { get; set; }

        public DateTime Fecha { get; set; }

        public string NombreTarjeta { get; set; }

        public string NoReferencia { get; set; }
    }
}
