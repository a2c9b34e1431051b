/*
 * Returns the available rules and the assigned rules on top of ResponseBase. The five-argument
 * constructor fills the status fields through SetProperties, while the parameterless one leaves
 * them at their defaults.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.Cards.Controls
{
    public class RulesControlsResponse: ResponseBase
    {
        /// <summary>
        /// Each entry reuses RulesControlsRequest as its shape, image fields included.
        /// </summary>
        public List<RulesControlsRequest> Rules { get; set;}
        public List<AssignRulesRequest> AssignedRules { get; set; }

        public RulesControlsResponse()
        {

        }
        public RulesControlsResponse(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc)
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
