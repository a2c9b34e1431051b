using Lorrira.Core.Models.Sofipo;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Register.Contracts.Logics
{
    /// <summary>
    /// Email registration, OTP sending and checks that the email is registered and has accepted the
    /// terms.
    /// </summary>
    public interface IRegisterEmailLogic
    {
        /// <summary>
        /// Register a new email
        /// </summary>
        /// <param name="model">Email</param>
        /// <returns><see cref="ValidateEmailResult"/></returns>
        Task<ValidateEmailResult> RegisterEmail(ValidateEmail model);
        /// <summary>
        /// Send OTP when cellular phone number is registered
        /// </summary>
        /// <param name="model">Email</param>
        /// <returns><see cref="ValidateEmailResult"/></returns>
        Task<ValidateEmailResult> SendOTP(ValidateEmail model);
        /// <summary>
        /// Valid if email is singed as Terms And Conditions
        /// Valid if email is registed
        /// </summary>
        /// <param name="model">Email</param>
        /// <returns><see cref="ValidateEmailResult"/></returns>
        Task<ValidateEmailResult> ValideteEmail(ValidateEmail model);
    }
}
