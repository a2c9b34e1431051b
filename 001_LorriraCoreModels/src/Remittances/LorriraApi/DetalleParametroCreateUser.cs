/*
 * User-creation payload: names, phone, and email and password each paired with a confirmation
 * field, plus gender, birth date, terms acceptance and host.
 */
namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class DetalleParametroCreateUser
    {
        public string Nombre { get; set; }
        public string SNombre { get; set; }
        public string ApellidoPaterno { get; set; }
        public string ApellidoMaterno { get; set; }
        public string Telefono { get; set; }
        public string Email { get; set; }
        public string ConfirmarEmail { get; set; }
        public string Password { get; set; }
        public string ConfirmarPassword { get; set; }
        public string  Genero { get; set; }
        /// <summary>
        /// FechaNac and AceptaTerminos are plain strings, so their format depends entirely on
        /// whoever fills them.
        /// </summary>
        public string FechaNac { get; set; }
        public string AceptaTerminos { get; set; }
        public string Host { get; set; }

    }
}
