/*
 * Home address for a direct-deposit report; every field starts as an empty string instead of null.
 */
namespace Lorrira.Core.Models.Reports.DirectDeposit
{
    public class Home
    {
        public string Addresses { get; set; } = "";
        public string Country { get; set; } = "";
        public string State { get; set; } = "";
        public string PostalCode { get; set; } = "";
        
    }
}
