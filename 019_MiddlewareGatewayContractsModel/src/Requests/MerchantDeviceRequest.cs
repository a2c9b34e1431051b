using Middleware.Gateway.Contracts.Model.Enums;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class MerchantDeviceRequest : RequestBase
    {
        public long IdMerchant { get; set; }

        public long Id { get; set; }

        /// <summary>
        /// Device name where the update wants to be applied
        /// </summary>
        public string DeviceName { get; set; }

        /// <summary>
        /// Generic physical hardware identification [MAC ADDRESS]
        /// </summary>
        public string DeviceMacAddress { get; set; }

        /// <summary>
        /// Current status of the device
        /// </summary>
        public MerchantDeviceStatusEnum? Status { get; set; }

        /// <summary>
        /// User Customize name for the device
        /// </summary>
        public string Alias { get; set; }

        /// <summary>
        /// Principal device of the merchant
        /// </summary>
        public bool IsPrincipal { get; set; }

        /// <summary>
        /// Represents the default master key to be used by the Payment terminal
        /// </summary>
        public string DefaultMasterKey { get; set; }

        /// <summary>
        /// Id and DefaultMasterKey are left out of this text. A null Status prints as an empty
        /// value.
        /// </summary>
        public override string ToString()
        {
            return
                $"IdMerchant: {IdMerchant}\n" +
                $"DeviceName: {DeviceName}\n" +
                $"DeviceMacAddress: {DeviceMacAddress}\n" +
                $"Status: {Status}\n" +
                $"Alias: {Alias}\n" +
                $"IsPrincipal: {IsPrincipal}";
        }
    }
}
