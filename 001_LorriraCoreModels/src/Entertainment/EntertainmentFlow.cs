/*
 * Entertainment flows in implicit order: SubscriptionsAndGames is 0 and ManagePayments is 1.
 */
namespace Lorrira.Core.Models.Entertainment
{
    public enum EntertainmentFlow
    {
        SubscriptionsAndGames,
        ManagePayments
    }
}
