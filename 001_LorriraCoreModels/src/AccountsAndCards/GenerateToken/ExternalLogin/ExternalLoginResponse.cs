/*
 * External login reply: the authorization value, an error code object and a list of error
 * messages.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.GenerateToken.ExternalLogin
{
    public class ExternalLoginResponse
    {
        public string Authorization { get; set; }
        /// <summary>
        /// Success stays false unless the payload sets it. The list is not created up front.
        /// </summary>
        public bool Success { get; set; } = false;
        public ExternalLoginErrorCode ErrorCode { get; set; }
        public List<string> ErrorMessageList { get; set; }
    }
}
