/*
 * Extends ResponseBase with one CardNumber string.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Transfer.FavoriteCards
{
    public class GetFavoriteCardNumberResponse : ResponseBase
    {
        public string CardNumber { get; set; }
    }
}
