/*
 * One family contact, all strings: names, mobile number, profile image, card name, pull account
 * number, birth date, product, country, nationality and CURP. RenapoJson holds JSON as unparsed
 * text.
 */
namespace Lorrira.Core.Models.LorriraApi.Family
{
    public class ContactFamily
    {
        public string Nombre { get; set; }
        public string ApellidoP { get; set; }
        public string ApellidoM { get; set; }
        public string NumeroCelular { get; set; }
        public string ImagenPerfil { get; set; }
        public string NombreTarjeta { get; set; }
        public string NumeroCuentaPull { get; set; }
        public string FechaNacimiento { get; set; }
        public string Producto { get; set; }
        public string RenapoJson { get; set; }
        public string Pais { get; set; }
        public string Nacionalidad { get; set; }
        public string Curp { get; set; }
    }
}
