/*
 * Declares two async lookups on the same RequestAdditionalFields model: one typed as a list of
 * RequestField, the other returning an untyped object payload.
 */
using Lorrira.Core.Models.LorriraApi;
using System.Collections.Generic;
using System.Threading.Tasks;
using Lorrira.Core.Models.LorriraApi.PaymentServices;

namespace Lorrira.Core.Models.ServicePayments.Contracts
{
    public interface IAdditionalFields
    {
        Task<BaseResponseT<List<RequestField>>> GetFields(RequestAdditionalFields model);


        Task<BaseResponseT<object>> GetAdditionalFields(RequestAdditionalFields model);
    }
}
