/*
 * Holds a merchant address, with catalog ids for suburb, town, state and country beside their text
 * descriptions.
 */
namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class LoopMerchantAddressRequest
    {
        public string Street { get; set; }
        public string StreetNumber { get; set; }
        public string ApartmentNumber { get; set; }
        public string BetweenStreets { get; set; }
        public int SuburbId { get; set; }
        public int TownId { get; set; }
        public int StateId { get; set; }
        /// <summary>
        /// Only CountryId is nullable, so null means no country was given. The other ids, like
        /// CountryId in ShippingAddressRequest, read 0 when unset.
        /// </summary>
        public int? CountryId { get; set; }
        public string ZipCode { get; set; }
        public string SuburbDescription { get; set; }
        public string TownDescription { get; set; }
        public string StateDescription { get; set; }
        public string CountryDescription { get; set; }
    }
}
