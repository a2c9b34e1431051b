/*
 * Response wrapping a CheckRateApp result, which stays null until set.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Home
{
    public class RateAppResponse : ResponseBase
    {
        public CheckRateApp Result { get; set; }
    }
}
