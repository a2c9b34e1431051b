/*
 * Request extending BaseRequest with a single string Value for user info.
 */
namespace Lorrira.Core.Models.Register
{
    public class RequestGetInfoUser : BaseRequest
    {
        public string Value { get; set; }
    }
}
