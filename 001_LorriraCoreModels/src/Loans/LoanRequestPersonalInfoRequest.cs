/*
 * Carries a user's personal data for a loan request: identity (name, birth date, gender, Curp,
 * Rfc), civil status and dwelling type each as text plus an id, dependants, the month and year
 * living there, phone, car ownership, and two consents. The property names match the PersonalInfo
 * fields that LoanRequestInfo reads back.
 */
using System;

namespace Lorrira.Core.Models.Loans
{
    public class LoanRequestPersonalInfoRequest
    {
        public string FullName { get; set; }
        public DateTime BirthDate { get; set; }
        public char Gender { get; set; }
        public string Curp { get; set; }
        public string Rfc { get; set; }
        public long IdUser { get; set; }
        public string CivilStatus { get; set; }
        public int CivilStatusId { get; set; }
        public int NumberOfDependants { get; set; }
        public string DwellingType { get; set; }
        public int DwellingTypeId { get; set; }
        public byte MonthLivingSince { get; set; }
        public short YearLivingSince { get; set; }
        public string PhoneNumber { get; set; }
        public bool HasOwnCar { get; set; }
        public bool AcceptsTerms { get; set; }
        public bool AgreesToCreditInvestigation { get; set; }
    }
}
