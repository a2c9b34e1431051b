using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Home
{
    public class ListBannerResponse: ResponseBase
    {
        public ListBannerResponse()
        {
            // Starts empty, so an answer with no banners can still be iterated.
            this.banners = new List<ListBanners>();
          
        }

        public List<ListBanners> banners { get; set; }
    }

    /// <summary>
    /// One banner with its targeting flags. Each level and channel flag is a separate boolean, so
    /// any combination of them can be set.
    /// </summary>
    public class ListBanners
    {
        public string Producto { get; set; }

        public string GpoAfinidad { get; set; }

        public string CveCli { get; set; }
  
        public bool LevelBasic { get; set; }

        public bool LevelPlus { get; set; }

        public bool LevelUnlimited { get; set; }

        public bool LevelwithoutVault { get; set; }

        public bool IsAtt { get; set; }

        public bool IsApp { get; set; }

        public bool IsUsa { get; set; }

        public bool IsB2B { get; set; }

        public bool IsB2C { get; set; }

        public string NameBanner { get; set; } // Nombre del Banner

        /// <summary>
        /// The Spanish and English image and link fields are held separately. A screen has to pick
        /// the pair that matches the current language.
        /// </summary>
        public string ImageBanner { get; set; }// URL de la imagen (espa?ol)

        public string LinkBanner { get; set; } //Link a ir cuando se da click a la imagen del banner (espa?ol)

        public string LinkBannerEn { get; set; } //Link a ir cuando se da click a la imagen del banner (ingl?s)

        public string ImageBannerEn { get; set; }// URL de la imagen (Ingles)

    }
}
