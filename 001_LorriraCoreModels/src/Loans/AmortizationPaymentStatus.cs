/*
 * Amortization payment states: Pending is 0 and the default, Paid is 1 and Late is 2.
 */
namespace Lorrira.Core.Models.Loans
{
    public enum AmortizationPaymentStatus
    {
        Pending = 0,
        Paid,
        Late
    }
}
