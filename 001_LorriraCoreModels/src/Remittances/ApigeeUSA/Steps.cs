namespace Lorrira.Core.Models.Remittances.ApigeeUSA
{
    /// <summary>
    /// Onboarding Steps
    /// </summary>
    public enum Steps
    {
        /// <summary>
        /// El estado inicial de la base de datos
        /// </summary>
        NewId = 0,
        /// <summary>
        /// Crear cuenta
        /// Cuenta de Galileo + Lorrira
        /// </summary>
        CreateAccount = 1,
        /// <summary>
        /// Acepta los términos y condiciones
        /// </summary>
        Legals = 2,
        /// <summary>
        /// Tarjeta KYC
        /// </summary>
        KnowYouCard = 3,
        /// <summary>
        /// Registro del nombre
        /// </summary>
        Info = 4,
        /// <summary>
        /// Mostrar datos de INE
        /// </summary>
        NameRegister = 5,
        /// <summary>
        /// Capturar email
        /// </summary>
        ValidateEmail = 6,
        /// <summary>
        /// Capturar celular
        /// </summary>
        CellphoneNumber = 7,
        /// <summary>
        /// Registro y creacion de usuario y contraseña
        /// </summary>
        CreateCredentials = 8,
        /// <summary>
        /// Selfie / Video Conference
        /// </summary>
        Selfie = 9,
        /// <summary>
        /// Identificacion con imagenes
        /// </summary>
        PictureIdentification = 10,
        /// <summary>
        /// Validacion de datos OCR
        /// </summary>
        InfoCheck = 11,
        /// <summary>
        /// Registrar direccion
        /// </summary>
        Address = 12,
        /// <summary>
        /// Valida direccion
        /// </summary>
        AddressCheck = 13,
        /// <summary>
        /// Perfil transaccional Usuario
        /// </summary>
        TransactionalProfile = 14,
        /// <summary>
        /// Legales de transferencias
        /// </summary>
        LegalsTransfer = 15,
        /// <summary>
        /// USA
        /// </summary>
        TransactionalProfileUSA = 16,
        /// <summary>
        /// Registro exitoso
        /// </summary>
        RegisterSuccess = 99
    }
}
