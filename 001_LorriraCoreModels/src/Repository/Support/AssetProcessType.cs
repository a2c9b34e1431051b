namespace Lorrira.Core.Models.Repository.Support
{
    /// <summary>
    /// Types of processes to obtain asset information
    /// </summary>
    public enum AssetProcessType
    {
        /// <summary>
        /// Añadir activo
        /// </summary>
        Add = 1,

        /// <summary>
        /// Upgrade
        /// </summary>
        Upgrade,
        
        /// <summary>
        /// Reemplazo
        /// </summary>
        Replace

    }
}
