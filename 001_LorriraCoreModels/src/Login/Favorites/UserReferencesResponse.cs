/*
 * Response returning only an IsVisible flag.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Login.Favorites
{
    public class UserReferencesResponse : ResponseBase
    {
        public bool IsVisible { get; set; }
    }
}
