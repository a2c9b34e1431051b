/*
 * Returns a list of DisabledRule entries on top of ResponseBase. The five-argument constructor
 * fills the status fields through SetProperties, while the parameterless one leaves them at their
 * defaults.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.Cards.Controls
{
    public class DisabledRules: ResponseBase
    {
        public List<DisabledRule> ProductDisabledRules { get; set; }

        public DisabledRules() { }
        public DisabledRules(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc)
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
