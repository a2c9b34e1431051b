using System;
using System.Collections.Generic;
using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.Sofipo
{
    /// <summary>
    /// Base reply for registration calls; note Mesage and ErrorMessage are separate fields.
    /// </summary>
    public class SofipoResponseBase
    {
        /// <summary>
        /// Identificador del registro.
        /// </summary>
        public string RegisterGuid { get; set; }

        /// <summary>
        /// Indicador de éxito de la consulta
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// Mensaje descriptivo.
        /// </summary>
        public string Mesage { get; set; }

        /// <summary>
        /// Mensaje descriptivo.
        /// </summary>
        public string ErrorMessage { get; set; }
    }

    /// <summary>
    /// Definición de la clase para la respuesta del Servicio StartEnrollment\n <br/>Url para consumir el servicio: Boom/api/startEnrollment
    /// </summary>
    public class StartEnrollmentResponse
    {
        /// <summary>
        /// 1) Registro generado satisfactoriamente\n 2) No fue posible generar registro\n 3) No fue posible enviar notificación
        /// </summary>
        /// <value>The codigo.</value>
        public int Codigo { get; set; }

        /// <summary>
        /// Gets or sets the mensaje.
        /// </summary>
        /// <value>The mensaje.</value>
        public string Mensaje { get; set; }

        /// <summary>
        /// Gets or sets the resultado.
        /// </summary>
        /// <value>The resultado.</value>
        public string Resultado { get; set; }
    }

    /// <summary>
    /// Definición de la clase para la petición del Servicio StartEnrollment\n <br/>Url para consumir el servicio: Boom/api/startEnrollment
    /// </summary>
    public class StartEnrollmentRequest
    {
        /// <summary>
        /// Identificador del cliente que se genera en el servicio de Registro de datos fiscales
        /// </summary>
        public string RegistrationId { get; set; }

        /// <summary>
        /// Correo electrónico del cliente\n<br/>Correo electrónico del cliente.
        /// </summary>
        /// <value>The correo electronico.</value>
        public string CorreoElectronico { get; set; }

        /// <summary>
        /// Teléfono del cliente o comercio
        /// </summary>
        /// <value>The telefono.</value>
        public string Telefono { get; set; }

        /// <summary>
        /// Tipo de contratación F - Fisica \n V - Virtual\n C - compra cuenta adicional
        /// </summary>
        public string Tipo { get; set; }

        /// <summary>
        /// S - Virtual (cuando está en por internet del app lorrira) N - Tarjeta física (cuando es físico)
        /// </summary>
        public string EsVirtual { get; set; }


        /// <summary>
        /// Celular del cliente
        /// </summary>
        /// <value>The celular.</value>
        public string celular { get { return Telefono; } }
        /// <summary>
        /// email
        /// </summary>
        /// <value>The email.</value>
        public string email { get { return CorreoElectronico; } }

    }

    /// <summary>
    /// Definición de la clase para la petición del Servicio UpgradeATT\n <br/>Url para consumir el servicio: Boom/api/upgradeATT
    /// </summary>
    public class UpgradeATTRequest
    {
        /// <summary>
        /// Se refiere al correo que se recibió en respuesta al inicio de contratación.
        /// </summary>
        /// <value>The email.</value>
        public string email { get; set; }

        /// <summary>
        /// Número de cuenta CLABE a la que se realizará la (Nivel1) o a la que realizó la primera transferencia(nivel 2)
        /// </summary>
        /// <value>The num cuenta.</value>
        public string numCuenta { get; set; }

        /// <summary>
        /// Identificador de nivel 1 = Contratado, con carta donde contiene datos de verificación de depósito, se requieren 2 o más depósitos de $5 pesos con un máximo $300 pesos diarios, 2= Tcontratado con una transferencia registrada, con identificador de cliente
        /// </summary>
        /// <value>The nivel.</value>
        public int nivel { get; set; }
    }

    /// <summary>
    /// Definición de la clase para la respuesta del Servicio UpgradeATT\n <br/>Url para consumir el servicio: Boom/api/upgradeATT
    /// </summary>
    public class UpgradeATTResponse
    {
        /// <summary>
        /// Gets a value indicating whether [exito].
        /// </summary>
        /// <value><c>true</c> if [exito]; otherwise, <c>false</c>.</value>
        public bool exito { get; set; }

        /// <summary>
        /// Gets the codigo.
        /// </summary>
        /// <value>The codigo.</value>
        public codigoError codigo { get; set; }

        /// <summary>
        /// Gets the error message list.
        /// </summary>
        /// <value>The error message list.</value>
        public string[] errorMessageList { get; set; }
    }

    /// <summary>
    /// Definición de la clase para la respuesta del Servicio ValidaTarjetaBoom
    /// </summary>
    public class ValidaTarjetaBoomResponse
    {
        /// <summary>
        /// Card validation reply; ClasificacionCliente may be null when no classification comes
        /// back.
        /// </summary>
        public string DescripcionProducto { get; set; }

        /// <summary>
        /// Número de cliente para celular, número de negocio si es POS. para copiar
        /// </summary>
        public string ClaveCliente { get; set; }


        public string CuentaLorrira { get; set; }

        public bool EsTrinity { get; set; }


        public string ProductoLorrira { get; set; }


        public string CodigoAfinidad { get; set; }

        public ClasificacionDeCliente ClasificacionCliente { get; set; }
    }

    public class ClasificacionDeCliente
    {
        public int Idclasificacion { get; set; }

        public string DescripcionClasificacion { get; set; }
    }


    /// <summary>
    /// Request class for ValidateAnswers API
    /// </summary>
    public class ValidateAnswersRequest
    {
        /// <summary>
        /// Email of client
        /// </summary>
        public string User { get; set; }

        
        /// <summary>
        /// Guid of client
        /// </summary>
        public string Guid { get; set; }

        /// <summary>
        /// List of questions and answers
        /// </summary>
        public IEnumerable<Question> Questions { get; set; }
    }

    /// <summary>
    /// Response class for ValidateAnswers API
    /// </summary>
    public class ValidateAnswersResponse : BaseResponse
    {
        /// <summary>
        /// true if questions and answers are valid; otherwise false
        /// </summary>
        public bool IsValid { get; set; }
    }

    /// <summary>
    /// Same shape as ValidateCardResult under another name; it adds no members.
    /// </summary>
    public class ValidateCardSModel : ValidateCardResult
    {
    }


    /// <summary>
    /// Card check result; each flag reports one check, so a card can be valid yet expired.
    /// </summary>
    public class ValidateCardResult : BaseResponse
    {
        /// <summary>
        /// true if card is registered; otherwise false.
        /// </summary>
        public bool IsRegistered { set; get; }

        /// <summary>
        /// true if card is valid ; otherwise false.
        /// </summary>
        public bool IsValidCard { set; get; }

        /// <summary>
        /// true if card is expired; otherwise false
        /// </summary>
        public bool IsExpired { set; get; }

        /// <summary>
        /// true if cvc of card is valid; otherwise false.
        /// </summary>
        public bool IsValidCvc { set; get; }

        /// <summary>
        /// true if card belongs to a family card; otherwise false.
        /// </summary>
        public bool IsFamily { set; get; }

        /// <summary>
        /// product type
        /// </summary>
        public string Product { set; get; }

        /// <summary>
        /// code to be used in ´codigoCliente´ field
        /// </summary>
        public string ClientCode { set; get; }

        /// <summary>
        /// Type of enrollment
        /// </summary>
        public EnrollmentType EnrollmentType { set; get; }

        /// <summary>
        /// Walkthrough items to be show to user
        /// </summary>
        public IEnumerable<WalkthroughItem> WalkthroughItems { set; get; }

        /// <summary>
        /// Free text card type, apart from the Product field.
        /// </summary>
        public string CardType { get; set; }

        public string Uri { get; set; }

        /// <summary>
        /// Numero de cuenta para las tarjetas que no son de productos Trinity
        /// </summary>
        public string Account { get; set; }
    }

    /// <summary>
    /// Phone check; note IsNotRegistered is true for a number that is free to use.
    /// </summary>
    public class ValidateCellPhoneResult : BaseResponse
    {
        /// <summary>
        /// true if cellphone is not registered in Boom Core; otherwise false.
        /// </summary>
        public bool IsNotRegistered { get; set; }

        /// <summary>
        /// true if cellphone is on deny list; otherwise false.
        /// </summary>
        public bool IsInBlackList { get; set; }

        /// <summary>
        /// true if cellphone is valid; otherwise false.
        /// </summary>
        public bool IsValidCellPhone { get; set; }
    }

    public class ValidateContactDataResult : BaseResponse
    {
    }

    /// <summary>
    /// Unlike the other results, this one does not derive from BaseResponse, so it carries no error
    /// fields.
    /// </summary>
    public class ValidateCurpResult
    {
        /// <summary>
        /// Is curp registered in Boom
        /// </summary>
        public bool IsRegistered { get; set; }
        /// <summary>
        /// Is curp in black list
        /// </summary>
        public bool InBlackList { get; set; }
        /// <summary>
        /// Is curp valid
        /// </summary>
        public bool IsValidCurp { get; set; }
    }

    /// <summary>
    /// IsNotRegistered true means the email is free; the summary above states the opposite sense.
    /// </summary>
    public class ValidateEmailResult : BaseResponse
    {
        /// <summary>
        /// Is email registered
        /// </summary>
        public bool IsNotRegistered { get; set; }

        /// <summary>
        /// true if email is on deny list; otherwise false
        /// </summary>
        public bool InBlackList { get; set; }

        /// <summary>
        /// true if email domain is valid; otherwise false
        /// </summary>
        public bool IsValidDomain { get; set; }
    }

    public class ValidateIdSelfieResult
    {
        /// <summary>
        /// true if ID and selfie are from same person; otherwise false.
        /// </summary>
        public bool IsSamePerson { get; set; }
    }

    public class ValidateVirtualCardResult
    {

        /// <summary>
        /// Walkthrough items to be show to user
        /// </summary>
        public IEnumerable<WalkthroughItem> WalkthroughItems { set; get; }
    }

    /// <summary>
    /// Registration status reply; Productos may be null when no accounts are registered.
    /// </summary>
    public class VerificarEstatusRegistroUsuarioBoomResponse
    {
      public int ProcesosRegistroBoom { get; set; }
      public string DecripcionProcesosRegistroBoom { get; set; }
      public bool CuentasRegistradas { get; set; }
      public List<string> Productos { get; set; }
      public bool CuentaTrinity { get; set; }
      public bool EsPremium { get; set; }
    }

    /// <summary>
    /// Internal class, visible only inside this assembly.
    /// </summary>
    class WalkthroughDetails
    {
        public string Title { get; set; }
        public string Detail { get; set; }
        public string Image { get; set; }
    }

}
