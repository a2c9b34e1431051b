/*
 * Models a balance response whose response_data gives the balance, the currency code, pending
 * amounts by kind, and balances computed without pending items or without authorizations.
 */
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountActivity
{
    public class ResponseGetBalance : Lorrira.Core.Models.Remittances.Galileo.Base.BaseResponseGalileo
    {
        #region Properties
        [JsonProperty("response_data")]
        public ResponseGetBalanceData ResponseData { get; set; }
        #endregion

    }

    public class ResponseGetBalanceData
    {
        /// <summary>
        /// Amounts are nullable decimals, so a missing or null JSON value becomes null rather than
        /// zero; check HasValue before summing them.
        /// </summary>
        [JsonProperty("balance")]
        public decimal? Balance { get; set; }
        [JsonProperty("currency_code")]
        public string CurrencyCode { get; set; }
        [JsonProperty("pending_adjustments")]
        public decimal? PendingAdjustments { get; set; }
        [JsonProperty("pending_billpay")]
        public decimal? PendingBillpay { get; set; }
        [JsonProperty("pending_purchase")]
        public decimal? PendingPurchase { get; set; }
        [JsonProperty("balance_without_pending")]
        public decimal? BalanceWithoutPending { get; set; }
        [JsonProperty("balance_without_auths")]
        public decimal? BalanceWithoutAuths { get; set; }
    }
}
