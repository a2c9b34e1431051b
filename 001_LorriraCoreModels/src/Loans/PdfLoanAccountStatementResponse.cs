/*
 * Response returning the statement file as a single string.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans
{
    public class PdfLoanAccountStatementResponse : ResponseBase
    {
        public string File { get; set; }
    }
}
