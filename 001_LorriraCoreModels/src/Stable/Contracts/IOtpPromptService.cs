/*
 * Contract that prompts for an OTP using a title, an action description and a message, and returns
 * the result asynchronously.
 */
using Lorrira.Core.Models.Remittances;
using Lorrira.Core.Models.Stable.Enums;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Stable.Contracts
{
    public interface IOtpPromptService
    {
        Task<OtpValidated> PromptForOtp(string title, string actionDescription, string message);
    }
}
