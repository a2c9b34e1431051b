/*
 * Asks for one merchant's report on a single ReportDate.
 */
using System;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class DailyReportRequest : RequestBase
    {
        public long MerchantId { get; set; }
        public DateTime ReportDate { get; set; }
    }
}
