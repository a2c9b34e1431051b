/*
 * Request carrying only a value of the Environment type imported from the LorriraApi namespace.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.Services.AppInitialization
{
    public class AppInfoRequest
    {
        public Environment EnvironmentID { get; set; }
    }
}
