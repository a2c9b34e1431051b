/*
 * Request and response models for creating an upgrade order. Nearly every field is a string,
 * including flags and identifiers. The plain request can also travel in a wrapper that holds one
 * string instead of separate fields. The reply returns an int status and an order description.
 */
namespace Lorrira.Core.Models.ExternalEndpoints.EnrrollmentServices
{
    /// <summary>
    /// Contact data appears twice, as email and Correo and as celular with lada and
    /// CodigoPaisCelular; nothing here keeps the pairs consistent.
    /// </summary>
    public class CreateOrderUpgradeWeb
    {
        public string email { get; set; }
        public string celular { get; set; }
        public string Tipo { get; set; }
        public string primer_nombre { get; set; }
        public string segundo_nombre { get; set; }
        public string ap_paterno { get; set; }
        public string ap_materno { get; set; }
        public string EsVirtual { get; set; }
        public string IdUsuario { get; set; }
        public string CodigoPaisCelular { get; set; }
        public string NumerodeCuenta { get; set; }
        public string Producto { get; set; }
        public string clabe_interbancaria { get; set; }
        public string IdUsuarioOnline { get; set; }
        public string lada { get; set; }
        public string ClaveCliente { get; set; }
        public string Correo { get; set; }
        public string fecha_nacimiento { get; set; }
        public string nombre_completo { get; set; }
        //Datos historicos
        public string fecha_nacimiento_historico { get; set; }
        /// <summary>
        /// Each _historico property pairs with a current property of the same base name above, so
        /// both values travel in one request.
        /// </summary>
        public string ClaveCliente_historico { get; set; }
        public string NumerodeCuenta_historico { get; set; }
        public string Producto_historico { get; set; }
        public string nombre_completo_historico { get; set; }
        public string ap_paterno_historico { get; set; }
        public string ap_materno_historico { get; set; }
    }

    /// <summary>
    /// Carries the whole payload as one string in Cpar1 rather than as separate properties.
    /// </summary>
    public class CreateOrderUpgradeWebEncrypted
    {
        public string Cpar1 { get; set; }
    }

    /// <summary>
    /// status is numeric, while message and description are free text; data may be null when the
    /// reply carries no order.
    /// </summary>
    public class CreateOrderUpgradeWebResponse
    {
        public int status { get; set; }
        public string message { get; set; }
        public string description { get; set; }
        public DataCreateOrderUpgradeWeb data { get; set; }
    }

    public class DataCreateOrderUpgradeWeb
    {
        public string registrationId { get; set; }
        public string ruta { get; set; }
        public string rutaCorta { get; set; }
        public string fechaExpiracion { get; set; }
        /// <summary>
        /// The order status comes in two forms, a numeric IdEstatusOrden and a text EstatusOrden.
        /// </summary>
        public int IdEstatusOrden { get; set; }
        public string EstatusOrden { get; set; }
    }
}
