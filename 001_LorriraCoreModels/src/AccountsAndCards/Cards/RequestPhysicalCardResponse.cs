/*
 * Physical card request reply carrying an authorization number together with the ResponseBase
 * status fields.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class RequestPhysicalCardResponse : ResponseBase
    {
        #region properties
        public string AuthorizationNumber { get; set; }
        #endregion
    }
}
