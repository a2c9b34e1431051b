/*
 * Reports approval, a registration id and an optional last LoansStep on top of ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans
{
    public class LoanRequestStatusResponse : ResponseBase
    {
        public bool Approved { get; set; }
        public LoansStep? LastStep { get; set; }
        public string RegistrationId { get; set; }
    }
}
