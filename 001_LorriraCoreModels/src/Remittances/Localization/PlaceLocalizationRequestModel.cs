/*
 * Models for a merchant-place lookup. A request is a PlaceLocalizationRequestModel wrapping one
 * PlaceRequestModel with latitude, longitude and country code. Matching merchants come back as
 * PlaceModel entries inside PlacesModel. Every property here is a string, so coordinates and flags
 * carry no numeric or boolean typing and must be parsed before use.
 */
namespace Lorrira.Core.Models.Remittances.Localization
{
    public class PlaceLocalizationRequestModel
    {
        public PlaceRequestModel place { get; set; }
    }



    /// <summary>
    /// Describes one merchant. Many fields come in pairs, a raw value and a cleansed one; they are
    /// independent properties, so setting one leaves the other unchanged.
    /// </summary>
    public class PlaceModel
    {
        public string merchantName { get; set; }
        public string cleansedMerchantName { get; set; }
        public string streetAddr { get; set; }
        public string cleansedStreetAddr { get; set; }
        public string cityName { get; set; }
        public string cleansedCityName { get; set; }
        public string stateProvidenceCode { get; set; }
        public string cleansedStateProvidenceCode { get; set; }
        public string postalCode { get; set; }
        public string cleansedPostalCode { get; set; }
        public string countryCode { get; set; }
        public string cleansedCountryCode { get; set; }
        public string telephoneNumber { get; set; }
        public string cleansedTelephoneNumber { get; set; }
        public string mccCode { get; set; }
        public string legalCorporateName { get; set; }
        public string cleansedLegalCorporateName { get; set; }
        public string industry { get; set; }
        public string superIndustry { get; set; }
        public string dateEstablished { get; set; }
        /// <summary>
        /// newBusinessFlag and the inBusiness…DayFlag values are strings, not bools, so their
        /// content must be compared as text.
        /// </summary>
        public string newBusinessFlag { get; set; }
        public string inBusiness7DayFlag { get; set; }
        public string inBusiness30DayFlag { get; set; }
        public string inBusiness60DayFlag { get; set; }
        public string inBusiness90DayFlag { get; set; }
        public string inBusiness180DayFlag { get; set; }
        public string inBusiness360DayFlag { get; set; }
        /// <summary>
        /// Latitude and longitude are strings here, unlike the double values of PointModel used for
        /// ATMs, so parse them before computing distances.
        /// </summary>
        public string latitude { get; set; }
        public string longitude { get; set; }
        public string geocodeQualityIndicator { get; set; }
        public string primaryChannelOfDistribution { get; set; }
        public string cashBack { get; set; }
        public string payAtThePump { get; set; }
        public string nfcFlag { get; set; }
        public string aggregateMerchantId { get; set; }
        public string aggregateMerchantName { get; set; }
        public string keyAggregateMerchantId { get; set; }
        public string parentAggregateMerchantId { get; set; }
        public string parentAggregateMerchantName { get; set; }
        public string msaCode { get; set; }
        public string naicsCode { get; set; }
        public string dmaCode { get; set; }
        public string locationId { get; set; }
    }

    /// <summary>
    /// Search input; the coordinates again travel as strings, with countryCode passed alongside
    /// them.
    /// </summary>
    public class PlaceRequestModel
    {
        public string latitude { get; set; }

        public string longitude { get; set; }

        public string countryCode { get; set; }
    }
}
