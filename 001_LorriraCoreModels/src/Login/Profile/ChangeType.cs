/*
 * Which contact detail changes, numbered from 1, so the default value 0 is unnamed.
 */
namespace Lorrira.Core.Models.Login.Profile
{
    public enum ChangeType
    {
        Email = 1,
        Phone = 2
    }
}
