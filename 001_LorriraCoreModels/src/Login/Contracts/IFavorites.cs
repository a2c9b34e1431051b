/*
 * All three preference calls take the same UserPreferencesRequest and return a DataSet together
 * with a success flag and an error string.
 */
using Lorrira.Core.Models.Login.Favorites;
using System.Data;

namespace Lorrira.Core.Models.Login.Contracts
{
    public interface IFavorites
    {
        (DataSet Response, bool Success, string Error) InsUserPreferences(UserPreferencesRequest model);
        (DataSet Response, bool Success, string Error) GetUserPreferences(UserPreferencesRequest model);
        (DataSet Response, bool Success, string Error) UpdUserPreferences(UserPreferencesRequest model);
    }
}
