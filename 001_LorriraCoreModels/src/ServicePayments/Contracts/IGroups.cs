/*
 * Declares an async group lookup over a base request, with the app id defaulting to "1".
 */
using Lorrira.Core.Models.LorriraApi;
using System.Threading.Tasks;
using Lorrira.Core.Models.LorriraApi.PaymentServices;

namespace Lorrira.Core.Models.ServicePayments.Contracts
{
    public interface IGroups
    {
        Task<BaseResponse> GetGroups(Base<object> model, string AppId = "1");
    }
}
