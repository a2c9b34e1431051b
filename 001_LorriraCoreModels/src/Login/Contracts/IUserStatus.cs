/*
 * Declares asynchronous user status and B2C level lookups. Both default AppId to "1" and Platform
 * to "Android", and idSecure may be null for the status lookup.
 */
using System.Threading.Tasks;

using Lorrira.Core.Models.Login.Profile;

namespace Lorrira.Core.Models.Login.Contracts
{
    public interface IUserStatus
    {
        Task<UserStatus> GetStatusAsync(MyoStatusRequest model, string idSecure = null, string AppId = "1", string Platform = "Android");
        Task<UserB2CLevelResponse> GetUserB2CLevelAsync(string email, string idsecure, string AppId = "1", string Platform = "Android");
    }
}
