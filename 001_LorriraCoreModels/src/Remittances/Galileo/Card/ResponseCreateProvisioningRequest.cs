/*
 * Maps the response to a provisioning request: response_data carries encrypted pass data,
 * activation data and an ephemeral public key, each kept as a string.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;


namespace Lorrira.Core.Models.Remittances.Galileo.Card
{
    public class ResponseCreateProvisioningRequest: BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseCreateProvisioningRequestData ResponseData { get; set; }
    }

    public class ResponseCreateProvisioningRequestData
    {
        /// <summary>
        /// These strings are stored as received; nothing here decodes or decrypts them.
        /// </summary>
        [JsonProperty("encrypted_pass_data")]
        public string EncryptedPassData { get; set; }

        [JsonProperty("activation_data")]
        public string ActivationData { get; set; }

        [JsonProperty("ephemeral_public_key")]
        public string EphemeralPublicKey { get; set; }
    }
}
