/*
 * Carries a user's name and phone number, split into a country code and the number.
 */
namespace Lorrira.Core.Models.Family
{
    public class AstroFamilyPlanCreatedRequest
    {
        public string UserName { get; set; }
        public string PhoneNumber { get; set; }
        public string CountryCode { get; set; }
    }
}
