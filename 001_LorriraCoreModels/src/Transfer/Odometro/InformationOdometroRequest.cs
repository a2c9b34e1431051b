/*
 * Identifies one transaction by account, authorization, date and decimal amount, together with the
 * Email and IdSecure.
 */
using System;

namespace Lorrira.Core.Models.Transfer.Odometro
{
    public class InformationOdometroRequest
    {
        public string NumeroCuenta { get; set; }
        public string NumeroAutorizacion { get; set; }
        public DateTime FechaTransaccion { get; set; }
        public decimal MontoTransaccion { get; set; }
        public string Email { get; set; }
        public string IdSecure { get; set; }
    }
}
