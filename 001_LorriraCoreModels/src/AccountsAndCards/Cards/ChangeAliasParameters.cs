/*
 * Parameters for changing an account's alias, with the user identified by email and secure id, on
 * top of AppBaseRequest.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class ChangeAliasParameters : AppBaseRequest
    {
        public string Email { get; set; }
        public string IdSecure { get; set; }
        public string NumCuenta { get; set; }
        public string Alias { get; set; }
    }
}
