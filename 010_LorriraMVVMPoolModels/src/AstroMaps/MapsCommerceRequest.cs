/*
 * Request carrying a phone number and an account number, both as strings.
 */
namespace Lorrira.MVVM.Pool.Models.AstroMaps
{
    /// <summary>
    /// MapsCommerceRequest
    /// </summary>
    public class MapsCommerceRequest
    {
        public string PhoneNumber { get; set; }
        public string AccountNumber { get; set; }
    }
}
