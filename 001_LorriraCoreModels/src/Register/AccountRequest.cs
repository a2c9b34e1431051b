/*
 * Plain request with only string properties that is passed to GetActivationAccount; it holds
 * account, product and card details plus a Guid, and validates none of them.
 */
namespace Lorrira.Core.Models.Register
{
    public class AccountRequest
    {
        public string DescripcionClasificacion { get; set; }

        public string CuentaLorrira { get; set; }

        public string ProductoLorrira { get; set; }

        public string TerminacionTarjeta { get; set; }

        public string Expiration { get; set; }

        public string Guid { get; set; }
    }
}
