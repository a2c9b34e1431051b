/*
 * Month counts 1 to 6; the payment models start at Monthly.
 */
namespace Lorrira.MVVM.Acquirement.Models.Enum;

public enum LoopMonthlyRecurringSubPeriod
{
    Monthly = 1,
    TwoMonths = 2,
    ThreeMonths = 3,
    FourMonths = 4,
    FiveMonths = 5,
    SixMonths = 6,
}
