namespace Lorrira.Core.Models.Login.Enums
{
    /// <summary>
    /// Sign-in results: negative values are failures, 0 is success, 1 is success handled in the
    /// browser.
    /// </summary>
    public enum ErrorCodeType
    {
        // Ninguna operación ha ocurrido
        ErrorApi = -1,

        // Usurio no registrado o inválido
        UsuarioInvalido = -2,

        // Operación no realizada por alguna razon
        Fallo = -3,

        // Alguno de los pasos del alta fue exitoso, pero no se completó.
        RegistroIncompleto = -4,

        // El Usuario ha sido registrado exitosamente pero no cuenta con ninguna cuenta
        SinCuentas = -5,

        //El Usuario no cuenta con su alta exitosa pero a sufrido algun error a un servicio del proceso
        SinCuentasYRegistroLog = -6,

        /// <summary>
        /// The user already has an open session.
        /// </summary>
        UsuarioConSesionActiva = -7,

        /// <summary>
        /// A US request exists for this user.
        /// </summary>
        UsuarioUSAconSolicitud = -8,

        // El Usuario registrado en MX aún no cuenta con su alta en EUA
        UsurioUSAMesaControl = -9,

        // El Usuario registrado en MX aúnno cuenta con su alta en US pero si cuenta con customer EUA
        UsurioUSAconCustomer = -10,

        // El Usuario registrado en MX aúnno cuenta con su alta en US pero su alta en MX no cuenta con cliente eua
        UsurioUSAsinCustomer = -11,

        /// <summary>
        /// US-side registration was not completed.
        /// </summary>
        RegistroIncompletoUSA = -12,

        // Login exitoso
        Exito = 0,

        // Usuario en protocolo para gestión en navegador
        ExitoParaNavegador = 1,

        // Error de los servicios de Ficentive VAS
        ErrorApigee = -999,
        /// <summary>
        /// Shares its number with an HTTP status but is a separate result from ErrorApigee.
        /// </summary>
        ListaNegra = -403
    }
}
