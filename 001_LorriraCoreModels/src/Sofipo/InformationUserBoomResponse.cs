/*
 * Nested customer profile with a client block, an identification block, a natural-person block and
 * an address block, plus product, service id and user id strings. Every member in every class is a
 * string.
 */
namespace Lorrira.Core.Models.Sofipo
{
    public class InformationUserBoomResponse
    {
        public Cliente cliente { get; set; }
        public Identificacion identificacion { get; set; }
        public PersonaFisica personaFisica { get; set; }
        public Direccion direccion { get; set; }
        public string Producto { get; set; }
        public string idServiceNow { get; set; }
        public string userMyoId { get; set; }

    }

    public class Cliente
    {
        public string Nombre { get; set; }
        public string SegundoNombre { get; set; }
        public string ApellidoPaterno { get; set; }
        public string ApellidoMaterno { get; set; }
        public string TipoPersona { get; set; }
        public string TelPrincipal { get; set; }
        public string TelSecundario { get; set; }
        public string TelOtro { get; set; }
        public string Correo { get; set; }
        public string Sexo { get; set; }
        /// <summary>
        /// Separate from Direccion.NomEstado; the two are filled independently and need not match.
        /// </summary>
        public string NomEstado { get; set; }
        public string codigoPaisCelular { get; set; }
        public string lada { get; set; }
    }

    /// <summary>
    /// Country, state and city each come as a code and a name; CodColonia has no name partner.
    /// </summary>
    public class Direccion
    {
        public string CodPais { get; set; }
        public string NomPais { get; set; }
        public string CodEstado { get; set; }
        public string NomEstado { get; set; }
        public string CodCiudad { get; set; }
        public string NomCiudad { get; set; }
        public string CodColonia { get; set; }
        public string CodigoPostal { get; set; }
        public string direccion { get; set; }
        public string NumInterior { get; set; }
        public string NumExterior { get; set; }
    }

    public class Identificacion
    {
        public string tipoIdentificacion { get; set; }
        public string numIdentificacion { get; set; }
        /// <summary>
        /// Dates here and in PersonaFisica are plain strings, so deserialization does no date
        /// parsing; callers must parse them.
        /// </summary>
        public string fechaVencimiento { get; set; }
    }

    public class PersonaFisica
    {
        public string codActividad { get; set; }
        public string rfc { get; set; }
        public string nombreConyugue { get; set; }
        public string nacionalidad { get; set; }
        public string fechaNacimiento { get; set; }
    }
}
