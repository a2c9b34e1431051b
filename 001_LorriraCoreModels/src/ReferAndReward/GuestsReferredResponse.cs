namespace Lorrira.Core.Models.ReferAndReward
{
    public class GuestsReferredResponse
    {
    }
}
