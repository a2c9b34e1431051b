/*
 * PDF statement request; Month and Year are ints here, unlike the string fields in
 * AccountStatementGetParameters.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Balance
{
    public class AccountStatementPdfRequest
    {
        public string AccountNumber { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
        public string Product { get; set; }
        public string Platform { get; set; }
    }
}
