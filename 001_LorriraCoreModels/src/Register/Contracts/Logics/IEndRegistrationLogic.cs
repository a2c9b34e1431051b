using Lorrira.Core.Models.ExternalEndpoints.ServiceNowServices;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Register.Contracts.Logics
{
    /// <summary>
    /// Moves a finished registration into the order history tables, keyed by the registration guid.
    /// </summary>
    public interface IEndRegistrationLogic
    {
        /// <summary>
        /// Send Registration to DetailOrderHistory
        /// If		OrdHis_Step is Empty do:
        /// 1) Upd DetailOrderHistory => OrdHis_Step = 3
        /// 2) Get DetailOrder WHERE OrdHis_ParentUniqueID = IdGuid FROM DetailOrderHistory
        /// 3) Ins INSERT INTO [dbo].[DetailOrder] in History
        /// False       in case an error.
        /// True        success
        /// </summary>
        /// <param name="guid">Guid</param>
        /// <returns>bool</returns>
        Task<bool> SendToDetailOrderHistory(string guid);
    }
}
