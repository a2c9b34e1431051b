using System.Threading.Tasks;
using Lorrira.Core.Models.Components.Contracts;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Home;
using Lorrira.V4.App.Services.Localization;

namespace Lorrira.V4.App.Services
{
    /// <summary>
    /// The help of each help section, from the app's texts (copies.json, "Help"). A section
    /// without help answers Success = false, so its screen hides the help button.
    /// </summary>
    public class HelpInfoService : IHelpInfoService
    {
        public Task<HelpResponse> GetHelpInfoForPageAsync(HelpRequest requestModel)
        {
            var response = new HelpResponse { IdHelp = requestModel.IdHelp ?? 0, IdMenuParent = requestModel.IdMenuParent };
            if (requestModel.IdHelp.HasValue && LocalizationService.Instance.Help.TryGetValue(requestModel.IdHelp.Value, out var copyCode))
            {
                response.Success = true;
                response.ResponseType = ResponseType.Success;
                response.CopyCode = copyCode;
            }
            else
            {
                response.ResponseType = ResponseType.BadRequest;
            }
            return Task.FromResult(response);
        }
    }
}
