/*
 * Registration kinds: Sapi is 1 and Sofipo is 4, unlike BusinessModel, where Sofipo is 2.
 */
namespace Lorrira.Core.Models.Register
{
    public enum RegistrationType
    {
        Sapi = 1,
        Sofipo = 4
    }
}
