/*
 * Gives one favorite, chosen by IdFavorite, its new Index position.
 */
using System;

namespace Lorrira.Core.Models.Favorites
{
    public class UpdateFavoriteOrderRequestModel
    {
        public int IdFavorite { get; set; }
        public int Index { get; set; }
    }
}
