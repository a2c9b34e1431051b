/*
 * Wallet models. BasicUserInfoRequest sends an mdn, and BasicUserInfoResponse returns UserInfo
 * wrapped in BasicUserInfo. AceptWalletRequest and the two wallet responses carry WalletData, and
 * NotificationToATT with its subclass NotificationATTModel carry notification fields. Most
 * responses derive from ResponseBase, but WalletResponse has its own error and success fields.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.ServicePayments
{
    public class BasicUserInfoRequest
    {
        public string mdn { get; set; }
    }

    /// <summary>
    /// Errors can appear at two levels: in Error here and in errorInfo inside data.
    /// </summary>
    public class BasicUserInfoResponse : ResponseBase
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
        /// <summary>
        /// lorriraID here is cased differently from lorriraId in AceptWalletRequest and
        /// NotificationToATT.
        /// </summary>
        public string lorriraID { get; set; }
    }

    /// <summary>
    /// Accepts the wallet for the given lorriraId, passing its redirect flag through.
    /// </summary>
    public class AceptWalletRequest
    {
        public string source { get; set; }
        public string lorriraId { get; set; }
        public string redirectFlag { get; set; }
        public int IdPartner { get; set; }
    }
    /// <summary>
    /// Does not derive from ResponseBase; the outcome is read from success and error directly.
    /// </summary>
    public class WalletResponse
    {
        public string error { get; set; }
        public WalletData data { get; set; }
        public bool success { get; set; }

    }

    /// <summary>
    /// Reuses WalletData inside the ResponseBase envelope instead of WalletResponse's error and
    /// success fields.
    /// </summary>
    public class EntertainmentWalletResponse : ResponseBase
    {
        public WalletData WalletData { get; set; }
    }

    public class WalletData
    {
        public string transactionId { get; set; }
        public string txCode { get; set; }
        public string txDetails { get; set; }
        public string requestId { get; set; }
    }

    /// <summary>
    /// Adds a method name, IdSecure and two account fields to the NotificationToATT properties it
    /// inherits.
    /// </summary>
    public class NotificationATTModel : NotificationToATT
    {
        public string MethodName { get; set; }
        public string IdSecure { get; set; }
        public string AttAN { get; set; }
        public string AttAccountNumber { get; set; }
    }
    public class NotificationToATT
    {
        public string source { get; set; }
        public string lorriraId { get; set; }
        public string email { get; set; }
        public string cellphoneNumber { get; set; }
        public string walletToken { get; set; }
    }
}
