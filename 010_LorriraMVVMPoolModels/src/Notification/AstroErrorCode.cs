using Newtonsoft.Json;

namespace Lorrira.MVVM.Pool.Models.Notification
{
    /// <summary>
    /// Error detail inside an Astro response; both values are read as strings.
    /// </summary>
    public class AstroErrorCode
    {
        /// <summary>
        /// Codigo de error de Astro
        /// </summary>
        [JsonProperty("Code")]
        public string Code { get; set; }

        /// <summary>
        /// Descripcion del error
        /// </summary>
        [JsonProperty("Description")]
        public string Description { get; set; }
    }
}
