/*
 * Carries the credit terms, identity and account data for signing a loan contract, on top of
 * AppBaseRequest. The dates are DateTime, the amount decimal and the term int, whereas
 * LoanPdfRequest keeps the same fields as strings; Password defaults to null.
 */
using Lorrira.Core.Models.LorriraApi;
using System;

namespace Lorrira.Core.Models.Loans
{
    public class SignLoanContract : AppBaseRequest
    {
        public string User { get; set; }
        public DateTime EndDate { get; set; }
        public string AgencyCode { get; set; }
        public decimal CreditAmount { get; set; }
        public int CreditTerm { get; set; }
        public DateTime StartDate { get; set; }
        public int CreditType { get; set; }
        public string CompanyCode { get; set; }
        public string PeriodicityFee { get; set; }
        public string IdSecure { get; set; }
        public string Email { get; set; }
        public string Account { get; set; }
        public string Password { get; set; } = null;
    }
}
