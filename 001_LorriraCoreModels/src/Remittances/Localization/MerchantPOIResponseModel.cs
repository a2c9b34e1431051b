/*
 * One merchant search page: integer offset and total count, plus the PlacesModel list.
 */
namespace Lorrira.Core.Models.Remittances.Localization
{
    public class MerchantPOIResponseModel
    {
         public int pageOffset { get; set; }

        public int totalCount { get; set; }

        public PlacesModel places { get; set; }
    }
}
