/*
 * Outer envelope for the card enable/disable call. Version, platform, app code and the class and
 * method GUID strings wrap a Seguridad block and a DetalleParametro block.
 */
using Lorrira.Core.Models.LorriraApi;
using System;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    /// <summary>
    /// class req padre
    /// </summary>
    public class EnabledDisabledCardLorriraApi 
    {
        public string Version { get; set; }
        public string Plataforma { get; set; }
        public string CodApp { get; set; }
        public string GuidClase { get; set; }
        public string GuidMetodo { get; set; }
        /// <summary>
        /// Email and IdSecure appear here and again in DetalleParametro. Nothing copies one into
        /// the other, so each block must be filled on its own.
        /// </summary>
        public Seguridad Seguridad { get; set; }
        public DetalleParametro DetalleParametro { get; set; }
    }

    public class Seguridad
    {
        public string IdSecure { get; set; }
        public string Email { get; set; }
    }

    public class DetalleParametro
    {
        public string Email { get; set; }
        public string IdSecure { get; set; }
        public string NumeroCuenta { get; set; }
        public string EstatusTarjeta { get; set; }
        public string NumeroTarjeta { get; set; }


    }
}
