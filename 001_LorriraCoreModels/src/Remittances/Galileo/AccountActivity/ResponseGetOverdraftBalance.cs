/*
 * Models an overdraft balance response whose response_data holds the overdraft account number and
 * the available and payback figures.
 */
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountActivity
{
    public class ResponseGetOverdraftBalance : Lorrira.Core.Models.Remittances.Galileo.Base.BaseResponseGalileo
    {
        #region Properties
        [JsonProperty("response_data")]
        public ResponseGetOverdraftBalanceData ResponseData { get; set; }

        #endregion

    }

    public class ResponseGetOverdraftBalanceData
    {
        /// <summary>
        /// These keys are PascalCase, unlike the snake_case keys of the other responses; Available
        /// and Payback stay strings.
        /// </summary>
        [JsonProperty("OverdraftAccountNo")]
        public string OverdraftAccountNo { get; set; }
        [JsonProperty("Available")]
        public string Available { get; set; }
        [JsonProperty("Payback")]
        public string Payback { get; set; }
    }
}
