/*
 * Describes one recurring payment: user, concept, deposit account, optional merchant, amount, date
 * range, period, two statuses, hour, days and card details. Weekly and monthly sub-periods start
 * at their value-1 members.
 */
using Lorrira.MVVM.Acquirement.Models.Enum;
using System;

namespace Lorrira.MVVM.Acquirement.Models.Loop;
public class LoopRecurringPaymentRequest
{
    public int RecurringPaymentID { get; set; }

    public long LorriraUserID { get; set; }

    public string PaymentConcept { get; set; }

    public string DepositAccountNumber { get; set; }

    public long? MerchantID { get; set; }

    public decimal Amount { get; set; }

    public DateTime InitialDate { get; set; }

    /// <summary>
    /// Nullable here, whereas LoopRecurrentPaymentResponse.FinalDate is a plain DateTime.
    /// </summary>
    public DateTime? FinalDate { get; set; }

    public LoopRecurringPeriod RecurringPeriod { get; set; }

    public LoopRecurringPaymentStatus RecurringPaymentStatus { get; set; }

    public LoopRecurringPaymentStatus RecurringPaymentWithdrawalAccountStatus { get; set; }

    public int Hours { get; set; }
    public string CardholderName { get; set; }
    public int GatewayCardID { get; set; }
    /// <summary>
    /// Null unless assigned.
    /// </summary>
    public int[] Days { get; set; }

    public LoopWeeklyRecurringSubPeriod WeeklyRecurringSubPeriod { get; set; } = LoopWeeklyRecurringSubPeriod.Weekly;

    public LoopMonthlyRecurringSubPeriod MonthlyRecurringSubPeriod { get; set; } = LoopMonthlyRecurringSubPeriod.Monthly;
}
