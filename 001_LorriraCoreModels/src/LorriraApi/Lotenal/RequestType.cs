namespace Lorrira.Core.Models.LorriraApi.Lotenal
{
    /// <summary>
    /// Tipo de solicitud a enviar al proveedor
    /// </summary>
    public enum RequestType
    {
        /// <summary>
        /// Generar al azar
        /// </summary>
        Azar = 1,

        /// <summary>
        /// Número(s) especifico(s)
        /// </summary>
        Terminacion = 2,

        /// <summary>
        /// Número(s) especifico(s)
        /// </summary>
        Exacto = 3
    }
}
