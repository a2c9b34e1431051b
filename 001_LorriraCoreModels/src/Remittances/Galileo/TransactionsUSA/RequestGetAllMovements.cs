/*
 * Paged movement query made of account, record count, page number and a date range. JSON names
 * other than accountNo are PascalCase. [Required] never fails on the int and DateTime fields,
 * since value types cannot be null, but [JsonRequired] still demands their presence in incoming
 * JSON.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.TransactionsUSA
{
    public class RequestGetAllMovements
    {
        [Required]
        [JsonRequired]
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        [Required]
        [JsonRequired]
        [JsonProperty("RecordCnt")]
        public int RecordCnt { get; set; }

        [Required]
        [JsonRequired]
        [JsonProperty("Page")]
        public int Page { get; set; }

        [Required]
        [JsonRequired]
        [JsonProperty("StartDate")]
        public DateTime StartDate { get; set; }

        [Required]
        [JsonRequired]
        [JsonProperty("EndDate")]
        public DateTime EndDate { get; set; }
    }
}
