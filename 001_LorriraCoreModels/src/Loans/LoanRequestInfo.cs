/*
 * Reads loan request answers from a DataTable whose rows hold a Field name and a Value. Every
 * lookup ends in GetValueFromTable, which scans the rows in order and returns the first matching
 * Value, or null. The enum-based members first turn a LoanRequestInfoField into a field name
 * through GetFieldNameFromEnum. The getters cast the object they find to the requested type and
 * return the type's default when the cast fails; only the enum overload of GetValue raises
 * OnException.
 */
using System;
using System.Data;


namespace Lorrira.Core.Models.Loans
{
    public class LoanRequestInfo
    {
        /// <summary>
        /// Stored as passed, so rows added to the same table later are seen by later lookups.
        /// </summary>
        private readonly DataTable table;

        /// <summary>
        /// Raised with the caught exception only by GetValue&lt;TValue&gt;(LoanRequestInfoField);
        /// the caller still receives the default value.
        /// </summary>
        public event EventHandler<Exception> OnException;
        public LoanRequestInfo(DataTable table)
        {
            this.table = table;
        }
        /// <summary>
        /// Yields null for a missing field, a DBNull Value or a non-string Value, without throwing
        /// and without raising OnException.
        /// </summary>
        public string this[string key] => this.GetValue<string>(key);

        public string this[LoanRequestInfoField key]
        {
            get
            {
                // Uses the string overload, so a failed cast is not reported. GetFieldNameFromEnum
                // runs outside any try block, so an unmapped enum value throws
                // ArgumentOutOfRangeException to the caller.
                return GetValue<string>(
                    GetFieldNameFromEnum(key)
                    );
            }
        }
        /// <summary>
        /// For example, a row with Field "Term" and Value "12" stored as a string gives "12" from
        /// GetValue&lt;string&gt;("Term"). GetValue&lt;int&gt;("Term") fails the unboxing cast and
        /// gives 0.
        /// </summary>
        public TValue GetValue<TValue>(string key)
        {
            try
            {
                var map = this.GetValueFromTable(key);
                return (TValue)map;
            }

            catch
            {
                // Also covers a null result cast to a value type, which throws
                // NullReferenceException, so a missing field reads as 0 for an int.
                return default(TValue);
            }
        }
        public TValue GetValue<TValue>(LoanRequestInfoField field)
        {
            try
            {
                var s = GetFieldNameFromEnum(field);
                var m = GetValueFromTable(s);
                return (TValue)m;
            }
            catch (Exception ex)
            {
                // Also catches the ArgumentOutOfRangeException from GetFieldNameFromEnum, so an
                // unmapped field is reported and answered with the default instead of thrown.
                this.OnException?.Invoke(this, ex);
                return default(TValue);
            }
        }

        /// <summary>
        /// Returns null both for an absent field and when the scan throws, for example on a null
        /// table or a missing Field or Value column, so callers cannot tell these cases apart.
        /// </summary>
        private object GetValueFromTable(string key)
        {
            try
            {

                foreach (DataRow row in this.table.Rows)
                {
                    // String == is ordinal and case-sensitive, so "term" does not match "Term". A
                    // DBNull Field becomes an empty string through ToString, and with duplicate
                    // names the first row wins.
                    if (row["Field"].ToString() == key)
                    {
                        object map = row["Value"];
                        return map;
                    }
                }
                return null;
            }

            catch
            {
                return null;
            }
        
        }

