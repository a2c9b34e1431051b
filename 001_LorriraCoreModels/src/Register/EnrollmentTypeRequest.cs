/*
 * Plain request with a product and a client code, not derived from BaseRequest.
 */
namespace Lorrira.Core.Models.Register
{
    public class EnrollmentTypeRequest
    {
        public string? Product { get; set; }
        public string? ClientCode { get; set; }
    }
}
