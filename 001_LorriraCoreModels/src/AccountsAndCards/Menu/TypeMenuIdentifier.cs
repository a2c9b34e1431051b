/*
 * Numbers menu screen types from 1, so default(TypeMenuIdentifier), which is 0, matches no member.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Menu
{
    public enum TypeMenuIdentifier
    {
        Home = 1,

        Detail = 2,

        Profile = 3,

        USAProfile = 4,

        MainHome = 5,

        ProfileV5_2 = 6
    }
}
