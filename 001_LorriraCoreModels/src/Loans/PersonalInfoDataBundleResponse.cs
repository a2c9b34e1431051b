/*
 * Bundles three option arrays into one response: civil statuses, dependant counts and dwelling
 * types.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans
{
    public class PersonalInfoDataBundleResponse : ResponseBase
    {
        public CivilStatus[] CivilStatuses { get; set; }
        public NumberOfDependants[] NumbersOfDependants { get; set; }
        public DwellingType[] DwellingTypes { get; set; }
    }
}
