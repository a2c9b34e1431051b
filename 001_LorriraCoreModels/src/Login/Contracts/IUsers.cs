/*
 * Declares the user-account contract: password recovery and update, token and OTP validation, user
 * detail retrieval, notifications and push tokens, platform and minimum-version checks, session
 * verification, promotions, and phone or code lookups. Async members return tasks of tuples or
 * response models. Several synchronous members instead return a DataSet together with a success
 * flag and message.
 */
using System.Data;
using System.Net.Http;
using System.Threading.Tasks;

using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Login.Enums;
using Lorrira.Core.Models.Login.Notifications;
using Lorrira.Core.Models.LoginBack;
using Lorrira.Core.Models.ReferAndReward;
using Lorrira.Core.Models.Sofipo;

namespace Lorrira.Core.Models.Login.Contracts
{
    public interface IUsers
    {
        Task<(bool, string)> RecoveryPasswordAsync(RequestLogin model);
        Task<(bool, string)> ValidateTokenAsync(RequestLogin model);
        Task<(bool, string)> UpdatePasswordAsync(RequestLogin model);
        /// <summary>
        /// appId defaults to "1". UserDetailsMock below uses the same request and response types.
        /// </summary>
        Task<UserResponseSModel> UserDetailsAsync(RequestLogin model, string appId = "1");
        UserResponseSModel UserDetailsMock(RequestLogin model);
        (DataSet result, bool state, string msg) GetUserDetailsMYO(string userDesc);
        (DataSet result, bool state, string msg) RequiredToken(RequestLogin model, int idUser);
        (bool state, string msg, bool exists) CheckCurp(string curp, string email);
        Task<GetNotificationsResponse> GetNotificationsAsync(GetNotificationsRequest model);
        Task<ResponseBase> UpdateStatusNotificationAsync(string email,string idSecure,string appId="1", string platform = "Android");
        Task<ResponseBase> RegisterPushNotificationsTokenAsync(RegisterPushNotificationsTokenRequest model);
        (string platform, bool state) InvoqueGetPlatform(string platform);
        (string platform, bool state) InvoqueGetPlatformMin(string platform);
        (string mail, bool state) GetEMailByPhoneMYO(string phone);
        Task<(bool state, string msg)> SendBlockedNotificationBySmsAsync(string phone, string text);
        bool VerifySessionToken(string refreshId);
        /// <summary>
        /// Promotions and id holder records are keyed by Lorrira user data.
        /// </summary>
        Task<PromotionResponse> GetPromotionsAsync(InfoUserLorriraRequest model);
        Task<ResponseBase> InsertIdHolderAsync(InfoUserIdHolderRequest model);
        Task<UserResponseSModel> UserDetailsV2Async(RequestLogin model);
        Task<ResponseBase> ValidateOtpCodeAndGenerateTokenAsync(RequestLogin model);
        /// <summary>
        /// Both validation switches default to false when they are omitted.
        /// </summary>
        Task<ResponseBase> UpdatePassWithAuthAsync(RequestLogin model, bool validateOTP = false, bool validateAuthToken = false);
        Task<bool> GetMinVersionAppAsync(string namePlatform, string appId,string versionApp);
        /// <summary>
        /// Takes both a session id and a refresh id, whereas VerifySessionToken takes only the
        /// refresh id.
        /// </summary>
        Task<bool> ValidateUserSessionAsync(string sessionId, string refreshId);
        /// <summary>
        /// Maps a phone number to a code. GetPhoneByHonestyCodeAsync goes the other way, through a
        /// request model.
        /// </summary>
        Task<string> GetHonestyTokenCodeAsync(string phoneNumber);
        Task<HonestyPhoneResponse> GetPhoneByHonestyCodeAsync(HonestyPhoneNumberRequest model);
        /// <summary>
        /// Needs the caller's SessionData as well as the login request.
        /// </summary>
        Task<(DataSet result, bool state, string msg)> ChangePasswordRestoreAsync(RequestLogin model, SessionData session);
    }
}
