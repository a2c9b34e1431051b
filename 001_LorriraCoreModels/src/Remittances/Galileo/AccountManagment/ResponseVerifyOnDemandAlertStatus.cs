/*
 * Response to checking on-demand alert status. Its response_data gives the status text, a mobile
 * phone, a carrier id, a payment reference number and a product id.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class ResponseVerifyOnDemandAlertStatus : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseVerifyOnDemandAlertStatusData ResponseData { get; set; }
    }
    public class ResponseVerifyOnDemandAlertStatusData
    {
        [JsonProperty("on_demand_status")]
        public string OnDemandStatus { get; set; }

        [JsonProperty("mobile_phone")]
        public string MobilePhone { get; set; }

        /// <summary>
        /// CarrierId and ProdId are plain ints, so missing keys read as 0, and a non-numeric string
        /// in either key fails deserialization.
        /// </summary>
        [JsonProperty("carrier_id")]
        public int CarrierId { get; set; }

        [JsonProperty("pmt_ref_no")]
        public string PmtRefNo { get; set; }

        [JsonProperty("prod_id")]
        public int ProdId { get; set; }
    }
}
