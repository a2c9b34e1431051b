/*
 * One movement in a daily report: card provider text, an amount and a time of day.
 */
using System;

namespace Middleware.Gateway.Contracts.Model.Responses
{
    public class MovementsReportDaily
    {
        public string CardProviders { get; set; }
        public decimal Amount { get; set; }
        public DateTime Hour { get; set; }
    }
}
