/*
 * Declares user creation returning a validator response, a Lorrira id lookup by email and a
 * history insert for a guid.
 */
using System.Data;
using System.Threading.Tasks;


namespace Lorrira.Core.Models.Register.Contracts.Services
{
    public interface IRegisterUser_V1_1
    {
        Task<RegisterValidatorResponse> CreateUser(RegisterUser model);

        Task<int> GetLorriraIdByEmail(string Email);

        (DataSet, bool, string) InsDetailOrderHistory(string guid);

    }
}
