/*
 * Declares asynchronous profile operations: updating cellphone, mail, address and identification
 * data, verifying OTPs, reading personal info or profile changes, and sending profile-change
 * emails.
 */
using System.Data;
using System.Threading.Tasks;

using Lorrira.Core.Models.ControlDesk;
using Lorrira.Core.Models.Home.GenericOtp;
using Lorrira.Core.Models.Login.Profile;
using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.Login.Contracts
{
    public interface IProfile
    {
        Task<(bool state, string msg)> UpdateCelularAsync(UpdateCellphone model);
        Task<OtpAccountResponse> VerifyOtpAsync(OtpAccount model);
        Task<(DataSet result, bool state, string msg)> UpdateMailAsync(UpdateMail model);
        Task<UserProfileChange> GetUserProfileChangeAsync(ProfileChangeRequest model);
        Task<GetPersonalInfoResponse> GetPersonalInfoAsync(GetPersonalInfoRequest model);
        /// <summary>
        /// Address and identification updates take the user's email alongside the model and return
        /// a DataSet with a success flag and message.
        /// </summary>
        Task<(DataSet result, bool state, string msg)> UpdateAddressAsync(AddressCheck model, string email);
        Task<(DataSet result, bool state, string msg)> UpdateIdentificationInfoAsync(InfoCheck model, string email);
        Task<bool> SendEmailProfileChangesAsync(EmailRequest model, string appCaller = "1");

        Task<GetPersonalInfoResponse> GetUserInfoByClientCodeAsync(GetPersonalInfoRequest model);
        /// <summary>
        /// The result flags report separately whether an OTP request was sent, whether it
        /// validated, and whether token generation may go ahead.
        /// </summary>
        Task<(bool OtpRequestSended, bool OtpValidated, bool EnableGenerateToken, string message)> SendOrValidateOtpAsync(OtpRequestModel otpModel);
    }
}
