namespace Lorrira.MVVM.Pool.Models.Dashboard.V2
{
    /// <summary>
    /// Canales de los que pudieron ser generados un request
    /// </summary>
    public enum RequestChannelEnumeration
    {
        /// <summary>
        /// Aplicación móvil
        /// </summary>
        App = 1,
        /// <summary>
        /// Punto de cobro(SPEI)
        /// </summary>
        Astro = 2,
        /// <summary>
        /// Interno/Operaciones
        /// </summary>
        Ops = 3
    }
}
