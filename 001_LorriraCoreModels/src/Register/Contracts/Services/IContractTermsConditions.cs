using Lorrira.Core.Models.Remittances;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Register.Contracts.Services
{
    /// <summary>
    /// Reads the terms-and-conditions state and accepts the terms when needed, returning a flag and
    /// a message.
    /// </summary>
    public interface IContractTermsConditions
    {
        /// <summary>
        /// Verify State Terms and Conditions and if necessary, accept them
        /// </summary>
        /// <param name="model">Terms And Conditions model</param>
        /// <returns>(bool, string)</returns>
        Task<(bool, string)> ValidTYC(Tyc model);
    }
}
