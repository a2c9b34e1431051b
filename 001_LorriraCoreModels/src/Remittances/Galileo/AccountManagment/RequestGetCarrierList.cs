/*
 * Request body for listing carriers; it takes an integer program id instead of an account number.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class RequestGetCarrierList : BaseRequestGalileo
    {
        [JsonProperty("programId")]
        public int ProgramId { get; set; }
    }
}
