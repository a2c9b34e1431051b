using Lorrira.V4.App.Models.Loop.Enums;

namespace Lorrira.V4.App.Models.Loop.MPos
{
    /// <summary>
    /// The card data the reader gives back, its tracks encrypted.
    /// </summary>
    public class CardDataModel
    {
        public EnumTypeOfReading TypeOfReading { get; set; }
        /// <summary>
        /// Every card field is a plain string as received. Nothing here parses the expiry date or
        /// checks the masked PAN.
        /// </summary>
        public string cardHolderName { get; set; }
        public string encTrack1 { get; set; }
        public string encTrack2 { get; set; }
        public string encTrack3 { get; set; }
        public string expiryDate { get; set; }
        public string hashPan { get; set; }
        public string maskedPAN { get; set; }
        public string seriviceCode { get; set; }
        public string trackKsn { get; set; }
    }
}
