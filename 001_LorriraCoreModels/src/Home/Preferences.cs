namespace Lorrira.Core.Models.Home
{
    public class Preferences
    {
        /// <summary>
        /// User preferences keyed by a long IdLorrira.
        /// </summary>
        public long PreferenciasId { get; set; }
        public long IdLorrira { get; set; }
        public string Email { get; set; }
        public string IdiomaApp { get; set; }
    }
}
