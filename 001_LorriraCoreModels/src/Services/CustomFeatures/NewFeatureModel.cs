/*
 * Defines a feature record made of a nullable id, product settings and many independent bool
 * flags, plus response wrappers for feature lists and product groups. Each flag is its own
 * property, so nothing here stops a pair such as WithB2C and WithoutB2C from both being true; the
 * flags get their meaning only from the code that reads them.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Services.CustomFeatures
{
    public class NewFeatureModel
    {
        /// <summary>
        /// Nullable, so a record with no id holds null rather than 0.
        /// </summary>
        public int? FeatureID { get; set; }

        public List<UserProductConfig> ProductsConfig { get; set; }

        public bool WithB2C { get; set; }

        public bool WithB2B { get; set; }

        public bool WithUSA { get; set; }

        public bool WithBorderlessMX { get; set; }

        public bool WithBorderlessUSA { get; set; }

        public bool WithoutB2C { get; set; }

        public bool WithoutB2B { get; set; }

        public bool WithoutUSA { get; set; }

        public bool WithVault { get; set; }

        public bool WithoutVault { get; set; }

        public bool Basic { get; set; }

        public bool Plus { get; set; }

        public bool Unlimited { get; set; }

        public bool AppLorrira { get; set; }

        public bool AppAtt { get; set; }

        public bool IsActive { get; set; }
    }

    public class NewFeaturesResponse : Entities.Apis.ResponseBase
    {
        public List<NewFeatureModel> NewFeatures { get; set; }
    }

    public class ProductsByGroupResponse : Entities.Apis.ResponseBase
    {
        /// <summary>
        /// The list is named Groups, and so is its element type, the class below; each element
        /// holds a group name and a list of product strings.
        /// </summary>
        public List<Groups> Groups { get; set; }
    }

    public class Groups
    {
        public string GroupName { get; set; }

        public List<string> Products { get; set; }
    }

    public class UserProductConfig
    {
        public int IdBanners { get; set; }

        public string Product { get; set; }

        public string ClientCode { get; set; }

        public string AffinityGroup { get; set; }
    }
}
