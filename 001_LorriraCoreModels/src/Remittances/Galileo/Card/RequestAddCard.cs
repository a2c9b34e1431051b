using System.ComponentModel.DataAnnotations;
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Card
{
    /// <summary>
    /// request to add an additional card for an account
    /// </summary>
    public class RequestAddCard : BaseRequestGalileo
    {
        /// <summary>
        /// Account No. Joint card is associated with
        /// </summary>
        [JsonRequired]
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

       /// <summary>
       /// Desired product ID of the physical card (e.g. 7832 for Prepaid Mastercard).
       /// </summary>
        [JsonRequired]
        [JsonProperty("prodId")]
        public int ProdId { get; set; }

        /// <summary>
        /// New Galileo account number for the additional card; required when "shared_balance" is equal to 1
        /// </summary>
        [JsonProperty("newAccountNo")]
        public string NewAccountNo { get; set; } = null;

        /// <summary>
        /// true\/false
        /// Indicates whether to share a balance with the linked primary card; in this case, "New_account_no" should be blank
        /// </summary>
        [JsonProperty("sharedBalance")]
        public bool? SharedBalance { get; set; } = null;


        /// <summary>
        /// New credit limit for the new account.
        /// Required only for credit accounts; should be blank for all other card types.
        /// The combined credit limit of the created card and the primary card cannot exceed 10 current balance of the main account
        /// </summary>
        [JsonProperty("creditLimit")]
        public decimal? CreditLimit { get; set; } = null;

        /// <summary>
        ///Designates whether the additional micro-transit provisioned physical card is to be used for a single transaction.
        ///0=Not single use
        ///1=Is single use
        /// </summary>
        [JsonProperty("singleUse")]
        public string SingleUse { get; set; } = null;
    }
}
