/*
 * Declares the document-service contract for IMSS flows. It reads data from a file, saves
 * beneficiaries and their payment details, lists a user's beneficiaries, looks up an interbank
 * key, sends an OTP and executes a SPEI payment. Every member is asynchronous and takes a request
 * object. Two members also take an email, and the payment-detail save also takes idSecure and
 * platform.
 */
using Lorrira.Core.Models.Register;
using Lorrira.Core.Models.DocumentService.Enums;
using Lorrira.Core.Models.DocumentsService;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Transfer.Spei;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.DocumentService.Contracts
{
    public interface IDocumentService
    {
        Task<DataDocumentResponse> GetDataFromFileAsync(FileIMSSRequest request);
        Task<ResponseBase> SaveBeneficiaryInformationAsync(BeneficiaryRequest request);
        Task<BeneficiaryPaymentDetailResponse> SaveBeneficiaryPaymentDetailAsync(BeneficiaryPaymentDetailRequest request, string email, string idSecure, string platform);
        Task<BeneficiariesResponse> GetBeneficiariesByUserAsync(BeneficiariesRequest request);
        Task<InterbankKeyPaymentResponse> GetInterbankKeyPaymentAsync(InterbankKeyPaymentRequest request);
        Task<SendSpeiRespSModel> ExecuteImssPaymentAsync(SpeiPaymentImssRequest request);
        Task<ResponseBase> SendOtpCodeToExecutePaymentAsync(SendOtpRequest request, string email);
    }
}
