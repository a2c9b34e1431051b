/*
 * Input for validating a prize: user identifiers, verification code, integer state code, account
 * number and sale folio; it omits the card number that CollectAwardRequest carries.
 */
namespace Lorrira.Core.Models.LorriraApi.Lotenal
{
    public class ValidatePrizeRequest
    {
        public string IdSecure { get; set; }
        public string Email { get; set; }
        public int IdSecureUser { get; set; }
        public string CodVerificacionPremio { get; set; }
        public int CodEstado { get; set; }
        public string NumeroCuenta { get; set; }
        public string FolioVenta { get; set; }
    }

}
