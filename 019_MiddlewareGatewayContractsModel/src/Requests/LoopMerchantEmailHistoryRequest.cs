/*
 * Takes MerchantId from MerchantRequest and adds the email type, a sent flag, and nullable sent
 * and next-mailing dates.
 */
using System;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class LoopMerchantEmailHistoryRequest : MerchantRequest
    {
        public short EmailType { get; set; }
        public bool WasSent { get; set; }
        public DateTime? SentDate { get; set; }
        public DateTime? NextMaillingDate { get; set; }
    }
}
