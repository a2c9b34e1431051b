namespace Lorrira.Core.Models.Services.Maintenance
{
    /// <summary>
    /// Type of maintenace
    /// </summary>
    public enum TypeMaintenace
    {
        /// <summary>
        /// Unknown subsystem
        /// </summary>
        Unknown = -1,
        /// <summary>
        /// A maintenace the system
        /// </summary>
        AppMaintenace = 1,

        /// <summary>
        /// Mantenimiento intermitente
        /// </summary>
        AppIntermitent = 8,

        /// <summary>
        /// Not maintenance
        /// </summary>
        Ok = 128
    }
}
