/*
 * Request that adds an email and an int account type to BaseRequest.
 */
namespace Lorrira.Core.Models.Register
{
    public class DocumentsLegalsRequest:BaseRequest
    {
        public string? Email {get; set; }
        public int AccountType { get; set; }
    }
}
