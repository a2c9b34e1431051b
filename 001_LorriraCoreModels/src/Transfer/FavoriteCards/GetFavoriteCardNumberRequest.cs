/*
 * Holds only IdFavorite, as an int, unlike the long IdFavorito in other favorite models.
 */
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Transfer.FavoriteCards
{
    public class GetFavoriteCardNumberRequest
    {
        public int IdFavorite { get; set; }
    }
}
