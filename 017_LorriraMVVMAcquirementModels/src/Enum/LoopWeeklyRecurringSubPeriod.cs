/*
 * Week counts 1 to 4; the payment models start at Weekly.
 */
namespace Lorrira.MVVM.Acquirement.Models.Enum;

public enum LoopWeeklyRecurringSubPeriod
{
    Weekly = 1,
    TwoWeeks = 2,
    ThreeWeeks = 3,
    FourWeeks = 4,
}
