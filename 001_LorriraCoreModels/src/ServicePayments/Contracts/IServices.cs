/*
 * Declares payment service operations: services by group, partners, provider ordering, user
 * signature generation and reads, basic user info, wallet acceptance, payment change date and an
 * ATT token. GetPartners, ReorderProviders and GetUsersSignature are synchronous, and the rest are
 * async.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.LorriraApi;
using Lorrira.Core.Models.LorriraApi.PaymentServices;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.ServicePayments.Contracts
{
    public interface IServices
    {
        Task<BaseResponseT<object>> GetServicesByIdGroup(RequestGroups model);

        PartnersResponse GetPartners();

        List<Provider> ReorderProviders(List<Provider> providers);

        Task<ResponseBase> GenerateUserSignature(UserSignatureRequest model);

        SignaturesResponse GetUsersSignature(GetUsersSignatureRequest model);

        Task<BasicUserInfoResponse> BasicUserInfo(BasicUserInfoRequest model);
        
        Task<WalletResponse> AceptWallet(AceptWalletRequest model);

        /// <summary>
        /// Reuses the users signature request model rather than taking its own request type.
        /// </summary>
        Task<PaymentChangeResponse> GetPaymentChangeDate(GetUsersSignatureRequest model);

        Task<BaseResponse> GenerateATTToken(UserSignatureRequest model);
    }
}
