using System.ComponentModel.DataAnnotations;
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Card
{
    /// <summary>
    /// request of Get Access Token
    /// </summary>
    public class RequestGetAccessToken : BaseRequestGalileo
    {
        /// <summary>
        /// Account No. Joint card is associated with
        /// </summary>
        [Required]
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        /// <summary>
        /// token type.\n\nTokenTypes values:\n0 - SE\n1 - HCE1-0\n2 - HCE2-0\n3 - HCE2-1\n
        /// </summary>
        [Required]
        [JsonProperty("type")]
        public int Type { get; set; }
    }
}
