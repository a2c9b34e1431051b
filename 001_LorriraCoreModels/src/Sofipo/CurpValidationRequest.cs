/*
 * Request body for CURP validation with names, surnames, birth date and birth state as strings,
 * plus an integer validation type and an integer sex.
 */
namespace Lorrira.Core.Models.Sofipo
{
    public class CurpValidationRequest
    {
        public int tipoValidacion { get; set; }
        public string curp { get; set; }
        public string nombres { get; set; }
        public string apellidoPaterno { get; set; }
        public string apellidoMaterno { get; set; }
        public int sexo { get; set; }
        public string fechaNacimiento { get; set; }
        public string estadoNacimiento { get; set; }
    }
}
