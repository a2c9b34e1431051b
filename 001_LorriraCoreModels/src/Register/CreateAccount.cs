/*
 * CreateAccount adds card number, expiration, CVC and account number to BaseRequest;
 * CreateAccountSModel derives from it without adding members.
 */
namespace Lorrira.Core.Models.Register
{
    public class CreateAccountSModel : CreateAccount
    {
    }

    public class CreateAccount : BaseRequest
    {
        public string? CardNumber { get; set; }
        public string? Expiration { get; set; }
        public string? Cvc { get; set; }
        public string? AccountNumber { get; set; }
    }
}
