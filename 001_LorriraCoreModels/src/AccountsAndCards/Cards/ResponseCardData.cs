using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    /// <summary>
    /// Product, customer key, affinity group and account of a user's card.
    /// </summary>
    public class ResponseCardData : ResponseBase
    {
        #region Properties

        /// <summary>
        /// Producto del usuario
        /// </summary>
        public string Product { get; set; }

        /// <summary>
        /// --> Clave unica del cliente
        /// </summary>
        public string CustomerKey { get; set; }

        /// <summary>
        /// --> Grupo de afinidad del cliente
        /// </summary>
        public string AffinityGroup { get; set; }

        /// <summary>
        /// Numero de cuenta del usuario
        /// </summary>
        public string AccountNumber { get; set; }

        #endregion
    }
}
