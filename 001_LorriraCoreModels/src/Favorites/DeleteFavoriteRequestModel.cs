/*
 * Identifies the favorite to delete by its IdFavorite number.
 */
namespace Lorrira.Core.Models.Favorites
{
    public class DeleteFavoriteRequestModel
    {
        public int IdFavorite { get; set; }
    }
}
