using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    // XMP 12
    public class RequestGetPendingMerchantCredits : BaseRequestGalileo
    {
        /// <summary>
        /// IVR only. Fixed value of 1 matching to current off us loads
        /// </summary>
        [JsonProperty("programId")]
        public int ProgramId { get; set; }

        /// <summary>
        /// The account to create the transaction on
        /// </summary>
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        /// <summary>
        /// Max number of offus records returned.If not provided, then default of 1000 is used
        /// </summary>
        [JsonProperty("recordCnt")]
        public int? RecordCnt { get; set; }

        /// <summary>
        /// The specific page number to return. If the result produces more records than the recordCount, separate results sets will be created as 'pages' and will be retrieved sequentially
        /// </summary>
        [JsonProperty("page")]
        public int? Page { get; set; }
    }
}
