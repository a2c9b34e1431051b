/*
 * Service subtypes, with the same names and values 1 to 3 as TypeService.
 */
namespace Lorrira.Core.Models.Recents
{
    public enum SubTypeService
    {
        Home = 1,
        Detail = 2,
        Profile = 3
    }
}
