/*
 * Declares one async payment call that takes both the request model and a submit payment request,
 * returning an object payload.
 */
using Lorrira.Core.Models.LorriraApi;
using System.Threading.Tasks;
using Lorrira.Core.Models.LorriraApi.PaymentServices;

namespace Lorrira.Core.Models.ServicePayments.Contracts
{
    public interface IPayment
    {
        Task<BaseResponseT<object>> MakePaymentAsync(RequestPayment model, SubmitPaymentRequest payment);
    }
}
