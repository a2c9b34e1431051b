/*
 * Report query for a merchant account over FirstDay to LastDay, with EnumTypeReport choosing the
 * kind. Unset bounds are DateTime.MinValue, not null.
 */
using System;
using Middleware.Gateway.Contracts.Model.Enums;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class LoopReportRequest : RequestBase
    {
        public long MerchantId { get; set; }
        public string AccountNumber { get; set; }
        public EnumTypeReport TypeReport { get; set; }
        public DateTime FirstDay { get; set; }
        public DateTime LastDay { get; set; }
    }
}
