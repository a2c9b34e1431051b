/*
 * Response envelope for merchant searches: MerchantLocalizationResponse adds a
 * MerchantLocalizationModel, which wraps a MerchantPOIResponseModel holding paging data and
 * places.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Remittances.Localization
{
    public class MerchantLocalizationModel
    {
        public MerchantPOIResponseModel MerchantPOIResponse { get; set; }
    }



    public class MerchantLocalizationResponse : ResponseBase
    {
        public MerchantLocalizationModel MerchantLocalizationModel { get; set; }
    }
}
