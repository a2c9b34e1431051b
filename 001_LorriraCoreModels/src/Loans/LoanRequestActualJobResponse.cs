/*
 * Mirrors LoanRequestActualJobRequest without IdUser, the Occupation text or the obsolete members.
 * Every value is nullable, so an absent value reads as null rather than 0, and the month and year
 * appear as MonthLivingSince and YearLivingSince.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans
{
    public class LoanRequestActualJobResponse : ResponseBase
    {
        public int? OccupationId { get; set; }
        public string OrganizationName { get; set; }
        public byte? MonthLivingSince { get; set; }
        public short? YearLivingSince { get; set; }
        public string OrganizationPhoneNumber { get; set; }
        public decimal? MonthlyEarnings { get; set; }
        public decimal? MonthlyExpenses { get; set; }
        public decimal? MonthlyCapability { get; set; }
    }
}
