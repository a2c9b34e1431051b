/*
 * Batches several UpdateFavoriteOrderRequestModel entries so that many positions change in one
 * request.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Favorites
{
    public class UpdateFavoritesOrderRequestModel
    {
        public IEnumerable<UpdateFavoriteOrderRequestModel> Favorites { get; set; }
    }
}
