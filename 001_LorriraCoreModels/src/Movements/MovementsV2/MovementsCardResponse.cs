using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Movements;
using Lorrira.Core.Models.Movements.MovementsV2;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Movements.MovementsV2
{
    /// <summary>
    /// One page of movements together with the paging state.
    /// </summary>
    public class MovementsCardResponse : ResponseBase
    {
        /// <summary>
        /// Lista de movimientos
        /// </summary>
        public IEnumerable<Movement> Movements { get; set; }
        /// <summary>
        /// Total de paginas respecto a la cantidad de movimientos
        /// En la app se usa para mostrar un loader y/o hacer la siguiente peticion de 20 movimientos
        /// </summary>
        public int Pages { get; set; }
        /// <summary>
        /// Página actual
        /// </summary>
        public int CurrentPage { get; set; }
    }
}
