/*
 * Reply from registering a PAN token: consumer and card ids, an operation result string, an error
 * code and messages. It does not extend ResponseBase, so it has no Success or ResponseType of its
 * own.
 */
using Lorrira.Core.Models.AccountsAndCards.GenerateToken.ExternalLogin;
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.GenerateToken.RegisterPanToken
{
    public class RegisterPanTokenResponse
    {

        public string ConsumerId { get; set; }
        public string CardId { get; set; }
        public string OperacionResponse { get; set; }
        public ExternalLoginErrorCode ErrorCode { get; set; }
        public List<string> ErrorMessageList { get; set; }
    }
}
