/*
 * Empty request type with no fields of its own.
 */
namespace Lorrira.Core.Models.AccountsAndCards.SendNotificationByEmail
{
    public class SendNotificationByEmailRequest
    {
    }
}
