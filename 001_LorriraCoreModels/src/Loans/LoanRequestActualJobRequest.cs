/*
 * Captures a user's current job for a loan request: occupation text and id, organization name and
 * phone, start month and year, and monthly earnings, expenses and capability. These names match
 * the CurrentJobInfo fields that LoanRequestInfo reads back.
 */
using System;

namespace Lorrira.Core.Models.Loans
{
    public class LoanRequestActualJobRequest
    {
        public long IdUser { get; set; }
        public string Occupation { get; set; }
        public int OccupationId { get; set; }
        public string OrganizationName { get; set; }
        public byte Month { get; set; }
        public short Year { get; set; }
        public string OrganizationPhoneNumber { get; set; }
        /// <summary>
        /// These three members are marked Obsolete but remain public and settable, and any code
        /// that references them draws an obsolete warning.
        /// </summary>
        [Obsolete("Se deja obsoleta la propiedad")]
        public bool HasEarningsReceipts { get; set; }
        [Obsolete("Se deja obsoleta la propiedad")]
        public string PaymentFrequency { get; set; }
        [Obsolete("Moved to Lorrira.MVVM.Loans.Models.LoanRequestPersonalInfoRequest.AgreesToCreditInvestigation")]
        public bool AgreesToCreditInvestigation { get; set; }


        public decimal MonthlyEarnings { get; set; }
        public decimal MonthlyExpenses { get; set; }
        public decimal MonthlyCapability { get; set; }


    }
}
