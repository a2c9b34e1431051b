/*
 * Seven statuses, 1 to 7, shared by both recurring payment models.
 */
namespace Lorrira.MVVM.Acquirement.Models.Enum;

public enum LoopRecurringPaymentStatus
{
    Pending = 1,
    Paid = 2,
    Failed = 3,
    Finished = 4,
    Active = 5,
    Inactive = 6,
    Canceled = 7
}
