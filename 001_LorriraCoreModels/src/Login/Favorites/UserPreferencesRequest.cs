/*
 * Pairs a LorriraUserID with an IsVisible flag.
 */
namespace Lorrira.Core.Models.Login.Favorites
{
    public class   UserPreferencesRequest
    {
        public  long LorriraUserID { get; set; }
        public bool IsVisible{ get; set; }
    }
}
