/*
 * Wraps one IpGeolocalization object in ResponseBase, under a lowercase property name.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Boom
{
    public class IpGeolocalizationResponse : ResponseBase
    {
        public IpGeolocalization ipGeolocalization { get; set; }

    }
}
