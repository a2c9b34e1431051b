/*
 * Contract for sending and validating one-time codes for an account, for interbank key operations
 * and for SPEI transfers. It also has one call that sends or validates according to its request
 * model. Each call is asynchronous and returns its own response type.
 */
using Lorrira.Core.Models.Register;
using Lorrira.Core.Models.Home.GenericOtp;
using Lorrira.Core.Models.Login;
using Lorrira.Core.Models.Transfer.Spei;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Stable.Contracts
{
    public interface ISendOtpService
    {
        Task<OtpAccountResponse> SenOtp(OtpAccount otpRequest);

        Task<OtpAccountResponse> ValidateOtp(OtpAccount otp);

        Task<OtpResponse> ValidateoptClabe(OtpClabeRequest model);

        Task<OtpResponse> SendOtpClabe(OtpClabeRequest model);
        Task<OtpServiceResponse> SendOrValidateOtp(OtpRequestModel otpModel);
        Task<OtpResponse> SendOtpSPEI(OtpRequest otpModel);
    }
}
