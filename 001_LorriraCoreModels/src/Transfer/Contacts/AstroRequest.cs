/*
 * Holds four string fields for a message request: channel, message text, phone number and country
 * code.
 */
namespace Lorrira.Core.Models.Transfer.Contacts 
{
    public class AstroRequest
    {
        public string channel { get; set; }
        public string message { get; set; }
        public string phoneNumber { get; set; }
        public string countryCode { get; set; }
    }
}
