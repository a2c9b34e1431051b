/*
 * Returns a user's favorites as an IEnumerable of FavoritesDetail. Each entry carries the
 * InsertFavoriteRequestModel fields plus IdFavourite and Index.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Favorites
{
    public class GetFavoritesResponseModel: ResponseBase
    {
        public IEnumerable<FavoritesDetail> Favorites{ get; set; }
    }

    public class FavoritesDetail
    {
        public int IdFavourite { get; set; }
        public long IdUser { get; set; }
        public string Origin { get; set; }
        public string Destination { get; set; }
        /// <summary>
        /// Amount is text here, but InsertFavoriteRequestModel sends it as a decimal, so callers
        /// that need a number must parse it.
        /// </summary>
        public string Amount { get; set; }
        public string Description { get; set; }
        public int IdType { get; set; }
        public string Module { get; set; }
        public string ImagenURL { get; set; }
        public string Reference { get; set; }
        /// <summary>
        /// Nullable, so a favorite may come back without a position.
        /// UpdateFavoriteOrderRequestModel sets the position as a plain int.
        /// </summary>
        public int? Index { get; set; }



    }
}
