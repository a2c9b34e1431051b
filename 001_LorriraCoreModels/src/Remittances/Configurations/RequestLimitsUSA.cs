/*
 * Request carrying a single LimitID string, empty by default.
 */
namespace Lorrira.Core.Models.Remittances.Configurations
{
    public class RequestLimitsUSA
    {

        public string LimitID { get; set; } = string.Empty;
   
    }
}
