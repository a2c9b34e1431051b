/*
 * A synchronous help lookup that returns HelpInstructionsResponse, unlike the asynchronous
 * HelpResponse call in IHelp.
 */
namespace Lorrira.Core.Models.Home.Contracts
{
    public interface IHomeLogicV1_3
    {
        HelpInstructionsResponse GetHelpInstructions(HelpRequest model);
    }
}
