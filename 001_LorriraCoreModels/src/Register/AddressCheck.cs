/*
 * Request holding a postal address split into separate text fields, plus a password and a location
 * string, all tied to the Guid inherited from BaseRequest and none checked here.
 */
namespace Lorrira.Core.Models.Register
{
    public class AddressCheck: BaseRequest
    {
        public string PostalCode { get; set; }
        public string State { get; set; }
        public string Municipality { get; set; }
        public string Colony { get; set; }
        public string Street { get; set; }
        public string ExteriorNumber { get; set; }
        public string InteriorNumber { get; set; }
        public string Password { get; set; }
        public string Location { get; set; }
    }
}
