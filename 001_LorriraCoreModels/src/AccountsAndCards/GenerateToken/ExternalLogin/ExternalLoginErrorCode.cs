/*
 * Code and description pair for an error returned by the external login.
 */
namespace Lorrira.Core.Models.AccountsAndCards.GenerateToken.ExternalLogin
{
    public class ExternalLoginErrorCode
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }
}
