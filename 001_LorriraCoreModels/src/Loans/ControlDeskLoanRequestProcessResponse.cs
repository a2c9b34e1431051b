/*
 * Carries the result of a control desk loan process: the loan offers, an optional status, flags
 * for pending receipts, references and information, and validation messages.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans
{
    public class ControlDeskLoanRequestProcessResponse : ResponseBase
    {
        public LoanOffer[] LoanOffers { get; set; }
        public ControlDeskStatus? Status { get; set; }
        public bool HasPendingPaymentReceipts { get; set; }
        public bool HasPendingReferences { get; set; }
        public bool HasPendingInformation { get; set; }
        public string[] ValidationMessages { get; set; }
    }
}
