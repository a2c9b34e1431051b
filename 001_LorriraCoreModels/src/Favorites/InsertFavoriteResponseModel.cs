/*
 * Returns the IdFavorite number alongside the ResponseBase fields.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Favorites
{
    public class InsertFavoriteResponseModel : ResponseBase
    {
        public int IdFavorite { get; set; }

    }
}
