namespace Lorrira.Core.Models.Home
{
    /// <summary>
    /// Request para obtener un configuraciones de color de cada ban 
    /// </summary>
    public class GetSettingsUSARequest
    {
        /// <summary>
        /// Name and culture select the setting to read.
        /// </summary>
        public string Name { get; set; }

        public string CultureInfo { get; set; }

        /// <summary>
        /// Idsecion para identificar que fondo de color es
        /// </summary>
        public int IdSeccion { get; set; }
    }
}
