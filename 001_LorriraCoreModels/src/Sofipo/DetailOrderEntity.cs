/*
 * Static string fields, each holding identifier text that mostly matches its field name; some
 * differ, such as BoomOrder holding "OrdenBoom" and PrimerNombre holding "primer_nombre".
 */
namespace Lorrira.Core.Models.Sofipo
{
    public static class DetailOrderEntity
    {
        /// <summary>
        /// The fields are static but neither const nor readonly, so an assignment anywhere changes
        /// the text every reader sees for the rest of the process.
        /// </summary>
        public static string AppId = "AppId";
        public static string EnrrolmentType = "EnrrolmentType";
        public static string Product = "Product";
        public static string PasswordCipher = "PasswordCipher";
        public static string Password = "Password";
        public static string IdLorrira = "IdLorrira";
        /// <summary>
        /// From here through Nacionalidad the texts are lower snake_case, unlike most other keys.
        /// </summary>
        public static string PrimerNombre = "primer_nombre";
        public static string SegundoNombre = "segundo_nombre";
        public static string Apellido1 = "ap_paterno";
        public static string Apellido2 = "ap_materno";
        public static string Genero = "genero";
        public static string FechaNacimiento = "fecha_nacimiento";
        public static string EntidadNacimiento = "entidad_nacimiento";
        public static string Nacionalidad = "nacionalidad";
        public static string TypeUpgrade = "TypeUpgrade";
        public static string EsVirtual = "EsVirtual";
        public static string IdTarjeta = "IdTarjeta";
        public static string BoomOrder = "OrdenBoom";
        public static string BoomPath = "RutaBoom";
        public static string SendEmailBoomPath = "SendEmailRutaBoom";
        public static string ApiCameraType = "ApiCameraType";
        public static string UrlContrato = "UrlContrato";
        public static string UrlTyCTransfer = "UrlTyCTransfer";
        public static string DeviceInfo = "DeviceInfo";
        public static string CveProducto = "CveProducto";
        public static string BackToHistory = "BackToHistory";
        public static string ErrorSelfie = "ErrorSelfie";
        public static string FirmoContrato = "FirmoContrato";
        public static string FirmoTyC = "FirmoTyC";
        public static string Flujo = "Flujo";
        public static string CellPhone = "CellPhone";
        public static string ChargeActivation = "ChargeActivation";
        public static string ActivationPromotion = "ActivationPromotion";
        /// <summary>
        /// Separate from EnrrolmentType above; the two spellings are different keys and can't stand
        /// in for each other.
        /// </summary>
        public static string EnrollmentType = "EnrollmentType";
        public static string UpgradeModular = "UpgradeModular";
        /// <summary>
        /// The last three texts carry a UM_ prefix that their field names lack.
        /// </summary>
        public static string ExpirationDate = "UM_ExpirationDate";
        public static string Ruta = "UM_Ruta";
        public static string RutaCorta = "UM_RutaCorta";
    }
}
