/*
 * Declares one async insert of user and device information, with Task written fully qualified as
 * System.Threading.Tasks.Task.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Sofipo.Enums;
using Lorrira.Core.Models.UnblockIP;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Services.Contracts
{
    public interface IServicesManager
    {
        System.Threading.Tasks.Task<ResponseBase> InsertUserAndDeviceInformationAsync(UserInformation model);
    }
}
