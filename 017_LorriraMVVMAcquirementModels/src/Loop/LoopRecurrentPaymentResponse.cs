/*
 * Reports one recurring payment's concept, amount, end date, period, status, id and scheduled
 * days; the two sub-periods start as Weekly and Monthly unless set.
 */
using Lorrira.MVVM.Acquirement.Models.Enum;
using System;

namespace Lorrira.MVVM.Acquirement.Models.Loop;
public class LoopRecurrentPaymentResponse
{
    public string PaymentConcept { get; set; }

    public decimal Amount { get; set; }

    public DateTime FinalDate { get; set; }

    public LoopRecurringPeriod RecurringPeriodID { get; set; }

    public LoopRecurringPaymentStatus StatusID { get; set; }

    public int RecurringPaymentID { get; set; }

    /// <summary>
    /// Null unless assigned; nothing here checks that entries fit the chosen period.
    /// </summary>
    public int[] Days { get; set; }

    public LoopWeeklyRecurringSubPeriod WeeklyRecurringSubPeriod { get; set; } = LoopWeeklyRecurringSubPeriod.Weekly;
    public LoopMonthlyRecurringSubPeriod MonthlyRecurringSubPeriod { get; set; } = LoopMonthlyRecurringSubPeriod.Monthly;
}
