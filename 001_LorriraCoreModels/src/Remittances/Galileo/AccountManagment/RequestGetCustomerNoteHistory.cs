/*
 * Request body for reading an account's note history, optionally bounded by a start and an end
 * date.
 */
using System;
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class RequestGetCustomerNoteHistory : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        /// <summary>
        /// Both bounds are nullable DateTime values, so either one can be left out independently of
        /// the other.
        /// </summary>
        [JsonProperty("startDate")]
        public Nullable<DateTime> StartDate { get; set; }

        [JsonProperty("endDate")]
        public Nullable<DateTime> EndDate { get; set; }
    }
}
