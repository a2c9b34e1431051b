/*
 * Request pairing a message text with a destination phone number.
 */
namespace Lorrira.Core.Models.Home
{
    public class SMSRequest
    {  
        public string Message { get; set; }

        public string PhoneNumber { get; set; }
    }
}
