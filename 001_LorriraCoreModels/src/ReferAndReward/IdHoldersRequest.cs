namespace Lorrira.Core.Models.ReferAndReward
{
    public class IdHoldersRequest
    {
    }
}
