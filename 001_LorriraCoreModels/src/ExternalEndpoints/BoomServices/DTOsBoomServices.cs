/*
 * Request and response bodies for the Boom services, covering user registration, OTP replies,
 * email links, SFTP file upload and card checks. They are plain property bags with no behaviour.
 * Several nest one another, such as FilterDateRequest holding an EntidadFilterData and
 * SendEmailLinkBoomRequest holding a SendingEmail, so callers must fill the inner object as well.
 */
using Lorrira.Core.Models.Loans.Boom;
using Lorrira.Core.Models.Register.Boom;

namespace Lorrira.Core.Models.ExternalEndpoints.BoomServices
{
    /// <summary>
    /// Entidad holds the contact data and TipoValidacion is a plain int; the code gives no named
    /// set of allowed values.
    /// </summary>
    public class FilterDateRequest
    {
        public EntidadFilterData Entidad { get; set; }
        public int TipoValidacion { get; set; }
    }

    public class EntidadFilterData
    {
        public string Lada { get; set; }
        public string Celular { get; set; }
        public string Correo { get; set; }
    }

    public class GenerarCifradoRequest
    {
        public string contrasena { get; set; }
    }

    /// <summary>
    /// Tipo and RegistrationId appear both here and inside Datos, and nothing keeps the two copies
    /// in step.
    /// </summary>
    public class GetUrlFromBoomRequest
    {
        public int Tipo { get; set; }
        public string RegistrationId { get; set; }
        public BoomResponse Datos { get; set; }
    }

    public class BoomResponse
    {
        public int Tipo { get; set; }
        public string RegistrationId { get; set; }
        public string Email { get; set; }
        public string IdUsuario { get; set; }
    }

    /// <summary>
    /// idPais is nullable, so an unset country stays null instead of defaulting to 0; every other
    /// field is a string.
    /// </summary>
    public class InsertaUsuarioBoomRequest
    {
        public int? idPais { get; set; }
        public string ApellidoPaterno { get; set; }
        public string ApellidoMaterno { get; set; }
        public string Nombre { get; set; }
        public string SegundoNombre { get; set; }
        public string Email { get; set; }
        public string Genero { get; set; }
        public string Host { get; set; }
        public string Nacionalidad { get; set; }
        public string Password { get; set; }
        public string ReferenceCode { get; set; }
        public string Telefono { get; set; }
    }

    public class OtpResponse
    {
        public int codigo { get; set; }
        public string mensajeRespuesta { get; set; }
    }

    public class SendEmailLinkBoomRequest
    {
        public string RegistrationId { get; set; }
        public string tipoEnvio { get; set; }
        public string multilenguage { get; set; }
        public SendingEmail sendingEmail { get; set; }
    }

    public class SendingEmail
    {
        public string correo { get; set; }
        public string mensaje { get; set; }
    }

    /// <summary>
    /// The file goes as raw bytes in Archivo, with its name in NombreArchivo and the target given
    /// by DirectorioBase plus Directorio.
    /// </summary>
    public class SubirArchivoSFTPBoomRequest
    {
        public string DirectorioBase { get; set; }
        public string Directorio { get; set; }
        public string Proyecto { get; set; }
        public byte[] Archivo { get; set; }
        public string NombreArchivo { get; set; }
        public bool GusardadoEspecial { get; set; }
    }

    /// <summary>
    /// Card values are strings rather than numbers, so leading zeros survive.
    /// </summary>
    public class ValidaCVCRequest
    {
        public string Cvc { get; set; }
        public string NumCuenta { get; set; }
    }

    public class ValidaFechaExpiracionRequest
    {
        public string FechaExpiracion { get; set; }
        public string NumCuenta { get; set; }
    }

    public class ValidaTarjetaBoomRequest
    {
        public string Tarjeta { get; set; }
    }

    /// <summary>
    /// Adds only a Url to the fields of BoomGenericResponse.
    /// </summary>
    public class BoomServicesValidateEmailResponse : BoomGenericResponse
    {
        public string Url { get; set; }
    }

    public class VerificarEstatusRegistroUsuarioBoomRequest
    {
        public string Email { get; set; }
        public string NumeroCelular { get; set; }
    }
}
