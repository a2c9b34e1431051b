/*
 * Request shape with Email and IdSecure plus an integer IdService; it holds no logic.
 */
namespace Lorrira.Core.Models.ServicePayments
{
    public class RequestFieldsRequest
    {
        public string Email { get; set; }
        public string IdSecure { get; set; }
        public int IdService { get; set; }
    }
}
