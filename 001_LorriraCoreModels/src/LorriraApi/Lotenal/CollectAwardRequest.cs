/*
 * Input for collecting a prize: user identifiers, prize verification code, integer state code,
 * account and card numbers, and sale folio. ValidatePrizeRequest has the same fields except the
 * card number.
 */
namespace Lorrira.Core.Models.LorriraApi.Lotenal
{
    public class CollectAwardRequest
    {
        public string IdSecure { get; set; }
        public string Email { get; set; }
        public int IdSecureUser { get; set; }
        public string CodVerificacionPremio { get; set; }
        public int CodEstado { get; set; }
        public string NumeroCuenta { get; set; }
        public string NumeroTarjeta { get; set; }
        public string FolioVenta { get; set; }
    }

}
