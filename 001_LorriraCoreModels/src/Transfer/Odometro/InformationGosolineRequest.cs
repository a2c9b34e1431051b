/*
 * Gasoline record for one transaction: account, authorization, decimal amount, date, an int
 * odometer value, registering user, liters as a string, plus IdSecure and Email.
 */
using System;
using Lorrira.Core.Models;

namespace Lorrira.Core.Models.Transfer.Odometro
{
    public class InformationGosolineRequest
    {
        public string NumeroCuenta { get; set; }
        public string NumeroAutorizacion { get; set; }
        public decimal MontoTransaccion { get; set; }
        public DateTime FechaTransaccion { get; set; }
        public int ValorOdometro { get; set; }
        public string UsuarioRegistro { get; set; }
        public string ValorLitros { get; set; }
        public string IdSecure { get; set; }
        public string Email { get; set; }
    }
}
