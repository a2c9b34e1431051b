using System.Threading.Tasks;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Transfer.Dapp
{

    /// <summary>
    /// Drives the merchant QR cycle: find a store, create a QR, read it, pay it, check it, or
    /// cancel it.
    /// </summary>
    public interface IDapp
    {
        /// <summary>
        /// Method that looks for Commerce
        /// </summary>
        Task<DataStoreResponse> GetStoresDappAsync(DataStoreRequest dataStoreRequest);

        /// <summary>
        /// Generate a New QR
        /// </summary>
        Task<NewDataCodeResponse> CreateQRDappAsync(NewDataCodeRequest dataCodeRequest);

        /// <summary>
        /// Method to recognize the amount, Id ​​of the QR
        /// </summary>
        Task<DataCodeResponse> ReadQrDappAsync(DataCodeRequest codeRequest);

        /// <summary>
        /// Method for payment or balance exchange
        /// </summary>
        Task<PaymentDataResponse> PaymentQrDappAsync(PaymentDataRequest dataRequest);

        /// <summary>
        /// Looks up a payment by the code id that CreateQRDappAsync returned.
        /// </summary>
        Task<PaymentDataResponse> GetPaymentQrAsync(string idCode);

        /// <summary>
        /// Returns only the generic ResponseBase, not a payment response.
        /// </summary>
        Task<ResponseBase> CancelQrDappAsync(CancelQrRequest cancelQrRequest);
    }
}
