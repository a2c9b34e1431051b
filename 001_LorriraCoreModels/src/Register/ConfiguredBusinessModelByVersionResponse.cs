/*
 * Returns a configured business model and its parameters; both are nullable, so either may be
 * absent.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Register
{
    public class ConfiguredBusinessModelByVersionResponse : ResponseBase
    {
        public BusinessModel? BusinessModel { get; set; }
        public BusinessModelParameters? BusinessModelParameters { get; set; }
    }
}
