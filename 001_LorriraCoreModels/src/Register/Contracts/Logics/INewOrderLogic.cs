using Lorrira.Core.Models.Register.Boom;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Register.Contracts.Logics
{
    /// <summary>
    /// Creates the registration guid and stores per-step order detail under it; the guid from
    /// GetGuid keys every later call.
    /// </summary>
    public interface INewOrderLogic
    {
        /// <summary>
        /// Create unique Guid
        /// </summary>
        /// <returns>Guid</returns>
        Task<string> GetGuid();
        /// <summary>
        /// Save device information
        /// </summary>
        /// <param name="guid">Request GUID</param>
        /// <param name="data">Device Information</param>
        /// <param name="steps">Step</param>
        Task<bool> SaveDeviceInfo(string guid, Dictionary<string, string> data, Steps steps = Steps.NewId);
        /// <summary>
        /// Get Order information
        /// </summary>
        /// <param name="guid">Request GUID</param>
        /// <param name="field">Field</param>
        /// <param name="steps">Step</param>
        Task<(bool, string)> GetOrderDetail(string guid, string field, Steps steps);
        /// <summary>
        /// The only synchronous member here; it returns just a success flag and no message.
        /// </summary>
        bool InsOrderDetail(OrderDetail orderDetail);
    }
}
