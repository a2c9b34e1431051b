/*
 * Declares rule and control operations on a RequestRules model: awaitable execute, assigned-rules
 * and save calls returning BaseResponse, plus a synchronous lookup of a product's disabled rules.
 */
using Lorrira.Core.Models.AccountsAndCards.Cards.Controls;
using Lorrira.Core.Models.LorriraApi;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.LorriraApi.Controls.Contracts
{
    public interface IRules
    {
        Task<BaseResponse> ExecuteAsync(RequestRules model);

        Task<BaseResponse> AssignedRulesAsync(RequestRules model);

        Task<BaseResponse> SaveRulesControlsAsync(RequestRules model);

        DisabledRules GetDisabledRulesByProductAsync(RequestRules model);
    }
}
