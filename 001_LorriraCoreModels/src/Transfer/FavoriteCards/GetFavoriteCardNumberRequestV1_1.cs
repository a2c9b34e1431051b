/*
 * Has the same IdFavorite as GetFavoriteCardNumberRequest, plus a LastFourDigits string.
 */
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Transfer.FavoriteCards
{
    public class GetFavoriteCardNumberRequestV1_1
    {
        public int IdFavorite { get; set; }

        public string LastFourDigits { get; set; }
    }
}
