/*
 * Contract for adding an interbank key and for fetching keys for a settings request. Adding
 * returns its own response type, while fetching returns only a ResponseBase.
 */
namespace Lorrira.Core.Models.Stable.Contracts
{
    using Lorrira.Core.Models.Entities.Apis;
    using Lorrira.Core.Models.Home;
    using Lorrira.Core.Models.Transfer.InterbankKey;
    using System.Threading.Tasks;

    public interface IClabeService
    {
        Task<InterbankKeyAddResponse> AddClabeAsync(InterbankKeyAddPerson interbankKeyAddParameters);

        Task<ResponseBase> GetInterbankKeysAsync(SettingRequest settingRequest);
    }
}
