/*
 * Extends ResponseBase with contact data, an AddressCheck address from the Register models, a
 * selfie URL, a client code and an UpdatedReceipt flag. Address stays null unless assigned.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.Login.Profile
{
    public class GetPersonalInfoResponse : ResponseBase
    {
        public string PhoneNumber { get; set; }
        public string Email { get; set; }

        public AddressCheck Address { get; set; }
        public bool UpdatedReceipt { get; set; }
        public string SelfieUrl { get; set; }
        public string ClientCode { get; set; }
    }
}
