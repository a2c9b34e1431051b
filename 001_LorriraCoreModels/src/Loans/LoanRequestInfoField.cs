/*
 * Keys for the fields of a loan request, grouped by form section: credit simulator, personal info,
 * current job info, payment receipts and personal references. Values are implicit and start at 0
 * in declaration order, so inserting a member shifts every later value. CurrentJobInfoOccupation
 * is 22 and the last reference key is 35.
 */
namespace Lorrira.Core.Models.Loans
{
    public enum LoanRequestInfoField
    {
        CreditSimulatorAmountRequested = 0,
        CreditSimulatorPaymentFrequency,
        CreditSimulatorTerm,
        CreditSimulatorInterest,
        CreditSimulatorAmountToPay,
        CreditSimulatorRecurringPaymentAmount,

        /// <summary>
        /// Civil status and dwelling type each have a text key followed by a separate id key.
        /// </summary>
        PersonalInfoCivilStatus,
        //Civil status catalog id 
        PersonalInfoCivilStatusId,
        PersonalInfoNumberOfDependants,
        PersonalInfoDwellingType,
        //Dwelling type catalog id
        PersonalInfoDwellingTypeId,
        PersonalInfoMonthLivingSince,
        PersonalInfoYearLivingSince,
        PersonalInfoPhoneNumber,
        PersonalInfoHasOwnCar,
        PersonalInfoFullName,
        PersonalInfoBirthDate,
        PersonalInfoGender,
        PersonalInfoCurp,
        PersonalInfoRfc,
        PersonalInfoAcceptsTerms,
        PersonalInfoAgreesToCreditInvestigation,

        /// <summary>
        /// Occupation also has a text key and an Id key, like civil status and dwelling type.
        /// </summary>
        CurrentJobInfoOccupation,
        CurrentJobInfoOccupationId,
        CurrentJobInfoOrganizationName,
        CurrentJobInfoMonth,
        CurrentJobInfoYear,
        CurrentJobInfoOrganizationPhoneNumber,
        CurrentJobInfoMonthlyEarnings,
        CurrentJobInfoMonthlyExpenses,
        CurrentJobInfoMonthlyCapability,

        /// <summary>
        /// A separate key from CreditSimulatorPaymentFrequency, which is 1. This one is 31.
        /// </summary>
        PaymentReceiptsPaymentFrequency,
        PersonalReferencesFirstReferenceName,
        PersonalReferencesFirstReferencePhoneNumber,
        PersonalReferencesSecondReferenceName,
        PersonalReferencesSecondReferencePhoneNumber
    }
}
