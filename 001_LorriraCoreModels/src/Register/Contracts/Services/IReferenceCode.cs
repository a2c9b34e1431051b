using System.Threading.Tasks;
using Lorrira.Core.Models.LorriraApi;
using Lorrira.Core.Models.Sofipo;

namespace Lorrira.Core.Models.Register.Contracts.Services
{
    /// <summary>
    /// Reference and promotional code checks, plus recording which code a registration used.
    /// </summary>
    public interface IReferenceCode
    {
        /// <summary>
        /// Validar codigo de reference
        /// </summary>
        /// <param name="referenceCode">Reference code</param>
        Task<BaseResponseT<string>> ValidateReferenceCodeAsync(ReferenceCode referenceCode);
        
        /// <summary>
        /// Validar codigo de reference v2
        /// </summary>
        /// <param name="referenceCode">Reference code</param>
        /// <returns><see cref="PromotionalCodeDetailResponse"/></returns>
        Task<PromotionalCodeDetailResponse> ValidateReferenceCodeAsyncV2(ReferenceCode referenceCode);


        /// <summary>
        /// Insert Referencia de registro 
        /// </summary>
        /// <param name="referenceCode">Reference code</param>
        /// <param name="AppId">Id app</param>
        /// <param name="Platform">Plataforma</param>
        Task<BaseResponseT<string>> InsReferenceCodeAsync(ReferenceCodeFull referenceCode, string AppId = "1", string Platform = "Android");

    }
}
