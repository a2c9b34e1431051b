/*
 * Request body for setting one feature on an account: an integer feature type, a string value, and
 * optional start and end dates.
 */
using System;
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class RequestSetAccountFeature : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        [JsonProperty("featureType")]
        public int FeatureType { get; set; }

        /// <summary>
        /// The value is a string whatever the feature type, so numbers or flags must be turned into
        /// text before they are set here.
        /// </summary>
        [JsonProperty("featureValue")]
        public string FeatureValue { get; set; }

        [JsonProperty("startDate")]
        public Nullable<DateTime> StartDate { get; set; }

        [JsonProperty("endDate")]
        public Nullable<DateTime> EndDate { get; set; }
    }
}
