/*
 * Extends ResponseBase with a UserInfo payload. The five-argument constructor fills the inherited
 * status fields in one call and leaves UserInfo null.
 */
using Lorrira.Core.Models.AccountsAndCards.Menu;
using Lorrira.Core.Models.LorriraApi.AccountsAndCards;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards
{
    public class GetUserInfoResponse : ResponseBase
    {
        /// <summary>
        /// Menu.Menu names the Menu type inside the imported Menu namespace, because a bare Menu
        /// here resolves to the namespace.
        /// </summary>
        public UserInfo<Menu.Menu> UserInfo { get; set; }

        public GetUserInfoResponse() {}

        public GetUserInfoResponse(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc)
        {
            SetProperties(type, errorCode, fSuccess, errorMsg, errorDesc);
        }
        /// <summary>
        /// Copies each argument into the matching ResponseBase property, with no checks.
        /// </summary>
        void SetProperties(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc)
        {
            ResponseType = type; ErrorCode = errorCode; Success = fSuccess; ErrorMessage = errorMsg; Description = errorDesc;
        }
    }
}
