using Lorrira.Core.Models.ExternalEndpoints.EnrrollmentServices;
using Lorrira.Core.Models.Register.Boom;
using Lorrira.Core.Models.Register.Request;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Register.Contracts.Logics
{
    /// <summary>
    /// Starts the web upgrade flow and returns the upgrade order it creates.
    /// </summary>
    public interface IUpgradeLogic
    {
        /// <summary>
        /// Start Upgrade Proccess v2
        /// </summary>
        /// <param name="model">Model</param>
        /// <returns>The Upgrade order was created</returns>
        Task<CreateOrderUpgradeWebResponse> StartUpgradeWebAsync(StartUpgradeProccessRequestV2 model); 

    }
}
