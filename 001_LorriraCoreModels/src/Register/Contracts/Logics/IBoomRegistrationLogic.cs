using Lorrira.Core.Models.ExternalEndpoints.ServiceNowServices;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Register.Contracts.Logics
{
    /// <summary>
    /// Each method files one registration request with ServiceNow and returns whether a ticket was
    /// created, plus a message.
    /// </summary>
    public interface IBoomRegistrationLogic
    {
        /// <summary>
        /// Request to send Password
        /// </summary>
        /// <param name="model">Request</param>
        /// <returns>If a ticket is created</returns>
        Task<(bool, string)> SendRegistrationRequestPassword(RegistrationRequestPassword model);
        /// <summary>
        /// Request to send Security Questions
        /// </summary>
        /// <param name="model">Request</param>
        /// <returns>If a ticket is created</returns>
        Task<(bool, string)> SendRegistrationRequestSecurityQuestions(RegistrationRequestSecurityQuestions model);
        /// <summary>
        /// Request to send Upload Photos
        /// </summary>
        /// <param name="model">Request</param>
        /// <returns>If a ticket is created</returns>
        Task<(bool, string)> SendRegistrationRequestUploadPhotos(RegistrationRequestUploadPhotos model);
        /// <summary>
        /// Request to send Link Alert
        /// </summary>
        /// <param name="model">Request</param>
        /// <returns>If a ticket is created</returns>
        Task<(bool, string)> SendRegistrationRequestLink(RegistrationRequestLink model);
    }
}
