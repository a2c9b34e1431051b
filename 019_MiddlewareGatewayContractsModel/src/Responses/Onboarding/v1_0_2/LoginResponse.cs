/*
 * Extends the v1_0_1 login result. Its AppConfiguration uses the Catalogs.v1_0_1 type and hides
 * the base property, which stays a separate value.
 */
using Middleware.Gateway.Contracts.Model.Catalogs.v1_0_1;
using System.Collections.Generic;

namespace Middleware.Gateway.Contracts.Model.Responses.Onboarding.v1_0_2
{
    public class LoginResponse : v1_0_1.LoginResponse
    {
        public IList<(AppConfiguration AppConfiguration, string AppConfigurationDescription)> AppConfiguration { get; set; }
    }
}
