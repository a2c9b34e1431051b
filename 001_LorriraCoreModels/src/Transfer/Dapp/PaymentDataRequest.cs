/*
 * Flat payer and payment data in which every field is a string except IdCommerce, an int. Amount
 * and CashoutAmount are text, so numbers must be formatted before they are set here.
 */
using Lorrira.Core.Models.AccountsAndCards.Accounts;

namespace Lorrira.Core.Models.Transfer.Dapp
{
    public class PaymentDataRequest
    {
        public string Name { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Amount { get; set; }
        public string CashoutAmount { get; set; }
        public string ReferenceNumber { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public string IdSecure { get; set; }
        public string Plataforma { get; set; }
        public int IdCommerce { get; set; }
        public string AppId { get; set; }
        public string AccountNumber { get; set; }
    }
}
