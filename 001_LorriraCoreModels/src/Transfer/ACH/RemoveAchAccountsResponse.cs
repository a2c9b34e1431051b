using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Transfer.ACH
{
    /// <summary>
    /// Response remove of Ach Account USA
    /// </summary>
    public class RemoveAchAccountsResponse : ResponseBase
    {

    }
}
