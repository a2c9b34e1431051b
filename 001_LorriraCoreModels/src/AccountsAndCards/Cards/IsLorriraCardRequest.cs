using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Cards {
    /// <summary>
    /// Despite the name, this derives from ResponseBase, so it also carries the status and error
    /// fields.
    /// </summary>
    public class IsLorriraCardRequest : ResponseBase {

        /// <summary>
        /// Número de tarjeta
        /// </summary>
        public string CardNumber { get; set; }

        /// <summary>
        /// Indica si es una tarjeta B2B
        /// </summary>
        public bool IsB2B { get; set; }
    }
}
