/*
 * Response carrying a list of account menus plus the shared result fields. The five-argument
 * constructor sets all of those result fields through SetProperties.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.Menu
{
    public class AccountMenuResponse : ResponseBase
    {
        public List<Menu> Menus { get; set; }

        public AccountMenuResponse()
        {
        }

        public AccountMenuResponse(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc)
        {
            SetProperties(type, errorCode, fSuccess, errorMsg, errorDesc);
        }

        /// <summary>
        /// Leaves Menus null on this path, so callers must check it before enumerating.
        /// </summary>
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
