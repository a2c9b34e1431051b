/*
 * Kinds of account change numbered 1 to 3; the default value 0 names nothing.
 */
namespace Lorrira.Core.Models.LoginV2
{
    public enum ChangeID
    {
        Password = 1,
        Email = 2,
        PhoneNumber = 3
    }
}
