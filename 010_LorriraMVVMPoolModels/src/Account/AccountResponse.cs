/*
 * Carries a user's account details (card number, account number, Clabe, Lorrira id, email,
 * nickname) on top of the shared ResponseBase status fields, with a constructor that presets a
 * failed warning response.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.Account
{
    /// <summary>
    /// Information user
    /// </summary>
    public class AccountResponse : ResponseBase
    {
        public string CardNumber { get; set; }

        public string AccountNumer { get; set; }

        public string Clabe { get; set; }

        public long IdLorrira { get; set; }

        public string Email { get; set; }

          public string NickName { get; set; }

        public AccountResponse()
        {
        }

        /// <summary>
        /// Builds a failed Warning response with empty description and messages and the given code.
        /// A plain new AccountResponse() picks the parameterless overload above, so this one runs
        /// only when an argument is passed.
        /// </summary>
        public AccountResponse(int errorCode = 0)
        {
            ResponseType = ResponseType.Warning;
            Description = "";
            Success = false;
            ErrorCode = errorCode;
            ErrorMessage = string.Empty;
            CardNumber = string.Empty;
        }
    }
}
