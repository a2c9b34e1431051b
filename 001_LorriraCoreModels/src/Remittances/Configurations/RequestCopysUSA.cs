/*
 * Request carrying a company id, a Copy value and a culture, which default to zero and empty
 * strings.
 */
namespace Lorrira.Core.Models.Remittances.Configurations
{
     public class RequestCopysUSA
    {
        public int IdCompany { get; set; } = 0;
        public string Copy { get; set; } = string.Empty;
        public string Culture { get; set; } = string.Empty;
    }
}
