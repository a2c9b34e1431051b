/*
 * Login result for this version: merchant id, token, account, minimum amount for interest-free
 * periods, a role with features, the current device, the commerce name and a list of configuration
 * tuples.
 */
using Middleware.Gateway.Contracts.Model.Catalogs.v1_0;
using System.Collections.Generic;

namespace Middleware.Gateway.Contracts.Model.Responses.Onboarding.v1_0_1
{
    public class LoginResponse
    {
        public long MerchantId { get; set; }

        public string Token { get; set; }

        public string CuentaLorrira { get; set; }

        public decimal MinAmountInterestFreePeriods { get; set; }

        public LoopMerchantRole Role { get; set; }

        public MerchantDeviceResponse CurrentDevice { get; set; }

        /// <summary>
        /// Each tuple names its parts AppConfiguration and AppConfigurationDescription and uses the
        /// AppConfiguration type from Catalogs.v1_0.
        /// </summary>
        public IList<(AppConfiguration AppConfiguration, string AppConfigurationDescription)> AppConfiguration { get; set; }

        public string CommerceName { get; set; }
    }
}
