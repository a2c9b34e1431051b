/*
 * Person record returned for a Curp. Every field is a string, including FechNac, so this model
 * does no date parsing.
 */
namespace Lorrira.Core.Models.Family
{
    public class CurpValidation
    {
        public string Curp { get; set; }
        public string ApellidoPaterno { get; set; }
        public string ApellidoMaterno { get; set; }
        public string Nombres { get; set; }
        public string Sexo { get; set; }
        public string FechNac { get; set; }
        public string CveEntidadNac { get; set; }
        public string Rfc { get; set; }
    }
}
