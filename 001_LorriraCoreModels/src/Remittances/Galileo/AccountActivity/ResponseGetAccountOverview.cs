/*
 * Models the account overview response. The outer type adds a response_data object to the
 * inherited base response, and the data type maps each snake_case JSON key onto a property. Most
 * scalars, such as status, dates, balance and counts, are kept as raw strings. Nested Profile,
 * Transaction, Authorization, Fee and SavingsInterest types come from the General namespace.
 */
using Newtonsoft.Json;
using Lorrira.Core.Models.Remittances.Galileo.General;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountActivity
{
    public class ResponseGetAccountOverview : Lorrira.Core.Models.Remittances.Galileo.Base.BaseResponseGalileo
    {
        #region Properties
        [JsonProperty("response_data")]
        public ResponseGetAccountOverviewData ResponseData { get; set; }
        #endregion

    }

    public class ResponseGetAccountOverviewData
    {
        [JsonProperty("pmt_ref_no")]
        public string Pmt_ref_no { get; set; }
        [JsonProperty("status")]
        public string Status { get; set; }
        [JsonProperty("application_date")]
        public string Application_date { get; set; }
        /// <summary>
        /// Balance stays the raw JSON string; any arithmetic needs the caller to parse it first.
        /// </summary>
        [JsonProperty("balance")]
        public string Balance { get; set; }
        [JsonProperty("currency_code")]
        public string Currency_code { get; set; }
        [JsonProperty("profile")]
        public Profile Profile { get; set; }
        [JsonProperty("transaction_count")]
        public string Transaction_count { get; set; }
        [JsonProperty("authorization_count")]
        public string Authorization_count { get; set; }
        [JsonProperty("start_date")]
        public string Start_date { get; set; }
        [JsonProperty("end_date")]
        public string End_date { get; set; }
        /// <summary>
        /// Transactions, Authorizations and Fees have no initializer, so each stays null when the
        /// JSON omits it.
        /// </summary>
        [JsonProperty("transactions")]
        public List<Transaction> Transactions { get; set; }
        [JsonProperty("authorizations")]
        public List<Authorization> Authorizations { get; set; }
        [JsonProperty("fees")]
        public List<Fee> Fees { get; set; }
        [JsonProperty("savings_interest")]
        public SavingsInterest Savings_interest { get; set; }
    }

}
