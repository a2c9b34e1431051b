/*
 * Requests a loan account statement for a loan id and client code, over an optional date range,
 * with the caller's platform.
 */
using Lorrira.Core.Models.LorriraApi;
using System;

namespace Lorrira.Core.Models.Loans
{
    public class PdfLoanAccountStatementRequest: AppBaseRequest
    {
        public DateTime? InitialDate { get; set; } = null;
        public DateTime? EndDate { get; set; } = null;
        public string LoanClientCode { get; set; }
        public long LoanId { get; set; }
        public string Platform { get; set; } 
    }
}
