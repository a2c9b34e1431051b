/*
 * Request and reply envelope for the movements API. MovementsLorriraApi wraps the version, app
 * code, platform, method and class guids, a Seguridad identity block and DetalleParametro query
 * filters. MovementsLorriraApiResponse carries a code, a message, errors and a Resultado page of
 * Movimiento items.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.Movements
{
    public class MovementsLorriraApi
    {
        public string Version { get; set; }
        public Seguridad Seguridad { get; set; }
        public string CodApp { get; set; }
        public DetalleParametro DetalleParametro { get; set; }
        public string GuidMetodo { get; set; }
        public string GuidClase { get; set; }
        public string Plataforma { get; set; }
    }

    public class Seguridad
    {
        public string Email { get; set; }
        public string IdSecure { get; set; }
    }

    public class DetalleParametro
    {
        public int Pagina { get; set; }
        public string NumeroTarjeta { get; set; }
        public string FechaFin { get; set; }
        public string Email { get; set; }
        public string FechaInicio { get; set; }
        public string NumeroCuenta { get; set; }
    }

    public class MovementsLorriraApiResponse
    {
        /// <summary>
        /// Codigo starts at -1 so that a reply that never set it stays distinct from a code of 0.
        /// </summary>
        public MovementsLorriraApiResponse()
        {
            Codigo = -1;
        }

        public int Codigo { get; set; }
        public string MensajeRespuesta { get; set; }
        public Resultado Resultado { get; set; }
        /// <summary>
        /// Error is object-typed and not created up front, so it is null whenever the payload omits
        /// it.
        /// </summary>
        public List<object> Error { get; set; }
    }

    /// <summary>
    /// One page of results: the Movimiento list plus two page integers, Pagina and PaginaActual.
    /// </summary>
    public class Resultado
    {
        public List<Movimiento> Movimiento { get; set; }
        public int Pagina { get; set; }
        public int PaginaActual { get; set; }
    }
}
