/*
 * Declares asynchronous selfie validation, a migration variant that also returns
 * encStrConcatenatedImages, and a lookup that returns a URL and message for a selfie URL.
 */
using System.Threading.Tasks;

using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.Login.Contracts
{
    public interface ISelfie
    {
        Task<(bool state, string messageId, string selfie, string selfieReverse)> ValidateSelfieAsync(Selfie model);
        Task<(bool state, string messageId, string message, string encStrConcatenatedImages)> ValidateSelfieMigrationAsync(Selfie model);
        Task<(bool state, string url, string message )> GetSasTokenSelfieAsync(string urlSelfie);
    }
}
