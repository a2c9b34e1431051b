/*
 * Request for the available statement periods of one account, keyed by email and IdSecure.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class WsAdmonStatementAccountDateRequest
    {
        public string AccountNumber { get; set; }
        public string Email { get; set; }
        public string IdSecure { get; set; }

    }
}
