/*
 * Bank details for a direct-deposit report; each string starts as an empty string rather than
 * null.
 */
namespace Lorrira.Core.Models.Reports.DirectDeposit
{
    public class Bank
    {
        public string Name { get; set; } = "";
        public string AccountNumber { get; set; } = "";
        public string RouteNumber { get; set; } = "";
    }
}
