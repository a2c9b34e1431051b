/*
 * Pairs a banner model, which inherits every NewFeatureModel flag and ProductsConfig, with a
 * ResponseBase subclass that lists such banners.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Services.CustomFeatures
{
    public class CustomBannerModel : NewFeatureModel
    {
        /// <summary>
        /// Nullable, so an id that was never set stays null rather than 0.
        /// </summary>
        public int? BannerID { get; set; }

        public string BannerName { get; set; }

        public string BannerImage { get; set; }

        public string BannerUrl { get; set; }

        public string BannerUrlEn { get; set; }

        public string BannerImageEn { get; set; }
    }

    public class CustomBannersResponse : Entities.Apis.ResponseBase
    {
        public List<CustomBannerModel> CustomBanners { get; set; }
    }
}
