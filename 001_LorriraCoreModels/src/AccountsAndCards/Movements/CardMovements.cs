/*
 * Card movements query that extends AppBaseRequest: IdSecure and email, card and account numbers,
 * start and end dates, a page number, a page size and a flag to get everything.
 */
using Lorrira.Core.Models.LorriraApi;
using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.AccountsAndCards.Movements
{
    public class CardMovements : AppBaseRequest
    {
        public string IdSecure { get; set; }
        public int Pagina { get; set; }
        public string NumeroTarjeta { get; set; }
        /// <summary>
        /// Both dates are strings, so their format is fixed by whatever builds and parses them, not
        /// by this type.
        /// </summary>
        public string FechaFin { get; set; }
        public string Email { get; set; }
        public string FechaInicio { get; set; }
        public string NumeroCuenta { get; set; }
        public bool ObtenerTodo { get; set; }
        public int MovimientosMostradosPagina { get; set; }
    }
}
