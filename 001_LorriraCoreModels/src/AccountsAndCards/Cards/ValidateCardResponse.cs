using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Cards {

    /// <summary>
    /// Subclass with no members of its own; it serialises exactly like ValidateCardResponse.
    /// </summary>
    public class ValidateCardResponseSModel : ValidateCardResponse
    {

    }

    /// <summary>
    /// Result of checking a card: its product, its account and whether it is a B2C credit product.
    /// </summary>
    public class ValidateCardResponse : ResponseBase {
        #region Properties
        /// <summary>
        /// Producto del usuario
        /// </summary>
        public string Product { get; set; }

        /// <summary>
        /// Numero de cuenta del usuario
        /// </summary>
        public string Account { get; set; }

        /// <summary>
        /// Usuario B2C Credit
        /// </summary>
        public bool IsB2CProduct { get; set; }

        #endregion
    }
}
