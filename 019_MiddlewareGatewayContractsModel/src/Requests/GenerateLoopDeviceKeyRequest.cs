/*
 * Pairs a merchant device id with a ksn string for key generation.
 */
using System;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class GenerateLoopDeviceKeyRequest : RequestBase
    {
        public long MerchantDeviceId { get; set; }
        public String ksn { get; set; }
    }
}
