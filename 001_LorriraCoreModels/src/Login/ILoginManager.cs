/*
 * Declares login device operations: getting a QR code and a GUID, assigning a device to a user,
 * listing enrolled devices, and updating an enrolled device's alias or status. Every member is
 * asynchronous, and both updates take an EnrolledDevicesRequest and return ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Login.MultiPlataform;
using Lorrira.Core.Models.Login.Widgets;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Login
{
    public interface ILoginManager
    {
        Task<GetQRResponse> GetQRAsync(GetQRRequest model);
        Task<GuidResponse> GetGUIDAsync();
        Task<AssignDeviceToUserResponse> AssignDeviceToUserAsync(AssignDeviceToUserRequest model);
        Task<EnrolledDevicesResponse> GetEnrolledDevicesAsync();
        Task<ResponseBase> UpdateAliasEnrolledDeviceAsync(EnrolledDevicesRequest model);
        Task<ResponseBase> UpdateStatusEnrolledDeviceAsync(EnrolledDevicesRequest model);
    }
}
