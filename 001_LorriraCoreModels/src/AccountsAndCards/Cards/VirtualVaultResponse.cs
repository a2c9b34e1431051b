/*
 * Returns a level string and a decimal maximum transaction amount together with the ResponseBase
 * status fields.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class VirtualVaultResponse : ResponseBase
    {
        #region properties
        public string SofipoLevelAccount { get; set; }
        public decimal MaxTransactionAmount { get; set; }
        #endregion
    }
}
