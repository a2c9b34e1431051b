/*
 * Payload for saving a favorite: owner IdUser, Origin and Destination, a decimal Amount, text
 * fields, IdType and Module.
 */
namespace Lorrira.Core.Models.Favorites
{
    public class InsertFavoriteRequestModel
    {
        /// <summary>
        /// Nullable, so a request can be sent without an existing favorite id.
        /// </summary>
        public int? IdFavorite { get; set; }
        public long IdUser { get; set; }
        public string Origin { get; set; }
        public string Destination { get; set; }
        public decimal Amount { get; set; }
        public string Description { get; set; }
        public string Reference { get; set; }
        public string ImageUrl { get; set; }
        public int IdType { get; set; }
        public string Module { get; set; }


    }
}
