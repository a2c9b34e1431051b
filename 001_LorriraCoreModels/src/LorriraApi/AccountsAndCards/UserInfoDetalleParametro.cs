/*
 * Parameter detail for a user-info call: IdSecure and username.
 */
namespace Lorrira.Core.Models.LorriraApi.AccountsAndCards
{
    public class UserInfoDetalleParametro
    {
        public string IdSecure { get; set; }

        public string Username { get; set; }
    }
}
