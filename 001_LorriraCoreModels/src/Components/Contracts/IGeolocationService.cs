/*
 * Declares awaitable calls to read a GeolocationPoint and to check, as a bool, that location
 * permissions are all granted.
 */
using Lorrira.Core.Models.Login;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Components.Contracts
{
    public interface IGeolocationService
    {
        Task<GeolocationPoint> GetGeolocationPointAsync();

        Task<bool> ValidAllGeolocationPermissionAsync();
    }
}
