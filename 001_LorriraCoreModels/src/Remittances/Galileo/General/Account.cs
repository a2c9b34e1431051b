/*
 * Holds one card account record as Newtonsoft.Json reads it from snake_case keys, nesting a Cip
 * object and a list of UserDefinedField entries. Only the JsonProperty attributes tie each
 * property to its key, so a property can be renamed freely, but changing a key string stops that
 * field from binding.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Galileo.General
{
    /// <summary>
    /// Galileo Account object.
    /// </summary>
    public class Account
    {
        [JsonProperty("pmt_ref_no")]
        public string PmtRefNo { get; set; }
        [JsonProperty("product_id")]
        public int ProductId { get; set; }
        /// <summary>
        /// Typed as int, so a JSON number outside the Int32 range makes deserialization throw.
        /// </summary>
        [JsonProperty("galileo_account_number")]
        public int GalileoAccountNumber { get; set; }
        [JsonProperty("cip")]
        public Cip Cip { get; set; }
        [JsonProperty("card_id")]
        public int CardId { get; set; }
        [JsonProperty("card_number")]
        public string CardNumber { get; set; }
        [JsonProperty("expiry_date")]
        public string ExpiryDate { get; set; }
        [JsonProperty("card_security_code")]
        public string CardSecurityCode { get; set; }
        [JsonProperty("user_defined_fields")]
        public List<UserDefinedField> UserDefinedFields { get; set; }
    }
}
