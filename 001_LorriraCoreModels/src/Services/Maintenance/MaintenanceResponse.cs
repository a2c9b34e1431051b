/*
 * Extends ResponseBase with maintenance and app-state flags whose defaults describe a normal,
 * running state.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Services.Maintenance
{
    public class MaintenanceResponse : ResponseBase
    {
        /// <summary>
        /// Defaults are no maintenance, app operative, version valid, and Url empty rather than
        /// null, so a freshly built response reads as normal.
        /// </summary>
        public MaintenanceResponse()
        {
            HasMaintenance = false;
            IsOperativeApp = true;
            IsValidVersionApp = true;
            Url = string.Empty;
        }

        public bool HasMaintenance { get; set; }

        public bool IsOperativeApp { get; set; }

        public bool IsValidVersionApp { get; set; }

        public string Url { get; set; }
    }
}
