/*
 * Models a pending-fees response whose response_data contains only a list of Fee entries, which is
 * null if the JSON omits fees.
 */
using Newtonsoft.Json;
using Lorrira.Core.Models.Remittances.Galileo.General;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountActivity
{
    public class ResponseGetPendingFees : Lorrira.Core.Models.Remittances.Galileo.Base.BaseResponseGalileo
    {
        #region Properties
        [JsonProperty("response_data")]
        public ResponseGetPendingFeesData ResponseData { get; set; }
        #endregion

    }

    public class ResponseGetPendingFeesData
    {
        [JsonProperty("fees")]
        public List<Fee> Fees { get; set; }
    }
}
