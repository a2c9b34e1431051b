/*
 * Barcode result with snake_case fields. Retailer key, barcode type, payment type and response
 * code are nullable, so a missing value reads as null, not 0.
 */
using System;

namespace Lorrira.Core.Models.In.GreenDot
{
    public class SenderCustomerRefGDResponse
    {
        public string gd_barcode_id { get; set; }
        /// <summary>
        /// The two DateTime fields are not nullable and stay DateTime.MinValue when unset.
        /// </summary>
        public DateTime gd_barcode_id_expiration { get; set; }
        public int? gd_retailer_key { get; set; }
        public int? gd_barcode_type { get; set; }
        public int? gd_barcode_payment_type { get; set; }
        public string gd_retailer_name { get; set; }
        public string partner_transaction_reference { get; set; }
        public string gd_transaction_reference { get; set; }
        public int? gd_response_code { get; set; }
        public string gd_response_message { get; set; }
        public DateTime gd_response_date { get; set; }
    }
}
