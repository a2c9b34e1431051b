/*
 * One account of a contact, with its type and whether it is the main one.
 */
namespace Lorrira.Core.Models.Home
{
    public class ContactAccountDetail
    {
        public string Account { get; set; }

        public string AccountType { get; set; }

        public bool IsMain { get; set; }
    }
}
