/*
 * Declares the control-desk contract. Its calls read a user's B2C level, secure id and MYO status,
 * sign a unique contract, update address and ID fields or documents, save a registration status
 * and level up a migrated user. Most members return a Task. GetTotalPayments and SaveUserStatus
 * are synchronous. Several calls default appId to "1" and platform to "Android".
 */
using Lorrira.Core.Models.LorriraApi;
using Lorrira.Core.Models.Entities.Ocr;
using Lorrira.Core.Models.Loans;
using Lorrira.Core.Models.Register;
using BaseResponse = Lorrira.Core.Models.Register.BaseResponse;
using System.Data;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.ControlDesk.Contracts
{
    public interface IControlDesk
    {
        Task<UserB2CLevel> GetUserB2CLevelAsync(string email, string idSecure, string appId = "1", string platform = "Android");
        Task<BaseResponseT<string>> GetIdSecureAsync(string username, string password, string appId = "1", string platform = "Android");
        Task<ControlDeskStatus> GetMyoStatusAsync(string email, string password, string idSecure, string appId = "1", string platform = "Android");
        double GetTotalPayments(System.Collections.Generic.List<string> accountNumbers);
        /// <summary>
        /// BaseResponse here is Lorrira.Core.Models.Register.BaseResponse, picked by the using
        /// alias at the top of the file.
        /// </summary>
        Task<BaseResponse> SignUniqueContractAsync(SignUniqueContractRequest model, string appCaller = "1");
        Task UpdateAddressFieldsAsync(AddressCheck model, string email);
        /// <summary>
        /// Every parameter is optional, so a call with no arguments passes a null document, email
        /// and password.
        /// </summary>
        Task UpdateAddressDocumentAsync(byte[] document = null, string email = null, string password = null);
        Task UpdateIdDocumentAsync(TypeDocument typeDocument, byte[] idFront = null, byte[] idBack = null, string email = null, string password = null);
        Task UpdateIdFieldsAsync(InfoCheck model, string email);
        /// <summary>
        /// The email defaults to null, while UpdateAddressFieldsAsync and UpdateIdFieldsAsync
        /// require one.
        /// </summary>
        void SaveUserStatus(UserRegistrationStatus status, string email = null);
        Task<bool> LevelUpUserMigrationAsync(Migration migrationData, DataTable migrationDetailOrder);
    }
}
