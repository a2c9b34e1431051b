/*
 * Loan steps numbered 1 to 9 in declaration order, with CreditSimulator first and URLCredit last.
 */
namespace Lorrira.Core.Models.Loans
{
    public enum LoansStep
    {
        CreditSimulator = 1,
        PersonalInfo,
        CurrentJobInfo,
        IncomeReceipts,
        PersonalReferences,
        Requirements,
        PromotionalCode,
        ElectronicFirm,
        URLCredit,
    }
}
