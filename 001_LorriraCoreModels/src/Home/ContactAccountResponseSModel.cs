/*
 * Empty subclass of ContactAccountResponse; it adds no members and carries exactly the inherited
 * fields.
 */
namespace Lorrira.Core.Models.Home
{
    public class ContactAccountResponseSModel: ContactAccountResponse
    {      
    }
}
