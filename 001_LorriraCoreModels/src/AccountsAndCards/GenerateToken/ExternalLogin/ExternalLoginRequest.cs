/*
 * Application name and key sent to the external login.
 */
namespace Lorrira.Core.Models.AccountsAndCards.GenerateToken.ExternalLogin
{
    public class ExternalLoginRequest
    {
        public string AppName { get; set; }
        public string AppKey { get; set; }
    }
}
