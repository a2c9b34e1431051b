/*
 * One barcode entry: id, expiration, retailer key and name, change date, customer reference,
 * numeric status and an amount.
 */
using System;

namespace Lorrira.Core.Models.In.GreenDot
{
   public class BarcodeModel
    {
        public string gd_barcode_id { get; set; }
        public DateTime gd_barcode_id_expiration { get; set; }
        public int gd_retailer_key { get; set; }
        public string gd_retailer_name { get; set; }
        public DateTime gd_barcode_change_date { get; set; }
        public string sender_customer_ref { get; set; }
        public int gd_barcode_status { get; set; }
        /// <summary>
        /// amount is a double, not a decimal like the amounts in the money request models.
        /// </summary>
        public double amount { get; set; }
    }
}
