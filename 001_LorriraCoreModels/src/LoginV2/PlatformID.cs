/*
 * Platform codes 1 to 5, including Postman; the default value 0 has no name.
 */
namespace Lorrira.Core.Models.LoginV2
{
    public enum PlatformID
    {
        V5 = 1,
        Web = 2,
        Password = 3,
        Movil = 4,
        Postman = 5
    }
}
