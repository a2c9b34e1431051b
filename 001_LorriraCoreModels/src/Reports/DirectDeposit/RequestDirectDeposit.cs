/*
 * Direct-deposit report input: the Bank and Address objects start null, while ProductType and
 * FullName start empty.
 */
namespace Lorrira.Core.Models.Reports.DirectDeposit
{
    public class RequestDirectDeposit
    {
        public Bank Bank { get; set; }
        public Home Address { get; set; }
        public string ProductType { get; set; } = string.Empty;
        public string FullName { get; set; } = "";
    }
}
