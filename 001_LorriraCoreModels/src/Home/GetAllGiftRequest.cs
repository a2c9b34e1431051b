/*
 * Request carrying only a phone number as a string.
 */
namespace Lorrira.Core.Models.Home
{
    public class GetAllGiftRequest
    {
      
        public string PhoneNumber { get; set; }
    }
}
