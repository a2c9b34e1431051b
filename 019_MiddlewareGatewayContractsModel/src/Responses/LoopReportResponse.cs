/*
 * Per-date report row with sales, refund and advancement counts, a decimal total, and a
 * TransactionDetail amount breakdown.
 */
using System;

namespace Middleware.Gateway.Contracts.Model.Responses
{
    public class LoopReportResponse
    {
        public DateTime TransactionDate { get; set; }
        public int Sales { get; set; }
        public int Refound { get; set; }
        public decimal Total { get; set; }
        public int Advancements { get; set; }
        public TransactionDetail Transactions { get; set; }
    }
}
