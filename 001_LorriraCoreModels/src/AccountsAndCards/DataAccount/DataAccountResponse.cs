/*
 * Card and account details for one account, all held as strings: card number, holder name, expiry,
 * CVC, CLABE and account number, plus the shared result fields.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.DataAccount
{
    public class DataAccountResponse: ResponseBase
    {
        public string CardNumber { get; set; }
        public string Name { get; set; }
        public string DateExpiration { get; set; }
        public string CVC { get; set; }
        public string Clabe { get; set; }
        public string AccountNumber { get; set; }
    }
}
