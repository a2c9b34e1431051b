// App configuration catalogs named by the onboarding login responses (v1_0 and v1_0_1), each paired
// there with its description; no member is used by the project's own code.

namespace Middleware.Gateway.Contracts.Model.Catalogs.v1_0
{
    public enum AppConfiguration { }
}

namespace Middleware.Gateway.Contracts.Model.Catalogs.v1_0_1
{
    public enum AppConfiguration { }
}
