/*
 * Returns the two personal references as name and phone pairs, using the same names as the
 * request.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans
{
    public  class LoanRequestReferencesResponse : ResponseBase
    {
        public string FirstReferenceName { get; set; }
        public string FirstReferencePhoneNumber { get; set; }
        public string SecondReferenceName { get; set; }
        public string SecondReferencePhoneNumber { get; set; }
    }
}
