/*
 * Holds a password plus a user id kept as a string, not a long.
 */
namespace Lorrira.Core.Models.Loans
{
    public class LoanRequestStatusRequest
    {
        public string Password { get; set; }
        public string IdUser { get; set; }
    }
}
