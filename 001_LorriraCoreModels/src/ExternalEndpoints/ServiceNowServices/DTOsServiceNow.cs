/*
 * Models exchanged with ServiceNow for the registration flow and ticket lookups. The registration
 * request types derive from RegistrationRequestBase, each adding the data for one step such as a
 * password, security questions, photos or the full form. Any such body can be wrapped in
 * ServiceNowRequest<TBody>, which adds application, client and method names. Replies differ in
 * shape: ServiceNowResponse returns Resultado as a string, RegistrationResponseEmail as a
 * StatusResult object and TicketStatusResponse as an array of TicketData.
 */
namespace Lorrira.Core.Models.ExternalEndpoints.ServiceNowServices
{
    /// <summary>
    /// Here Tipo is an int, while RegistrationRequestBase declares Tipo as a string, so the two
    /// types do not serialize the same way.
    /// </summary>
    public class NotifyToServiceNowRequest
    {
        public string RegistrationId { get; set; }
        public int Fase { get; set; }
        public int Tipo { get; set; }
        public string email { get; set; }
        public string celular { get; set; }
    }

    /// <summary>
    /// Common fields for every registration step; Fase and Pantalla hold the phase number and
    /// screen name that derived requests inherit.
    /// </summary>
    public class RegistrationRequestBase
    {
        public string RegistrationId { get; set; }
        public int Fase { get; set; }
        public string Tipo { get; set; }
        public string email { get; set; }
        public string celular { get; set; }
        public string Pantalla { get; set; }
    }

    public class RegistrationRequestPassword : RegistrationRequestBase
    {
        public string Password { get; set; }
    }

    /// <summary>
    /// Three question and answer pairs, kept as separate string properties rather than a
    /// collection.
    /// </summary>
    public class RegistrationRequestSecurityQuestions : RegistrationRequestBase
    {
        public string QuestionOne { get; set; }
        public string AnswerOne { get; set; }
        public string QuestionTwo { get; set; }
        public string AnswerTwo { get; set; }
        public string QuestionThree { get; set; }
        public string AnswerThree { get; set; }
    }

    /// <summary>
    /// Holds image values for the ID front and back and a face photo, plus the face identifiers
    /// also used by CompareFacesRequest.
    /// </summary>
    public class RegistrationRequestUploadPhotos : RegistrationRequestBase
    {
        public string img_id_anverso { get; set; }
        public string img_id_reverso { get; set; }
        public string img_sfrente { get; set; }
        public string SelfieFaceId { get; set; }
        public string IneFaceId { get; set; }
    }

    /// <summary>
    /// Looks up a registration by email and phone; the matching reply is RegistrationResponseEmail.
    /// </summary>
    public class RegistrationRequestEmail
    {
        public string CorreoElectronico { get; set; }
        public string Telefono { get; set; }
    }

    public class RegistrationResponseEmail
    {
        public int Codigo { get; set; }
        public string Mensaje { get; set; }
        public StatusResult Resultado { get; set; }
    }

    /// <summary>
    /// Returns the registration id with its phone, email and type.
    /// </summary>
    public class StatusResult
    {
        public string RegistrationId { get; set; }
        public string telefono { get; set; }
        public string email { get; set; }
        public string Tipo { get; set; }
    }

    /// <summary>
    /// Adds no members; it exists as a separate type with only the base fields.
    /// </summary>
    public class RegistrationRequestLink : RegistrationRequestBase
    {
    }

    /// <summary>
    /// Flat form carrying the full registration at once. Yes/no values such as EsVirtual,
    /// EsIdentico and AceptoLegales, and numeric data such as Latitud, Longitud and
    /// PorcentajeComparativo, are all strings, so any parsing is left to whoever reads them.
    /// </summary>
    public class RegistrationRequestServiceNowLink : RegistrationRequestBase
    {
        public string primer_nombre { get; set; }
        public string ap_paterno { get; set; }
        public string ap_materno { get; set; }
        public string genero { get; set; }
        public string fecha_nacimiento { get; set; }
        public string entidad_nacimiento { get; set; }
        public string nacionalidad { get; set; }
        public string curp { get; set; }
        public string calle { get; set; }
        public string colonia { get; set; }
        public string cp { get; set; }
        public string municipio { get; set; }
        public string estado { get; set; }
        public string EsVirtual { get; set; }
        public string Latitud { get; set; }
        public string Longitud { get; set; }
        public string AceptoLegales { get; set; }
        public string Password { get; set; }
        public string img_id_anverso { get; set; }
        public string img_id_reverso { get; set; }
        public string img_sfrente { get; set; }
        public string IneFaceId { get; set; }
        public string SelfieFaceId { get; set; }
        public string PorcentajeComparativo { get; set; }
        public string EsIdentico { get; set; }
        public string codigo_ocr_ine { get; set; }
        public string tipo_id { get; set; }
        public string rfc { get; set; }
        public string anio_registro { get; set; }
        public string numero_emision { get; set; }
        public string anio_emision { get; set; }
        public string pais { get; set; }
        public string ocr { get; set; }
        public string cic { get; set; }
        public string IdentificationType { get; set; }
        public string tipo_cuenta { get; set; }
        public string CVC { get; set; }
        public string NumerodeCuenta { get; set; }
        public string FechaExpiracion { get; set; }
        public string Producto { get; set; }
        public string PromoCode { get; set; }
        public string PromoCodeValue { get; set; }
        public string IdTarjeta { get; set; }
        public string promo_digital_account { get; set; }
    }

    /// <summary>
    /// Envelope whose Data is any of the request bodies above; Aplicacion, Cliente and Metodo
    /// travel beside it.
    /// </summary>
    public class ServiceNowRequest<TBody>
    {
        public string Aplicacion { get; set; }
        public string Cliente { get; set; }
        public string Metodo { get; set; }
        public TBody Data { get; set; }
    }

    /// <summary>
    /// Status is text and Codigo is numeric, so both may need checking; Resultado is a plain
    /// string.
    /// </summary>
    public class ServiceNowResponse
    {
        public string Status { get; set; }
        public int Codigo { get; set; }
        public string Mensaje { get; set; }
        public string Resultado { get; set; }
    }

    /// <summary>
    /// Looks tickets up by phone with its lada, or by OPSTicket.
    /// </summary>
    public class TicketStatusRequest
    {
        public string telefono_lada { get; set; }
        public string telefono { get; set; }
        public string OPSTicket { get; set; }
    }

    /// <summary>
    /// Unlike ServiceNowResponse, Resultado here is an array, one TicketData per ticket, and may be
    /// null or empty.
    /// </summary>
    public class TicketStatusResponse
    {
        public int Codigo { get; set; }
        public string Mensaje { get; set; }
        public TicketData[] Resultado { get; set; }
    }

    /// <summary>
    /// Dates such as created and eventDate arrive as strings, not DateTime.
    /// </summary>
    public class TicketData
    {
        public string status { get; set; }
        public string OPSTicket { get; set; }
        public string title { get; set; }
        public string description { get; set; }
        public string card { get; set; }
        public string category { get; set; }
        public string subcategory { get; set; }
        public string created { get; set; }
        public string eventDate { get; set; }
        public string email { get; set; }
    }

    /// <summary>
    /// Links a registration id to one string value for the liveness video.
    /// </summary>
    public class UrlrRcordingsNotifyToServiceNowRequest
    {
        public string RegistrationId { get; set; }
        public string img_Video_pruebavida { get; set; }
    }
}
