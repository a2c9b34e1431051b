/*
 * Statement PDF request. Unlike AccountStatementGetParameters, Month and Year are ints here, and
 * it adds a Platform string.
 */
namespace Lorrira.Core.Models.Movements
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
