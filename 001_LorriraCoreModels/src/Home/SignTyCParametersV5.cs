namespace Lorrira.Core.Models.Home
{
    /// <summary>
    /// Class to define  Parameters V5
    /// </summary>
    public class SignTyCParametersV5
    {
        /// <summary>
        /// Gets or sets Username
        /// </summary>
        public string Usuario { get; set; }

        /// <summary>
        /// Gets or sets Pass
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether User Accepts the Terms and Conditions
        /// </summary>
        public bool AceptoTyC { get; set; }

        /// <summary>
        /// Gets or sets Texto
        /// </summary>
        public string Texto { get; set; } = "prueba";

        /// <summary>
        /// Gets or sets VersionTyC
        /// </summary>
        public string VersionTyC { get; set; } = "1.0";
    }
}
