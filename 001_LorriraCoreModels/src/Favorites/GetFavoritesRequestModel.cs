/*
 * Asks for the favorites of the user given by IdUser.
 */
namespace Lorrira.Core.Models.Favorites
{
    public class GetFavoritesRequestModel
    {
        public long IdUser { get; set; }
    }
}
