/*
 * Gathers a borrower's credit terms, identity and account data for a loan PDF request, on top of
 * AppBaseRequest. The dates, amount and term are plain strings here, while SignLoanContract holds
 * the same fields as DateTime, decimal and int, so these values have to be formatted before they
 * are set.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.Loans
{
    public class LoanPdfRequest : AppBaseRequest
    {
        public string User { get; set; }
        public string EndDate { get; set; }
        public string AgencyCode { get; set; }
        public string CreditAmount { get; set; }
        public string CreditTerm { get; set; }
        public string StartDate { get; set; }
        public int CreditType { get; set; }
        public string CompanyCode { get; set; }
        public string PeriodicityFee { get; set; }
        public string IdSecure { get; set; }
        public string Email { get; set; }
        public string Account { get; set; }
        /// <summary>
        /// The name parts and Password default to null, so any left unset stay null rather than
        /// empty.
        /// </summary>
        public string FirstName { get; set; } = null;
        public string SecondName { get; set; } = null;
        public string LastName { get; set; } = null;
        public string LastNameMother { get; set; } = null;
        public string Password { get; set; } = null;
    }
}
