/*
 * Holds the same fields as DetalleParVal2: amount, request key, integer request type and status,
 * user email and locale, with no constructor defaults.
 */
namespace Lorrira.MVVM.Pool.Models.Account
{
    public class DetalleParametro
    {

        public decimal RequestAmount { get; set; }

        public string RequestKey { get; set; }

        public int RequestType { get; set; }

        public int IdEstatus { get; set; }

        public string UserEmail { get; set; }

        public string Locale { get; set; }
    }
}
