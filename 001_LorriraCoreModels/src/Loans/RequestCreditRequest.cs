/*
 * Request holding only a password and an account number.
 */
namespace Lorrira.Core.Models.Loans
{
    public class RequestCreditRequest
    {
        public string Password { get; set; }
        public string AccountNumber { get; set; }
    }
}
