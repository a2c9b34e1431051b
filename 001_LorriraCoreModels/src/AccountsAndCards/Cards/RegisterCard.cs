/*
 * Card registration input: account number, expiry, last four card digits, alias, platform, product
 * and customer key, on top of AppBaseRequest.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class RegisterCard : AppBaseRequest
    {
        #region Properties
        public string AccountNumber { get; set; }
        public string ExpirationDate { get; set; }
        public string LastFourDigitsCard { get; set; }
        public string Alias { get; set; }
        public string Platform { get; set; }
        public string Product { get; set; }
        public string CustomerKey { get; set; }
        #endregion
    }
}
