/*
 * Gets MerchantId from LoopMerchantBaseRequest and adds a CutDate for a movements report.
 */
using System;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class FetchMovementsReportRequest: LoopMerchantBaseRequest
    {
        public DateTime CutDate { get; set; }
    }
}
