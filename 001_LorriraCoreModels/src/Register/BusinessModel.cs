/*
 * Business model codes: Sapi is 1 and Sofipo is 2, whereas RegistrationType numbers Sofipo as 4.
 */
namespace Lorrira.Core.Models.Register
{
    public enum BusinessModel
    {
        Sapi = 1,
        Sofipo = 2
    }
}
