/*
 * Request detail with a CustomerId string, a PrintName flag, an integer LoadAmount, and the user's
 * Email and IdSecure.
 */
namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class DetalleParametroEnvioTarjetaDomicilio
    {
        public string CustomerId { get; set; }
        public bool PrintName { get; set; }
        public int LoadAmount { get; set; }
        public string Email { get; set; }
        public string IdSecure { get; set; }
    }
}
