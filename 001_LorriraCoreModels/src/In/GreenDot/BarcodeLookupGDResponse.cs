/*
 * Barcode lookup result with a barcodes list, a search count, and gd_-prefixed reference, code,
 * message and date fields in snake_case. It has no ResponseBase fields.
 */
using System;
using System.Collections.Generic;

namespace Lorrira.Core.Models.In.GreenDot
{
    public class BarcodeLookupGDResponse 
    {
        public List<BarcodeModel> Barcodes { get; set; }

        public int gd_search_count { get; set; }
        public string partner_transaction_reference { get; set; }
        public string gd_transaction_reference { get; set; }
        public int gd_response_code { get; set; }
        public string gd_response_message { get; set; }
        public DateTime gd_response_date { get; set; }
    }
}
