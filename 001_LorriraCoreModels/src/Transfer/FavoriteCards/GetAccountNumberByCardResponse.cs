/*
 * Extends ResponseBase with a single AccountNumber string.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Transfer.FavoriteCards
{
    public class GetAccountNumberByCardResponse : ResponseBase
    {
        public string AccountNumber { get; set; }
    }
}
