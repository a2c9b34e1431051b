namespace Lorrira.Core.Models.In.GreenDot
{
    /// <summary>
    /// Barcode search body; JsonProperty gives the snake_case names the service expects.
    /// </summary>
    public class BarcodeLookupGDRequest : BaseRequest
    {
        /// <summary>
        /// Recibe un tipo de guid
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sender_customer_ref")]
        public string SenderCustomerRef { get; set; }
        /// <summary>
        /// Recibe tipos de fechas
        /// </summary>
        [Newtonsoft.Json.JsonProperty("start_date")]
        public string StartDate { get; set; }
        /// <summary>
        /// Recibe tipos de fechas
        /// </summary>
        [Newtonsoft.Json.JsonProperty("end_date")]
        public string EndDate { get; set; }
    }
}
