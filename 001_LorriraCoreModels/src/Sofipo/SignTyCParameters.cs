/*
 * User and password, with a TyC version defaulting to "1.0" and non-null text by default.
 */
namespace Lorrira.Core.Models.Sofipo
{
    public class SignTyCParameters
    {
        public string Usuario { get; set; }

        public string Password { get; set; }

        public string VersionTyC { get; set; } = "1.0";

        public string Texto { get; set; } = "";
    }
}
