using Lorrira.Core.Models.Sofipo;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Register.Contracts.Logics
{
    /// <summary>
    /// Cellphone checks used during sign-up: finding an existing account, tidying the area code and
    /// validating the OTP.
    /// </summary>
    public interface IRegisterCellphoneLogic
    {
        /// <summary>
        /// Filter a cellphone number is present in account or Account
        /// Get the existing account
        /// </summary>
        /// <param name="model">Cellphone Number request</param>
        /// <returns><see cref="ValidateCellPhoneResult"/></returns>
        Task<ValidateCellPhoneResult> FilterCellphoneAsync(CellphoneNumber model);
        /// <summary>
        /// Limpiar area lada
        /// </summary>
        /// <param name="areaCode">Lada</param>
        /// <returns>Lada</returns>
        string CleanAreaCode(string areaCode);
        /// <summary>
        /// Validar si un numero de celular existe en el sistema
        /// </summary>
        Task<(bool, string)> ValidateExistingCellphoneNumberAsync(CellphoneNumber model);
        /// <summary>
        /// Validar un codigo otp
        /// </summary>
        /// <param name="model">Objeto</param>
        Task<(bool, string)> ValidateOTPAsync(CellphoneNumber model);
    }
}
