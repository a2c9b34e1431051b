/*
 * Report request for one merchant between StartDate and EndDate. Both dates are non-nullable.
 */
using System;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class RangeReportRequest : RequestBase
    {
        public long MerchantId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
    }
}
