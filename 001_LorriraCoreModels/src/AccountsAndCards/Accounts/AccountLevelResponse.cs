/*
 * Returns a list of AcountLevelGetParameters entries on top of the shared ResponseBase status
 * fields. The second constructor fills those status fields in one call through SetProperties,
 * while the parameterless one leaves them at their defaults.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class AccountLevelResponse : ResponseBase
    {
        public List<AcountLevelGetParameters> AcountsLevel { get; set; }

        public AccountLevelResponse()
        {

        }

        public AccountLevelResponse(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc)
        {
            SetProperties(type, errorCode, fSuccess, errorMsg, errorDesc);
        }

        private void SetProperties(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc)
        {
            ResponseType = type;
            ErrorCode = errorCode;
            Success = fSuccess;
            ErrorMessage = errorMsg;
            Description = errorDesc;
        }
    }
}
