/*
 * Response model about a contact user, with flags for user type and B2B/B2C and the linked mail
 * and account.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Home
{
    public class AccountContacUser : ResponseBase
    {
        #region [ ROP ]
        public bool IsUserLorrira { get; set; }
        public string UserMail { get; set; }
        public string Account { get; set; }
        public bool IsB2B { get; set; }
        public bool IsB2C { get; set; }
        /// <summary>
        /// Every new instance starts as a failed NotAuthorized response with an empty description
        /// and error code 0, so a caller that fills nothing reports a denial.
        /// </summary>
        public AccountContacUser()
        {
            ResponseType = Entities.Apis.ResponseType.NotAuthorized;
            Description = string.Empty;
            Success = false;
            ErrorCode = 0;
        }
        #endregion
    }
}
