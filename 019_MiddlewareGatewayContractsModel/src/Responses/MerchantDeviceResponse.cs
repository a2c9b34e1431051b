/*
 * Device data returned to callers. Status is non-nullable here, unlike on MerchantDeviceRequest,
 * and a CreationDate is added.
 */
using Middleware.Gateway.Contracts.Model.Enums;
using System;

namespace Middleware.Gateway.Contracts.Model.Responses
{
    public class MerchantDeviceResponse
    {
        public long Id { get; set; }

        public string DeviceName { get; set; }

        public string DeviceMacAddress { get; set; }

        public string Alias { get; set; }

        public MerchantDeviceStatusEnum Status { get; set; }

        public DateTime CreationDate { get; set; }

        public bool IsPrincipal { get; set; }
    }
}
