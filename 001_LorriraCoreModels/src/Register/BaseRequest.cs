/*
 * Gives derived register requests, such as Address and AddressCheck, a string Guid.
 */
namespace Lorrira.Core.Models.Register
{
    public class BaseRequest
    {
        public string Guid { get; set; }
    }
}
