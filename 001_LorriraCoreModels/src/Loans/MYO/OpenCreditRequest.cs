/*
 * Names a credit product id as text and an account number.
 */
namespace Lorrira.Core.Models.Loans.MYO
{
    public class OpenCreditRequest
    {
        public string CreditProductId { get; set; }
        public string NumeroCuenta { get; set; }
    }
}
