/*
 * Address registration detail: the user's IdSecure and Email plus exterior and interior numbers,
 * city, postal code, state, Delegacion, Colonia and Domicilio, all strings.
 */
namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class ParameterRegisterAddressDetail
    {
        public string IdSecure { get; set; }
        public string Email { get; set; }
        public string NumExt { get; set; }
        public string NumInt { get; set; }
        public string Ciudad { get; set; }
        public string CodigoPostal { get; set; }
        public string Estado { get; set; }
        public string Delegacion { get; set; }
        public string Colonia { get; set; }
        public string Domicilio { get; set; }
    }
}
