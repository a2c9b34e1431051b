/*
 * Request that adds an optional email and cell phone to BaseRequest.
 */
namespace Lorrira.Core.Models.Register
{
    public class ContactData : BaseRequest
    {
        public string? Email { get; set; }
        public string? CellPhone { get; set; }
    }
}
