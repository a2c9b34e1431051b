/*
 * Promotion region. None is 0 and the default, followed by MX and USA.
 */
namespace Lorrira.Core.Models.ReferAndReward
{
    public enum PromotionType
    {
        None = 0,
        MX = 1,
        USA = 2
    }
}
