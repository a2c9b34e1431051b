/*
 * Daily sales report for a merchant and date, holding its movements, total, average and count.
 */
using Lorrira.Adquirencia.Common.Extensions;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Middleware.Gateway.Contracts.Model.Responses
{
    public class LoopSaleReport
    {
        public LoopSaleReport()
        {
            // Each new instance gets a fresh Guid string as Id, unless Id is reassigned
            // afterwards.
            Id = Guid.NewGuid().ToString();
        }
        [JsonProperty("id")]
        public string Id { get; set; }
        public List<MovementsReportDaily> MovementsReportDaily { get; set; }
        [JsonProperty("merchantId")]
        public string MerchantId { get; set; }
        public DateTime Date { get; set; }
        /// <summary>
        /// Computed from Date through ToUnixTime each time it is read. It has no setter.
        /// </summary>
        public long EpochTime { get { return Date.ToUnixTime(); } }
        public string DayOfWeek { get; set; }
        public decimal TotalSales { get; set; }
        public decimal AverageSales { get; set; }
        public int NumberSales { get; set; }

        public override string ToString()
        {
            return $"Merchant Id {MerchantId}, Total Sales {TotalSales}, Number of Sales {NumberSales}";
        }
    }
}
