/*
 * Changes only the Description of the favorite named by IdFavorite.
 */
namespace Lorrira.Core.Models.Favorites
{
    public class UpdateFavoriteRequestModel
    {
        public int IdFavorite { get; set; }
        public string Description { get; set; }
    }
}
