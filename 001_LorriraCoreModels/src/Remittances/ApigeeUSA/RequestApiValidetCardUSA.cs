/*
 * Request envelope over RequestLorriraApiBase. DetalleParametro carries IdSecure, email, card
 * number, expiry date and CVC2, all as strings, and Seguridad carries a ParameterSecurity block.
 */
using Lorrira.Core.Models.Remittances.LorriraApi;

namespace Lorrira.Core.Models.Remittances.ApigeeUSA
{
    public class RequestApiValidetCardUSA : RequestLorriraApiBase
    {
        public ParameterValidetCardUSA DetalleParametro { get; set; }
        public ParameterSecurity Seguridad { get; set; }
    }

    public class ParameterValidetCardUSA
    {
        public string IdSecure { get; set; }
        public string Email { get; set; }
        public string Cvc2 { get; set; }
        public string FechaExpira { get; set; }
        public string NumeroTarjeta { get; set; }
    }
}
