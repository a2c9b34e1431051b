/*
 * Maps the payment_method object of a Transaction: its type, reference string and the barcode_url
 * key, which is read into BarcodeURL.
 */
using Newtonsoft.Json;

namespace Lorrira.MVVM.Pool.Models.OpenPay
{
    public class PaymentMethod
    {
        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("reference")]
        public string Reference { get; set; }

        [JsonProperty("barcode_url")]
        public string BarcodeURL { get; set; }
    }
}
