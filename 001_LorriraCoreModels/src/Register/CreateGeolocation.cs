/*
 * Request that adds one geolocation string to BaseRequest.
 */
namespace Lorrira.Core.Models.Register
{
    public class CreateGeolocation : BaseRequest
    {
        
        public string? Geolocation { get; set; }
        
    }
}
