/*
 * Reads typed values out of DataRow columns for the models' CreateFromDataRow factories, and holds
 * image file names and relative route strings. The readers in PoolExtensions share one rule: a
 * column missing from the row's table yields a fallback value rather than an exception. That lets
 * one factory read rows that lack some of its columns. PoolHelper has only constants and static
 * read-only strings built from a few prefixes.
 */
using System;
using System.Data;

namespace Lorrira.MVVM.Pool.Models
{
    public static class PoolExtensions
    {
        /// <summary>
        /// Converts the cell through its text: the value's ToString output goes to
        /// Convert.ChangeType, which parses it using the current culture. A missing column returns
        /// default(T), such as 0, false, or null for string.
        /// </summary>
        public static T GetDataRowValue<T>(this DataRow row, string column) where T : IConvertible
        {
            if (row.Table.Columns.Contains(column))
            {
                // A DBNull cell becomes an empty string. That works for a string target, but
                // numeric and bool targets throw FormatException. Bool text must read like True or
                // False, and a short target throws OverflowException on text such as 40000.
                return (T)Convert.ChangeType(row[column].ToString(), typeof(T));
            }
            return default(T);
        }

        /// <summary>
        /// Returns Guid.Empty both for a missing column and for any text Guid.Parse rejects,
        /// including an empty DBNull cell, so callers cannot tell these cases apart.
        /// </summary>
        public static Guid GetGuidDataRowValue(this DataRow row, string column)
        {
            try
            {
                if (row.Table.Columns.Contains(column))
                {
                    return Guid.Parse(row[column].ToString());
                }
                return Guid.Empty;
            }
            catch (Exception)
            {
                return Guid.Empty;
            }
        }

        /// <summary>
        /// Accepts only text laid out exactly as yyyy-MM-dd HH:mm:ss, parsed with the current
        /// culture.
        /// </summary>
        public static DateTime GetDateTimeDataRowValue(this DataRow row, string column)
        {
            if (row.Table.Columns.Contains(column))
            {
                try
                {
                    return DateTime.ParseExact(row[column].ToString(), "yyyy-MM-dd HH:mm:ss", null);
                }
                catch (Exception)
                {
                    // Any parse failure, including an empty DBNull cell or text in another layout,
                    // yields DateTime.MinValue.
                    return DateTime.MinValue;
                }
            }
            // A missing column returns the current local time rather than MinValue, so an absent
            // column and an unparsable one give different results.
            return DateTime.Now;
        }
    }

