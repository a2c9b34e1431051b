/*
 * Declares OTP validation, an email check and async credential validation that takes the OTP and
 * an email body and subject, with FlujoUSA defaulting to false.
 */
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Register.Contracts.Services
{
    public interface IValidateEmail
    {
        (bool, string, ValidateEmailResponse) ValidateOTP(ValidateEmail model);

        bool CheckEmail(string Email);

        Task<(bool, string, string)> ValidateCredentialsAsync(ValidateEmail model, string otp, string EmailBody, string EmailSubject, bool FlujoUSA = false);
    }
}
