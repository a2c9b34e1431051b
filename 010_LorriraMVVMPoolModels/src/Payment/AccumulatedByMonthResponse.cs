/*
 * Returns monthly limits and accumulated totals, one pair for the account and one for the pool, on
 * top of ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.Payment
{
    public class AccumulatedByMonthResponse : ResponseBase
    {
        public decimal LimitByAccount { get; set; }
        public decimal AccountAccumulated { get; set; }
        public decimal LimitByPool { get; set; }
        public decimal PoolAccumulated { get; set; }
    }
}
