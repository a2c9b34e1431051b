/*
 * Models the create-account response, whose response_data may arrive as a JSON object or an array;
 * its setter turns that into either an account list or an error. Neither ResponseDataAccounts nor
 * ResponseDataError is cleared when the other is filled.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountEnrollment
{
    public class ResponseCreateAccountGalielo : BaseResponseGalileo
    {
        public ResponseCreateAccountGalielo() { _responseData = null; }

        private object _responseData;
        [JsonProperty("response_data")]
        public object ResponseData {
            get => _responseData;
            set
            {
                _responseData = value;
                // Checks the type name, so only JObject or JArray values are parsed; any other
                // value is only stored.
                if (_responseData?.GetType().Name == "JObject")
                {
                    var dataSring = _responseData.ToString();
                    if (dataSring.Contains("new_account")) {
                        // The check matched the raw text, so the new_account key may be missing at
                        // the top level; in that case the whole object is parsed as the account.
                        Account newAccount = JsonConvert.DeserializeObject<Account>((((JObject)_responseData)["new_account"] ?? (JToken)_responseData).ToString());
                        ResponseDataAccounts = new List<Account> { newAccount };
                    }
                    else
                        ResponseDataError = JsonConvert.DeserializeObject<ResponseCreateAccountDataError>(dataSring);
                }
                else
                {
                    if (_responseData?.GetType().Name == "JArray")
                        ResponseDataAccounts = JsonConvert.DeserializeObject<List<Account>>(_responseData.ToString());
                }
            }
        }

        public List<Account> ResponseDataAccounts { get; set; }
        public ResponseCreateAccountDataError ResponseDataError { get; set; }
    }
}
