/*
 * Holds the list of PlaceModel merchants returned inside MerchantPOIResponseModel.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Localization
{
    public class PlacesModel
    {
        public List<PlaceModel> place { get; set; }
    }
}
