/*
 * Parameter payload with amount, request key, integer request type and status, user email and
 * locale. Nothing is preset, so Locale starts as null.
 */
namespace Lorrira.MVVM.Pool.Models.Account
{
    public class DetalleParVal2
    {
        public decimal RequestAmount { get; set; }

        public string RequestKey { get; set; }

        public int RequestType { get; set; }

        public int IdEstatus { get; set; }

        public string UserEmail { get; set; }

        public string Locale { get; set; }
    }
}
