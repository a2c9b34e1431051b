/*
 * Transfer types that reuse TypeService's names and values 1 to 3.
 */
namespace Lorrira.Core.Models.Recents
{
    public enum TypeTransfer
    {
        Home = 1,
        Detail = 2,
        Profile = 3
    }
}
