/*
 * Groups the Plataforma, Email, IdSecure and BearerToken values for a user-info lookup.
 */
namespace Lorrira.Core.Models.AccountsAndCards
{
    public class GetUserInfo
    {
        public string Plataforma { get; set; }
        public string Email { get; set; }
        public string IdSecure { get; set; }
        public string BearerToken { get; set; }
    }
}
