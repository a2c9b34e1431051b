/*
 * Models a savings-interest response in which response_data maps straight to a list of Account
 * entries rather than to a wrapper object.
 */
using Newtonsoft.Json;
using Lorrira.Core.Models.Remittances.Galileo.General;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountActivity
{
    public class ResponseGetSavingsInterest : Lorrira.Core.Models.Remittances.Galileo.Base.BaseResponseGalileo
    {
        #region Properties
        [JsonProperty("response_data")]
        public List<Account> ResponseData { get; set; }
        #endregion

    }
}
