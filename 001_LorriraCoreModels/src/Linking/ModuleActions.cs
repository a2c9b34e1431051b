/*
 * Actions numbered from 1: PayWithLorrira 1, CrowdfundingPayment 2 and PoolPayment 3.
 */
namespace Lorrira.Core.Models.Linking
{
    public enum ModuleActions
    {
        PayWithLorrira = 1,
        CrowdfundingPayment,
        PoolPayment
    }
}
