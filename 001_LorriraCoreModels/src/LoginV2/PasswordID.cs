/*
 * Separates a password change (1) from a recovery (2); 0 has no name.
 */
namespace Lorrira.Core.Models.LoginV2
{
    public enum PasswordID
    {
        Change = 1,
        Recovery = 2
    }

}
