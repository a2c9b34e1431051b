/*
 * Same fields as BarcodeLookupGDResponse, but derived from ResponseBase, so the lookup result
 * travels with the app's own success and error fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;
using System.Collections.Generic;

namespace Lorrira.Core.Models.In.GreenDot
{
  public class BarcodeLookupResponse : ResponseBase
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