    /// <summary>
    /// Static holder for image names and route strings; no member here joins a route to a base
    /// address.
    /// </summary>
    public static class PoolHelper
    {
        /// <summary>
        /// Most routes start from the Pool prefix. A few use AccountsAndCards, In, an Email path,
        /// or api/openpay written out in full.
        /// </summary>
        const string CONTROLLER = "Pool";
        const string CONTROLLEROPENPAY = "api/openpay";
        const string ACCOUNTCONTROLLER = "AccountsAndCards";
        /// <summary>
        /// Public consts, so their values are copied into referencing assemblies at compile time;
        /// changing one needs those assemblies rebuilt.
        /// </summary>
        public const string ALLPAY = "greenmark.png";
        public const string INCOMPLETEPAY = "yellowmark.png";
        public const string NONPAY = "redmark.png";
        public const string DEFAULTIMAGE = "imgDefault.png";
        /// <summary>
        /// The routes are built once at type initialization. Whether a route starts with "/" varies
        /// and is part of each value, so two fields can name the same action with different text.
        /// An example is getMemberPendingAmountURL versus getMemberPendingAmount.
        /// </summary>
        public static readonly string getValidateURL = CONTROLLER + "/InitValidate";
        public static readonly string getDashboardURL = CONTROLLER + "/GetDashboard";
        public static readonly string insPendingCTC = CONTROLLER + "/InsPaymentCTC";
        public static readonly string getMemberPendingAmountURL = CONTROLLER + "/GetMemberPendingAmount";
        public static readonly string getDetailPoolURL = CONTROLLER + "/GetPoolByID";
        public static readonly string getSegmentsURL = CONTROLLER + "/GetSegments";
        public static readonly string getNewPoolURL = CONTROLLER + "/CreatePool";
        public static readonly string getDataPoolAdmin = CONTROLLER + "/GetAccountDataPoolAdmin";
        public static readonly string getUpdatePoolURL = CONTROLLER + "/UpdatePool";
        public static readonly string getPersonalizePoolURL = CONTROLLER + "/PersonalizePool";
        public static readonly string getEndPoolURL = CONTROLLER + "/EndPool";
        public static readonly string getPaymentMemberDetailByIDUrl = CONTROLLER + "/GetPaymentMemberDetailByID";
        public static readonly string getNewCashPayment = CONTROLLER + "/RegisterManualPayment";
        public static readonly string registerPayment = CONTROLLER + "/RegisterPaymentCTC";
        public static readonly string getPoolByIdMember = CONTROLLER + "/GetDashboardWeb";
        public static readonly string accountBalance = ACCOUNTCONTROLLER + "/GetBalancebyAccount";
        public static readonly string sendMailURL = "/Email/InsEmailRecordRL";
        public static readonly string sendPaymentReminder = CONTROLLER + "/NotificationProcess";
        /// <summary>
        /// From here on, interpolation builds the same kind of plain joined text as the
        /// concatenation above.
        /// </summary>
        public static readonly string getRemoveMemberFromPool = $"{CONTROLLER}/RemoveMemberFromPool";
        public static readonly string getPoolsBySection = $"{CONTROLLER}/GetPoolsBySection";
		public static readonly string getPoolsFilter = $"{CONTROLLER}/GetFilterPools";
		public static readonly string getPoolsBySectionV4 = $"{CONTROLLER}/GetPoolsBySectionV4";
		public static readonly string getInfoMemberAdminURL = $"{CONTROLLER}/GetMemberInfo";
		public static readonly string getSendGuestMemberOTPTokenURL = $"/{CONTROLLER}/SendGuestMemberOTPToken";
		public static readonly string getGetMemberPhoneNumberURL = $"/{CONTROLLER}/GetMemberPhoneNumber";
		public static readonly string getInsertGuestMemberURL = $"/{CONTROLLER}/InsertGuestMember";
		public static readonly string getCheckDomainURL = $"/{CONTROLLER}/CheckDomain";
		public static readonly string getRetailers = $"/In/GetRetailers";
		public static readonly string getRetailerDetails = $"/In/GetRetailerDetails";
		public static readonly string getAccountInfo = $"/{CONTROLLER}/GetAccountAdminPool";
		public static readonly string getRetailer = $"/In/GetRetailer";
		public static readonly string getMemberPendingAmount = $"/{CONTROLLER}/GetMemberPendingAmount";
		public static readonly string getBarcodeFromRetailer = $"/In/GetBarcodeFromRetailer";
		public static readonly string getCheckGuestMemberLoginUrl = $"/{CONTROLLER}/CheckGuestMemberLogin";
		public static readonly string FetchMemberIdUrl = $"/{CONTROLLER}/FetchMemberId";
		public static readonly string FetchMemberDataUrl = $"/{CONTROLLER}/FetchMemberData";
		public static readonly string getMemberInfo = $"/{CONTROLLER}/GetMemberInfo";
		public static readonly string getSendRecoveryLinkPasswordURL = $"/{CONTROLLER}/SendRecoveryLinkPassword";
		public static readonly string getResetGuestNewPasswordURL = $"/{CONTROLLER}/ResetGuestNewPassword";
		public static readonly string getSPEIReference = $"/{CONTROLLER}/GetSPEIReference";
		public static readonly string getAccumulatedByMonth = $"/{CONTROLLER}/GetCardAccumulatedByMonth";
		public static readonly string notifyURL = "/" + CONTROLLER + "/NotificationProcess";
		public static readonly string getIdMemberIdPoolUrl = CONTROLLER + "/GetIdMemberIdPool";
		public static readonly string updPaymentPool = CONTROLLER + "/UpdatePaymentPool";
		public static readonly string updManualPayment = CONTROLLER + "/UpdateManualPayment";
		public static readonly string updSetArchivedPool = CONTROLLER + "/SetArchivedPool";
		public static readonly string getUserGatewayCard = $"/{CONTROLLER}/GetUserCards";
		public static readonly string insPublicPayment = $"/{CONTROLLER}/InsPublicPayment";
		public static readonly string keepSessionAlive = $"{CONTROLLER}/KeepSessionAlive";
		public static readonly string AddPublicMember = $"{CONTROLLER}/AddPublicMember";
		public static readonly string GetUrlValidateMail = $"{CONTROLLER}/ValidateMail";
		public static readonly string getBasicPaymentDetail = $"{CONTROLLER}/GetBasicPaymentDetail";

		public static readonly string OpenPayNotification = $"api/openpay/notification";
		/// <summary>
		/// This route nests the api/openpay path under the Pool prefix, whereas OpenPayNotification
		/// starts at api/openpay with no prefix.
		/// </summary>
		public static readonly string OpenPayRegisterPayment = $"{CONTROLLER}/api/openpay/payment";
		public static readonly string IsOkLimitsOfPaymentGateway = $"{CONTROLLER}/ValidateCashInLimits";

		public static readonly string createTokenToChangePassword = $"{CONTROLLER}/CreateTokenToChangePassword ";
		public static readonly string getGuestMemberInformation = $"{CONTROLLER}/GetGuestMemberInformation ";

		public static readonly string GetPoolsBySectionV4Filter = $"{CONTROLLER}/GetPoolsBySectionV4Filter";
		public static readonly string GenerateQR = $"{CONTROLLER}/GenerateQR";
		public static readonly string GetDashBoardV2 = $"/{CONTROLLER}/GetDashboardV2";

		/// <summary>
		/// The field name has a version-like suffix, but the route text is plain
		/// Pool/SendNotification.
		/// </summary>
		public static readonly string sendNotificationURL_v3_1 = $"{CONTROLLER}/SendNotification";

		//El usuario puede salirse del pool a pagar
		public static readonly string removeMeFromThisPayment = CONTROLLER + "/RemoveMeFromThisPayment";
        
	}
}
