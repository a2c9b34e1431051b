/*
 * Common contact and context fields for help requests: names, account, phone, email, separate
 * messages for the user and for the contact center, screen id, origin, version and operating
 * system. All of them are strings.
 */
namespace Lorrira.Core.Models.Help
{
    public class RequestBase
    {
        public string Nombre { get; set; }

        public string NombreCompleto { get; set; }

        public string Cuenta { get; set; }

        public string Telefono { get; set; }

        public string Email { get; set; }

        public string MensajeUsuario { get; set; }

        public string MensajeContactCenter { get; set; }

        public string IdPantalla { get; set; }

        public string Origen { get; set; }

        public string Version { get; set; }

        public string SistemaOperativo { get; set; }
    }
}
