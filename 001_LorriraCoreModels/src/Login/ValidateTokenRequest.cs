/*
 * Pairs an email with a token string.
 */
namespace Lorrira.Core.Models.Login
{
    public class ValidateTokenRequest
    {
        public string Email { get; set; }
        public string Token { get; set; }
    }
}
