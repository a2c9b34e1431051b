using System.Data;
using System.Threading.Tasks;
using Lorrira.Core.Models.Register.Boom;


namespace Lorrira.Core.Models.Register.Contracts.Services
{
    /// <summary>
    /// Creates app users and Boom users and links them to existing pool guest members.
    /// </summary>
    public interface IRegisterUser
    {
        Task<(bool, string)> CreateUser(RegisterUser model);
        
        /// <summary>
        /// On success, the third string holds the identifier that ReconcilePoolGuestMembers expects
        /// as idLorrira.
        /// </summary>
        Task<(bool, string, string)> RegisterBoomUser(BoomRegisterUserRequest user);

        /// <summary>
        /// Needs the identifier that RegisterBoomUser returned, so it must run after that call.
        /// </summary>
        Task<(bool, string)> ReconcilePoolGuestMembers(BoomRegisterUserRequest user, string idLorrira);

        /// <summary>
        /// Returns the numeric user id registered for the given email.
        /// </summary>
        Task<int> GetLorriraIdByEmail(string Email);

        (DataSet, bool, string) InsDetailOrderHistory(string guid);

    }
}