        /// <summary>
        /// Maps each listed field to the bare name stored in the table, dropping the section
        /// prefix, so CreditSimulatorTerm becomes "Term".
        /// </summary>
        public static string GetFieldNameFromEnum(LoanRequestInfoField enumValue)
        {
            switch (enumValue)
            {
                case LoanRequestInfoField.CreditSimulatorAmountRequested:
                    return "AmountRequested";
                case LoanRequestInfoField.CreditSimulatorPaymentFrequency:
                    return "PaymentFrequency";
                case LoanRequestInfoField.CreditSimulatorTerm:
                    return "Term";
                case LoanRequestInfoField.CreditSimulatorInterest:
                    return "Interest";
                case LoanRequestInfoField.CreditSimulatorAmountToPay:
                    return "AmountToPay";
                case LoanRequestInfoField.CreditSimulatorRecurringPaymentAmount:
                    return "RecurringPaymentAmount";
                case LoanRequestInfoField.PersonalInfoCivilStatus:
                    return "CivilStatus";
                case LoanRequestInfoField.PersonalInfoCivilStatusId:
                    return "CivilStatusId";
                case LoanRequestInfoField.PersonalInfoNumberOfDependants:
                    return "NumberOfDependants";
                case LoanRequestInfoField.PersonalInfoDwellingType:
                    return "DwellingType";
                case LoanRequestInfoField.PersonalInfoDwellingTypeId:
                    return "DwellingTypeId";
                case LoanRequestInfoField.PersonalInfoMonthLivingSince:
                    return "MonthLivingSince";
                case LoanRequestInfoField.PersonalInfoYearLivingSince:
                    return "YearLivingSince";
                case LoanRequestInfoField.PersonalInfoPhoneNumber:
                    return "PhoneNumber";
                case LoanRequestInfoField.PersonalInfoHasOwnCar:
                    return "HasOwnCar";
                case LoanRequestInfoField.PersonalInfoFullName:
                    return "FullName";
                case LoanRequestInfoField.PersonalInfoBirthDate:
                    return "BirthDate";
                case LoanRequestInfoField.PersonalInfoGender:
                    return "Gender";
                case LoanRequestInfoField.PersonalInfoCurp:
                    return "Curp";
                case LoanRequestInfoField.PersonalInfoRfc:
                    return "Rfc";
                case LoanRequestInfoField.PersonalInfoAcceptsTerms:
                    return "AcceptsTerms";
                case LoanRequestInfoField.PersonalInfoAgreesToCreditInvestigation:
                    return "AgreesToCreditInvestigation";
                case LoanRequestInfoField.CurrentJobInfoOccupation:
                    return "Occupation";
                case LoanRequestInfoField.CurrentJobInfoOccupationId:
                    return "OccupationId";
                case LoanRequestInfoField.CurrentJobInfoOrganizationName:
                    return "OrganizationName";
                case LoanRequestInfoField.CurrentJobInfoMonth:
                    return "Month";
                case LoanRequestInfoField.CurrentJobInfoYear:
                    return "Year";
                case LoanRequestInfoField.CurrentJobInfoOrganizationPhoneNumber:
                    return "OrganizationPhoneNumber";
                case LoanRequestInfoField.CurrentJobInfoMonthlyEarnings:
                    return "MonthlyEarnings";
                case LoanRequestInfoField.CurrentJobInfoMonthlyExpenses:
                    return "MonthlyExpenses";
                case LoanRequestInfoField.CurrentJobInfoMonthlyCapability:
                    return "MonthlyCapability";
                // Shares "PaymentFrequency" with CreditSimulatorPaymentFrequency, so both fields
                // read the same first matching row.
                case LoanRequestInfoField.PaymentReceiptsPaymentFrequency:
                    return "PaymentFrequency";
                case LoanRequestInfoField.PersonalReferencesFirstReferenceName:
                    return "FirstReferenceName";
                case LoanRequestInfoField.PersonalReferencesFirstReferencePhoneNumber:
                    return "FirstReferencePhoneNumber";
                case LoanRequestInfoField.PersonalReferencesSecondReferenceName:
                    return "SecondReferenceName";
                case LoanRequestInfoField.PersonalReferencesSecondReferencePhoneNumber:
                    return "SecondReferencePhoneNumber";
                default:
                    // Any value not listed above ends here, including an integer cast to the enum
                    // that has no named member.
                    throw new ArgumentOutOfRangeException(nameof(enumValue), enumValue, null);
            }
        }
    }
}
