/*
 * Declares one async email filter, with its result type written fully qualified through global::.
 */
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Register.Contracts.Services
{
    public interface IRegisterEmailService
    {
        Task<global::Lorrira.Core.Models.Sofipo.ValidateEmailResult> FilterEmail(string email);


    }
}
