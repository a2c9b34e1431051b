/*
 * Declares issuing and checking a one-time code for an email, each call also taking the client IP
 * and device.
 */
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Register.Contracts.Services
{
    public interface IOTPV1Service
    {
        Task<(bool, string, string)> GetOtp(string email, string ip, string device);
        Task<(bool, string)> ValidateOtp(string email, string otp, string ip, string device);
    }
}
