using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.Sofipo
{
    /// <summary>
    /// TipoMovimiento selects the movement type whose parameters are requested.
    /// </summary>
    public class DetalleParametroAHO : AppBaseRequest
    {
        /// <summary>
        /// 3 - Ahorros\n5 - Envio de Ahorros
        /// </summary>
        public int TipoMovimiento { get; set; }
    }
}
