/*
 * Wraps a GetCalculoCuotaResponse from the MYO namespace as the Detail of a ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Loans.MYO;

namespace Lorrira.Core.Models.Loans
{
    public class LoanCuotaCalculationResponse : ResponseBase
    {
        public GetCalculoCuotaResponse Detail { get; set; }
    }
}
