/*
 * Contract for the app's popups: OTP entry, help, a loader, a generic OTP prompt, a rating prompt,
 * a notice and a profile OTP entry. The OTP methods return their result types, and
 * ModalNoticeService returns a bool.
 */
using Lorrira.Core.Models.Home.GenericOtp;

using System.Threading.Tasks;
namespace Lorrira.Core.Models.Stable.Contracts
{
    public interface IOtpModalService
    {
        Task<OtpValidated> ModalOtpService(string title, string message, bool isSendOtp = true, bool popAllPopup = true);

        Task ModalHelpService(string text, string videoId = null, bool isVisibleChat = true, string idPage = null);

        Task ModalLoaderService(string imageJson, bool isCloseLoader);

        /// <summary>
        /// codeLength defaults to 6 and the close image to a named resource, so callers normally
        /// pass only the four texts.
        /// </summary>
        Task<OtpServiceResponse> ModalGenericOtpService(string titlePopUp, string messagePopUp, string otpValidationErrorMessage, string buttonTextToValidateOtp, int codeLength = 6, string imageSourceToClosePopUp = "baseline_clear_black_18dp");

        Task ModalRatting();

        Task<bool> ModalNoticeService();

        Task<OtpValidated> ModalOtpProfile(string title, string message, string btnText, bool isSendOtp, bool popAllPopup);
    }
}
