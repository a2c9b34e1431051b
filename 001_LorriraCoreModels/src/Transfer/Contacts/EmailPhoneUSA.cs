/*
 * Pairs an Email with a long LorriraUserId and holds no logic.
 */
namespace Lorrira.Core.Models.Transfer.Contacts
{
    public class EmailPhoneUSA
    {
        public string Email { get; set; }
        public long LorriraUserId { get; set; }
    }
}
