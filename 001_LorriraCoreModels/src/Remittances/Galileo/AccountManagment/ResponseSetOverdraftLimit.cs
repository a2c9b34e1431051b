/*
 * Response to changing an overdraft limit, giving the old and new limits inside response_data.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class ResponseSetOverdraftLimit : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseSetOverdraftLimitData ResponseData { get; set; }
    }
    public class ResponseSetOverdraftLimitData
    {
        /// <summary>
        /// Both limits are decimal?, so amounts keep exact decimal digits, and either can be null
        /// when its key is missing or null.
        /// </summary>
        [JsonProperty("old_overdraft_limit")]
        public decimal? OldOverdraftLimit { get; set; }

        [JsonProperty("new_overdraft_limit")]
        public decimal? NewOverdraftLimit { get; set; }
    }
}
