/*
 * Declares insurance-benefit data calls. Every member except ProcessPayment returns a tuple of a
 * DataSet, a Success flag and an Error string, so callers read all three. ProcessPayment is the
 * only asynchronous member and returns a ProcessPaymentResponse.
 */
using Lorrira.Core.Models.Register;
using System.Data;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Insurance.Contracts
{
    public interface IBenefitsLogic
    {
        (DataSet Response, bool Success, string Error) GetCompany(string companyId);
        (DataSet Response, bool Success, string Error) GetUserId(string mail);
        Task<ProcessPaymentResponse> ProcessPayment(PaymentInsuranceRequest model);
        (DataSet Response, bool Success, string Error) SaveBeneficiary(BeneficiaryRequest model);
        (DataSet Response, bool Success, string Error) StoreProcecureVersioned();
        (DataSet Response, bool Success, string Error) StoreProcecureVersioned2();
        (DataSet Response, bool Success, string Error) SaveInsurancePurchase(PurchaseRecordRequest model);
        (DataSet Response, bool Success, string Error) GetDataInsurancePurchases(PurchaseRecordRequest model);
    }
}
