/*
 * Holds a shipping address, with catalog ids for suburb, town, state and country beside their text
 * descriptions.
 */
namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class ShippingAddressRequest
    {
        public string Street { get; set; }
        public string StreetNumber { get; set; }
        public string ApartmentNumber { get; set; }
        public int SuburbId { get; set; }
        public int TownId { get; set; }
        public int StateId { get; set; }
        /// <summary>
        /// CountryId is non-nullable here, so an unset value arrives as 0. In
        /// LoopMerchantAddressRequest it is nullable instead.
        /// </summary>
        public int CountryId { get; set; }
        public string ZipCode { get; set; }
        public string SuburbDescription { get; set; }
        public string TownDescription { get; set; }
        public string StateDescription { get; set; }
        public string CountryDescription { get; set; }
        public string BetweenStreets { get; set; }

    }
}
