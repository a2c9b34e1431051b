/*
 * Service types Home, Detail and Profile, numbered 1 to 3.
 */
namespace Lorrira.Core.Models.Recents
{
    public enum TypeService
    {
        Home = 1,
        Detail = 2,
        Profile = 3
    }
}
