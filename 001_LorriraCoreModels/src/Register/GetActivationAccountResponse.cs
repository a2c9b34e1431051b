/*
 * GetActivationAccountResponse wraps a nested Resultado, which in turn holds a
 * ClasificacionCliente. The wrapper also carries a message, a numeric code, a message code and a
 * reference code.
 */
namespace Lorrira.Core.Models.Register
{
    public class GetActivationAccountResponse : BaseResponse
    {
        public Resultado? resultado { get; set; }
        public string? mensajeRespuesta { get; set; }
        public int codigo { get; set; }
        public string? codigoMensaje { get; set; }
        public string? referenceCode { get; set; }
    }



    public class Resultado
    {
        public string? cuentaLorrira { get; set; }
        public string? productoLorrira { get; set; }
        public bool esTrinity { get; set; }
        public string? descripcionProducto { get; set; }
        public string? claveCliente { get; set; }
        /// <summary>
        /// Nullable, so a Resultado may arrive without a classification. Apart from codigoAfinidad,
        /// the fields of Resultado and its classification appear flattened in CardValidateResponse.
        /// </summary>
        public ClasificacionCliente? clasificacionCliente { get; set; }
        public string? codigoAfinidad { get; set; }
    }

    public class ClasificacionCliente
    {
        public int idclasificacion { get; set; }
        public string? descripcionClasificacion { get; set; }
    }
}
