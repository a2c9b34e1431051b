/*
 * Data shapes for a user lookup: the request holds one mdn string, and the response nests
 * BasicUserInfo, which in turn nests a UserInfo record made only of string fields. Errors can
 * arrive at two levels, the outer Error array and the inner errorInfo array, so callers may need
 * to check both.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Entertainment
{
    public class BasicUserInfoRequest
    {
        /// <summary>
        /// Phone number to validate
        /// </summary>
        public string mdn { get; set; }
    }

    public class BasicUserInfoResponse: ResponseBase
    {
        public BasicUserInfo data { get; set; }
        public string[] Error { get; set; }
    }

    public class BasicUserInfo
    {
        public UserInfo basicUserInfoResponse { get; set; }
        public string[] errorInfo { get; set; }
    }

    public class UserInfo
    {
        public string mdn { get; set; }
        public string platform { get; set; }
        public string brand { get; set; }
        public string userType { get; set; }
        public string ratePlan { get; set; }
        public string paymentCategory { get; set; }
        public string status { get; set; }
        public string walletIndicator { get; set; }
        public string walletStatus { get; set; }
        public string walletRedirectFlag { get; set; }
        public string walletToken { get; set; }
        public string lorriraID { get; set; }
    }
}
