/*
 * Adds a password and account number to the loan status request fields.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans.Boom
{
    public class BoomStatusServiceRequest : BoomLoanStatusRequest
    {
        public string Password { get; set; }
        public string AccountNumber { get; set; }
    }
}
