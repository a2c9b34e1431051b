/*
 * Request with card number, expiration and CVC as strings, on top of the fields from BaseRequest.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.Remittances.ApigeeUSA
{
    public class CreateAccount : BaseRequest
    {
        public string CardNumber { get; set; }
        public string Expiration { get; set; }
        public string Cvc { get; set; }
    }
}
