/*
 * Carries TotalAmount, PendingAmount and PaidAmount as decimals; nothing here keeps the three
 * consistent with one another.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.Pool
{
    public class PendingAmountResponse: ResponseBase
    {
        public decimal TotalAmount { get; set; }
        public decimal PendingAmount { get; set; }
        public decimal PaidAmount { get; set; }
    }
}
