/*
 * Input for a control desk process: password, product type and account number.
 */
namespace Lorrira.Core.Models.Loans
{
    public class ControlDeskProcessRequest
    {
        public string Password { get; set; }
        public string ProductType { get; set; }
        public string AccountNumber { get; set; }
    }
}
