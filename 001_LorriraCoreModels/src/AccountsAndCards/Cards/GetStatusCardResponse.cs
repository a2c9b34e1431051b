/*
 * Status reply with an operative state and an account number. GetStatusCardSModel derives from it
 * without adding members.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class GetStatusCardSModel : GetStatusCardResponse
    {
        
    }

    public class GetStatusCardResponse : ResponseBase
    {
        #region Properties

        public string EstadoOperativo { get; set; }

        public string AccountNumber { get; set; }
        #endregion
    }
}
