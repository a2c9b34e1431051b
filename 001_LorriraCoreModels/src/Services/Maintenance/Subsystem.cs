namespace Lorrira.Core.Models.Services.Maintenance
{
    /// <summary>
    /// Modules in the app
    /// </summary>
    public enum Subsystem
    {
        /// <summary>
        /// Unknown subsystem
        /// </summary>
        Unknown = -1,

        /// <summary>
        /// In maintenance with card
        /// </summary>
        InMaintenanceWithCard = 9,

        /// <summary>
        /// In cardless maintenance
        /// </summary>
        InCardlessMaintenance = 10
    }
}
