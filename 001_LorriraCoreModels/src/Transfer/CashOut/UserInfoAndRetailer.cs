using Lorrira.Core.Models.Entities.Apis;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Transfer.CashOut
{
    /// <summary>
    /// JSON keys mix casing: Comission, MaxTries and CurrentTries are PascalCase, maxAmmount and
    /// currentAmmount are camelCase. The double-m spelling must match the backend key exactly.
    /// </summary>
    public class UserInfoAndRetailer
    {
        /// <summary>
        /// Comission for this retailer
        /// </summary>
        [JsonProperty("Comission")]
        public decimal Comission { get; set; }

        /// <summary>
        /// Maximum number of tries for this retailer
        /// </summary>
        [JsonProperty("MaxTries")]
        public int MaxTries { get; set; }

        /// <summary>
        /// Current number of tries for this retailer
        /// </summary>
        [JsonProperty("CurrentTries")]
        public int CurrentTries { get; set; }

        /// <summary>
        /// Maximum amount for this retailer
        /// </summary>
        [JsonProperty("maxAmmount")]
        public decimal MaxAmmount { get; set; }

        /// <summary>
        /// Current amount for this retailer
        /// </summary>
        [JsonProperty("currentAmmount")]
        public decimal CurrentAmmount { get; set; }
    }

    /// <summary>
    /// Wraps the retailer limits in the shared response base.
    /// </summary>
    public class UserInfoAndRetailerResponse : ResponseBase
    {
        public UserInfoAndRetailer UserInfoAndRetailer { get; set; }
    }
}
