/*
 * Declares a class whose only member is an empty parameterless constructor.
 */
using Lorrira.V4.App.Services;


namespace Lorrira.V4.App.Droid.Services.RemoteConfig
{
    public class RemoteConfigurationService
    {
        public RemoteConfigurationService()
        {
        }
    }
}
