/*
 * Declares asynchronous operations for multi-device sessions. They cover getting a GUID and a QR
 * code, assigning a device to a user, requesting a session by device, and listing or updating the
 * devices a user has enrolled.
 */
using System.Threading.Tasks;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Login.MultiPlataform;
using Lorrira.Core.Models.Login.Widgets;

namespace Lorrira.Core.Models.Login.Contracts
{
    public interface IMultiPlataformLogic
    {
        Task<string> GetGuidAsync();
        Task<GetQRResponse> GetQrAsync(GetQRRequest getQRRequest);
        Task<AssignDeviceToUserResponse> AssignDeviceToUserAsync(AssignDeviceToUserRequest assignDeviceToUserRequest);
        Task<AskForSessionByDeviceResponse> AskForSessionByDeviceAsync(AskForSessionByDeviceRequest askForSessionByDeviceRequest);
        Task<EnrolledDevicesResponse> GetEnrolledDevicesAsync(int UserId);
        /// <summary>
        /// Alias and status updates take the same EnrolledDevicesRequest and return only a
        /// ResponseBase.
        /// </summary>
        Task<ResponseBase> UpdAliasEnrolledDeviceAsync(EnrolledDevicesRequest model);
        Task<ResponseBase> UpdStatusEnrolledDeviceAsync(EnrolledDevicesRequest model);
    }
}
