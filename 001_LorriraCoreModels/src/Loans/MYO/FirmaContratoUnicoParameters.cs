/*
 * Credentials, an account and a timestamp for a contract signature call.
 */
using System;

namespace Lorrira.Core.Models.Loans.MYO
{
    public class FirmaContratoUnicoParameters
    {
        public string Usuario { get; set; }
        public string Password { get; set; }
        public DateTime FechaHora { get; set; }
        public string Cuenta { get; set; }
    }
}
