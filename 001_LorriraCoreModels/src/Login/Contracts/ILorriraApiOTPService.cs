/*
 * Generation and validation use the same request type. Only ValidateOTP takes an extra AppId,
 * which defaults to null.
 */
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Login.Contracts
{
    public interface ILorriraApiOTPService
    {
        Task<ServiceOTPResponse> GenerateOTP(ServiceOTPRequest modelRequest);
        Task<ServiceOTPResponse> ValidateOTP(ServiceOTPRequest modelRequest, string AppId = null);
    }
}
