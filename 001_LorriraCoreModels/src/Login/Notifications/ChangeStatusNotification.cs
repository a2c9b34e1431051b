/*
 * Holds one string property, FechaReviso, which is read and written as is with no parsing.
 */
namespace Lorrira.Core.Models.Login.Notifications
{
    public class ChangeStatusNotification
    {
        public string FechaReviso { get; set; }

    }
}
