/*
 * Request extending AppBaseRequest with login type, user level, B2C, B2B and USA flags, the ids of
 * new features, the user's products as UserProdConfig, and two borderless flags.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.LorriraApi;
using Lorrira.Core.Models.Home.Enums;

namespace Lorrira.Core.Models.Home
{
    public class WebViewHowItWorksRequest: AppBaseRequest
    {
        /// <summary>
        /// Login al que pertenece el usuario
        /// </summary>
        public LoginType LoginTypeParam { get; set; }

        public int UserLevel { get; set; }

        public bool HasB2C { get; set; }

        public bool HasB2B { get; set; }

        public bool HasUSA { get; set; }

        /// <summary>
        /// This list of ints starts null, so a consumer sees null and an empty list as different
        /// states.
        /// </summary>
        public List<int> IdsNewFeatures { get; set; }

        public List<UserProdConfig> UserProducts { get; set; } 
        
        public bool WithBorderlessMX { get; set; }

        public bool WithBorderlessUSA { get; set; }
    }
}
